/*
 * Represents one message tied to a game session as an Entity Framework EntityObject. It holds
 * sender and recipient names and email strings, an optional body and a creation time. An Int32 and
 * navigation properties refer to the owning GameSession. The factory sets the non-nullable fields
 * through their setters. Each setter runs a partial Changing hook, ReportPropertyChanging, the
 * field write, ReportPropertyChanged and a partial Changed hook. The GameSession navigation uses
 * the Message_GameSession association that GameSession.Messages reads from the other side, so a
 * link changed from either class goes through the same relationship data.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Objects.DataClasses;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Message")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Message : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Message object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="nameFrom">Initial value of the NameFrom property.</param>
        /// <param name="emailFrom">Initial value of the EmailFrom property.</param>
        /// <param name="nameTo">Initial value of the NameTo property.</param>
        /// <param name="emailTo">Initial value of the EmailTo property.</param>
        /// <param name="emailCreated">Initial value of the EmailCreated property.</param>
        /// <param name="message_GameSession">Initial value of the Message_GameSession property.</param>
        public static Message CreateMessage(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String nameFrom, global::System.String emailFrom, global::System.String nameTo, global::System.String emailTo, global::System.DateTime emailCreated, global::System.Int32 message_GameSession)
        {
            // EmailMessage is the only scalar left out; it is nullable, so a message created here
            // has a null body until one is assigned.
            Message message = new Message();
            message.Id = id;
            message.RowVersion = rowVersion;
            message.NameFrom = nameFrom;
            message.EmailFrom = emailFrom;
            message.NameTo = nameTo;
            message.EmailTo = emailTo;
            message.EmailCreated = emailCreated;
            // Stores only the Int32; it does not set the GameSession navigation property, which is
            // read from the relationship manager.
            message.Message_GameSession = message_GameSession;
            return message;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equal values skip the whole block. On a fresh instance an id of 0 produces no
                // hooks or reports, whereas an id of 5 produces all four calls.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = value;
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
        /// <summary>
        /// Non-nullable byte array, returned through StructuralObject.GetValidValue and stored as
        /// given by the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                return StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                OnRowVersionChanging(value);
                ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                ReportPropertyChanged("RowVersion");
                OnRowVersionChanged();
            }
        }
        private global::System.Byte[] _RowVersion;
        partial void OnRowVersionChanging(global::System.Byte[] value);
        partial void OnRowVersionChanged();
        
        /// <summary>
        /// NameFrom, EmailFrom, NameTo and EmailTo are required strings stored exactly as given; no
        /// setter checks address format or trims names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NameFrom
        {
            get
            {
                return _NameFrom;
            }
            set
            {
                OnNameFromChanging(value);
                ReportPropertyChanging("NameFrom");
                _NameFrom = value;
                ReportPropertyChanged("NameFrom");
                OnNameFromChanged();
            }
        }
        private global::System.String _NameFrom;
        partial void OnNameFromChanging(global::System.String value);
        partial void OnNameFromChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmailFrom
        {
            get
            {
                return _EmailFrom;
            }
            set
            {
                OnEmailFromChanging(value);
                ReportPropertyChanging("EmailFrom");
                _EmailFrom = value;
                ReportPropertyChanged("EmailFrom");
                OnEmailFromChanged();
            }
        }
        private global::System.String _EmailFrom;
        partial void OnEmailFromChanging(global::System.String value);
        partial void OnEmailFromChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NameTo
        {
            get
            {
                return _NameTo;
            }
            set
            {
                OnNameToChanging(value);
                ReportPropertyChanging("NameTo");
                _NameTo = value;
                ReportPropertyChanged("NameTo");
                OnNameToChanged();
            }
        }
        private global::System.String _NameTo;
        partial void OnNameToChanging(global::System.String value);
        partial void OnNameToChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmailTo
        {
            get
            {
                return _EmailTo;
            }
            set
            {
                OnEmailToChanging(value);
                ReportPropertyChanging("EmailTo");
                _EmailTo = value;
                ReportPropertyChanged("EmailTo");
                OnEmailToChanged();
            }
        }
        private global::System.String _EmailTo;
        partial void OnEmailToChanging(global::System.String value);
        partial void OnEmailToChanged();
        
        /// <summary>
        /// Nullable body text. Like every non-key setter, assigning the same value again still
        /// raises both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailMessage
        {
            get
            {
                return _EmailMessage;
            }
            set
            {
                OnEmailMessageChanging(value);
                ReportPropertyChanging("EmailMessage");
                _EmailMessage = value;
                ReportPropertyChanged("EmailMessage");
                OnEmailMessageChanged();
            }
        }
        private global::System.String _EmailMessage;
        partial void OnEmailMessageChanging(global::System.String value);
        partial void OnEmailMessageChanged();
        
        /// <summary>
        /// A caller-supplied DateTime; no clock is read and no time-zone conversion happens here.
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
                OnEmailCreatedChanging(value);
                ReportPropertyChanging("EmailCreated");
                _EmailCreated = value;
                ReportPropertyChanged("EmailCreated");
                OnEmailCreatedChanged();
            }
        }
        private global::System.DateTime _EmailCreated;
        partial void OnEmailCreatedChanging(global::System.DateTime value);
        partial void OnEmailCreatedChanged();
        
        /// <summary>
        /// The name matches the Message_GameSession relationship, but in this code this Int32 and
        /// the GameSession navigation property are stored separately and neither updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Message_GameSession
        {
            get
            {
                return _Message_GameSession;
            }
            set
            {
                OnMessage_GameSessionChanging(value);
                ReportPropertyChanging("Message_GameSession");
                _Message_GameSession = value;
                ReportPropertyChanged("Message_GameSession");
                OnMessage_GameSessionChanged();
            }
        }
        private global::System.Int32 _Message_GameSession;
        partial void OnMessage_GameSessionChanging(global::System.Int32 value);
        partial void OnMessage_GameSessionChanged();
        #endregion
        
        #region Navigation Properties
        
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Message_GameSession", "GameSession")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public GameSession GameSession
        {
            get
            {
                // Value of the reference for the role "GameSession". It is null when no session is
                // attached or loaded, and assigning null through the setter clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference for the owning session, hidden from designers by
        /// BrowsableAttribute(false).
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
                // Null is ignored, leaving the current reference unchanged; only a non-null
                // reference goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GameSession>("LightSwitchApplication.Message_GameSession", "GameSession", value);
                }
            }
        }
        #endregion
    }
}
