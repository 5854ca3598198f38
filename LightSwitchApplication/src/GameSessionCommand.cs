using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;

namespace LightSwitchApplication {
    #region Entities
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class GameSessionCommand : Microsoft.LightSwitch.Framework.Base.EntityObject<GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass> {
    
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public GameSessionCommand() : 
                this(null) {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public GameSessionCommand(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GameSessionCommand> entitySet) : 
                base(entitySet) {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.Initialize(((global::LightSwitchApplication.GameSessionCommand)(this)));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.GetValue<byte[]>(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.RowVersion);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.SetValue(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string CommandAction {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.GetValue<string>(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandAction);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.SetValue(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandAction, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string CommandParameter {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.GetValue<string>(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandParameter);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.SetValue(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandParameter, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.DateTime CommandActionTime {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.GetValue<System.DateTime>(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandActionTime);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.SetValue(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandActionTime, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserName {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.GetValue<string>(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.UserName);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.SetValue(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return ((global::LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GameSessionCommand>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.GameSessionCommand>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.GetValue<int>(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.Id);
            }
            set {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.SetValue(((global::LightSwitchApplication.GameSessionCommand)(this)), global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, global::LightSwitchApplication.GameSessionCommand.DetailsClass.IImplementation, global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>> {
    
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.Entry __GameSessionCommandEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>.Data _Id;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>.Data _RowVersion;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data _CommandAction;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data _CommandParameter;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>.Data _CommandActionTime;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data _UserName;
            static DetailsClass() {
                __GameSessionCommandEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.Entry(__GameSessionCommand_CreateNew, __GameSessionCommand_Created, __GameSessionCommand_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>.Entry initializeEntry = global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.Id;
            }
            
            private static global::LightSwitchApplication.GameSessionCommand __GameSessionCommand_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GameSessionCommand> es) {
                return new global::LightSwitchApplication.GameSessionCommand(es);
            }
            
            private static void __GameSessionCommand_Created(global::LightSwitchApplication.GameSessionCommand e) {
            }
            
            private static bool __GameSessionCommand_AllowSaveWithErrors(global::LightSwitchApplication.GameSessionCommand e) {
                bool __result = default(bool);
                return __result;
            }
            
            public DetailsClass() {
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass> Commands {
                get {
                    return base.Commands;
                }
            }
            
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass> Methods {
                get {
                    return base.Methods;
                }
            }
            
            public global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass> {
                
                public PropertySet() {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int> Id {
                    get {
                        return this.GetItem(global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]> RowVersion {
                    get {
                        return this.GetItem(global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string> CommandAction {
                    get {
                        return this.GetItem(global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandAction) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string> CommandParameter {
                    get {
                        return this.GetItem(global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandParameter) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime> CommandActionTime {
                    get {
                        return this.GetItem(global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.CommandActionTime) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string> UserName {
                    get {
                        return this.GetItem(global::LightSwitchApplication.GameSessionCommand.DetailsClass.PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties {
                
                private static void _Id_Stub(DetailsCallback<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>.Data> c, global::LightSwitchApplication.GameSessionCommand.DetailsClass d, object sf) {
                    c(d, ref d._Id, sf);
                }
    
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.GameSessionCommand e) {
                    bool __result = default(bool);
                    return __result;
                }
                
                private static void _Id_Validate(global::LightSwitchApplication.GameSessionCommand e, EntityValidationResultsBuilder r) {
                }
    
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d) {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d, int v) {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(global::LightSwitchApplication.GameSessionCommand e) {
                }
                
                private static void _RowVersion_Stub(DetailsCallback<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.GameSessionCommand.DetailsClass d, object sf) {
                    c(d, ref d._RowVersion, sf);
                }
    
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.GameSessionCommand e) {
                    bool __result = default(bool);
                    return __result;
                }
                
                private static void _RowVersion_Validate(global::LightSwitchApplication.GameSessionCommand e, EntityValidationResultsBuilder r) {
                }
    
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d) {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d, byte[] v) {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.GameSessionCommand e) {
                }
                
                private static void _CommandAction_Stub(DetailsCallback<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data> c, global::LightSwitchApplication.GameSessionCommand.DetailsClass d, object sf) {
                    c(d, ref d._CommandAction, sf);
                }
    
                private static bool _CommandAction_ComputeIsReadOnly(global::LightSwitchApplication.GameSessionCommand e) {
                    bool __result = default(bool);
                    return __result;
                }
                
                private static void _CommandAction_Validate(global::LightSwitchApplication.GameSessionCommand e, EntityValidationResultsBuilder r) {
                }
    
                private static string _CommandAction_GetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d) {
                    return d.ImplementationEntity.CommandAction;
                }
                
                private static void _CommandAction_SetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d, string v) {
                    d.ImplementationEntity.CommandAction = v;
                }
                
                private static void _CommandAction_OnValueChanged(global::LightSwitchApplication.GameSessionCommand e) {
                }
                
                private static void _CommandParameter_Stub(DetailsCallback<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data> c, global::LightSwitchApplication.GameSessionCommand.DetailsClass d, object sf) {
                    c(d, ref d._CommandParameter, sf);
                }
    
                private static bool _CommandParameter_ComputeIsReadOnly(global::LightSwitchApplication.GameSessionCommand e) {
                    bool __result = default(bool);
                    return __result;
                }
                
                private static void _CommandParameter_Validate(global::LightSwitchApplication.GameSessionCommand e, EntityValidationResultsBuilder r) {
                }
    
                private static string _CommandParameter_GetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d) {
                    return d.ImplementationEntity.CommandParameter;
                }
                
                private static void _CommandParameter_SetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d, string v) {
                    d.ImplementationEntity.CommandParameter = v;
                }
                
                private static void _CommandParameter_OnValueChanged(global::LightSwitchApplication.GameSessionCommand e) {
                }
                
                private static void _CommandActionTime_Stub(DetailsCallback<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>.Data> c, global::LightSwitchApplication.GameSessionCommand.DetailsClass d, object sf) {
                    c(d, ref d._CommandActionTime, sf);
                }
    
                private static bool _CommandActionTime_ComputeIsReadOnly(global::LightSwitchApplication.GameSessionCommand e) {
                    bool __result = default(bool);
                    return __result;
                }
                
                private static void _CommandActionTime_Validate(global::LightSwitchApplication.GameSessionCommand e, EntityValidationResultsBuilder r) {
                }
    
                private static System.DateTime _CommandActionTime_GetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d) {
                    return d.ImplementationEntity.CommandActionTime;
                }
                
                private static void _CommandActionTime_SetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d, System.DateTime v) {
                    d.ImplementationEntity.CommandActionTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass>.ClearDateTimeKind(v);
                }
                
                private static void _CommandActionTime_OnValueChanged(global::LightSwitchApplication.GameSessionCommand e) {
                }
                
                private static void _UserName_Stub(DetailsCallback<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data> c, global::LightSwitchApplication.GameSessionCommand.DetailsClass d, object sf) {
                    c(d, ref d._UserName, sf);
                }
    
                private static bool _UserName_ComputeIsReadOnly(global::LightSwitchApplication.GameSessionCommand e) {
                    bool __result = default(bool);
                    return __result;
                }
                
                private static void _UserName_Validate(global::LightSwitchApplication.GameSessionCommand e, EntityValidationResultsBuilder r) {
                }
    
                private static string _UserName_GetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d) {
                    return d.ImplementationEntity.UserName;
                }
                
                private static void _UserName_SetImplementationValue(global::LightSwitchApplication.GameSessionCommand.DetailsClass d, string v) {
                    d.ImplementationEntity.UserName = v;
                }
                
                private static void _UserName_OnValueChanged(global::LightSwitchApplication.GameSessionCommand e) {
                }
                
                public PropertySetProperties() {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>.Entry("Id", new DetailsStub<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>.Data>(_Id_Stub), ((Func<global::LightSwitchApplication.GameSessionCommand, bool>)(_Id_ComputeIsReadOnly)), ((Action<global::LightSwitchApplication.GameSessionCommand, EntityValidationResultsBuilder>)(_Id_Validate)), ((Func<global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>)(_Id_GetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand.DetailsClass, int>)(_Id_SetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand>)(_Id_OnValueChanged)));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>.Entry("RowVersion", new DetailsStub<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>.Data>(_RowVersion_Stub), ((Func<global::LightSwitchApplication.GameSessionCommand, bool>)(_RowVersion_ComputeIsReadOnly)), ((Action<global::LightSwitchApplication.GameSessionCommand, EntityValidationResultsBuilder>)(_RowVersion_Validate)), ((Func<global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>)(_RowVersion_GetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand.DetailsClass, byte[]>)(_RowVersion_SetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand>)(_RowVersion_OnValueChanged)));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Entry CommandAction = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Entry("CommandAction", new DetailsStub<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data>(_CommandAction_Stub), ((Func<global::LightSwitchApplication.GameSessionCommand, bool>)(_CommandAction_ComputeIsReadOnly)), ((Action<global::LightSwitchApplication.GameSessionCommand, EntityValidationResultsBuilder>)(_CommandAction_Validate)), ((Func<global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>)(_CommandAction_GetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>)(_CommandAction_SetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand>)(_CommandAction_OnValueChanged)));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Entry CommandParameter = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Entry("CommandParameter", new DetailsStub<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data>(_CommandParameter_Stub), ((Func<global::LightSwitchApplication.GameSessionCommand, bool>)(_CommandParameter_ComputeIsReadOnly)), ((Action<global::LightSwitchApplication.GameSessionCommand, EntityValidationResultsBuilder>)(_CommandParameter_Validate)), ((Func<global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>)(_CommandParameter_GetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>)(_CommandParameter_SetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand>)(_CommandParameter_OnValueChanged)));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>.Entry CommandActionTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>.Entry("CommandActionTime", new DetailsStub<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>.Data>(_CommandActionTime_Stub), ((Func<global::LightSwitchApplication.GameSessionCommand, bool>)(_CommandActionTime_ComputeIsReadOnly)), ((Action<global::LightSwitchApplication.GameSessionCommand, EntityValidationResultsBuilder>)(_CommandActionTime_Validate)), ((Func<global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>)(_CommandActionTime_GetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand.DetailsClass, System.DateTime>)(_CommandActionTime_SetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand>)(_CommandActionTime_OnValueChanged)));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Entry("UserName", new DetailsStub<global::LightSwitchApplication.GameSessionCommand.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.GameSessionCommand, global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>.Data>(_UserName_Stub), ((Func<global::LightSwitchApplication.GameSessionCommand, bool>)(_UserName_ComputeIsReadOnly)), ((Action<global::LightSwitchApplication.GameSessionCommand, EntityValidationResultsBuilder>)(_UserName_Validate)), ((Func<global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>)(_UserName_GetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand.DetailsClass, string>)(_UserName_SetImplementationValue)), ((Action<global::LightSwitchApplication.GameSessionCommand>)(_UserName_OnValueChanged)));
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation {
                int Id {
                    get;
                    set;
                }
                byte[] RowVersion {
                    get;
                    set;
                }
                string CommandAction {
                    get;
                    set;
                }
                string CommandParameter {
                    get;
                    set;
                }
                System.DateTime CommandActionTime {
                    get;
                    set;
                }
                string UserName {
                    get;
                    set;
                }
            }
        }
    }
    #endregion    
}
