namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    #region Entities

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class GameSession : EntityObject<GameSession, GameSession.DetailsClass>
    {
        /// <summary>
        /// Constructs a new GameSession instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public GameSession()
            : this(null)
        {
        }

        /// <summary>
        /// Constructs a new GameSession instance that belongs to the specified entity set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public GameSession(Microsoft.LightSwitch.Framework.EntitySet<GameSession> entitySet)
            : base(entitySet)
        {
            EntityDetails<GameSession, GameSession.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Retrieve the application object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Retrieves the DataWorkspace for the LightSwitchApplication namespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<byte[]>(this, GameSession.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<byte[]>(this, GameSession.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string GameState
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.GameState);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.GameState, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.DateTime CreatedDateTime
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<System.DateTime>(this, GameSession.DetailsClass.PropertySetProperties.CreatedDateTime);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<System.DateTime>(this, GameSession.DetailsClass.PropertySetProperties.CreatedDateTime, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.DateTime LastUpdatedDateTime
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<System.DateTime>(this, GameSession.DetailsClass.PropertySetProperties.LastUpdatedDateTime);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<System.DateTime>(this, GameSession.DetailsClass.PropertySetProperties.LastUpdatedDateTime, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool CurrentPlayerNeedsToDrawCard
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<bool>(this, GameSession.DetailsClass.PropertySetProperties.CurrentPlayerNeedsToDrawCard);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<bool>(this, GameSession.DetailsClass.PropertySetProperties.CurrentPlayerNeedsToDrawCard, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string CurrentPlayerUserName
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.CurrentPlayerUserName);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.CurrentPlayerUserName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string PlayerOneUserName
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneUserName);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneUserName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string PlayerTwoUserName
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoUserName);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoUserName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? PlayerOneBombSpace
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneBombSpace);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneBombSpace, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? PlayerTwoBombSpace
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoBombSpace);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoBombSpace, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? PlayerOneLastDieRoll
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastDieRoll);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastDieRoll, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int? PlayerTwoLastDieRoll
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastDieRoll);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int?>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastDieRoll, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int PlayerOneLastInitialSpace
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastInitialSpace);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastInitialSpace, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int PlayerTwoLastInitialSpace
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastInitialSpace);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastInitialSpace, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int PlayerOneLastFinalSpace
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastFinalSpace);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastFinalSpace, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int PlayerTwoLastFinalSpace
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastFinalSpace);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastFinalSpace, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string PlayerOneLastStatusMessage
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastStatusMessage);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastStatusMessage, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string PlayerTwoLastStatusMessage
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastStatusMessage);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastStatusMessage, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool PlayerOneLastDrawCard
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<bool>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastDrawCard);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<bool>(this, GameSession.DetailsClass.PropertySetProperties.PlayerOneLastDrawCard, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool PlayerTwoLastDrawCard
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<bool>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastDrawCard);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<bool>(this, GameSession.DetailsClass.PropertySetProperties.PlayerTwoLastDrawCard, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int LastCardDrawn
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.LastCardDrawn);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<int>(this, GameSession.DetailsClass.PropertySetProperties.LastCardDrawn, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string WinningPlayerUserName
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.WinningPlayerUserName);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<string>(this, GameSession.DetailsClass.PropertySetProperties.WinningPlayerUserName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Game Game
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<Game>(this, GameSession.DetailsClass.PropertySetProperties.Game);
            }

            set
            {
                EntityDetails<GameSession, GameSession.DetailsClass>.SetValue<Game>(this, GameSession.DetailsClass.PropertySetProperties.Game, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<Message> Messages
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetValue<Message>(this, GameSession.DetailsClass.PropertySetProperties.Messages);
            }
        }

        /// <summary>
        /// Gets a query that returns a filtered set of the associated Messages for the current GameSession.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<Message> MessagesQuery
        {
            get
            {
                return EntityDetails<GameSession, GameSession.DetailsClass>.GetQuery<Message>(this, GameSession.DetailsClass.PropertySetProperties.Messages);
            }
        }

        #region Details Class

        /// <summary>
        /// Provides the details for the GameSession entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        public sealed class DetailsClass : EntityDetails<GameSession, GameSession.DetailsClass, GameSession.DetailsClass.IImplementation, GameSession.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GameSession, GameSession.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GameSession, GameSession.DetailsClass>>
        {
            #region Construction and Entry Points

            /// <summary>
            /// Constructs a new DetailsClass instance.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets an object representing the commands defined for GameSession.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GameSession, GameSession.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets an object representing the methods defined for GameSession.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GameSession, GameSession.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets an object representing the properties defined for GameSession.
            /// </summary>
            public new GameSession.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed property set.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            public sealed class PropertySet : EntityPropertySet<GameSession, GameSession.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the metadata object for the Id property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the RowVersion property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the GameState property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> GameState
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.GameState) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the CreatedDateTime property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime> CreatedDateTime
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CreatedDateTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the LastUpdatedDateTime property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime> LastUpdatedDateTime
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.LastUpdatedDateTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the CurrentPlayerNeedsToDrawCard property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool> CurrentPlayerNeedsToDrawCard
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CurrentPlayerNeedsToDrawCard) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the CurrentPlayerUserName property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> CurrentPlayerUserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CurrentPlayerUserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneUserName property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> PlayerOneUserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneUserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoUserName property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> PlayerTwoUserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoUserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneBombSpace property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?> PlayerOneBombSpace
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneBombSpace) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoBombSpace property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?> PlayerTwoBombSpace
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoBombSpace) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneLastDieRoll property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?> PlayerOneLastDieRoll
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneLastDieRoll) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoLastDieRoll property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?> PlayerTwoLastDieRoll
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoLastDieRoll) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneLastInitialSpace property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int> PlayerOneLastInitialSpace
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneLastInitialSpace) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoLastInitialSpace property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int> PlayerTwoLastInitialSpace
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoLastInitialSpace) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneLastFinalSpace property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int> PlayerOneLastFinalSpace
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneLastFinalSpace) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoLastFinalSpace property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int> PlayerTwoLastFinalSpace
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoLastFinalSpace) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneLastStatusMessage property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> PlayerOneLastStatusMessage
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneLastStatusMessage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoLastStatusMessage property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> PlayerTwoLastStatusMessage
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoLastStatusMessage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerOneLastDrawCard property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool> PlayerOneLastDrawCard
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerOneLastDrawCard) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the PlayerTwoLastDrawCard property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool> PlayerTwoLastDrawCard
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PlayerTwoLastDrawCard) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the LastCardDrawn property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int> LastCardDrawn
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.LastCardDrawn) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the WinningPlayerUserName property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string> WinningPlayerUserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.WinningPlayerUserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the Game property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game> Game
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Game) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the Messages property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<GameSession, GameSession.DetailsClass, Message> Messages
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Messages) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<GameSession, GameSession.DetailsClass, Message>;
                    }
                }
            }

            #endregion

            #region State

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _GameState;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Data _CreatedDateTime;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Data _LastUpdatedDateTime;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data _CurrentPlayerNeedsToDrawCard;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _CurrentPlayerUserName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _PlayerOneUserName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _PlayerTwoUserName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data _PlayerOneBombSpace;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data _PlayerTwoBombSpace;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data _PlayerOneLastDieRoll;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data _PlayerTwoLastDieRoll;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data _PlayerOneLastInitialSpace;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data _PlayerTwoLastInitialSpace;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data _PlayerOneLastFinalSpace;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data _PlayerTwoLastFinalSpace;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _PlayerOneLastStatusMessage;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _PlayerTwoLastStatusMessage;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data _PlayerOneLastDrawCard;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data _PlayerTwoLastDrawCard;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data _LastCardDrawn;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data _WinningPlayerUserName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game>.Data _Game;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<GameSession, GameSession.DetailsClass, Message>.Data _Messages;

            #endregion

            #region Entry Actions

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameSession, GameSession.DetailsClass>.Entry __GameSessionEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameSession, GameSession.DetailsClass>.Entry(__GameSession_CreateNew, __GameSession_Created, __GameSession_AllowSaveWithErrors);

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.Id;
            }

            private static GameSession __GameSession_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<GameSession> es)
            {
                return new GameSession(es);
            }
            private static void __GameSession_Created(GameSession e)
            {
            }

            private static bool __GameSession_AllowSaveWithErrors(GameSession e)
            {
                bool result = default(bool);
                return result;
            }

            #endregion

            #region Property Stubs

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _Id_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.Id = value;
                }

                private static void _Id_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, byte[]>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _RowVersion_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] value)
                {
                    d.ImplementationEntity.RowVersion = value;
                }

                private static void _RowVersion_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry GameState = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("GameState", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_GameState_Stub), _GameState_ComputeIsReadOnly, _GameState_Validate, _GameState_GetImplementationValue, _GameState_SetImplementationValue, _GameState_OnValueChanged);

                private static void _GameState_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._GameState, sf);
                }

                private static bool _GameState_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _GameState_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _GameState_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.GameState;
                }

                private static void _GameState_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.GameState = value;
                }

                private static void _GameState_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Entry CreatedDateTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Entry("CreatedDateTime", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Data>(_CreatedDateTime_Stub), _CreatedDateTime_ComputeIsReadOnly, _CreatedDateTime_Validate, _CreatedDateTime_GetImplementationValue, _CreatedDateTime_SetImplementationValue, _CreatedDateTime_OnValueChanged);

                private static void _CreatedDateTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedDateTime, sf);
                }

                private static bool _CreatedDateTime_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _CreatedDateTime_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.DateTime _CreatedDateTime_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedDateTime;
                }

                private static void _CreatedDateTime_SetImplementationValue(DetailsClass d, System.DateTime value)
                {
                    d.ImplementationEntity.CreatedDateTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<GameSession, GameSession.DetailsClass>.ClearDateTimeKind(value);
                }

                private static void _CreatedDateTime_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Entry LastUpdatedDateTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Entry("LastUpdatedDateTime", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Data>(_LastUpdatedDateTime_Stub), _LastUpdatedDateTime_ComputeIsReadOnly, _LastUpdatedDateTime_Validate, _LastUpdatedDateTime_GetImplementationValue, _LastUpdatedDateTime_SetImplementationValue, _LastUpdatedDateTime_OnValueChanged);

                private static void _LastUpdatedDateTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, System.DateTime>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._LastUpdatedDateTime, sf);
                }

                private static bool _LastUpdatedDateTime_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _LastUpdatedDateTime_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static System.DateTime _LastUpdatedDateTime_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LastUpdatedDateTime;
                }

                private static void _LastUpdatedDateTime_SetImplementationValue(DetailsClass d, System.DateTime value)
                {
                    d.ImplementationEntity.LastUpdatedDateTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<GameSession, GameSession.DetailsClass>.ClearDateTimeKind(value);
                }

                private static void _LastUpdatedDateTime_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Entry CurrentPlayerNeedsToDrawCard = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Entry("CurrentPlayerNeedsToDrawCard", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data>(_CurrentPlayerNeedsToDrawCard_Stub), _CurrentPlayerNeedsToDrawCard_ComputeIsReadOnly, _CurrentPlayerNeedsToDrawCard_Validate, _CurrentPlayerNeedsToDrawCard_GetImplementationValue, _CurrentPlayerNeedsToDrawCard_SetImplementationValue, _CurrentPlayerNeedsToDrawCard_OnValueChanged);

                private static void _CurrentPlayerNeedsToDrawCard_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._CurrentPlayerNeedsToDrawCard, sf);
                }

                private static bool _CurrentPlayerNeedsToDrawCard_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _CurrentPlayerNeedsToDrawCard_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static bool _CurrentPlayerNeedsToDrawCard_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CurrentPlayerNeedsToDrawCard;
                }

                private static void _CurrentPlayerNeedsToDrawCard_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.CurrentPlayerNeedsToDrawCard = value;
                }

                private static void _CurrentPlayerNeedsToDrawCard_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry CurrentPlayerUserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("CurrentPlayerUserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_CurrentPlayerUserName_Stub), _CurrentPlayerUserName_ComputeIsReadOnly, _CurrentPlayerUserName_Validate, _CurrentPlayerUserName_GetImplementationValue, _CurrentPlayerUserName_SetImplementationValue, _CurrentPlayerUserName_OnValueChanged);

                private static void _CurrentPlayerUserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._CurrentPlayerUserName, sf);
                }

                private static bool _CurrentPlayerUserName_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _CurrentPlayerUserName_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _CurrentPlayerUserName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CurrentPlayerUserName;
                }

                private static void _CurrentPlayerUserName_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.CurrentPlayerUserName = value;
                }

                private static void _CurrentPlayerUserName_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry PlayerOneUserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("PlayerOneUserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_PlayerOneUserName_Stub), _PlayerOneUserName_ComputeIsReadOnly, _PlayerOneUserName_Validate, _PlayerOneUserName_GetImplementationValue, _PlayerOneUserName_SetImplementationValue, _PlayerOneUserName_OnValueChanged);

                private static void _PlayerOneUserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneUserName, sf);
                }

                private static bool _PlayerOneUserName_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneUserName_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _PlayerOneUserName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneUserName;
                }

                private static void _PlayerOneUserName_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.PlayerOneUserName = value;
                }

                private static void _PlayerOneUserName_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry PlayerTwoUserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("PlayerTwoUserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_PlayerTwoUserName_Stub), _PlayerTwoUserName_ComputeIsReadOnly, _PlayerTwoUserName_Validate, _PlayerTwoUserName_GetImplementationValue, _PlayerTwoUserName_SetImplementationValue, _PlayerTwoUserName_OnValueChanged);

                private static void _PlayerTwoUserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoUserName, sf);
                }

                private static bool _PlayerTwoUserName_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoUserName_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _PlayerTwoUserName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoUserName;
                }

                private static void _PlayerTwoUserName_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.PlayerTwoUserName = value;
                }

                private static void _PlayerTwoUserName_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry PlayerOneBombSpace = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry("PlayerOneBombSpace", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data>(_PlayerOneBombSpace_Stub), _PlayerOneBombSpace_ComputeIsReadOnly, _PlayerOneBombSpace_Validate, _PlayerOneBombSpace_GetImplementationValue, _PlayerOneBombSpace_SetImplementationValue, _PlayerOneBombSpace_OnValueChanged);

                private static void _PlayerOneBombSpace_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneBombSpace, sf);
                }

                private static bool _PlayerOneBombSpace_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneBombSpace_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int? _PlayerOneBombSpace_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneBombSpace;
                }

                private static void _PlayerOneBombSpace_SetImplementationValue(DetailsClass d, int? value)
                {
                    d.ImplementationEntity.PlayerOneBombSpace = value;
                }

                private static void _PlayerOneBombSpace_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry PlayerTwoBombSpace = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry("PlayerTwoBombSpace", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data>(_PlayerTwoBombSpace_Stub), _PlayerTwoBombSpace_ComputeIsReadOnly, _PlayerTwoBombSpace_Validate, _PlayerTwoBombSpace_GetImplementationValue, _PlayerTwoBombSpace_SetImplementationValue, _PlayerTwoBombSpace_OnValueChanged);

                private static void _PlayerTwoBombSpace_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoBombSpace, sf);
                }

                private static bool _PlayerTwoBombSpace_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoBombSpace_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int? _PlayerTwoBombSpace_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoBombSpace;
                }

                private static void _PlayerTwoBombSpace_SetImplementationValue(DetailsClass d, int? value)
                {
                    d.ImplementationEntity.PlayerTwoBombSpace = value;
                }

                private static void _PlayerTwoBombSpace_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry PlayerOneLastDieRoll = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry("PlayerOneLastDieRoll", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data>(_PlayerOneLastDieRoll_Stub), _PlayerOneLastDieRoll_ComputeIsReadOnly, _PlayerOneLastDieRoll_Validate, _PlayerOneLastDieRoll_GetImplementationValue, _PlayerOneLastDieRoll_SetImplementationValue, _PlayerOneLastDieRoll_OnValueChanged);

                private static void _PlayerOneLastDieRoll_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneLastDieRoll, sf);
                }

                private static bool _PlayerOneLastDieRoll_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneLastDieRoll_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int? _PlayerOneLastDieRoll_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneLastDieRoll;
                }

                private static void _PlayerOneLastDieRoll_SetImplementationValue(DetailsClass d, int? value)
                {
                    d.ImplementationEntity.PlayerOneLastDieRoll = value;
                }

                private static void _PlayerOneLastDieRoll_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry PlayerTwoLastDieRoll = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Entry("PlayerTwoLastDieRoll", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data>(_PlayerTwoLastDieRoll_Stub), _PlayerTwoLastDieRoll_ComputeIsReadOnly, _PlayerTwoLastDieRoll_Validate, _PlayerTwoLastDieRoll_GetImplementationValue, _PlayerTwoLastDieRoll_SetImplementationValue, _PlayerTwoLastDieRoll_OnValueChanged);

                private static void _PlayerTwoLastDieRoll_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int?>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoLastDieRoll, sf);
                }

                private static bool _PlayerTwoLastDieRoll_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoLastDieRoll_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int? _PlayerTwoLastDieRoll_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoLastDieRoll;
                }

                private static void _PlayerTwoLastDieRoll_SetImplementationValue(DetailsClass d, int? value)
                {
                    d.ImplementationEntity.PlayerTwoLastDieRoll = value;
                }

                private static void _PlayerTwoLastDieRoll_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry PlayerOneLastInitialSpace = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry("PlayerOneLastInitialSpace", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data>(_PlayerOneLastInitialSpace_Stub), _PlayerOneLastInitialSpace_ComputeIsReadOnly, _PlayerOneLastInitialSpace_Validate, _PlayerOneLastInitialSpace_GetImplementationValue, _PlayerOneLastInitialSpace_SetImplementationValue, _PlayerOneLastInitialSpace_OnValueChanged);

                private static void _PlayerOneLastInitialSpace_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneLastInitialSpace, sf);
                }

                private static bool _PlayerOneLastInitialSpace_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneLastInitialSpace_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _PlayerOneLastInitialSpace_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneLastInitialSpace;
                }

                private static void _PlayerOneLastInitialSpace_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.PlayerOneLastInitialSpace = value;
                }

                private static void _PlayerOneLastInitialSpace_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry PlayerTwoLastInitialSpace = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry("PlayerTwoLastInitialSpace", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data>(_PlayerTwoLastInitialSpace_Stub), _PlayerTwoLastInitialSpace_ComputeIsReadOnly, _PlayerTwoLastInitialSpace_Validate, _PlayerTwoLastInitialSpace_GetImplementationValue, _PlayerTwoLastInitialSpace_SetImplementationValue, _PlayerTwoLastInitialSpace_OnValueChanged);

                private static void _PlayerTwoLastInitialSpace_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoLastInitialSpace, sf);
                }

                private static bool _PlayerTwoLastInitialSpace_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoLastInitialSpace_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _PlayerTwoLastInitialSpace_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoLastInitialSpace;
                }

                private static void _PlayerTwoLastInitialSpace_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.PlayerTwoLastInitialSpace = value;
                }

                private static void _PlayerTwoLastInitialSpace_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry PlayerOneLastFinalSpace = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry("PlayerOneLastFinalSpace", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data>(_PlayerOneLastFinalSpace_Stub), _PlayerOneLastFinalSpace_ComputeIsReadOnly, _PlayerOneLastFinalSpace_Validate, _PlayerOneLastFinalSpace_GetImplementationValue, _PlayerOneLastFinalSpace_SetImplementationValue, _PlayerOneLastFinalSpace_OnValueChanged);

                private static void _PlayerOneLastFinalSpace_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneLastFinalSpace, sf);
                }

                private static bool _PlayerOneLastFinalSpace_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneLastFinalSpace_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _PlayerOneLastFinalSpace_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneLastFinalSpace;
                }

                private static void _PlayerOneLastFinalSpace_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.PlayerOneLastFinalSpace = value;
                }

                private static void _PlayerOneLastFinalSpace_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry PlayerTwoLastFinalSpace = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry("PlayerTwoLastFinalSpace", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data>(_PlayerTwoLastFinalSpace_Stub), _PlayerTwoLastFinalSpace_ComputeIsReadOnly, _PlayerTwoLastFinalSpace_Validate, _PlayerTwoLastFinalSpace_GetImplementationValue, _PlayerTwoLastFinalSpace_SetImplementationValue, _PlayerTwoLastFinalSpace_OnValueChanged);

                private static void _PlayerTwoLastFinalSpace_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoLastFinalSpace, sf);
                }

                private static bool _PlayerTwoLastFinalSpace_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoLastFinalSpace_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _PlayerTwoLastFinalSpace_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoLastFinalSpace;
                }

                private static void _PlayerTwoLastFinalSpace_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.PlayerTwoLastFinalSpace = value;
                }

                private static void _PlayerTwoLastFinalSpace_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry PlayerOneLastStatusMessage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("PlayerOneLastStatusMessage", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_PlayerOneLastStatusMessage_Stub), _PlayerOneLastStatusMessage_ComputeIsReadOnly, _PlayerOneLastStatusMessage_Validate, _PlayerOneLastStatusMessage_GetImplementationValue, _PlayerOneLastStatusMessage_SetImplementationValue, _PlayerOneLastStatusMessage_OnValueChanged);

                private static void _PlayerOneLastStatusMessage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneLastStatusMessage, sf);
                }

                private static bool _PlayerOneLastStatusMessage_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneLastStatusMessage_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _PlayerOneLastStatusMessage_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneLastStatusMessage;
                }

                private static void _PlayerOneLastStatusMessage_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.PlayerOneLastStatusMessage = value;
                }

                private static void _PlayerOneLastStatusMessage_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry PlayerTwoLastStatusMessage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("PlayerTwoLastStatusMessage", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_PlayerTwoLastStatusMessage_Stub), _PlayerTwoLastStatusMessage_ComputeIsReadOnly, _PlayerTwoLastStatusMessage_Validate, _PlayerTwoLastStatusMessage_GetImplementationValue, _PlayerTwoLastStatusMessage_SetImplementationValue, _PlayerTwoLastStatusMessage_OnValueChanged);

                private static void _PlayerTwoLastStatusMessage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoLastStatusMessage, sf);
                }

                private static bool _PlayerTwoLastStatusMessage_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoLastStatusMessage_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _PlayerTwoLastStatusMessage_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoLastStatusMessage;
                }

                private static void _PlayerTwoLastStatusMessage_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.PlayerTwoLastStatusMessage = value;
                }

                private static void _PlayerTwoLastStatusMessage_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Entry PlayerOneLastDrawCard = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Entry("PlayerOneLastDrawCard", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data>(_PlayerOneLastDrawCard_Stub), _PlayerOneLastDrawCard_ComputeIsReadOnly, _PlayerOneLastDrawCard_Validate, _PlayerOneLastDrawCard_GetImplementationValue, _PlayerOneLastDrawCard_SetImplementationValue, _PlayerOneLastDrawCard_OnValueChanged);

                private static void _PlayerOneLastDrawCard_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerOneLastDrawCard, sf);
                }

                private static bool _PlayerOneLastDrawCard_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerOneLastDrawCard_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static bool _PlayerOneLastDrawCard_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerOneLastDrawCard;
                }

                private static void _PlayerOneLastDrawCard_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.PlayerOneLastDrawCard = value;
                }

                private static void _PlayerOneLastDrawCard_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Entry PlayerTwoLastDrawCard = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Entry("PlayerTwoLastDrawCard", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data>(_PlayerTwoLastDrawCard_Stub), _PlayerTwoLastDrawCard_ComputeIsReadOnly, _PlayerTwoLastDrawCard_Validate, _PlayerTwoLastDrawCard_GetImplementationValue, _PlayerTwoLastDrawCard_SetImplementationValue, _PlayerTwoLastDrawCard_OnValueChanged);

                private static void _PlayerTwoLastDrawCard_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, bool>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._PlayerTwoLastDrawCard, sf);
                }

                private static bool _PlayerTwoLastDrawCard_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _PlayerTwoLastDrawCard_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static bool _PlayerTwoLastDrawCard_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PlayerTwoLastDrawCard;
                }

                private static void _PlayerTwoLastDrawCard_SetImplementationValue(DetailsClass d, bool value)
                {
                    d.ImplementationEntity.PlayerTwoLastDrawCard = value;
                }

                private static void _PlayerTwoLastDrawCard_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry LastCardDrawn = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Entry("LastCardDrawn", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data>(_LastCardDrawn_Stub), _LastCardDrawn_ComputeIsReadOnly, _LastCardDrawn_Validate, _LastCardDrawn_GetImplementationValue, _LastCardDrawn_SetImplementationValue, _LastCardDrawn_OnValueChanged);

                private static void _LastCardDrawn_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, int>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._LastCardDrawn, sf);
                }

                private static bool _LastCardDrawn_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _LastCardDrawn_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _LastCardDrawn_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LastCardDrawn;
                }

                private static void _LastCardDrawn_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.LastCardDrawn = value;
                }

                private static void _LastCardDrawn_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry WinningPlayerUserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Entry("WinningPlayerUserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data>(_WinningPlayerUserName_Stub), _WinningPlayerUserName_ComputeIsReadOnly, _WinningPlayerUserName_Validate, _WinningPlayerUserName_GetImplementationValue, _WinningPlayerUserName_SetImplementationValue, _WinningPlayerUserName_OnValueChanged);

                private static void _WinningPlayerUserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameSession, GameSession.DetailsClass, string>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._WinningPlayerUserName, sf);
                }

                private static bool _WinningPlayerUserName_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _WinningPlayerUserName_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _WinningPlayerUserName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.WinningPlayerUserName;
                }

                private static void _WinningPlayerUserName_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.WinningPlayerUserName = value;
                }

                private static void _WinningPlayerUserName_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game>.Entry Game = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game>.Entry("Game", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game>.Data>(_Game_Stub), _Game_ComputeIsReadOnly, _Game_Validate, _Game_GetCoreImplementationValue, _Game_GetImplementationValue, _Game_SetImplementationValue, _Game_Refresh, _Game_OnValueChanged);

                private static void _Game_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<GameSession, GameSession.DetailsClass, Game>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c(d, ref d._Game, sf);
                }

                private static bool _Game_ComputeIsReadOnly(GameSession e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _Game_Validate(GameSession e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Game_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Game;
                }

                private static Game _Game_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<Game, Game.DetailsClass>(Game, ref d._Game);
                }

                private static void _Game_SetImplementationValue(DetailsClass d, Game value)
                {
                    d.SetImplementationValue<Game, Game.DetailsClass>(Game, ref d._Game, (i, ev) => i.Game = ev, value);
                }

                private static void _Game_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<Game>(Game, ref d._Game);
                }

                private static void _Game_OnValueChanged(GameSession e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<GameSession, GameSession.DetailsClass, Message>.Entry Messages = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<GameSession, GameSession.DetailsClass, Message>.Entry("Messages", _Messages_Stub, _Messages_GetReferencedEntities, _Messages_GetEntityCollection);

                private static void _Messages_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameSession.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<GameSession, GameSession.DetailsClass, Message>.Data> c, GameSession.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Messages, sf);
                }

                private static System.Collections.Generic.IEnumerable<Message> _Messages_GetReferencedEntities(DetailsClass d)
                {
                    return d.GetReferencedEntities<Message, Message.DetailsClass>(Messages, ref d._Messages);
                }

                private static System.Collections.IEnumerable _Messages_GetEntityCollection(DetailsClass d)
                {
                    return d.ImplementationEntity.Messages;
                }
            }

            #endregion

            #region Interface

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                byte[] RowVersion { get; set; }

                string GameState { get; set; }

                System.DateTime CreatedDateTime { get; set; }

                System.DateTime LastUpdatedDateTime { get; set; }

                bool CurrentPlayerNeedsToDrawCard { get; set; }

                string CurrentPlayerUserName { get; set; }

                string PlayerOneUserName { get; set; }

                string PlayerTwoUserName { get; set; }

                int? PlayerOneBombSpace { get; set; }

                int? PlayerTwoBombSpace { get; set; }

                int? PlayerOneLastDieRoll { get; set; }

                int? PlayerTwoLastDieRoll { get; set; }

                int PlayerOneLastInitialSpace { get; set; }

                int PlayerTwoLastInitialSpace { get; set; }

                int PlayerOneLastFinalSpace { get; set; }

                int PlayerTwoLastFinalSpace { get; set; }

                string PlayerOneLastStatusMessage { get; set; }

                string PlayerTwoLastStatusMessage { get; set; }

                bool PlayerOneLastDrawCard { get; set; }

                bool PlayerTwoLastDrawCard { get; set; }

                int LastCardDrawn { get; set; }

                string WinningPlayerUserName { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation Game { get; set; }

                System.Collections.IEnumerable Messages { get; }
            }

            #endregion
        }
        #endregion
    }
    #endregion
}
