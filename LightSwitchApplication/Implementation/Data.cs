using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;

using LightSwitchApplication.Implementation;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Object context for the ApplicationData entity container.
    /// </summary>
    public class ApplicationData : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new ApplicationData object using the connection string found in the 'ApplicationData' section of the application configuration file.
        /// </summary>
        public ApplicationData() :
            
            base("name=ApplicationData", "ApplicationData")
        {
        }

        /// <summary>
        /// Initializes a new ApplicationData object using the connection string provided.
        /// </summary>
        /// <param name="connectionString">A valid entity connection string.</param>
        public ApplicationData(string connectionString) : 
            
            base(connectionString, "ApplicationData")
        {
        }

        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(EntityConnection connection) : 
            
            base(connection, "ApplicationData")
        {
        }
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Card> Cards
        {
            // The set is created on first read and then cached, so every later read returns the
            // same ObjectSet instance for this context.
            get
            {
                if ((_Cards == null))
                {
                    // The name passed here has to match the entity set name in the
                    // "ApplicationData" container, or the set cannot be created. The same rule
                    // holds for every string given to CreateObjectSet and AddObject below.
                    _Cards = base.CreateObjectSet<Card>("Cards");
                }
                return _Cards;
            }
        }
        private ObjectSet<Card> _Cards;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GameSession> GameSessions
        {
            get
            {
                if ((_GameSessions == null))
                {
                    // Like the other sets, this one is built only when first read, so a context
                    // that never touches game sessions never creates it.
                    _GameSessions = base.CreateObjectSet<GameSession>("GameSessions");
                }
                return _GameSessions;
            }
        }
        private ObjectSet<GameSession> _GameSessions;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Game> Games
        {
            get
            {
                if ((_Games == null))
                {
                    _Games = base.CreateObjectSet<Game>("Games");
                }
                return _Games;
            }
        }
        private ObjectSet<Game> _Games;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EmailAddress> EmailAddresses
        {
            get
            {
                if ((_EmailAddresses == null))
                {
                    _EmailAddresses = base.CreateObjectSet<EmailAddress>("EmailAddresses");
                }
                return _EmailAddresses;
            }
        }
        private ObjectSet<EmailAddress> _EmailAddresses;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<GameSessionCommand> GameSessionCommands
        {
            get
            {
                if ((_GameSessionCommands == null))
                {
                    _GameSessionCommands = base.CreateObjectSet<GameSessionCommand>("GameSessionCommands");
                }
                return _GameSessionCommands;
            }
        }
        private ObjectSet<GameSessionCommand> _GameSessionCommands;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Message> Messages
        {
            get
            {
                if ((_Messages == null))
                {
                    _Messages = base.CreateObjectSet<Message>("Messages");
                }
                return _Messages;
            }
        }
        private ObjectSet<Message> _Messages;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Picture> Pictures
        {
            get
            {
                if ((_Pictures == null))
                {
                    _Pictures = base.CreateObjectSet<Picture>("Pictures");
                }
                return _Pictures;
            }
        }
        private ObjectSet<Picture> _Pictures;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QuickCode> QuickCodes
        {
            get
            {
                if ((_QuickCodes == null))
                {
                    _QuickCodes = base.CreateObjectSet<QuickCode>("QuickCodes");
                }
                return _QuickCodes;
            }
        }
        private ObjectSet<QuickCode> _QuickCodes;


        /// <summary>
        /// Deprecated Method for adding a new object to the Cards EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToCards(Card card)
        {
            // This adds the card to the "Cards" set by name. The string must match the name used
            // for the Cards property, or the object goes to a different set or the call fails.
            base.AddObject("Cards", card);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the GameSessions EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToGameSessions(GameSession gameSession)
        {
            // This uses the same set name as the GameSessions property. Keep the two strings
            // identical.
            base.AddObject("GameSessions", gameSession);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Games EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToGames(Game game)
        {
            // This uses the same set name as the Games property. Keep the two strings identical.
            base.AddObject("Games", game);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the EmailAddresses EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToEmailAddresses(EmailAddress emailAddress)
        {
            base.AddObject("EmailAddresses", emailAddress);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the GameSessionCommands EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToGameSessionCommands(GameSessionCommand gameSessionCommand)
        {
            base.AddObject("GameSessionCommands", gameSessionCommand);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Messages EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToMessages(Message message)
        {
            base.AddObject("Messages", message);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Pictures EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToPictures(Picture picture)
        {
            base.AddObject("Pictures", picture);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the QuickCodes EntitySet. Consider using the .Add method of the associated ObjectSet<T> property instead.
        /// </summary>
        public void AddToQuickCodes(QuickCode quickCode)
        {
            base.AddObject("QuickCodes", quickCode);
        }

        #endregion

    }

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Card")]
    public class Card : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Card object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="cardDescription">Initial value of the CardDescription property.</param>
        /// <param name="cardText">Initial value of the CardText property.</param>
        /// <param name="spacesToMove">Initial value of the SpacesToMove property.</param>
        /// <param name="game_Card">Initial value of the Game_Card property.</param>
        public static Card CreateCard(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String cardDescription, global::System.String cardText, global::System.Int32 spacesToMove, global::System.Int32 game_Card)
        {
            // The factory fills every property that the metadata marks as non-nullable. Callers
            // that use the factory still have to pass non-null strings, because the setters do not
            // check for null.
            Card card = new Card();
            card.Id = id;
            // The row version passed in is stored as given. It is kept only as an ordinary scalar
            // value here, and nothing in this class updates it.
            card.RowVersion = rowVersion;
            card.CardDescription = cardDescription;
            card.CardText = cardText;
            card.SpacesToMove = spacesToMove;
            // Game_Card holds the key of the owning game as a plain number. Setting it here does
            // not assign the Game navigation property.
            card.Game_Card = game_Card;
            return card;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The key is changed, and change events are raised, only when the new value
                // differs. Assigning the same key again never reports a change, so the tracker
                // does not treat the key as modified.
                if (_Id != value)
                {
                    // The Changing report has to come before the field write and the Changed
                    // report after it. This bracket is how the change tracker sees the old and new
                    // values; moving the write outside it would hide the edit from tracking.
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                // GetValidValue is applied on read, so callers get the row version through the
                // library helper rather than the raw field.
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same value
                // still raises both change events.
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CardDescription
        {
            get
            {
                return _CardDescription;
            }
            set
            {
                // The metadata marks this property as non-nullable, but the setter accepts null
                // without a check. Any rejection of a null value happens outside this class.
                ReportPropertyChanging("CardDescription");
                _CardDescription = value;
                ReportPropertyChanged("CardDescription");
            }
        }
        private global::System.String _CardDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CardText
        {
            get
            {
                return _CardText;
            }
            set
            {
                ReportPropertyChanging("CardText");
                _CardText = value;
                ReportPropertyChanged("CardText");
            }
        }
        private global::System.String _CardText;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SpacesToMove
        {
            get
            {
                return _SpacesToMove;
            }
            set
            {
                ReportPropertyChanging("SpacesToMove");
                _SpacesToMove = value;
                ReportPropertyChanged("SpacesToMove");
            }
        }
        private global::System.Int32 _SpacesToMove;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Game_Card
        {
            get
            {
                return _Game_Card;
            }
            // Changing this number does not update the Game navigation property in this class.
            set
            {
                ReportPropertyChanging("Game_Card");
                _Game_Card = value;
                ReportPropertyChanged("Game_Card");
            }
        }
        private global::System.Int32 _Game_Card;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_Card", "Game")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Game Game
        {
            get
            {
                // The relationship is looked up by the name "LightSwitchApplication.Game_Card" and
                // the role "Game". Both strings must match the relationship and role names
                // declared on Game.Cards.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game").Value;
            }
            // Assigning through Value changes which game this card belongs to. Assigning null
            // clears the reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Game> GameReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept instead of being
                // cleared.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="EmailAddress")]
    public class EmailAddress : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmailAddress object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="userEmailAddress">Initial value of the UserEmailAddress property.</param>
        public static EmailAddress CreateEmailAddress(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String userName, global::System.String userEmailAddress)
        {
            // The factory sets the four non-nullable properties. UserName and UserEmailAddress are
            // not checked for format or null here.
            EmailAddress emailAddress = new EmailAddress();
            emailAddress.Id = id;
            emailAddress.RowVersion = rowVersion;
            emailAddress.UserName = userName;
            emailAddress.UserEmailAddress = userEmailAddress;
            return emailAddress;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // As on Card, the key setter raises events only when the value actually changes.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = value;
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserEmailAddress
        {
            get
            {
                return _UserEmailAddress;
            }
            set
            {
                // The address is stored exactly as given, with no trimming or case change. Two
                // values that differ only in case or in spaces are stored as different strings.
                ReportPropertyChanging("UserEmailAddress");
                _UserEmailAddress = value;
                ReportPropertyChanged("UserEmailAddress");
            }
        }
        private global::System.String _UserEmailAddress;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Game")]
    public class Game : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Game object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="gameName">Initial value of the GameName property.</param>
        /// <param name="creatorUserName">Initial value of the CreatorUserName property.</param>
        /// <param name="isGameReady">Initial value of the IsGameReady property.</param>
        /// <param name="startSpace">Initial value of the StartSpace property.</param>
        /// <param name="space01">Initial value of the Space01 property.</param>
        /// <param name="space02">Initial value of the Space02 property.</param>
        /// <param name="space03">Initial value of the Space03 property.</param>
        /// <param name="space04">Initial value of the Space04 property.</param>
        /// <param name="space05">Initial value of the Space05 property.</param>
        /// <param name="space06">Initial value of the Space06 property.</param>
        /// <param name="space07">Initial value of the Space07 property.</param>
        /// <param name="space08">Initial value of the Space08 property.</param>
        /// <param name="space09">Initial value of the Space09 property.</param>
        /// <param name="space10">Initial value of the Space10 property.</param>
        /// <param name="finishSpace">Initial value of the FinishSpace property.</param>
        /// <param name="isSpace01Card">Initial value of the IsSpace01Card property.</param>
        /// <param name="isSpace02Card">Initial value of the IsSpace02Card property.</param>
        /// <param name="isSpace03Card">Initial value of the IsSpace03Card property.</param>
        /// <param name="isSpace04Card">Initial value of the IsSpace04Card property.</param>
        /// <param name="isSpace05Card">Initial value of the IsSpace05Card property.</param>
        /// <param name="isSpace06Card">Initial value of the IsSpace06Card property.</param>
        /// <param name="isSpace07Card">Initial value of the IsSpace07Card property.</param>
        /// <param name="isSpace08Card">Initial value of the IsSpace08Card property.</param>
        /// <param name="isSpace09Card">Initial value of the IsSpace09Card property.</param>
        /// <param name="isSpace10Card">Initial value of the IsSpace10Card property.</param>
        /// <param name="pictureStart">Initial value of the PictureStart property.</param>
        /// <param name="pictureSpace01">Initial value of the PictureSpace01 property.</param>
        /// <param name="pictureSpace02">Initial value of the PictureSpace02 property.</param>
        /// <param name="pictureSpace03">Initial value of the PictureSpace03 property.</param>
        /// <param name="pictureSpace04">Initial value of the PictureSpace04 property.</param>
        /// <param name="pictureSpace05">Initial value of the PictureSpace05 property.</param>
        /// <param name="pictureSpace06">Initial value of the PictureSpace06 property.</param>
        /// <param name="pictureSpace07">Initial value of the PictureSpace07 property.</param>
        /// <param name="pictureSpace08">Initial value of the PictureSpace08 property.</param>
        /// <param name="pictureSpace09">Initial value of the PictureSpace09 property.</param>
        /// <param name="pictureSpace10">Initial value of the PictureSpace10 property.</param>
        /// <param name="pictureFinish">Initial value of the PictureFinish property.</param>
        public static Game CreateGame(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String gameName, global::System.String creatorUserName, global::System.Boolean isGameReady, global::System.String startSpace, global::System.String space01, global::System.String space02, global::System.String space03, global::System.String space04, global::System.String space05, global::System.String space06, global::System.String space07, global::System.String space08, global::System.String space09, global::System.String space10, global::System.String finishSpace, global::System.Boolean isSpace01Card, global::System.Boolean isSpace02Card, global::System.Boolean isSpace03Card, global::System.Boolean isSpace04Card, global::System.Boolean isSpace05Card, global::System.Boolean isSpace06Card, global::System.Boolean isSpace07Card, global::System.Boolean isSpace08Card, global::System.Boolean isSpace09Card, global::System.Boolean isSpace10Card, global::System.String pictureStart, global::System.String pictureSpace01, global::System.String pictureSpace02, global::System.String pictureSpace03, global::System.String pictureSpace04, global::System.String pictureSpace05, global::System.String pictureSpace06, global::System.String pictureSpace07, global::System.String pictureSpace08, global::System.String pictureSpace09, global::System.String pictureSpace10, global::System.String pictureFinish)
        {
            // The factory sets all 39 non-key properties. A caller must supply every space name,
            // card flag and picture, even for a game that is not ready.
            Game game = new Game();
            game.Id = id;
            game.RowVersion = rowVersion;
            game.GameName = gameName;
            game.CreatorUserName = creatorUserName;
            // IsGameReady is a stored flag only. Nothing in this class derives it from the space
            // or picture values.
            game.IsGameReady = isGameReady;
            // The board is laid out as StartSpace, then Space01 through Space10, then FinishSpace,
            // which gives 12 named spaces in all.
            game.StartSpace = startSpace;
            game.Space01 = space01;
            game.Space02 = space02;
            game.Space03 = space03;
            game.Space04 = space04;
            game.Space05 = space05;
            game.Space06 = space06;
            game.Space07 = space07;
            game.Space08 = space08;
            game.Space09 = space09;
            game.Space10 = space10;
            game.FinishSpace = finishSpace;
            // Card flags exist only for Space01 to Space10, so the start and finish spaces carry
            // no card flag. That makes 10 flags against 12 spaces.
            game.IsSpace01Card = isSpace01Card;
            game.IsSpace02Card = isSpace02Card;
            game.IsSpace03Card = isSpace03Card;
            game.IsSpace04Card = isSpace04Card;
            game.IsSpace05Card = isSpace05Card;
            game.IsSpace06Card = isSpace06Card;
            game.IsSpace07Card = isSpace07Card;
            game.IsSpace08Card = isSpace08Card;
            game.IsSpace09Card = isSpace09Card;
            game.IsSpace10Card = isSpace10Card;
            // There are 12 pictures, one for the start, one for each of Space01 to Space10, and
            // one for the finish. The count matches the 12 spaces, not the 10 card flags.
            game.PictureStart = pictureStart;
            game.PictureSpace01 = pictureSpace01;
            game.PictureSpace02 = pictureSpace02;
            game.PictureSpace03 = pictureSpace03;
            game.PictureSpace04 = pictureSpace04;
            game.PictureSpace05 = pictureSpace05;
            game.PictureSpace06 = pictureSpace06;
            game.PictureSpace07 = pictureSpace07;
            game.PictureSpace08 = pictureSpace08;
            game.PictureSpace09 = pictureSpace09;
            game.PictureSpace10 = pictureSpace10;
            game.PictureFinish = pictureFinish;
            return game;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // This uses the same key guard as the other entities: no events are raised when
                // the value is unchanged.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String GameName
        {
            get
            {
                return _GameName;
            }
            set
            {
                ReportPropertyChanging("GameName");
                _GameName = value;
                ReportPropertyChanged("GameName");
            }
        }
        private global::System.String _GameName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CreatorUserName
        {
            get
            {
                return _CreatorUserName;
            }
            set
            {
                ReportPropertyChanging("CreatorUserName");
                _CreatorUserName = value;
                ReportPropertyChanged("CreatorUserName");
            }
        }
        private global::System.String _CreatorUserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsGameReady
        {
            get
            {
                return _IsGameReady;
            }
            set
            {
                ReportPropertyChanging("IsGameReady");
                _IsGameReady = value;
                ReportPropertyChanged("IsGameReady");
            }
        }
        private global::System.Boolean _IsGameReady;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String StartSpace
        {
            get
            {
                return _StartSpace;
            }
            set
            {
                // The value is not compared with the others, so the start, finish and numbered
                // spaces may hold identical text.
                ReportPropertyChanging("StartSpace");
                _StartSpace = value;
                ReportPropertyChanged("StartSpace");
            }
        }
        private global::System.String _StartSpace;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space01
        {
            get
            {
                return _Space01;
            }
            set
            {
                ReportPropertyChanging("Space01");
                _Space01 = value;
                ReportPropertyChanged("Space01");
            }
        }
        private global::System.String _Space01;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space02
        {
            get
            {
                return _Space02;
            }
            set
            {
                ReportPropertyChanging("Space02");
                _Space02 = value;
                ReportPropertyChanged("Space02");
            }
        }
        private global::System.String _Space02;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space03
        {
            get
            {
                return _Space03;
            }
            set
            {
                ReportPropertyChanging("Space03");
                _Space03 = value;
                ReportPropertyChanged("Space03");
            }
        }
        private global::System.String _Space03;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space04
        {
            get
            {
                return _Space04;
            }
            set
            {
                ReportPropertyChanging("Space04");
                _Space04 = value;
                ReportPropertyChanged("Space04");
            }
        }
        private global::System.String _Space04;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space05
        {
            get
            {
                return _Space05;
            }
            set
            {
                ReportPropertyChanging("Space05");
                _Space05 = value;
                ReportPropertyChanged("Space05");
            }
        }
        private global::System.String _Space05;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space06
        {
            get
            {
                return _Space06;
            }
            set
            {
                ReportPropertyChanging("Space06");
                _Space06 = value;
                ReportPropertyChanged("Space06");
            }
        }
        private global::System.String _Space06;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space07
        {
            get
            {
                return _Space07;
            }
            set
            {
                ReportPropertyChanging("Space07");
                _Space07 = value;
                ReportPropertyChanged("Space07");
            }
        }
        private global::System.String _Space07;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space08
        {
            get
            {
                return _Space08;
            }
            set
            {
                ReportPropertyChanging("Space08");
                _Space08 = value;
                ReportPropertyChanged("Space08");
            }
        }
        private global::System.String _Space08;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space09
        {
            get
            {
                return _Space09;
            }
            set
            {
                ReportPropertyChanging("Space09");
                _Space09 = value;
                ReportPropertyChanged("Space09");
            }
        }
        private global::System.String _Space09;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Space10
        {
            get
            {
                return _Space10;
            }
            set
            {
                ReportPropertyChanging("Space10");
                _Space10 = value;
                ReportPropertyChanged("Space10");
            }
        }
        private global::System.String _Space10;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String FinishSpace
        {
            get
            {
                return _FinishSpace;
            }
            set
            {
                ReportPropertyChanging("FinishSpace");
                _FinishSpace = value;
                ReportPropertyChanged("FinishSpace");
            }
        }
        private global::System.String _FinishSpace;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace01Card
        {
            get
            {
                return _IsSpace01Card;
            }
            set
            {
                // A flag can be set whether or not the game has any cards in its Cards collection.
                // This class keeps no link between the two.
                ReportPropertyChanging("IsSpace01Card");
                _IsSpace01Card = value;
                ReportPropertyChanged("IsSpace01Card");
            }
        }
        private global::System.Boolean _IsSpace01Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace02Card
        {
            get
            {
                return _IsSpace02Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace02Card");
                _IsSpace02Card = value;
                ReportPropertyChanged("IsSpace02Card");
            }
        }
        private global::System.Boolean _IsSpace02Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace03Card
        {
            get
            {
                return _IsSpace03Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace03Card");
                _IsSpace03Card = value;
                ReportPropertyChanged("IsSpace03Card");
            }
        }
        private global::System.Boolean _IsSpace03Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace04Card
        {
            get
            {
                return _IsSpace04Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace04Card");
                _IsSpace04Card = value;
                ReportPropertyChanged("IsSpace04Card");
            }
        }
        private global::System.Boolean _IsSpace04Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace05Card
        {
            get
            {
                return _IsSpace05Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace05Card");
                _IsSpace05Card = value;
                ReportPropertyChanged("IsSpace05Card");
            }
        }
        private global::System.Boolean _IsSpace05Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace06Card
        {
            get
            {
                return _IsSpace06Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace06Card");
                _IsSpace06Card = value;
                ReportPropertyChanged("IsSpace06Card");
            }
        }
        private global::System.Boolean _IsSpace06Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace07Card
        {
            get
            {
                return _IsSpace07Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace07Card");
                _IsSpace07Card = value;
                ReportPropertyChanged("IsSpace07Card");
            }
        }
        private global::System.Boolean _IsSpace07Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace08Card
        {
            get
            {
                return _IsSpace08Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace08Card");
                _IsSpace08Card = value;
                ReportPropertyChanged("IsSpace08Card");
            }
        }
        private global::System.Boolean _IsSpace08Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace09Card
        {
            get
            {
                return _IsSpace09Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace09Card");
                _IsSpace09Card = value;
                ReportPropertyChanged("IsSpace09Card");
            }
        }
        private global::System.Boolean _IsSpace09Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsSpace10Card
        {
            get
            {
                return _IsSpace10Card;
            }
            set
            {
                ReportPropertyChanging("IsSpace10Card");
                _IsSpace10Card = value;
                ReportPropertyChanged("IsSpace10Card");
            }
        }
        private global::System.Boolean _IsSpace10Card;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureStart
        {
            get
            {
                return _PictureStart;
            }
            set
            {
                // Picture values are plain strings. This class does not tie them to entries in the
                // Pictures set.
                ReportPropertyChanging("PictureStart");
                _PictureStart = value;
                ReportPropertyChanged("PictureStart");
            }
        }
        private global::System.String _PictureStart;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace01
        {
            get
            {
                return _PictureSpace01;
            }
            set
            {
                ReportPropertyChanging("PictureSpace01");
                _PictureSpace01 = value;
                ReportPropertyChanged("PictureSpace01");
            }
        }
        private global::System.String _PictureSpace01;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace02
        {
            get
            {
                return _PictureSpace02;
            }
            set
            {
                ReportPropertyChanging("PictureSpace02");
                _PictureSpace02 = value;
                ReportPropertyChanged("PictureSpace02");
            }
        }
        private global::System.String _PictureSpace02;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace03
        {
            get
            {
                return _PictureSpace03;
            }
            set
            {
                ReportPropertyChanging("PictureSpace03");
                _PictureSpace03 = value;
                ReportPropertyChanged("PictureSpace03");
            }
        }
        private global::System.String _PictureSpace03;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace04
        {
            get
            {
                return _PictureSpace04;
            }
            set
            {
                ReportPropertyChanging("PictureSpace04");
                _PictureSpace04 = value;
                ReportPropertyChanged("PictureSpace04");
            }
        }
        private global::System.String _PictureSpace04;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace05
        {
            get
            {
                return _PictureSpace05;
            }
            set
            {
                ReportPropertyChanging("PictureSpace05");
                _PictureSpace05 = value;
                ReportPropertyChanged("PictureSpace05");
            }
        }
        private global::System.String _PictureSpace05;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace06
        {
            get
            {
                return _PictureSpace06;
            }
            set
            {
                ReportPropertyChanging("PictureSpace06");
                _PictureSpace06 = value;
                ReportPropertyChanged("PictureSpace06");
            }
        }
        private global::System.String _PictureSpace06;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace07
        {
            get
            {
                return _PictureSpace07;
            }
            set
            {
                ReportPropertyChanging("PictureSpace07");
                _PictureSpace07 = value;
                ReportPropertyChanged("PictureSpace07");
            }
        }
        private global::System.String _PictureSpace07;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace08
        {
            get
            {
                return _PictureSpace08;
            }
            set
            {
                ReportPropertyChanging("PictureSpace08");
                _PictureSpace08 = value;
                ReportPropertyChanged("PictureSpace08");
            }
        }
        private global::System.String _PictureSpace08;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace09
        {
            get
            {
                return _PictureSpace09;
            }
            set
            {
                ReportPropertyChanging("PictureSpace09");
                _PictureSpace09 = value;
                ReportPropertyChanged("PictureSpace09");
            }
        }
        private global::System.String _PictureSpace09;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureSpace10
        {
            get
            {
                return _PictureSpace10;
            }
            set
            {
                ReportPropertyChanging("PictureSpace10");
                _PictureSpace10 = value;
                ReportPropertyChanged("PictureSpace10");
            }
        }
        private global::System.String _PictureSpace10;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String PictureFinish
        {
            get
            {
                return _PictureFinish;
            }
            set
            {
                ReportPropertyChanging("PictureFinish");
                _PictureFinish = value;
                ReportPropertyChanged("PictureFinish");
            }
        }
        private global::System.String _PictureFinish;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_Card", "Card")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.Card> Cards
        {
            get
            {
                // The relationship and role names must mirror those used by Card.Game
                // ("LightSwitchApplication.Game_Card", role "Card"), or the two ends will not
                // resolve to the same association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Card>("LightSwitchApplication.Game_Card", "Card");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting it
                // to null.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Card>("LightSwitchApplication.Game_Card", "Card", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_GameSession", "GameSession")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.GameSession> GameSessions
        {
            get
            {
                // The relationship is looked up by the name
                // "LightSwitchApplication.Game_GameSession" and the role "GameSession".
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.GameSession>("LightSwitchApplication.Game_GameSession", "GameSession");
            }
            set
            {
                // As with Cards, only a non-null collection is used to initialize the
                // relationship. Null leaves the existing collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.GameSession>("LightSwitchApplication.Game_GameSession", "GameSession", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
