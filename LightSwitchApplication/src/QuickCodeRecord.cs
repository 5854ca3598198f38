using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    #region Entities

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed partial class QuickCodeRecord : EntityObject<QuickCodeRecord, QuickCodeRecord.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public QuickCodeRecord ()
            :
            this (null)
        {
        }
        
        /// <summary>
        /// Constructs an instance of the <see cref="QuickCodeRecord"/> entity.
        /// </summary>
        /// <param name="entitySet">The owning <see cref="EntitySet{QuickCodeRecord}" /> instance.
        /// </param>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public QuickCodeRecord (Microsoft.LightSwitch.Framework.EntitySet<QuickCodeRecord> entitySet)
            :
            base (entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Obtains the <see cref="global::LightSwitchApplication.Application"/> instance that owns this entity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the owning <see cref="DataWorkspace"/> instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.QuickCodeRecord>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        #region Properties
        
        /// <summary>
        /// Key property ID. Use this to uniquely identify an Instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int ID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.GetValue<System.Int32>(this, DetailsClass.PropertySetProperties.ID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.SetValue<System.Int32>(this, DetailsClass.PropertySetProperties.ID, value);
            }
        }
        
        /// <summary>
        /// Property UserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.UserName, value);
            }
        }
        
        /// <summary>
        /// Property QuickCodeString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string QuickCodeString
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.QuickCodeString);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.QuickCodeString, value);
            }
        }
        
        /// <summary>
        /// Property SecretCodeString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string SecretCodeString
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.SecretCodeString);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.SecretCodeString, value);
            }
        }
        
        #endregion
        
        #region Framework-only members
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public sealed partial class DetailsClass : EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass, QuickCodeRecord.DetailsClass.IImplementation, QuickCodeRecord.DetailsClass.PropertySet, EntityCommandSet<QuickCodeRecord, QuickCodeRecord.DetailsClass>, EntityMethodSet<QuickCodeRecord, QuickCodeRecord.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.Entry __QuickCodeRecordEntry =
                new EntityDetails<QuickCodeRecord, QuickCodeRecord.DetailsClass>.Entry(__QuickCodeRecord_CreateNew, __QuickCodeRecord_Created, __QuickCodeRecord_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32>.Data _ID;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Data _UserName;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Data _QuickCodeString;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Data _SecretCodeString;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32>.Entry _ID_PropertyEntry = 
                    PropertySetProperties.ID;
            }
            
            /// <summary>Called to create a new instance of this entity type in an insert operation.</summary>
            private static global::LightSwitchApplication.QuickCodeRecord __QuickCodeRecord_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<QuickCodeRecord> es)
            {
                return new global::LightSwitchApplication.QuickCodeRecord(es);
            }
            
            /// <summary>Called when an instance of this entity type is created in an insert operation.</summary>
            private static void __QuickCodeRecord_Created(global::LightSwitchApplication.QuickCodeRecord e)
            {
                
            }
            
            /// <summary>
            /// Called when an instance of this entity type is about to be saved, either as part of an insert or save
            /// operation, and allows the save operation to continue if the entity has validation errors.
            /// </summary>
            private static global::System.Boolean __QuickCodeRecord_AllowSaveWithErrors(global::LightSwitchApplication.QuickCodeRecord e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The Commands property returns an <see cref="EntityCommandSet{TEntity, TDetails}" /> instance
            /// that exposes the operations defined for this type.
            /// </summary>
            public new EntityCommandSet<QuickCodeRecord, QuickCodeRecord.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// The Methods property returns an <see cref="EntityMethodSet{TEntity, TDetails}" /> instance
            /// that exposes the methods defined for this type.
            /// </summary>
            public new EntityMethodSet<QuickCodeRecord, QuickCodeRecord.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// The Properties property returns an <see cref="LightSwitchApplication.QuickCodeRecord.DetailsClass.PropertySet" /> instance that
            /// exposes the properties defined for this type.
            /// </summary>
            public new QuickCodeRecord.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            #region PropertySet
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public sealed partial class PropertySet : EntityPropertySet<QuickCodeRecord, QuickCodeRecord.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Property ID
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32> ID
                {
                    get
                    {
                        return GetItem(QuickCodeRecord.DetailsClass.PropertySetProperties.ID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32>;
                    }
                }
                
                /// <summary>
                /// Property UserName
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String> UserName
                {
                    get
                    {
                        return GetItem(QuickCodeRecord.DetailsClass.PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Property QuickCodeString
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String> QuickCodeString
                {
                    get
                    {
                        return GetItem(QuickCodeRecord.DetailsClass.PropertySetProperties.QuickCodeString) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Property SecretCodeString
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String> SecretCodeString
                {
                    get
                    {
                        return GetItem(QuickCodeRecord.DetailsClass.PropertySetProperties.SecretCodeString) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal partial class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32>.Entry ID =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32>.Entry("ID", _ID_Stub, _ID_ComputeIsReadOnly, _ID_Validate, _ID_GetImplementationValue, _ID_SetImplementationValue, _ID_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Entry UserName =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Entry("UserName", _UserName_Stub, _UserName_ComputeIsReadOnly, _UserName_Validate, _UserName_GetImplementationValue, _UserName_SetImplementationValue, _UserName_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Entry QuickCodeString =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Entry("QuickCodeString", _QuickCodeString_Stub, _QuickCodeString_ComputeIsReadOnly, _QuickCodeString_Validate, _QuickCodeString_GetImplementationValue, _QuickCodeString_SetImplementationValue, _QuickCodeString_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Entry SecretCodeString =
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Entry("SecretCodeString", _SecretCodeString_Stub, _SecretCodeString_ComputeIsReadOnly, _SecretCodeString_Validate, _SecretCodeString_GetImplementationValue, _SecretCodeString_SetImplementationValue, _SecretCodeString_OnValueChanged);
                
                private static void _ID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuickCodeRecord.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.Int32>.Data> c, QuickCodeRecord.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ID, sf);
                }
                
                private static bool _ID_ComputeIsReadOnly(global::LightSwitchApplication.QuickCodeRecord e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ID_Validate(global::LightSwitchApplication.QuickCodeRecord e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _ID_GetImplementationValue(DetailsClass d)
                {
                    return (d.ImplementationEntity.ID);
                }
                
                private static void _ID_SetImplementationValue(DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.ID = v;
                }
                
                private static void _ID_OnValueChanged(global::LightSwitchApplication.QuickCodeRecord e)
                {
                }
                
                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuickCodeRecord.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Data> c, QuickCodeRecord.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._UserName, sf);
                }
                
                private static bool _UserName_ComputeIsReadOnly(global::LightSwitchApplication.QuickCodeRecord e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _UserName_Validate(global::LightSwitchApplication.QuickCodeRecord e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _UserName_GetImplementationValue(DetailsClass d)
                {
                    return (d.ImplementationEntity.UserName);
                }
                
                private static void _UserName_SetImplementationValue(DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.UserName = v;
                }
                
                private static void _UserName_OnValueChanged(global::LightSwitchApplication.QuickCodeRecord e)
                {
                }
                
                private static void _QuickCodeString_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuickCodeRecord.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Data> c, QuickCodeRecord.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuickCodeString, sf);
                }
                
                private static bool _QuickCodeString_ComputeIsReadOnly(global::LightSwitchApplication.QuickCodeRecord e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _QuickCodeString_Validate(global::LightSwitchApplication.QuickCodeRecord e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _QuickCodeString_GetImplementationValue(DetailsClass d)
                {
                    return (d.ImplementationEntity.QuickCodeString);
                }
                
                private static void _QuickCodeString_SetImplementationValue(DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.QuickCodeString = v;
                }
                
                private static void _QuickCodeString_OnValueChanged(global::LightSwitchApplication.QuickCodeRecord e)
                {
                }
                
                private static void _SecretCodeString_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<QuickCodeRecord.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<QuickCodeRecord, QuickCodeRecord.DetailsClass, System.String>.Data> c, QuickCodeRecord.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SecretCodeString, sf);
                }
                
                private static bool _SecretCodeString_ComputeIsReadOnly(global::LightSwitchApplication.QuickCodeRecord e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _SecretCodeString_Validate(global::LightSwitchApplication.QuickCodeRecord e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.String _SecretCodeString_GetImplementationValue(DetailsClass d)
                {
                    return (d.ImplementationEntity.SecretCodeString);
                }
                
                private static void _SecretCodeString_SetImplementationValue(DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.SecretCodeString = v;
                }
                
                private static void _SecretCodeString_OnValueChanged(global::LightSwitchApplication.QuickCodeRecord e)
                {
                }
            }
            
            #endregion
            
            #region IImplementation
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int ID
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
            }
            
            #endregion
        }
        
        #endregion
    }
    #endregion
}
