/*
 * Stores one Card row as an Entity Framework entity and relays its changes to the LightSwitch host
 * that wraps it. Every property setter goes through ReportPropertyChanging and
 * ReportPropertyChanged, which reach the OnPropertyChanged override at the end of the class; that
 * override forwards each property name to the host once Initialize has stored one. Until
 * Initialize runs, the host field is null and notifications stop at the Entity Framework base. The
 * Game_Card key and the Game reference are tied together by raising a Game notification on the
 * host whenever either is written through this class, so host observers of the related game
 * refresh.
 */
#pragma warning disable 1591

namespace LightSwitchApplication.Implementation {
    
    #region Entities
    
    /// <summary>
    /// No Dev Documentation for this entity.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="LightSwitchApplication", Name="Card")]
    [global::System.Serializable()]
    public partial class Card : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Card.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        /// <summary>
        /// Create a new Card object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="cardDescription">Initial value of the CardDescription property.</param>
        /// <param name="cardText">Initial value of the CardText property.</param>
        /// <param name="spacesToMove">Initial value of the SpacesToMove property.</param>
        /// <param name="game_Card">Initial value of the Game_Card property.</param>
        public static global::LightSwitchApplication.Implementation.Card CreateCard(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String cardDescription, global::System.String cardText, global::System.Int32 spacesToMove, global::System.Int32 game_Card)
        {
            // The new instance has no host yet, so the setter notifications below reach only the
            // Entity Framework base. Each argument is assigned through its property rather than
            // its backing field, so it goes through the same change reporting as a later edit.
            global::LightSwitchApplication.Implementation.Card card = new global::LightSwitchApplication.Implementation.Card();
            card.Id = id;
            card.RowVersion = rowVersion;
            card.CardDescription = cardDescription;
            card.CardText = cardText;
            card.SpacesToMove = spacesToMove;
            card.Game_Card = game_Card;
            return card;
        }

        #region Primitive Properties
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only the key setter skips equal values. Assigning the current Id raises neither
                // notification, whereas every other setter in this class reports even when the
                // value is unchanged.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id = default(global::System.Int32);
        
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                // No comparison guards this setter, so assigning the same array reference still
                // raises both notifications.
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;
        
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CardDescription
        {
            get
            {
                return this._CardDescription;
            }
            set
            {
                this.ReportPropertyChanging("CardDescription");
                this._CardDescription = value;
                this.ReportPropertyChanged("CardDescription");
            }
        }
        private global::System.String _CardDescription = default(global::System.String);
        
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CardText
        {
            get
            {
                return this._CardText;
            }
            set
            {
                this.ReportPropertyChanging("CardText");
                this._CardText = value;
                this.ReportPropertyChanged("CardText");
            }
        }
        private global::System.String _CardText = default(global::System.String);
        
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SpacesToMove
        {
            get
            {
                return this._SpacesToMove;
            }
            set
            {
                // Any Int32 is accepted here, including zero and negative values; nothing in this
                // class limits the range.
                this.ReportPropertyChanging("SpacesToMove");
                this._SpacesToMove = value;
                this.ReportPropertyChanged("SpacesToMove");
            }
        }
        private global::System.Int32 _SpacesToMove = default(global::System.Int32);
        
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Game_Card
        {
            get
            {
                return this._Game_Card;
            }
            set
            {
                // ReportPropertyChanged reaches the OnPropertyChanged override, so the host first
                // hears Game_Card. OnGame_CardChanged then adds a Game notification because the
                // foreign key and the navigation property describe the same link.
                this.ReportPropertyChanging("Game_Card");
                this._Game_Card = value;
                this.ReportPropertyChanged("Game_Card");
                this.OnGame_CardChanged();
            }
        }
        private global::System.Int32 _Game_Card = default(global::System.Int32);
        /// <summary>
        /// Raises Game on the host only; the Entity Framework base is not told, and nothing happens
        /// while no host is attached. For example, setting Game_Card from 3 to 5 with a host
        /// attached gives the host Game_Card and then Game.
        /// </summary>
        private void OnGame_CardChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Game");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("LightSwitchApplication", "Game_Card", "Game")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::LightSwitchApplication.Implementation.Game Game
        {
            get
            {
                // Resolves the related game through the relationship manager by relationship name
                // and the Game role, and returns whatever that reference currently holds.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game").Value = value;
            }
        }
        /// <summary>
        /// No Dev Documentation for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Game> GameReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. Only a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Game>("LightSwitchApplication.Game_Card", "Game", value);
                }
            }
        }

        #endregion
        /// <summary>
        /// Exposes the navigation to the LightSwitch layer under the interface's general entity
        /// type instead of the concrete Game class.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Card.DetailsClass.IImplementation.Game
        {
            get
            {
                return this.Game;
            }
            set
            {
                // The cast requires the implementation Game class, so any other
                // IEntityImplementation throws InvalidCastException. A null value passes the cast
                // and clears the reference. The host is then told that Game changed, but only if
                // one is attached.
                this.Game = ((global::LightSwitchApplication.Implementation.Game)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("Game");
                }
            }
        }
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        /// <summary>
        /// Stores the host that every notification path in this class checks. A later call replaces
        /// the previous host, and until the first call all host notifications are skipped.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        protected override void OnPropertyChanged(global::System.String propertyName)
        {
            base.OnPropertyChanged(propertyName);
            // The base call comes first so Entity Framework listeners see the change before the
            // host does. The host receives the same property name unchanged, including Id,
            // RowVersion and Game_Card.
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
    #endregion
}

#pragma warning restore 1591
