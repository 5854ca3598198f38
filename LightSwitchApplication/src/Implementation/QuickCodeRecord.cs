namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;

    #region Entities
    
    /// <summary>
    /// No Modelling Guidance
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuickCodeRecord")]
    public partial class QuickCodeRecord : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.QuickCodeRecord.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        private System.Int32 _ID;
        private System.String _UserName;
        private System.String _QuickCodeString;
        private System.String _SecretCodeString;
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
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
        
        #region Factory Method
        
        /// <summary>
        /// Create a new QuickCodeRecord object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        public static QuickCodeRecord CreateQuickCodeRecord(global::System.Int32 id)
        {
            QuickCodeRecord quickCodeRecord = new QuickCodeRecord();
            quickCodeRecord.ID = id;
            return quickCodeRecord;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Modelling Guidance
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = value;
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// No Modelling Guidance
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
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
        
        /// <summary>
        /// No Modelling Guidance
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QuickCodeString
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
        
        /// <summary>
        /// No Modelling Guidance
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecretCodeString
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

        #endregion


    }

    #endregion
    
}
