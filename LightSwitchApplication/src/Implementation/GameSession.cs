/*
 * Defines a persisted entity for one game session between two players. Its scalar values live in
 * private backing fields whose setters report each write to the Entity Framework change tracker,
 * and its links to one Game and many Messages go through the relationship manager. It also
 * implements the LightSwitch entity interface: once Initialize has supplied a host, every
 * property-change notification (and the "Game" notification that follows a change of the foreign
 * key or navigation value) is forwarded to that host. Before Initialize runs the host is null, so
 * setters still update the tracker but nothing reaches the host.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Maps the class to the GameSession type in the LightSwitchApplication EDM namespace.
    /// IsReference=true lets data-contract serialization keep shared references, such as a Game
    /// reached from several sessions, as one object instead of duplicating it.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="GameSession")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Serializable()]
    public class GameSession : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.GameSession.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Leaves every field at its default: null strings and arrays, 0 for ints, false for bools,
        /// DateTime.MinValue for dates and null for nullable ints. CreateGameSession builds on this
        /// constructor through its object initializer.
        /// </summary>
        public GameSession()
        {
        }

        /// <summary>
        /// Takes exactly the properties mapped as non-nullable, so a session built here has every
        /// required column filled. PlayerTwoUserName, both bomb spaces, both die rolls, both status
        /// messages and WinningPlayerUserName stay null until set later. No argument is checked, so
        /// a null string or rowVersion is stored as given.
        /// </summary>
        public static GameSession CreateGameSession(
            int id, byte[] rowVersion, string gameState, global::System.DateTime createdDateTime, global::System.DateTime lastUpdatedDateTime, bool currentPlayerNeedsToDrawCard, string currentPlayerUserName, string playerOneUserName, int playerOneLastInitialSpace, int playerTwoLastInitialSpace, int playerOneLastFinalSpace, int playerTwoLastFinalSpace, bool playerOneLastDrawCard, bool playerTwoLastDrawCard, int lastCardDrawn, int game_GameSession)
        {
            // Each initializer entry runs the matching public setter in the order listed, so every
            // assignment reports a change. Game_GameSession comes last, and its extra "Game"
            // notification finds no host on a new object, so that notification is skipped.
            GameSession gameSession = 
            new GameSession {
                    Id = id,
            
                    RowVersion = rowVersion,
            
                    GameState = gameState,
            
                    CreatedDateTime = createdDateTime,
            
                    LastUpdatedDateTime = lastUpdatedDateTime,
            
                    CurrentPlayerNeedsToDrawCard = currentPlayerNeedsToDrawCard,
            
                    CurrentPlayerUserName = currentPlayerUserName,
            
                    PlayerOneUserName = playerOneUserName,
            
                    PlayerOneLastInitialSpace = playerOneLastInitialSpace,
            
                    PlayerTwoLastInitialSpace = playerTwoLastInitialSpace,
            
                    PlayerOneLastFinalSpace = playerOneLastFinalSpace,
            
                    PlayerTwoLastFinalSpace = playerTwoLastFinalSpace,
            
                    PlayerOneLastDrawCard = playerOneLastDrawCard,
            
                    PlayerTwoLastDrawCard = playerTwoLastDrawCard,
            
                    LastCardDrawn = lastCardDrawn,
            
                    Game_GameSession = game_GameSession
            };
            // The new object belongs to no context yet; attaching or adding it is left to the
            // caller.
            return gameSession;
        }
    
        /// <summary>
        /// Holds the key value that identifies the row.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// Marked as the entity key, and unlike every other setter here it reports only when the
        /// value really differs. For example, setting Id from 5 to 5 raises no change events, while
        /// setting it to 6 raises both.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    // Changing is reported before the write so the tracker can capture the old
                    // value. Changed follows once the new value is in place; swapping the order
                    // would record the new value as the original.
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
    
        /// <summary>
        /// Concurrency-style byte array supplied by the factory and mapped as non-nullable.
        /// </summary>
        private byte[] _RowVersion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // The stored array is passed through the Entity Framework helper for binary values
                // instead of being handed out directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                // There is no equality check, so assigning the same array, or the same value for
                // any non-key property below, still counts as a change and notifies the host.
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
    
        private string _GameState;
    
        /// <summary>
        /// IsNullable=false here is mapping metadata only; the setter itself accepts null without
        /// complaint.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GameState
        {
            get
            {
                return this._GameState;
            }
            set
            {
                this.ReportPropertyChanging("GameState");
                this._GameState = value;
                this.ReportPropertyChanged("GameState");
            }
        }
    
        /// <summary>
        /// Stored exactly as given, with no conversion between local and UTC time.
        /// </summary>
        private global::System.DateTime _CreatedDateTime;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedDateTime
        {
            get
            {
                return this._CreatedDateTime;
            }
            set
            {
                this.ReportPropertyChanging("CreatedDateTime");
                this._CreatedDateTime = value;
                this.ReportPropertyChanged("CreatedDateTime");
            }
        }
    
        /// <summary>
        /// Like CreatedDateTime, this is never refreshed automatically by this class; whoever
        /// changes the session must set it.
        /// </summary>
        private global::System.DateTime _LastUpdatedDateTime;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDateTime
        {
            get
            {
                return this._LastUpdatedDateTime;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDateTime");
                this._LastUpdatedDateTime = value;
                this.ReportPropertyChanged("LastUpdatedDateTime");
            }
        }
    
        private bool _CurrentPlayerNeedsToDrawCard;
    
        /// <summary>
        /// Required flag supplied by the factory; false until assigned when the parameterless
        /// constructor is used.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentPlayerNeedsToDrawCard
        {
            get
            {
                return this._CurrentPlayerNeedsToDrawCard;
            }
            set
            {
                this.ReportPropertyChanging("CurrentPlayerNeedsToDrawCard");
                this._CurrentPlayerNeedsToDrawCard = value;
                this.ReportPropertyChanged("CurrentPlayerNeedsToDrawCard");
            }
        }
    
        private string _CurrentPlayerUserName;
    
        /// <summary>
        /// Required name supplied by the factory, compared by nothing in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentPlayerUserName
        {
            get
            {
                return this._CurrentPlayerUserName;
            }
            set
            {
                this.ReportPropertyChanging("CurrentPlayerUserName");
                this._CurrentPlayerUserName = value;
                this.ReportPropertyChanged("CurrentPlayerUserName");
            }
        }
    
        private string _PlayerOneUserName;
    
        /// <summary>
        /// Required by the factory, unlike PlayerTwoUserName, which may stay null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerOneUserName
        {
            get
            {
                return this._PlayerOneUserName;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneUserName");
                this._PlayerOneUserName = value;
                this.ReportPropertyChanged("PlayerOneUserName");
            }
        }
    
        private string _PlayerTwoUserName;
    
        /// <summary>
        /// Mapped as nullable and absent from the factory, so a freshly created session has no
        /// second player name until one is assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerTwoUserName
        {
            get
            {
                return this._PlayerTwoUserName;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoUserName");
                this._PlayerTwoUserName = value;
                this.ReportPropertyChanged("PlayerTwoUserName");
            }
        }
    
        private global::System.Nullable<int> _PlayerOneBombSpace;
    
        /// <summary>
        /// Nullable, so null (no value yet) can be told apart from 0; the factory never sets it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PlayerOneBombSpace
        {
            get
            {
                return this._PlayerOneBombSpace;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneBombSpace");
                this._PlayerOneBombSpace = value;
                this.ReportPropertyChanged("PlayerOneBombSpace");
            }
        }
    
        private global::System.Nullable<int> _PlayerTwoBombSpace;
    
        /// <summary>
        /// Same nullable pattern as PlayerOneBombSpace, kept separately for the second player.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PlayerTwoBombSpace
        {
            get
            {
                return this._PlayerTwoBombSpace;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoBombSpace");
                this._PlayerTwoBombSpace = value;
                this.ReportPropertyChanged("PlayerTwoBombSpace");
            }
        }
    
        private global::System.Nullable<int> _PlayerOneLastDieRoll;
    
        /// <summary>
        /// Nullable and never set by the factory, so it reads null until a value is written.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PlayerOneLastDieRoll
        {
            get
            {
                return this._PlayerOneLastDieRoll;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneLastDieRoll");
                this._PlayerOneLastDieRoll = value;
                this.ReportPropertyChanged("PlayerOneLastDieRoll");
            }
        }
    
        private global::System.Nullable<int> _PlayerTwoLastDieRoll;
    
        /// <summary>
        /// Separate nullable slot for the second player, independent of PlayerOneLastDieRoll.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PlayerTwoLastDieRoll
        {
            get
            {
                return this._PlayerTwoLastDieRoll;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoLastDieRoll");
                this._PlayerTwoLastDieRoll = value;
                this.ReportPropertyChanged("PlayerTwoLastDieRoll");
            }
        }
    
        private int _PlayerOneLastInitialSpace;
    
        /// <summary>
        /// Required int supplied by the factory; this class places no range limits on it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlayerOneLastInitialSpace
        {
            get
            {
                return this._PlayerOneLastInitialSpace;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneLastInitialSpace");
                this._PlayerOneLastInitialSpace = value;
                this.ReportPropertyChanged("PlayerOneLastInitialSpace");
            }
        }
    
        private int _PlayerTwoLastInitialSpace;
    
        /// <summary>
        /// Second player's counterpart to PlayerOneLastInitialSpace, with the same required
        /// mapping.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlayerTwoLastInitialSpace
        {
            get
            {
                return this._PlayerTwoLastInitialSpace;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoLastInitialSpace");
                this._PlayerTwoLastInitialSpace = value;
                this.ReportPropertyChanged("PlayerTwoLastInitialSpace");
            }
        }
    
        private int _PlayerOneLastFinalSpace;
    
        /// <summary>
        /// Required int, paired with PlayerOneLastInitialSpace; no relationship between the two is
        /// checked here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlayerOneLastFinalSpace
        {
            get
            {
                return this._PlayerOneLastFinalSpace;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneLastFinalSpace");
                this._PlayerOneLastFinalSpace = value;
                this.ReportPropertyChanged("PlayerOneLastFinalSpace");
            }
        }
    
        private int _PlayerTwoLastFinalSpace;
    
        /// <summary>
        /// Second player's counterpart to PlayerOneLastFinalSpace, also required and unchecked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlayerTwoLastFinalSpace
        {
            get
            {
                return this._PlayerTwoLastFinalSpace;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoLastFinalSpace");
                this._PlayerTwoLastFinalSpace = value;
                this.ReportPropertyChanged("PlayerTwoLastFinalSpace");
            }
        }
    
        private string _PlayerOneLastStatusMessage;
    
        /// <summary>
        /// Optional text, null until assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerOneLastStatusMessage
        {
            get
            {
                return this._PlayerOneLastStatusMessage;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneLastStatusMessage");
                this._PlayerOneLastStatusMessage = value;
                this.ReportPropertyChanged("PlayerOneLastStatusMessage");
            }
        }
    
        private string _PlayerTwoLastStatusMessage;
    
        /// <summary>
        /// Optional text kept separately for the second player.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerTwoLastStatusMessage
        {
            get
            {
                return this._PlayerTwoLastStatusMessage;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoLastStatusMessage");
                this._PlayerTwoLastStatusMessage = value;
                this.ReportPropertyChanged("PlayerTwoLastStatusMessage");
            }
        }
    
        private bool _PlayerOneLastDrawCard;
    
        /// <summary>
        /// Required flag supplied by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlayerOneLastDrawCard
        {
            get
            {
                return this._PlayerOneLastDrawCard;
            }
            set
            {
                this.ReportPropertyChanging("PlayerOneLastDrawCard");
                this._PlayerOneLastDrawCard = value;
                this.ReportPropertyChanged("PlayerOneLastDrawCard");
            }
        }
    
        private bool _PlayerTwoLastDrawCard;
    
        /// <summary>
        /// Second player's counterpart to PlayerOneLastDrawCard.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlayerTwoLastDrawCard
        {
            get
            {
                return this._PlayerTwoLastDrawCard;
            }
            set
            {
                this.ReportPropertyChanging("PlayerTwoLastDrawCard");
                this._PlayerTwoLastDrawCard = value;
                this.ReportPropertyChanged("PlayerTwoLastDrawCard");
            }
        }
    
        private int _LastCardDrawn;
    
        /// <summary>
        /// Required int supplied by the factory; any int value is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LastCardDrawn
        {
            get
            {
                return this._LastCardDrawn;
            }
            set
            {
                this.ReportPropertyChanging("LastCardDrawn");
                this._LastCardDrawn = value;
                this.ReportPropertyChanged("LastCardDrawn");
            }
        }
    
        private string _WinningPlayerUserName;
    
        /// <summary>
        /// Stays null for a session created through the factory until a value is stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WinningPlayerUserName
        {
            get
            {
                return this._WinningPlayerUserName;
            }
            set
            {
                this.ReportPropertyChanging("WinningPlayerUserName");
                this._WinningPlayerUserName = value;
                this.ReportPropertyChanged("WinningPlayerUserName");
            }
        }
    
        /// <summary>
        /// Scalar foreign key that identifies the related Game row; it sits beside the Game
        /// navigation property below.
        /// </summary>
        private int _Game_GameSession;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Game_GameSession
        {
            get
            {
                return this._Game_GameSession;
            }
            set
            {
                this.ReportPropertyChanging("Game_GameSession");
                this._Game_GameSession = value;
                this.ReportPropertyChanged("Game_GameSession");
                // Because the key decides which Game the navigation property refers to, the host
                // is also told that "Game" changed. For example, setting 3 to 7 sends
                // "Game_GameSession" through OnPropertyChanged and then "Game".
                this.OnGame_GameSessionChanged();
            }
        }
    
        /// <summary>
        /// Navigation to the single related Game through the Game_GameSession relationship. It is
        /// excluded from XML and SOAP serialization but kept for data-contract serialization.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_GameSession", "Game")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::LightSwitchApplication.Implementation.Game Game
        {
            get
            {
                // Reads Value from the relationship's reference object; the result is null when no
                // Game is set or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_GameSession", "Game").Value;
            }
            // Writing Value lets the relationship manager link or unlink the Game; no host
            // notification happens in this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_GameSession", "Game").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the relationship's reference object itself, for loading or inspecting the link,
        /// and is hidden from property browsers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Game> GameReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_GameSession", "Game");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference untouched; a
                // non-null one is handed to the relationship manager to become this entity's
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_GameSession", "Game", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of the Message entities linked to this session through the
        /// Message_GameSession relationship.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Message_GameSession", "Message")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.Message> Messages
        {
            get
            {
                // Each read asks the relationship manager for the collection object tied to this
                // relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Message>("LightSwitchApplication.Message_GameSession", "Message");
            }
            set
            {
                // As with GameReference, null is ignored and only a non-null collection is handed
                // to the relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Message>("LightSwitchApplication.Message_GameSession", "Message", value);
                }
            }
        }
    
        // Extended Members
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.GameSession.DetailsClass.IImplementation.Game
        {
            // Exposes the related Game to the LightSwitch layer through the interface type, using
            // the same navigation property as above.
            get
            {
                return this.Game;
            }
            set
            {
                // The cast throws when given anything other than this namespace's Game, while null
                // passes through and clears the link. Because the navigation setter reports
                // nothing itself, the host is told about "Game" here, but only once a host exists.
                this.Game = (global::LightSwitchApplication.Implementation.Game)value;
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Game");
                }
            }
        }
        
        /// <summary>
        /// Read-only for the LightSwitch layer: the interface offers no setter, so the collection
        /// can be enumerated but not replaced through it.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.GameSession.DetailsClass.IImplementation.Messages
        {
            get
            {
                return this.Messages;
            }
        }
        
        /// <summary>
        /// Called only from the Game_GameSession setter, after Changed has been reported for the
        /// key.
        /// </summary>
        private void OnGame_GameSessionChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Game");
            }
        }
        
        /// <summary>
        /// Null until Initialize runs; each forwarding point checks it, so an uninitialized entity
        /// never throws while notifying.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Returns whatever Initialize stored, which is null before that call.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host without checks; a second call replaces the first host, and passing null
        /// turns forwarding off.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Notifies the generated code instance that a property value was changed. Because this method will also be called from IEntityImplementation.Host.RaisePropertyChanged, this implementation MUST NOT call back into IEntityImplementation.Host.RaisePropertyChanged.
        /// </summary>
        /// <param name="propertyName">The name of the property whose value was changed.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            // ReportPropertyChanged on the entity base ends up here, so each scalar setter reaches
            // the host through this path. For example, setting GameState runs
            // ReportPropertyChanging, the field write, ReportPropertyChanged, this method, and
            // finally RaisePropertyChanged("GameState") on the host.
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
