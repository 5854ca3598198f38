/*
 * Stores a picture record for Entity Framework: a non-null string key, ActualFileName, and an
 * optional byte array, FileImage. It also forwards each property-change notice to a LightSwitch
 * host. The host arrives through Initialize, and until then changes raise only the base Entity
 * Framework notification. Each setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context sees the edit.
 */
using System;
using System.Data.Objects;
using System.Runtime.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication.Implementation
{
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="PictureFile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PictureFile : System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.PictureFile.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        /// <summary>
        /// Null until Initialize runs, so notices raised before that point reach no host.
        /// </summary>
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            // Covers changes made before a host is attached, such as the key assignment in
            // CreatePictureFile.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new PictureFile object.
        /// </summary>
        /// <param name="actualFileName">Initial value of the ActualFileName property.</param>
        public static PictureFile CreatePictureFile(string actualFileName)
        {
            PictureFile pictureFile = new PictureFile();
            // Assigning through the property runs the change reporting, while FileImage is left
            // null.
            pictureFile.ActualFileName = actualFileName;
            return pictureFile;
        }
        
        /// <summary>
        /// The EDM attribute marks this as the entity key and forbids null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ActualFileName
        {
            get
            {
                return this._ActualFileName;
            }
            set
            {
                // An equal string skips both notices, so assigning the same name again reports
                // nothing.
                if (this._ActualFileName != value)
                {
                    this.ReportPropertyChanging("ActualFileName");
                    this._ActualFileName = value;
                    this.ReportPropertyChanged("ActualFileName");
                }
            }
        }
        private string _ActualFileName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public byte[] FileImage
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._FileImage);
            }
            set
            {
                // This setter has no equality check, so every assignment, even of the same array
                // reference, reports a change.
                this.ReportPropertyChanging("FileImage");
                this._FileImage = value;
                this.ReportPropertyChanged("FileImage");
            }
        }
        private byte[] _FileImage;
    }
}
