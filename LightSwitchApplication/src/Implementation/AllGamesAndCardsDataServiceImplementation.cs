namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.BusinessLogic.Internal;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    using Microsoft.LightSwitch.Internal;
    using RiaPrimitiveTypes = WCFRIAService;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class AllGamesAndCardsDataServiceImplementation : RiaDataServiceImplementation<AllGamesAndCardsData, RiaPrimitiveTypes.AllGamesAndCards>
    {
        
        public AllGamesAndCardsDataServiceImplementation(IDataService dataService) : 
                base(dataService)
        {
        }

        protected override object CreateObject(Type type)
        {
            if (type == typeof(GameView))
            {
                return new GameView();
            }
            else if (type == typeof(CardView))
            {
                return new CardView();
            }
            return base.CreateObject(type);
        }
        
        protected override AllGamesAndCardsData CreateObjectContext()
        {
            string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            return new AllGamesAndCardsData(this.GetEntityConnectionString("AllGamesAndCardsData", string.Concat(string.Concat(string.Concat(string.Concat("res://", assemblyName), "/AllGamesAndCardsData.csdl|res://"), assemblyName), "/AllGamesAndCardsData.ssdl|res://" + assemblyName + "/AllGamesAndCardsData.msl"), "System.Data.SqlClient", true));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            Type _entityType = typeof(T);
            if (_entityType == typeof(LightSwitchApplication.GameView))
            {
                return new GameView();
            }
            else if (_entityType == typeof(LightSwitchApplication.CardView))
            {
                return new CardView();
            }
            return null;
        }

        protected override Type ConvertType(Type outerType)
        {
            if (outerType == typeof(GameView))
            {
                return typeof(RiaPrimitiveTypes.GameView);
            }
            else if (outerType == typeof(CardView))
            {
                return typeof(RiaPrimitiveTypes.CardView);
            }
            return base.ConvertType(outerType);
        }

        protected override object ConvertEntity(object outerEntity)
        {
            GameView outerGameView = outerEntity as GameView;
            if (outerGameView != null)
            {
                RiaPrimitiveTypes.GameView innerGameView = new RiaPrimitiveTypes.GameView()
                {
                    Id = outerGameView.Id,
                    CreatorUserName = outerGameView.CreatorUserName,
                    GameName = outerGameView.GameName,
                    IsGameReady = outerGameView.IsGameReady
                };
                return innerGameView;
            }
            CardView outerCardView = outerEntity as CardView;
            if (outerCardView != null)
            {
                RiaPrimitiveTypes.CardView innerCardView = new RiaPrimitiveTypes.CardView()
                {
                    Id = outerCardView.Id,
                    GameId = outerCardView.GameId,
                    CardDescription = outerCardView.CardDescription,
                    CardText = outerCardView.CardText,
                    SpacesToMove = outerCardView.SpacesToMove
                };
                return innerCardView;
            }
            return null;
        }

        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            GameView outerGameView = outerEntity as GameView;
            RiaPrimitiveTypes.GameView innerGameView = innerResult as RiaPrimitiveTypes.GameView;
            if (outerGameView != null &&
                        innerGameView != null)
            {
                outerGameView.Id = innerGameView.Id;
                outerGameView.CreatorUserName = innerGameView.CreatorUserName;
                outerGameView.GameName = innerGameView.GameName;
                outerGameView.IsGameReady = innerGameView.IsGameReady;
                return;
            }
            CardView outerCardView = outerEntity as CardView;
            RiaPrimitiveTypes.CardView innerCardView = innerResult as RiaPrimitiveTypes.CardView;
            if (outerCardView != null &&
                        innerCardView != null)
            {
                outerCardView.Id = innerCardView.Id;
                outerCardView.GameId = innerCardView.GameId;
                outerCardView.CardDescription = innerCardView.CardDescription;
                outerCardView.CardText = innerCardView.CardText;
                outerCardView.SpacesToMove = innerCardView.SpacesToMove;
                return;
            }
        }
    }
}
