namespace LightSwitchApplication
{
    #region Entities
    #region CardView
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
    public sealed class CardView : Microsoft.LightSwitch.Framework.Base.EntityObject<CardView, CardView.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CardView"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public CardView() : 
                this(null 
                        /* _entitySet */)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public CardView(Microsoft.LightSwitch.Framework.EntitySet<CardView> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            get
            {
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        #region Properties
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the GameId property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public int GameId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.GameId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.GameId, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CardDescription property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public string CardDescription
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CardDescription);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CardDescription, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CardText property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public string CardText
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CardText);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CardText, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SpacesToMove property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public int SpacesToMove
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.SpacesToMove);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.SpacesToMove, value);
            }
        }
        #endregion Properties
        
        // This if-block can be customized to use a different implementation as necessary.
        #if !ImplementationCommon
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public sealed class DetailsClass : 
                    Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CardView, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CardView, DetailsClass>>
        {
            /// <summary>
            /// Metadata and callbacks for this entity type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.Entry __CardViewEntry
                    = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CardView, CardView.DetailsClass>.Entry(
                        __CardView_CreateNew, // CreateNew
                        __CardView_Created, // Created
                        __CardView_AllowSaveWithErrors); // AllowSaveWithErrors
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, int>.Data _GameId;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, string>.Data _CardDescription;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, string>.Data _CardText;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, int>.Data _SpacesToMove;
            
            static DetailsClass()
            {
                var _ = CardView.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Called when this entity type is instantiated.  Sets any initial values.
            /// </summary>
            private static CardView __CardView_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<CardView> es)
            {
                return new CardView(es);
            }
            
            /// <summary>
            /// Called when this entity type is instantiated.  Includes all initial changes to values.
            /// </summary>
            private static void __CardView_Created(CardView e)
            {
            }
            
            /// <summary>
            /// In the rare case that this entity type can't normally be saved, use a custom implementation of AllowSaveWithErrors as needed.
            /// </summary>
            private static bool __CardView_AllowSaveWithErrors(CardView e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Gets the commands defined on this type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CardView, DetailsClass> Commands
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets the methods defined on this type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CardView, DetailsClass> Methods
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets the properties, methods, and controls defined on this type.
            /// </summary>
            public new PropertySet Properties
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                get
                {
                    return base.Properties;
                }
            }
            
            #region PropertySet
            /// <summary>
            /// Defines the collection of properties for this entity type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CardView, DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public PropertySet() : 
                        base()
                {
                }
                
                /// <summary>
                /// Gets the storage property for the 'Id' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(CardView.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets the storage property for the 'GameId' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int> GameId
                {
                    get
                    {
                        return this.GetItem(CardView.DetailsClass.PropertySetProperties.GameId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets the storage property for the 'CardDescription' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string> CardDescription
                {
                    get
                    {
                        return this.GetItem(CardView.DetailsClass.PropertySetProperties.CardDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the storage property for the 'CardText' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string> CardText
                {
                    get
                    {
                        return this.GetItem(CardView.DetailsClass.PropertySetProperties.CardText) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the storage property for the 'SpacesToMove' property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int> SpacesToMove
                {
                    get
                    {
                        return this.GetItem(CardView.DetailsClass.PropertySetProperties.SpacesToMove) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>;
                    }
                }
            }
            #endregion PropertySet
            
            // Property accessors, etc.
            #region PropertySetProperties
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Information about the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>.Entry Id
                        = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>.Entry(
                            @"Id",
                            _Id_Stub,
                            _Id_ComputeIsReadOnly,
                            _Id_Validate,
                            _Id_GetImplementationValue,
                            _Id_SetImplementationValue,
                            _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CardView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, int>.Data> c, CardView.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                private static bool _Id_ComputeIsReadOnly(CardView e)
                {
                    bool result = false;
                    return result;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _Id_Validate(CardView e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static int _Id_GetImplementationValue(CardView.DetailsClass d)
                {
                    return ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).Id;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _Id_SetImplementationValue(CardView.DetailsClass d, int v)
                {
                    ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).Id = v;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _Id_OnValueChanged(CardView e)
                {
                }
                #pragma warning restore 1591
                
                /// <summary>
                /// Information about the GameId property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>.Entry GameId
                        = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>.Entry(
                            @"GameId",
                            _GameId_Stub,
                            _GameId_ComputeIsReadOnly,
                            _GameId_Validate,
                            _GameId_GetImplementationValue,
                            _GameId_SetImplementationValue,
                            _GameId_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _GameId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CardView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, int>.Data> c, CardView.DetailsClass d, object sf)
                {
                    c(d, ref d._GameId, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                private static bool _GameId_ComputeIsReadOnly(CardView e)
                {
                    bool result = false;
                    return result;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _GameId_Validate(CardView e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static int _GameId_GetImplementationValue(CardView.DetailsClass d)
                {
                    return ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).GameId;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _GameId_SetImplementationValue(CardView.DetailsClass d, int v)
                {
                    ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).GameId = v;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _GameId_OnValueChanged(CardView e)
                {
                }
                #pragma warning restore 1591
                
                /// <summary>
                /// Information about the CardDescription property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string>.Entry CardDescription
                        = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string>.Entry(
                            @"CardDescription",
                            _CardDescription_Stub,
                            _CardDescription_ComputeIsReadOnly,
                            _CardDescription_Validate,
                            _CardDescription_GetImplementationValue,
                            _CardDescription_SetImplementationValue,
                            _CardDescription_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CardView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, string>.Data> c, CardView.DetailsClass d, object sf)
                {
                    c(d, ref d._CardDescription, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                private static bool _CardDescription_ComputeIsReadOnly(CardView e)
                {
                    bool result = false;
                    return result;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardDescription_Validate(CardView e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static string _CardDescription_GetImplementationValue(CardView.DetailsClass d)
                {
                    return ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).CardDescription;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardDescription_SetImplementationValue(CardView.DetailsClass d, string v)
                {
                    ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).CardDescription = v;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardDescription_OnValueChanged(CardView e)
                {
                }
                #pragma warning restore 1591
                
                /// <summary>
                /// Information about the CardText property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string>.Entry CardText
                        = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, string>.Entry(
                            @"CardText",
                            _CardText_Stub,
                            _CardText_ComputeIsReadOnly,
                            _CardText_Validate,
                            _CardText_GetImplementationValue,
                            _CardText_SetImplementationValue,
                            _CardText_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardText_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CardView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, string>.Data> c, CardView.DetailsClass d, object sf)
                {
                    c(d, ref d._CardText, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                private static bool _CardText_ComputeIsReadOnly(CardView e)
                {
                    bool result = false;
                    return result;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardText_Validate(CardView e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static string _CardText_GetImplementationValue(CardView.DetailsClass d)
                {
                    return ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).CardText;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardText_SetImplementationValue(CardView.DetailsClass d, string v)
                {
                    ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).CardText = v;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _CardText_OnValueChanged(CardView e)
                {
                }
                #pragma warning restore 1591
                
                /// <summary>
                /// Information about the SpacesToMove property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>.Entry SpacesToMove
                        = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, DetailsClass, int>.Entry(
                            @"SpacesToMove",
                            _SpacesToMove_Stub,
                            _SpacesToMove_ComputeIsReadOnly,
                            _SpacesToMove_Validate,
                            _SpacesToMove_GetImplementationValue,
                            _SpacesToMove_SetImplementationValue,
                            _SpacesToMove_OnValueChanged);
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _SpacesToMove_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CardView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CardView, CardView.DetailsClass, int>.Data> c, CardView.DetailsClass d, object sf)
                {
                    c(d, ref d._SpacesToMove, sf);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                private static bool _SpacesToMove_ComputeIsReadOnly(CardView e)
                {
                    bool result = false;
                    return result;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _SpacesToMove_Validate(CardView e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static int _SpacesToMove_GetImplementationValue(CardView.DetailsClass d)
                {
                    return ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).SpacesToMove;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _SpacesToMove_SetImplementationValue(CardView.DetailsClass d, int v)
                {
                    ((CardView.DetailsClass.IImplementation)(d.ImplementationEntity)).SpacesToMove = v;
                }
                #pragma warning restore 1591
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                #pragma warning disable 1591
                private static void _SpacesToMove_OnValueChanged(CardView e)
                {
                }
                #pragma warning restore 1591
            }
            #endregion PropertySetProperties
            
            /// <summary>
            /// Represents the type of the underlying ImplementationEntity.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                int GameId
                {
                    get;
                    set;
                }

                string CardDescription
                {
                    get;
                    set;
                }

                string CardText
                {
                    get;
                    set;
                }

                int SpacesToMove
                {
                    get;
                    set;
                }
            }
        }
        #endif
    }
    #endregion CardView
    #endregion Entities
}
