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

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class ApplicationDataServiceImplementation : DataServiceImplementation<ApplicationData>
    {
        
        public ApplicationDataServiceImplementation(IDataService dataService) : 
                base(dataService)
        {
        }
        
        /// <summary>
        /// LightSwitchApplication.ApplicationData Method
        /// </summary>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<GameSession> CreatedAndStartedSessionsForCurrentPlayer()
        {
            IQueryable<GameSession> _genericResult = this.GetQuery<GameSession>("GameSessions");
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.ApplicationData Method
        /// </summary>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<GameSession> CreatedSessionsForCurrentPlayer()
        {
            IQueryable<GameSession> _genericResult = this.GetQuery<GameSession>("GameSessions");
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.ApplicationData Method
        /// </summary>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<GameSession> StartedSessionsForCurrentPlayer()
        {
            IQueryable<GameSession> _genericResult = this.GetQuery<GameSession>("GameSessions");
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.ApplicationData Method
        /// </summary>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<GameSession> CreatedSessionsByOtherPlayers()
        {
            IQueryable<GameSession> _genericResult = this.GetQuery<GameSession>("GameSessions");
            return _genericResult;
        }

        protected override object CreateObject(Type type)
        {
            if (type == typeof(Card))
            {
                return new Card();
            }
            else if (type == typeof(GameSession))
            {
                return new GameSession();
            }
            else if (type == typeof(Game))
            {
                return new Game();
            }
            else if (type == typeof(EmailAddress))
            {
                return new EmailAddress();
            }
            else if (type == typeof(GameSessionCommand))
            {
                return new GameSessionCommand();
            }
            else if (type == typeof(Message))
            {
                return new Message();
            }
            else if (type == typeof(Picture))
            {
                return new Picture();
            }
            else if (type == typeof(QuickCode))
            {
                return new QuickCode();
            }
            return base.CreateObject(type);
        }
        
        protected override ApplicationData CreateObjectContext()
        {
            string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            return new ApplicationData(this.GetEntityConnectionString("_IntrinsicData", string.Concat(string.Concat(string.Concat(string.Concat("res://", assemblyName), "/ApplicationData.csdl|res://"), assemblyName), "/ApplicationData.ssdl|res://" + assemblyName + "/ApplicationData.msl"), "System.Data.SqlClient", true));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            Type _entityType = typeof(T);
            if (_entityType == typeof(LightSwitchApplication.Card))
            {
                return new Card();
            }
            else if (_entityType == typeof(LightSwitchApplication.GameSession))
            {
                return new GameSession();
            }
            else if (_entityType == typeof(LightSwitchApplication.Game))
            {
                return new Game();
            }
            else if (_entityType == typeof(LightSwitchApplication.EmailAddress))
            {
                return new EmailAddress();
            }
            else if (_entityType == typeof(LightSwitchApplication.GameSessionCommand))
            {
                return new GameSessionCommand();
            }
            else if (_entityType == typeof(LightSwitchApplication.Message))
            {
                return new Message();
            }
            else if (_entityType == typeof(LightSwitchApplication.Picture))
            {
                return new Picture();
            }
            else if (_entityType == typeof(LightSwitchApplication.QuickCode))
            {
                return new QuickCode();
            }
            return null;
        }
    }
}
