namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for LightSwitchApplication.Implementation.Message in the schema.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Message")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [DebuggerNonUserCode()]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class Message : EntityObject, LightSwitchApplication.Message.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        public static LightSwitchApplication.Implementation.Message CreateMessage(int id, byte[] rowVersion, string nameFrom, string emailFrom, string nameTo, string emailTo, System.DateTime emailCreated, int message_GameSession)
        {
            LightSwitchApplication.Implementation.Message message = new LightSwitchApplication.Implementation.Message();
            message.Id = id;
            message.RowVersion = rowVersion;
            message.NameFrom = nameFrom;
            message.EmailFrom = emailFrom;
            message.NameTo = nameTo;
            message.EmailTo = emailTo;
            message.EmailCreated = emailCreated;
            message.Message_GameSession = message_GameSession;
            return message;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if ((_Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// <summary>
        /// There are no comments for Property NameFrom in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NameFrom
        {
            get
            {
                return _NameFrom;
            }
            set
            {
                this.ReportPropertyChanging("NameFrom");
                _NameFrom = value;
                this.ReportPropertyChanged("NameFrom");
            }
        }
        private string _NameFrom;
        /// <summary>
        /// There are no comments for Property EmailFrom in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EmailFrom
        {
            get
            {
                return _EmailFrom;
            }
            set
            {
                this.ReportPropertyChanging("EmailFrom");
                _EmailFrom = value;
                this.ReportPropertyChanged("EmailFrom");
            }
        }
        private string _EmailFrom;
        /// <summary>
        /// There are no comments for Property NameTo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NameTo
        {
            get
            {
                return _NameTo;
            }
            set
            {
                this.ReportPropertyChanging("NameTo");
                _NameTo = value;
                this.ReportPropertyChanged("NameTo");
            }
        }
        private string _NameTo;
        /// <summary>
        /// There are no comments for Property EmailTo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EmailTo
        {
            get
            {
                return _EmailTo;
            }
            set
            {
                this.ReportPropertyChanging("EmailTo");
                _EmailTo = value;
                this.ReportPropertyChanged("EmailTo");
            }
        }
        private string _EmailTo;
        /// <summary>
        /// There are no comments for Property EmailMessage in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmailMessage
        {
            get
            {
                return _EmailMessage;
            }
            set
            {
                this.ReportPropertyChanging("EmailMessage");
                _EmailMessage = value;
                this.ReportPropertyChanged("EmailMessage");
            }
        }
        private string _EmailMessage;
        /// <summary>
        /// There are no comments for Property EmailCreated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EmailCreated
        {
            get
            {
                return _EmailCreated;
            }
            set
            {
                this.ReportPropertyChanging("EmailCreated");
                _EmailCreated = value;
                this.ReportPropertyChanged("EmailCreated");
            }
        }
        private global::System.DateTime _EmailCreated;
        /// <summary>
        /// There are no comments for Property Message_GameSession in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Message_GameSession
        {
            get
            {
                return _Message_GameSession;
            }
            set
            {
                this.ReportPropertyChanging("Message_GameSession");
                _Message_GameSession = value;
                this.ReportPropertyChanged("Message_GameSession");
                this.OnMessage_GameSessionChanged();
            }
        }
        private int _Message_GameSession;
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for GameSession in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Message_GameSession", "GameSession")]
        public GameSession GameSession
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for GameSession in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GameSession> GameSessionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession", value);
                }
            }
        }
        #endregion
        #region Explicit interface implementation
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Message.DetailsClass.IImplementation.GameSession
        {
            get
            {
                return this.GameSession;
            }
            set
            {
                this.GameSession = ((GameSession)(value));
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged("GameSession");
                }
            }
        }
        private void OnMessage_GameSessionChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("GameSession");
            }
        }
        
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
        #endregion
        /// <summary>
        /// This method is called when a PropertyValue has changed.
        /// </summary>
        /// <param name="propertyName">Name of changed property</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
