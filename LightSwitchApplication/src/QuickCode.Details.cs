namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    
    
    /// <summary>
    /// QuickCode entities
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class QuickCode : Microsoft.LightSwitch.Framework.Base.EntityObject<QuickCode, QuickCode.DetailsClass>
    {
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public QuickCode() : 
                this(null)
        {
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public QuickCode(EntitySet<QuickCode> entitySet) : 
                base(entitySet)
        {
            EntityDetails<QuickCode, QuickCode.DetailsClass>.Initialize(this);
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((EntitySetDetails<QuickCode>)(Details.EntitySet.Details)).DataService.Details.DataWorkspace));
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserName
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string QuickCodeString
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.QuickCodeString);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.QuickCodeString, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string SecretCodeString
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.SecretCodeString);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.SecretCodeString, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.DateTime LastUpdated
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.LastUpdated);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastUpdated, value);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string LastIpAddress
        {
            get
            {
                return EntityDetails<QuickCode, QuickCode.DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.LastIpAddress);
            }
            set
            {
                EntityDetails<QuickCode, QuickCode.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.LastIpAddress, value);
            }
        }
        
        /// <summary>
        /// Provides access to the structure of the object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : EntityDetails<QuickCode, QuickCode.DetailsClass, QuickCode.DetailsClass.IImplementation, QuickCode.DetailsClass.PropertySet, EntityCommandSet<QuickCode, QuickCode.DetailsClass>, EntityMethodSet<QuickCode, QuickCode.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __QuickCodeEntry = new Entry(
                        _QuickCode_CreateNew, 
                        _QuickCode_Created, 
                        _QuickCode_AllowSaveWithErrors);
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, byte[]>.Data _RowVersion;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, string>.Data _UserName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, string>.Data _QuickCodeString;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, string>.Data _SecretCodeString;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, System.DateTime>.Data _LastUpdated;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<QuickCode, DetailsClass, string>.Data _LastIpAddress;
            
            static DetailsClass()
            {
                EntityStorageProperty<QuickCode, QuickCode.DetailsClass, int>.Entry initializeEntry = DetailsClass.PropertySetProperties.Id;
            }
            
            private static QuickCode _QuickCode_CreateNew(EntitySet<QuickCode> es)
            {
                return new QuickCode(es);
            }
            
            private static void _QuickCode_Created(QuickCode e)
            {
            }
            
            private static bool _QuickCode_AllowSaveWithErrors(QuickCode e)
            {
                bool result = false;
                return result;
            }
            
            public EntityCommandSet<QuickCode, QuickCode.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public EntityMethodSet<QuickCode, QuickCode.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public QuickCode.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Provides access to the structure of the entity
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : EntityPropertySet<QuickCode, QuickCode.DetailsClass>
            {
                public EntityStorageProperty<QuickCode, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as EntityStorageProperty<QuickCode, DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<QuickCode, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as EntityStorageProperty<QuickCode, DetailsClass, byte[]>;
                    }
                }
                
                public EntityStorageProperty<QuickCode, DetailsClass, string> UserName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.UserName) as EntityStorageProperty<QuickCode, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<QuickCode, DetailsClass, string> QuickCodeString
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.QuickCodeString) as EntityStorageProperty<QuickCode, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<QuickCode, DetailsClass, string> SecretCodeString
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SecretCodeString) as EntityStorageProperty<QuickCode, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<QuickCode, DetailsClass, System.DateTime> LastUpdated
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.LastUpdated) as EntityStorageProperty<QuickCode, DetailsClass, System.DateTime>;
                    }
                }
                
                public EntityStorageProperty<QuickCode, DetailsClass, string> LastIpAddress
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.LastIpAddress) as EntityStorageProperty<QuickCode, DetailsClass, string>;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, int>.Entry Id = new EntityStorageProperty<QuickCode, DetailsClass, int>.Entry(
                            "Id", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, int>.Data>(_Id_Stub), 
                            _Id_ComputeIsReadOnly, 
                            _Id_Validate, 
                            _Id_GetImplementationValue, 
                            _Id_SetImplementationValue, 
                            _Id_OnValueChanged);
                
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _Id_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(QuickCode e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<QuickCode, DetailsClass, byte[]>.Entry(
                            "RowVersion", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, byte[]>.Data>(_RowVersion_Stub), 
                            _RowVersion_ComputeIsReadOnly, 
                            _RowVersion_Validate, 
                            _RowVersion_GetImplementationValue, 
                            _RowVersion_SetImplementationValue, 
                            _RowVersion_OnValueChanged);
                
                private static void _RowVersion_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _RowVersion_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(QuickCode e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, string>.Entry UserName = new EntityStorageProperty<QuickCode, DetailsClass, string>.Entry(
                            "UserName", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data>(_UserName_Stub), 
                            _UserName_ComputeIsReadOnly, 
                            _UserName_Validate, 
                            _UserName_GetImplementationValue, 
                            _UserName_SetImplementationValue, 
                            _UserName_OnValueChanged);
                
                private static void _UserName_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                
                private static bool _UserName_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _UserName_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _UserName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }
                
                private static void _UserName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.UserName = v;
                }
                
                private static void _UserName_OnValueChanged(QuickCode e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, string>.Entry QuickCodeString = new EntityStorageProperty<QuickCode, DetailsClass, string>.Entry(
                            "QuickCodeString", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data>(_QuickCodeString_Stub), 
                            _QuickCodeString_ComputeIsReadOnly, 
                            _QuickCodeString_Validate, 
                            _QuickCodeString_GetImplementationValue, 
                            _QuickCodeString_SetImplementationValue, 
                            _QuickCodeString_OnValueChanged);
                
                private static void _QuickCodeString_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._QuickCodeString, sf);
                }
                
                private static bool _QuickCodeString_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _QuickCodeString_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _QuickCodeString_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.QuickCodeString;
                }
                
                private static void _QuickCodeString_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.QuickCodeString = v;
                }
                
                private static void _QuickCodeString_OnValueChanged(QuickCode e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, string>.Entry SecretCodeString = new EntityStorageProperty<QuickCode, DetailsClass, string>.Entry(
                            "SecretCodeString", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data>(_SecretCodeString_Stub), 
                            _SecretCodeString_ComputeIsReadOnly, 
                            _SecretCodeString_Validate, 
                            _SecretCodeString_GetImplementationValue, 
                            _SecretCodeString_SetImplementationValue, 
                            _SecretCodeString_OnValueChanged);
                
                private static void _SecretCodeString_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._SecretCodeString, sf);
                }
                
                private static bool _SecretCodeString_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _SecretCodeString_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _SecretCodeString_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.SecretCodeString;
                }
                
                private static void _SecretCodeString_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.SecretCodeString = v;
                }
                
                private static void _SecretCodeString_OnValueChanged(QuickCode e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, System.DateTime>.Entry LastUpdated = new EntityStorageProperty<QuickCode, DetailsClass, System.DateTime>.Entry(
                            "LastUpdated", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, System.DateTime>.Data>(_LastUpdated_Stub), 
                            _LastUpdated_ComputeIsReadOnly, 
                            _LastUpdated_Validate, 
                            _LastUpdated_GetImplementationValue, 
                            _LastUpdated_SetImplementationValue, 
                            _LastUpdated_OnValueChanged);
                
                private static void _LastUpdated_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, System.DateTime>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._LastUpdated, sf);
                }
                
                private static bool _LastUpdated_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _LastUpdated_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static System.DateTime _LastUpdated_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LastUpdated;
                }
                
                private static void _LastUpdated_SetImplementationValue(DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.LastUpdated = ClearDateTimeKind(v);
                }
                
                private static void _LastUpdated_OnValueChanged(QuickCode e)
                {
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<QuickCode, DetailsClass, string>.Entry LastIpAddress = new EntityStorageProperty<QuickCode, DetailsClass, string>.Entry(
                            "LastIpAddress", 
                            new DetailsStub<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data>(_LastIpAddress_Stub), 
                            _LastIpAddress_ComputeIsReadOnly, 
                            _LastIpAddress_Validate, 
                            _LastIpAddress_GetImplementationValue, 
                            _LastIpAddress_SetImplementationValue, 
                            _LastIpAddress_OnValueChanged);
                
                private static void _LastIpAddress_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<QuickCode, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._LastIpAddress, sf);
                }
                
                private static bool _LastIpAddress_ComputeIsReadOnly(QuickCode e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _LastIpAddress_Validate(QuickCode e, EntityValidationResultsBuilder r)
                {
                }
                
                private static string _LastIpAddress_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.LastIpAddress;
                }
                
                private static void _LastIpAddress_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.LastIpAddress = v;
                }
                
                private static void _LastIpAddress_OnValueChanged(QuickCode e)
                {
                }
            }
            
            /// <summary>
            /// Provides access to the underlying data of the entity
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                string UserName
                {
                    get;
                    set;
                }
                
                string QuickCodeString
                {
                    get;
                    set;
                }
                
                string SecretCodeString
                {
                    get;
                    set;
                }
                
                System.DateTime LastUpdated
                {
                    get;
                    set;
                }
                
                string LastIpAddress
                {
                    get;
                    set;
                }
            }
        }
    }
}
