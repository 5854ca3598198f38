namespace LightSwitchApplication.Implementation
{
    using LightSwitchApplication;
    
    #region UserAndDefaultPicture Implementation
    
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="UserAndDefaultPicture")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class UserAndDefaultPicture : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.UserAndDefaultPicture.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                this.ReportPropertyChanging("UserID");
                this._UserID = value;
                this.ReportPropertyChanged("UserID");
            }
        }
        private string _UserID;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActualFileName
        {
            get
            {
                return this._ActualFileName;
            }
            set
            {
                this.ReportPropertyChanging("ActualFileName");
                this._ActualFileName = value;
                this.ReportPropertyChanged("ActualFileName");
            }
        }
        private string _ActualFileName;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileImage
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._FileImage);
            }
            set
            {
                this.ReportPropertyChanging("FileImage");
                this._FileImage = value;
                this.ReportPropertyChanged("FileImage");
            }
        }
        private byte[] _FileImage;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureName
        {
            get
            {
                return this._PictureName;
            }
            set
            {
                this.ReportPropertyChanging("PictureName");
                this._PictureName = value;
                this.ReportPropertyChanged("PictureName");
            }
        }
        private string _PictureName;
        #endregion
        
        #region Factory Method
        
        /// <summary>
        /// Create a new UserAndDefaultPicture object.
        /// </summary>
        public static UserAndDefaultPicture CreateUserAndDefaultPicture(int id)
        {
            UserAndDefaultPicture userAndDefaultPicture = new UserAndDefaultPicture();
            userAndDefaultPicture.Id = id;
            return userAndDefaultPicture;
        }
        #endregion
        #region IEntityImplementation Members
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
    #endregion
}
