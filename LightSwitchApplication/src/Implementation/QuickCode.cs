namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuickCode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class QuickCode : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.QuickCode.DetailsClass.IImplementation
    {
        #region Factory Method
        /// <summary>
        /// Create a new QuickCode object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="quickCodeString">Initial value of the QuickCodeString property.</param>
        /// <param name="secretCodeString">Initial value of the SecretCodeString property.</param>
        /// <param name="lastUpdated">Initial value of the LastUpdated property.</param>
        /// <param name="lastIpAddress">Initial value of the LastIpAddress property.</param>
        public static QuickCode CreateQuickCode(int id, byte[] rowVersion, string userName, string quickCodeString, string secretCodeString, global::System.DateTime lastUpdated, string lastIpAddress)
        {
            QuickCode quickCode = new QuickCode();
            quickCode.Id = id;
            quickCode.RowVersion = rowVersion;
            quickCode.UserName = userName;
            quickCode.QuickCodeString = quickCodeString;
            quickCode.SecretCodeString = secretCodeString;
            quickCode.LastUpdated = lastUpdated;
            quickCode.LastIpAddress = lastIpAddress;
            return quickCode;
        }
        #endregion
        
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        /// <summary>
        /// There are no comments for Property UserName in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                this._UserName = value;
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
        /// <summary>
        /// There are no comments for Property QuickCodeString in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string QuickCodeString
        {
            get
            {
                return this._QuickCodeString;
            }
            set
            {
                this.ReportPropertyChanging("QuickCodeString");
                this._QuickCodeString = value;
                this.ReportPropertyChanged("QuickCodeString");
            }
        }
        private string _QuickCodeString;
        /// <summary>
        /// There are no comments for Property SecretCodeString in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string SecretCodeString
        {
            get
            {
                return this._SecretCodeString;
            }
            set
            {
                this.ReportPropertyChanging("SecretCodeString");
                this._SecretCodeString = value;
                this.ReportPropertyChanged("SecretCodeString");
            }
        }
        private string _SecretCodeString;
        /// <summary>
        /// There are no comments for Property LastUpdated in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LastUpdated
        {
            get
            {
                return this._LastUpdated;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdated");
                this._LastUpdated = value;
                this.ReportPropertyChanged("LastUpdated");
            }
        }
        private global::System.DateTime _LastUpdated;
        /// <summary>
        /// There are no comments for Property LastIpAddress in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string LastIpAddress
        {
            get
            {
                return this._LastIpAddress;
            }
            set
            {
                this.ReportPropertyChanging("LastIpAddress");
                this._LastIpAddress = value;
                this.ReportPropertyChanged("LastIpAddress");
            }
        }
        private string _LastIpAddress;
        #endregion
        #region LightSwitch Implementation Details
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
        #endregion
        #region LightSwitch Framework
        /// <summary>
        /// Method that's called whenever any property has changed.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            var host = this.__host;
            if (host != null)
            {
                host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}
