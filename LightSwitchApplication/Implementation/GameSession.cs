/*
 * Represents one game session as an Entity Framework EntityObject. A static factory builds an
 * instance from every non-nullable scalar. Scalar properties hold the session's turn, player,
 * space, card and die values. Two navigation properties reach the related Game and the session's
 * Message collection through the relationship manager. Each scalar setter runs the same sequence:
 * a partial Changing hook with the new value, ReportPropertyChanging, the field write,
 * ReportPropertyChanged, then a partial Changed hook, so the context's change tracker and any
 * listeners see every write. The class is partial, so the hooks can be implemented in another part
 * without editing this one.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Objects.DataClasses;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="GameSession")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GameSession : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GameSession object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="gameState">Initial value of the GameState property.</param>
        /// <param name="createdDateTime">Initial value of the CreatedDateTime property.</param>
        /// <param name="lastUpdatedDateTime">Initial value of the LastUpdatedDateTime property.</param>
        /// <param name="currentPlayerNeedsToDrawCard">Initial value of the CurrentPlayerNeedsToDrawCard property.</param>
        /// <param name="currentPlayerUserName">Initial value of the CurrentPlayerUserName property.</param>
        /// <param name="playerOneUserName">Initial value of the PlayerOneUserName property.</param>
        /// <param name="playerOneLastInitialSpace">Initial value of the PlayerOneLastInitialSpace property.</param>
        /// <param name="playerTwoLastInitialSpace">Initial value of the PlayerTwoLastInitialSpace property.</param>
        /// <param name="playerOneLastFinalSpace">Initial value of the PlayerOneLastFinalSpace property.</param>
        /// <param name="playerTwoLastFinalSpace">Initial value of the PlayerTwoLastFinalSpace property.</param>
        /// <param name="playerOneLastDrawCard">Initial value of the PlayerOneLastDrawCard property.</param>
        /// <param name="playerTwoLastDrawCard">Initial value of the PlayerTwoLastDrawCard property.</param>
        /// <param name="lastCardDrawn">Initial value of the LastCardDrawn property.</param>
        /// <param name="game_GameSession">Initial value of the Game_GameSession property.</param>
        public static GameSession CreateGameSession(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String gameState, global::System.DateTime createdDateTime, global::System.DateTime lastUpdatedDateTime, global::System.Boolean currentPlayerNeedsToDrawCard, global::System.String currentPlayerUserName, global::System.String playerOneUserName, global::System.Int32 playerOneLastInitialSpace, global::System.Int32 playerTwoLastInitialSpace, global::System.Int32 playerOneLastFinalSpace, global::System.Int32 playerTwoLastFinalSpace, global::System.Boolean playerOneLastDrawCard, global::System.Boolean playerTwoLastDrawCard, global::System.Int32 lastCardDrawn, global::System.Int32 game_GameSession)
        {
            // Builds the entity by assigning each argument through its public setter rather than
            // the backing field, so every assignment runs the hooks and change reports just as a
            // later edit would. Only non-nullable properties are parameters. PlayerTwoUserName,
            // both bomb spaces, both die rolls, both status messages and WinningPlayerUserName
            // stay null until set.
            GameSession gameSession = new GameSession();
            // A new instance starts with _Id at 0, so passing id 0 fails the inequality check in
            // the Id setter and raises no Changing or Changed notice. Any other id, say 7, raises
            // both.
            gameSession.Id = id;
            gameSession.RowVersion = rowVersion;
            gameSession.GameState = gameState;
            gameSession.CreatedDateTime = createdDateTime;
            gameSession.LastUpdatedDateTime = lastUpdatedDateTime;
            gameSession.CurrentPlayerNeedsToDrawCard = currentPlayerNeedsToDrawCard;
            gameSession.CurrentPlayerUserName = currentPlayerUserName;
            gameSession.PlayerOneUserName = playerOneUserName;
            gameSession.PlayerOneLastInitialSpace = playerOneLastInitialSpace;
            gameSession.PlayerTwoLastInitialSpace = playerTwoLastInitialSpace;
            gameSession.PlayerOneLastFinalSpace = playerOneLastFinalSpace;
            gameSession.PlayerTwoLastFinalSpace = playerTwoLastFinalSpace;
            gameSession.PlayerOneLastDrawCard = playerOneLastDrawCard;
            gameSession.PlayerTwoLastDrawCard = playerTwoLastDrawCard;
            gameSession.LastCardDrawn = lastCardDrawn;
            // Only stores the Int32; it does not attach a Game object, so the Game navigation
            // property is unaffected by this call.
            gameSession.Game_GameSession = game_GameSession;
            return gameSession;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Entity key of the session (EntityKeyProperty=true). Unlike every other setter in this
        /// class, this one returns without any hook or notification when the new value equals the
        /// current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    // Order matters here: the Changing hook and ReportPropertyChanging both run
                    // while _Id still holds the old value, and ReportPropertyChanged runs only
                    // after the write, so listeners can see both the old and the new value.
                    OnIdChanging(value);
                    // The string passed must equal the property name exactly, because Entity
                    // Framework uses it to find the property's metadata for change tracking.
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// Byte array modelled as a non-nullable scalar; the getter passes the stored array through
        /// StructuralObject.GetValidValue before returning it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                // There is no equality check here or in any setter below: assigning the same value
                // again still runs both hooks and both change reports.
                OnRowVersionChanging(value);
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
                OnRowVersionChanged();
            }
        }
        private global::System.Byte[] _RowVersion;
        partial void OnRowVersionChanging(global::System.Byte[] value);
        partial void OnRowVersionChanged();
        
        /// <summary>
        /// The setter stores any string, null included, without inspecting it; IsNullable=false is
        /// metadata on the attribute, not a check made by this code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GameState
        {
            get
            {
                return _GameState;
            }
            set
            {
                OnGameStateChanging(value);
                ReportPropertyChanging("GameState");
                _GameState = value;
                ReportPropertyChanged("GameState");
                OnGameStateChanged();
            }
        }
        private global::System.String _GameState;
        partial void OnGameStateChanging(global::System.String value);
        partial void OnGameStateChanged();
        
        /// <summary>
        /// CreatedDateTime and LastUpdatedDateTime are plain DateTime values supplied by callers.
        /// Neither setter reads the clock, and neither keeps LastUpdatedDateTime from falling
        /// before CreatedDateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDateTime
        {
            get
            {
                return _CreatedDateTime;
            }
            set
            {
                OnCreatedDateTimeChanging(value);
                ReportPropertyChanging("CreatedDateTime");
                _CreatedDateTime = value;
                ReportPropertyChanged("CreatedDateTime");
                OnCreatedDateTimeChanged();
            }
        }
        private global::System.DateTime _CreatedDateTime;
        partial void OnCreatedDateTimeChanging(global::System.DateTime value);
        partial void OnCreatedDateTimeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDateTime
        {
            get
            {
                return _LastUpdatedDateTime;
            }
            set
            {
                OnLastUpdatedDateTimeChanging(value);
                ReportPropertyChanging("LastUpdatedDateTime");
                _LastUpdatedDateTime = value;
                ReportPropertyChanged("LastUpdatedDateTime");
                OnLastUpdatedDateTimeChanged();
            }
        }
        private global::System.DateTime _LastUpdatedDateTime;
        partial void OnLastUpdatedDateTimeChanging(global::System.DateTime value);
        partial void OnLastUpdatedDateTimeChanged();
        
        /// <summary>
        /// A non-nullable Boolean, so a new instance reads false until assigned; the factory always
        /// assigns it explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CurrentPlayerNeedsToDrawCard
        {
            get
            {
                return _CurrentPlayerNeedsToDrawCard;
            }
            set
            {
                OnCurrentPlayerNeedsToDrawCardChanging(value);
                ReportPropertyChanging("CurrentPlayerNeedsToDrawCard");
                _CurrentPlayerNeedsToDrawCard = value;
                ReportPropertyChanged("CurrentPlayerNeedsToDrawCard");
                OnCurrentPlayerNeedsToDrawCardChanged();
            }
        }
        private global::System.Boolean _CurrentPlayerNeedsToDrawCard;
        partial void OnCurrentPlayerNeedsToDrawCardChanging(global::System.Boolean value);
        partial void OnCurrentPlayerNeedsToDrawCardChanged();
        
        /// <summary>
        /// CurrentPlayerUserName and PlayerOneUserName are required strings set by the factory.
        /// Nothing here checks that the current player matches either player's name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrentPlayerUserName
        {
            get
            {
                return _CurrentPlayerUserName;
            }
            set
            {
                OnCurrentPlayerUserNameChanging(value);
                ReportPropertyChanging("CurrentPlayerUserName");
                _CurrentPlayerUserName = value;
                ReportPropertyChanged("CurrentPlayerUserName");
                OnCurrentPlayerUserNameChanged();
            }
        }
        private global::System.String _CurrentPlayerUserName;
        partial void OnCurrentPlayerUserNameChanging(global::System.String value);
        partial void OnCurrentPlayerUserNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PlayerOneUserName
        {
            get
            {
                return _PlayerOneUserName;
            }
            set
            {
                OnPlayerOneUserNameChanging(value);
                ReportPropertyChanging("PlayerOneUserName");
                _PlayerOneUserName = value;
                ReportPropertyChanged("PlayerOneUserName");
                OnPlayerOneUserNameChanged();
            }
        }
        private global::System.String _PlayerOneUserName;
        partial void OnPlayerOneUserNameChanging(global::System.String value);
        partial void OnPlayerOneUserNameChanged();
        
        /// <summary>
        /// Nullable (IsNullable=true) and absent from the factory, so a session created through
        /// CreateGameSession has no PlayerTwoUserName until one is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlayerTwoUserName
        {
            get
            {
                return _PlayerTwoUserName;
            }
            set
            {
                OnPlayerTwoUserNameChanging(value);
                ReportPropertyChanging("PlayerTwoUserName");
                _PlayerTwoUserName = value;
                ReportPropertyChanged("PlayerTwoUserName");
                OnPlayerTwoUserNameChanged();
            }
        }
        private global::System.String _PlayerTwoUserName;
        partial void OnPlayerTwoUserNameChanging(global::System.String value);
        partial void OnPlayerTwoUserNameChanged();
        
        /// <summary>
        /// Nullable Int32, so null is a separate state from space 0. The factory leaves both bomb
        /// spaces null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlayerOneBombSpace
        {
            get
            {
                return _PlayerOneBombSpace;
            }
            set
            {
                OnPlayerOneBombSpaceChanging(value);
                ReportPropertyChanging("PlayerOneBombSpace");
                _PlayerOneBombSpace = value;
                ReportPropertyChanged("PlayerOneBombSpace");
                OnPlayerOneBombSpaceChanged();
            }
        }
        private Nullable<global::System.Int32> _PlayerOneBombSpace;
        partial void OnPlayerOneBombSpaceChanging(Nullable<global::System.Int32> value);
        partial void OnPlayerOneBombSpaceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlayerTwoBombSpace
        {
            get
            {
                return _PlayerTwoBombSpace;
            }
            set
            {
                OnPlayerTwoBombSpaceChanging(value);
                ReportPropertyChanging("PlayerTwoBombSpace");
                _PlayerTwoBombSpace = value;
                ReportPropertyChanged("PlayerTwoBombSpace");
                OnPlayerTwoBombSpaceChanged();
            }
        }
        private Nullable<global::System.Int32> _PlayerTwoBombSpace;
        partial void OnPlayerTwoBombSpaceChanging(Nullable<global::System.Int32> value);
        partial void OnPlayerTwoBombSpaceChanged();
        
        /// <summary>
        /// Nullable like the bomb spaces: null and a roll of 0 are different states, and neither
        /// die-roll setter limits the range of the number stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlayerOneLastDieRoll
        {
            get
            {
                return _PlayerOneLastDieRoll;
            }
            set
            {
                OnPlayerOneLastDieRollChanging(value);
                ReportPropertyChanging("PlayerOneLastDieRoll");
                _PlayerOneLastDieRoll = value;
                ReportPropertyChanged("PlayerOneLastDieRoll");
                OnPlayerOneLastDieRollChanged();
            }
        }
        private Nullable<global::System.Int32> _PlayerOneLastDieRoll;
        partial void OnPlayerOneLastDieRollChanging(Nullable<global::System.Int32> value);
        partial void OnPlayerOneLastDieRollChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PlayerTwoLastDieRoll
        {
            get
            {
                return _PlayerTwoLastDieRoll;
            }
            set
            {
                OnPlayerTwoLastDieRollChanging(value);
                ReportPropertyChanging("PlayerTwoLastDieRoll");
                _PlayerTwoLastDieRoll = value;
                ReportPropertyChanged("PlayerTwoLastDieRoll");
                OnPlayerTwoLastDieRollChanged();
            }
        }
        private Nullable<global::System.Int32> _PlayerTwoLastDieRoll;
        partial void OnPlayerTwoLastDieRollChanging(Nullable<global::System.Int32> value);
        partial void OnPlayerTwoLastDieRollChanged();
        
        /// <summary>
        /// The four InitialSpace and FinalSpace properties are non-nullable Int32s, each passed to
        /// the factory. Unlike the bomb spaces, they always hold a number, and that number is 0 by
        /// default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerOneLastInitialSpace
        {
            get
            {
                return _PlayerOneLastInitialSpace;
            }
            set
            {
                OnPlayerOneLastInitialSpaceChanging(value);
                ReportPropertyChanging("PlayerOneLastInitialSpace");
                _PlayerOneLastInitialSpace = value;
                ReportPropertyChanged("PlayerOneLastInitialSpace");
                OnPlayerOneLastInitialSpaceChanged();
            }
        }
        private global::System.Int32 _PlayerOneLastInitialSpace;
        partial void OnPlayerOneLastInitialSpaceChanging(global::System.Int32 value);
        partial void OnPlayerOneLastInitialSpaceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerTwoLastInitialSpace
        {
            get
            {
                return _PlayerTwoLastInitialSpace;
            }
            set
            {
                OnPlayerTwoLastInitialSpaceChanging(value);
                ReportPropertyChanging("PlayerTwoLastInitialSpace");
                _PlayerTwoLastInitialSpace = value;
                ReportPropertyChanged("PlayerTwoLastInitialSpace");
                OnPlayerTwoLastInitialSpaceChanged();
            }
        }
        private global::System.Int32 _PlayerTwoLastInitialSpace;
        partial void OnPlayerTwoLastInitialSpaceChanging(global::System.Int32 value);
        partial void OnPlayerTwoLastInitialSpaceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerOneLastFinalSpace
        {
            get
            {
                return _PlayerOneLastFinalSpace;
            }
            set
            {
                OnPlayerOneLastFinalSpaceChanging(value);
                ReportPropertyChanging("PlayerOneLastFinalSpace");
                _PlayerOneLastFinalSpace = value;
                ReportPropertyChanged("PlayerOneLastFinalSpace");
                OnPlayerOneLastFinalSpaceChanged();
            }
        }
        private global::System.Int32 _PlayerOneLastFinalSpace;
        partial void OnPlayerOneLastFinalSpaceChanging(global::System.Int32 value);
        partial void OnPlayerOneLastFinalSpaceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlayerTwoLastFinalSpace
        {
            get
            {
                return _PlayerTwoLastFinalSpace;
            }
            set
            {
                OnPlayerTwoLastFinalSpaceChanging(value);
                ReportPropertyChanging("PlayerTwoLastFinalSpace");
                _PlayerTwoLastFinalSpace = value;
                ReportPropertyChanged("PlayerTwoLastFinalSpace");
                OnPlayerTwoLastFinalSpaceChanged();
            }
        }
        private global::System.Int32 _PlayerTwoLastFinalSpace;
        partial void OnPlayerTwoLastFinalSpaceChanging(global::System.Int32 value);
        partial void OnPlayerTwoLastFinalSpaceChanged();
        
        /// <summary>
        /// Nullable strings left null by the factory. Each player has a separate message field, and
        /// a write to one does not touch the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlayerOneLastStatusMessage
        {
            get
            {
                return _PlayerOneLastStatusMessage;
            }
            set
            {
                OnPlayerOneLastStatusMessageChanging(value);
                ReportPropertyChanging("PlayerOneLastStatusMessage");
                _PlayerOneLastStatusMessage = value;
                ReportPropertyChanged("PlayerOneLastStatusMessage");
                OnPlayerOneLastStatusMessageChanged();
            }
        }
        private global::System.String _PlayerOneLastStatusMessage;
        partial void OnPlayerOneLastStatusMessageChanging(global::System.String value);
        partial void OnPlayerOneLastStatusMessageChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlayerTwoLastStatusMessage
        {
            get
            {
                return _PlayerTwoLastStatusMessage;
            }
            set
            {
                OnPlayerTwoLastStatusMessageChanging(value);
                ReportPropertyChanging("PlayerTwoLastStatusMessage");
                _PlayerTwoLastStatusMessage = value;
                ReportPropertyChanged("PlayerTwoLastStatusMessage");
                OnPlayerTwoLastStatusMessageChanged();
            }
        }
        private global::System.String _PlayerTwoLastStatusMessage;
        partial void OnPlayerTwoLastStatusMessageChanging(global::System.String value);
        partial void OnPlayerTwoLastStatusMessageChanged();
        
        /// <summary>
        /// Per-player Booleans required by the factory and stored independently of
        /// CurrentPlayerNeedsToDrawCard; no setter here keeps the three values in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean PlayerOneLastDrawCard
        {
            get
            {
                return _PlayerOneLastDrawCard;
            }
            set
            {
                OnPlayerOneLastDrawCardChanging(value);
                ReportPropertyChanging("PlayerOneLastDrawCard");
                _PlayerOneLastDrawCard = value;
                ReportPropertyChanged("PlayerOneLastDrawCard");
                OnPlayerOneLastDrawCardChanged();
            }
        }
        private global::System.Boolean _PlayerOneLastDrawCard;
        partial void OnPlayerOneLastDrawCardChanging(global::System.Boolean value);
        partial void OnPlayerOneLastDrawCardChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean PlayerTwoLastDrawCard
        {
            get
            {
                return _PlayerTwoLastDrawCard;
            }
            set
            {
                OnPlayerTwoLastDrawCardChanging(value);
                ReportPropertyChanging("PlayerTwoLastDrawCard");
                _PlayerTwoLastDrawCard = value;
                ReportPropertyChanged("PlayerTwoLastDrawCard");
                OnPlayerTwoLastDrawCardChanged();
            }
        }
        private global::System.Boolean _PlayerTwoLastDrawCard;
        partial void OnPlayerTwoLastDrawCardChanging(global::System.Boolean value);
        partial void OnPlayerTwoLastDrawCardChanged();
        
        /// <summary>
        /// A single Int32 shared by the session rather than one per player; any value is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LastCardDrawn
        {
            get
            {
                return _LastCardDrawn;
            }
            set
            {
                OnLastCardDrawnChanging(value);
                ReportPropertyChanging("LastCardDrawn");
                _LastCardDrawn = value;
                ReportPropertyChanged("LastCardDrawn");
                OnLastCardDrawnChanged();
            }
        }
        private global::System.Int32 _LastCardDrawn;
        partial void OnLastCardDrawnChanging(global::System.Int32 value);
        partial void OnLastCardDrawnChanged();
        
        /// <summary>
        /// Nullable and not a factory parameter, so it stays null on a new session until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WinningPlayerUserName
        {
            get
            {
                return _WinningPlayerUserName;
            }
            set
            {
                OnWinningPlayerUserNameChanging(value);
                ReportPropertyChanging("WinningPlayerUserName");
                _WinningPlayerUserName = value;
                ReportPropertyChanged("WinningPlayerUserName");
                OnWinningPlayerUserNameChanged();
            }
        }
        private global::System.String _WinningPlayerUserName;
        partial void OnWinningPlayerUserNameChanging(global::System.String value);
        partial void OnWinningPlayerUserNameChanged();
        
        /// <summary>
        /// A required Int32 whose name matches the Game_GameSession relationship used below.
        /// Writing it changes only this field and does not move the Game reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Game_GameSession
        {
            get
            {
                return _Game_GameSession;
            }
            set
            {
                OnGame_GameSessionChanging(value);
                ReportPropertyChanging("Game_GameSession");
                _Game_GameSession = value;
                ReportPropertyChanged("Game_GameSession");
                OnGame_GameSessionChanged();
            }
        }
        private global::System.Int32 _Game_GameSession;
        partial void OnGame_GameSessionChanging(global::System.Int32 value);
        partial void OnGame_GameSessionChanged();
        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Reads and writes the related Game through the RelationshipManager, using the
        /// relationship name "LightSwitchApplication.Game_GameSession" and the role "Game". Both
        /// strings must match the model's association names. XmlIgnore and SoapIgnore keep the
        /// property out of XML and SOAP serialization, while DataMember keeps it in data-contract
        /// serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_GameSession", "Game")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Game Game
        {
            get
            {
                // Returns the reference's Value, which is null when no Game is attached or loaded.
                // Assigning null through the setter clears the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("LightSwitchApplication.Game_GameSession", "Game").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("LightSwitchApplication.Game_GameSession", "Game").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for callers that need the reference object rather
        /// than the Game it points to. BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Game> GameReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Game>("LightSwitchApplication.Game_GameSession", "Game");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place; only a
                // non-null one is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Game>("LightSwitchApplication.Game_GameSession", "Game", value);
                }
            }
        }
        
        /// <summary>
        /// Collection of Message entities related through
        /// "LightSwitchApplication.Message_GameSession". Message.GameSession uses the same
        /// association from the other end, so adding a message here and setting the session on a
        /// message describe one link.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Message_GameSession", "Message")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Message> Messages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Message>("LightSwitchApplication.Message_GameSession", "Message");
            }
            set
            {
                // As with GameReference, null is ignored; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Message>("LightSwitchApplication.Message_GameSession", "Message", value);
                }
            }
        }
        #endregion
    }
}
