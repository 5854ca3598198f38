namespace LightSwitchApplication
{
    using System;
    
    #region Entities
    #region GameView
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class GameView : Microsoft.LightSwitch.Framework.Base.EntityObject<GameView, GameView.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of GameView.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public GameView()
            : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of GameView.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public GameView(Microsoft.LightSwitch.Framework.EntitySet<GameView> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        #region GameView.Id
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.GetValue<int>(this, GameView.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.SetValue<int>(this, GameView.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        #endregion
        
        #region GameView.CreatorUserName
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string CreatorUserName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.GetValue<string>(this, GameView.DetailsClass.PropertySetProperties.CreatorUserName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.SetValue<string>(this, GameView.DetailsClass.PropertySetProperties.CreatorUserName, value);
            }
        }
        #endregion
        
        #region GameView.GameName
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string GameName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.GetValue<string>(this, GameView.DetailsClass.PropertySetProperties.GameName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.SetValue<string>(this, GameView.DetailsClass.PropertySetProperties.GameName, value);
            }
        }
        #endregion
        
        #region GameView.IsGameReady
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public bool IsGameReady
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.GetValue<bool>(this, GameView.DetailsClass.PropertySetProperties.IsGameReady);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.SetValue<bool>(this, GameView.DetailsClass.PropertySetProperties.IsGameReady, value);
            }
        }
        #endregion
        
        /// <summary>
        /// Provides access to the details for the GameView entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass, GameView.DetailsClass.IImplementation, GameView.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GameView, GameView.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GameView, GameView.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.Entry __GameViewEntry = 
                new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GameView, GameView.DetailsClass>.Entry(
                    __GameView_CreateNew,
                    __GameView_Created,
                    __GameView_AllowSaveWithErrors);
            
            static DetailsClass()
            {
                var id = GameView.DetailsClass.PropertySetProperties.Id;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int>.Data _Id;
            #region Storage PropertySet Properties
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int>.Entry Id =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int>.Entry(
                        "Id",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameView.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int>.Data> c, GameView.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(GameView e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(GameView e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(GameView.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(GameView.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(GameView e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Entry CreatorUserName =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Entry(
                        "CreatorUserName",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Data>(_CreatorUserName_Stub),
                        _CreatorUserName_ComputeIsReadOnly,
                        _CreatorUserName_Validate,
                        _CreatorUserName_GetImplementationValue,
                        _CreatorUserName_SetImplementationValue,
                        _CreatorUserName_OnValueChanged);
                
                private static void _CreatorUserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameView.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Data> c, GameView.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatorUserName, sf);
                }
                
                private static bool _CreatorUserName_ComputeIsReadOnly(GameView e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _CreatorUserName_Validate(GameView e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _CreatorUserName_GetImplementationValue(GameView.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatorUserName;
                }
                
                private static void _CreatorUserName_SetImplementationValue(GameView.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CreatorUserName = v;
                }
                
                private static void _CreatorUserName_OnValueChanged(GameView e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Entry GameName =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Entry(
                        "GameName",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Data>(_GameName_Stub),
                        _GameName_ComputeIsReadOnly,
                        _GameName_Validate,
                        _GameName_GetImplementationValue,
                        _GameName_SetImplementationValue,
                        _GameName_OnValueChanged);
                
                private static void _GameName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameView.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Data> c, GameView.DetailsClass d, object sf)
                {
                    c(d, ref d._GameName, sf);
                }
                
                private static bool _GameName_ComputeIsReadOnly(GameView e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _GameName_Validate(GameView e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _GameName_GetImplementationValue(GameView.DetailsClass d)
                {
                    return d.ImplementationEntity.GameName;
                }
                
                private static void _GameName_SetImplementationValue(GameView.DetailsClass d, string v)
                {
                    d.ImplementationEntity.GameName = v;
                }
                
                private static void _GameName_OnValueChanged(GameView e)
                {
                }
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool>.Entry IsGameReady =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool>.Entry(
                        "IsGameReady",
                        new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GameView.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool>.Data>(_IsGameReady_Stub),
                        _IsGameReady_ComputeIsReadOnly,
                        _IsGameReady_Validate,
                        _IsGameReady_GetImplementationValue,
                        _IsGameReady_SetImplementationValue,
                        _IsGameReady_OnValueChanged);
                
                private static void _IsGameReady_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GameView.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool>.Data> c, GameView.DetailsClass d, object sf)
                {
                    c(d, ref d._IsGameReady, sf);
                }
                
                private static bool _IsGameReady_ComputeIsReadOnly(GameView e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _IsGameReady_Validate(GameView e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _IsGameReady_GetImplementationValue(GameView.DetailsClass d)
                {
                    return d.ImplementationEntity.IsGameReady;
                }
                
                private static void _IsGameReady_SetImplementationValue(GameView.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsGameReady = v;
                }
                
                private static void _IsGameReady_OnValueChanged(GameView e)
                {
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Data _CreatorUserName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>.Data _GameName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool>.Data _IsGameReady;
            #endregion
            
            private static GameView __GameView_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<GameView> es)
            {
                return new GameView(es);
            }
            
            private static void __GameView_Created(GameView e)
            {
            }
            
            private static bool __GameView_AllowSaveWithErrors(GameView e)
            {
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Initializes a new instance of the DetailsClass class.
            /// </summary>
            public DetailsClass()
            {
            }
            
            #region Details Set Accessors
            /// <summary>
            /// Provides access to the command details for the GameView entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GameView, GameView.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Provides access to the method details for the GameView entity.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GameView, GameView.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Provides access to the property details for the GameView entity.
            /// </summary>
            public new GameView.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion
            
            #region PropertySetProperty
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<GameView, GameView.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the PropertySet class.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// There are no comments for Id in the schema.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(GameView.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// There are no comments for CreatorUserName in the schema.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string> CreatorUserName
                {
                    get
                    {
                        return this.GetItem(GameView.DetailsClass.PropertySetProperties.CreatorUserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// There are no comments for GameName in the schema.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string> GameName
                {
                    get
                    {
                        return this.GetItem(GameView.DetailsClass.PropertySetProperties.GameName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// There are no comments for IsGameReady in the schema.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool> IsGameReady
                {
                    get
                    {
                        return this.GetItem(GameView.DetailsClass.PropertySetProperties.IsGameReady) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GameView, GameView.DetailsClass, bool>;
                    }
                }
            }
            #endregion
            
            /// <summary>
            /// There are no comments for IImplementation in the schema.
            /// </summary>
            #region IImplementation
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// There are no comments for Id in the schema.
                /// </summary>
                int Id { get; set; }
                /// <summary>
                /// There are no comments for CreatorUserName in the schema.
                /// </summary>
                string CreatorUserName { get; set; }
                /// <summary>
                /// There are no comments for GameName in the schema.
                /// </summary>
                string GameName { get; set; }
                /// <summary>
                /// There are no comments for IsGameReady in the schema.
                /// </summary>
                bool IsGameReady { get; set; }
            }
            #endregion
        }
    }
    #endregion
    #endregion

    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, System.EventArgs e)
        {
        }
    }
}
