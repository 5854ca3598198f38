namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Data;
    using Microsoft.LightSwitch.Security.Server;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Picture")]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public class Picture : EntityObject, LightSwitchApplication.Picture.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        public static Picture CreatePicture(int id, byte[] rowVersion, string userID, string pictureName)
        {
            Picture picture = new Picture();
            picture.Id = id;
            picture.RowVersion = rowVersion;
            picture.UserID = userID;
            picture.PictureName = pictureName;
            return picture;
        }

        #region Primitive Properties

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                this.ReportPropertyChanging("UserID");
                _UserID = value;
                this.ReportPropertyChanged("UserID");
            }
        }
        private string _UserID;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public string ActualFileName
        {
            get
            {
                return _ActualFileName;
            }
            set
            {
                this.ReportPropertyChanging("ActualFileName");
                _ActualFileName = value;
                this.ReportPropertyChanged("ActualFileName");
            }
        }
        private string _ActualFileName;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        public string PictureName
        {
            get
            {
                return _PictureName;
            }
            set
            {
                this.ReportPropertyChanging("PictureName");
                _PictureName = value;
                this.ReportPropertyChanged("PictureName");
            }
        }
        private string _PictureName;

        #endregion

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
    }
}
