using System;
using System.ComponentModel;
using System.Data.Objects;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class PictureFile : EntityObject<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>
    {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PictureFile() : 
                this(null)
        {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PictureFile(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PictureFile> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>.Initialize(this);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PictureFile>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.PictureFile>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string ActualFileName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.ActualFileName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.ActualFileName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] FileImage
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.FileImage);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.FileImage, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass, global::LightSwitchApplication.PictureFile.DetailsClass.IImplementation, global::LightSwitchApplication.PictureFile.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>>
        {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass>.Entry __PictureFileEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>.Data _ActualFileName;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]>.Data _FileImage;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string> ActualFileName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.ActualFileName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]> FileImage
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.FileImage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]>;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                private static void _ActualFileName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PictureFile.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>.Data> c, global::LightSwitchApplication.PictureFile.DetailsClass d, object sf)
                {
                    c(d, ref d._ActualFileName, sf);
                }
                
                private static bool _ActualFileName_ComputeIsReadOnly(global::LightSwitchApplication.PictureFile e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ActualFileName_Validate(global::LightSwitchApplication.PictureFile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _ActualFileName_GetImplementationValue(global::LightSwitchApplication.PictureFile.DetailsClass d)
                {
                    return d.ImplementationEntity.ActualFileName;
                }
                
                private static void _ActualFileName_SetImplementationValue(global::LightSwitchApplication.PictureFile.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ActualFileName = v;
                }
                
                private static void _ActualFileName_OnValueChanged(global::LightSwitchApplication.PictureFile e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>.Entry ActualFileName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>.Entry("ActualFileName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PictureFile.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>.Data>(_ActualFileName_Stub), new System.Func<LightSwitchApplication.PictureFile, bool>(_ActualFileName_ComputeIsReadOnly), new System.Action<LightSwitchApplication.PictureFile, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ActualFileName_Validate), new System.Func<LightSwitchApplication.PictureFile.DetailsClass, string>(_ActualFileName_GetImplementationValue), new System.Action<LightSwitchApplication.PictureFile.DetailsClass, string>(_ActualFileName_SetImplementationValue), new System.Action<LightSwitchApplication.PictureFile>(_ActualFileName_OnValueChanged));
                
                private static void _FileImage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PictureFile.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.PictureFile.DetailsClass d, object sf)
                {
                    c(d, ref d._FileImage, sf);
                }
                
                private static bool _FileImage_ComputeIsReadOnly(global::LightSwitchApplication.PictureFile e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _FileImage_Validate(global::LightSwitchApplication.PictureFile e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _FileImage_GetImplementationValue(global::LightSwitchApplication.PictureFile.DetailsClass d)
                {
                    return d.ImplementationEntity.FileImage;
                }
                
                private static void _FileImage_SetImplementationValue(global::LightSwitchApplication.PictureFile.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.FileImage = v;
                }
                
                private static void _FileImage_OnValueChanged(global::LightSwitchApplication.PictureFile e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]>.Entry FileImage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]>.Entry("FileImage", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PictureFile.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, byte[]>.Data>(_FileImage_Stub), new System.Func<LightSwitchApplication.PictureFile, bool>(_FileImage_ComputeIsReadOnly), new System.Action<LightSwitchApplication.PictureFile, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FileImage_Validate), new System.Func<LightSwitchApplication.PictureFile.DetailsClass, byte[]>(_FileImage_GetImplementationValue), new System.Action<LightSwitchApplication.PictureFile.DetailsClass, byte[]>(_FileImage_SetImplementationValue), new System.Action<LightSwitchApplication.PictureFile>(_FileImage_OnValueChanged));
            }
            
            static DetailsClass()
            {
                __PictureFileEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass>.Entry(__PictureFile_CreateNew, __PictureFile_Created, __PictureFile_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PictureFile, LightSwitchApplication.PictureFile.DetailsClass, string>.Entry actualFileNameEntry = global::LightSwitchApplication.PictureFile.DetailsClass.PropertySetProperties.ActualFileName;
            }
            
            private static global::LightSwitchApplication.PictureFile __PictureFile_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PictureFile> es)
            {
                return new global::LightSwitchApplication.PictureFile(es);
            }
            
            private static void __PictureFile_Created(global::LightSwitchApplication.PictureFile e)
            {
            }
            
            private static bool __PictureFile_AllowSaveWithErrors(global::LightSwitchApplication.PictureFile e)
            {
                bool result = false;
                return result;
            }
            
            public DetailsClass()
            {
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.PictureFile, global::LightSwitchApplication.PictureFile.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new global::LightSwitchApplication.PictureFile.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string ActualFileName
                {
                    get;
                    set;
                }
                
                byte[] FileImage
                {
                    get;
                    set;
                }
            }
        }
    }
}
