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
    public sealed class Card : EntityObject<Card, Card.DetailsClass>
    {
        /// <summary>
        /// Constructs a new Card instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Card()
            : this(null)
        {
        }

        /// <summary>
        /// Constructs a new Card instance that belongs to the specified entity set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Card(Microsoft.LightSwitch.Framework.EntitySet<Card> entitySet)
            : base(entitySet)
        {
            EntityDetails<Card, Card.DetailsClass>.Initialize(this);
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
                return EntityDetails<Card, Card.DetailsClass>.GetValue<int>(this, Card.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                EntityDetails<Card, Card.DetailsClass>.SetValue<int>(this, Card.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<Card, Card.DetailsClass>.GetValue<byte[]>(this, Card.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                EntityDetails<Card, Card.DetailsClass>.SetValue<byte[]>(this, Card.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string CardDescription
        {
            get
            {
                return EntityDetails<Card, Card.DetailsClass>.GetValue<string>(this, Card.DetailsClass.PropertySetProperties.CardDescription);
            }

            set
            {
                EntityDetails<Card, Card.DetailsClass>.SetValue<string>(this, Card.DetailsClass.PropertySetProperties.CardDescription, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string CardText
        {
            get
            {
                return EntityDetails<Card, Card.DetailsClass>.GetValue<string>(this, Card.DetailsClass.PropertySetProperties.CardText);
            }

            set
            {
                EntityDetails<Card, Card.DetailsClass>.SetValue<string>(this, Card.DetailsClass.PropertySetProperties.CardText, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int SpacesToMove
        {
            get
            {
                return EntityDetails<Card, Card.DetailsClass>.GetValue<int>(this, Card.DetailsClass.PropertySetProperties.SpacesToMove);
            }

            set
            {
                EntityDetails<Card, Card.DetailsClass>.SetValue<int>(this, Card.DetailsClass.PropertySetProperties.SpacesToMove, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Game Game
        {
            get
            {
                return EntityDetails<Card, Card.DetailsClass>.GetValue<Game>(this, Card.DetailsClass.PropertySetProperties.Game);
            }

            set
            {
                EntityDetails<Card, Card.DetailsClass>.SetValue<Game>(this, Card.DetailsClass.PropertySetProperties.Game, value);
            }
        }

        #region Details Class

        /// <summary>
        /// Provides the details for the Card entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        public sealed class DetailsClass : EntityDetails<Card, Card.DetailsClass, Card.DetailsClass.IImplementation, Card.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Card, Card.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Card, Card.DetailsClass>>
        {
            #region Construction and Entry Points

            /// <summary>
            /// Constructs a new DetailsClass instance.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets an object representing the commands defined for Card.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Card, Card.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets an object representing the methods defined for Card.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Card, Card.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets an object representing the properties defined for Card.
            /// </summary>
            public new Card.DetailsClass.PropertySet Properties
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
            public sealed class PropertySet : EntityPropertySet<Card, Card.DetailsClass>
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
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the RowVersion property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the CardDescription property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string> CardDescription
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CardDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the CardText property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string> CardText
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CardText) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the SpacesToMove property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int> SpacesToMove
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SpacesToMove) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the metadata object for the Game property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerNonUserCode()]
                public new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game> Game
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Game) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game>;
                    }
                }
            }

            #endregion

            #region State

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]>.Data _RowVersion;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Data _CardDescription;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Data _CardText;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Data _SpacesToMove;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game>.Data _Game;

            #endregion

            #region Entry Actions

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Card, Card.DetailsClass>.Entry __CardEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Card, Card.DetailsClass>.Entry(__Card_CreateNew, __Card_Created, __Card_AllowSaveWithErrors);

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.Id;
            }

            private static Card __Card_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Card> es)
            {
                return new Card(es);
            }
            private static void __Card_Created(Card e)
            {
            }

            private static bool __Card_AllowSaveWithErrors(Card e)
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
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Data> c, Card.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(Card e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _Id_Validate(Card e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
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

                private static void _Id_OnValueChanged(Card e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, byte[]>.Data> c, Card.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static bool _RowVersion_ComputeIsReadOnly(Card e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _RowVersion_Validate(Card e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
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

                private static void _RowVersion_OnValueChanged(Card e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Entry CardDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Entry("CardDescription", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Data>(_CardDescription_Stub), _CardDescription_ComputeIsReadOnly, _CardDescription_Validate, _CardDescription_GetImplementationValue, _CardDescription_SetImplementationValue, _CardDescription_OnValueChanged);

                private static void _CardDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Data> c, Card.DetailsClass d, object sf)
                {
                    c(d, ref d._CardDescription, sf);
                }

                private static bool _CardDescription_ComputeIsReadOnly(Card e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _CardDescription_Validate(Card e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _CardDescription_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CardDescription;
                }

                private static void _CardDescription_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.CardDescription = value;
                }

                private static void _CardDescription_OnValueChanged(Card e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Entry CardText = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Entry("CardText", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Data>(_CardText_Stub), _CardText_ComputeIsReadOnly, _CardText_Validate, _CardText_GetImplementationValue, _CardText_SetImplementationValue, _CardText_OnValueChanged);

                private static void _CardText_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, string>.Data> c, Card.DetailsClass d, object sf)
                {
                    c(d, ref d._CardText, sf);
                }

                private static bool _CardText_ComputeIsReadOnly(Card e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _CardText_Validate(Card e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static string _CardText_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.CardText;
                }

                private static void _CardText_SetImplementationValue(DetailsClass d, string value)
                {
                    d.ImplementationEntity.CardText = value;
                }

                private static void _CardText_OnValueChanged(Card e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Entry SpacesToMove = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Entry("SpacesToMove", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Data>(_SpacesToMove_Stub), _SpacesToMove_ComputeIsReadOnly, _SpacesToMove_Validate, _SpacesToMove_GetImplementationValue, _SpacesToMove_SetImplementationValue, _SpacesToMove_OnValueChanged);

                private static void _SpacesToMove_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Card, Card.DetailsClass, int>.Data> c, Card.DetailsClass d, object sf)
                {
                    c(d, ref d._SpacesToMove, sf);
                }

                private static bool _SpacesToMove_ComputeIsReadOnly(Card e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _SpacesToMove_Validate(Card e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                private static int _SpacesToMove_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.SpacesToMove;
                }

                private static void _SpacesToMove_SetImplementationValue(DetailsClass d, int value)
                {
                    d.ImplementationEntity.SpacesToMove = value;
                }

                private static void _SpacesToMove_OnValueChanged(Card e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game>.Entry Game = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game>.Entry("Game", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game>.Data>(_Game_Stub), _Game_ComputeIsReadOnly, _Game_Validate, _Game_GetCoreImplementationValue, _Game_GetImplementationValue, _Game_SetImplementationValue, _Game_Refresh, _Game_OnValueChanged);

                private static void _Game_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Card.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Card, Card.DetailsClass, Game>.Data> c, Card.DetailsClass d, object sf)
                {
                    c(d, ref d._Game, sf);
                }

                private static bool _Game_ComputeIsReadOnly(Card e)
                {
                    bool result = default(bool);
                    return result;
                }

                private static void _Game_Validate(Card e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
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

                private static void _Game_OnValueChanged(Card e)
                {
                }
            }

            #endregion

            #region Interface

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                byte[] RowVersion { get; set; }

                string CardDescription { get; set; }

                string CardText { get; set; }

                int SpacesToMove { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation Game { get; set; }
            }

            #endregion
        }
        #endregion
    }
    #endregion
}
