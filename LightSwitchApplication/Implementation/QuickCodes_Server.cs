/*
 * QuickCode is an Entity Framework entity object that stores a user name, two code strings, a
 * last-updated time and a last IP address under an integer key Id, along with a RowVersion byte
 * array. CreateQuickCode fills every property at once through the public setters. Each setter runs
 * the same sequence: a partial Changing hook, ReportPropertyChanging, the field write,
 * ReportPropertyChanged, then a partial Changed hook. Another part of this partial class can add
 * validation or side effects through those hooks without editing the setters. If no other part
 * implements a hook, calls to it do nothing.
 */
using LightSwitchApplication.Implementation;

namespace LightSwitchApplication.Implementation
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="QuickCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class QuickCode : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new QuickCode object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="rowVersion">Initial value of RowVersion.</param>
        /// <param name="userName">Initial value of UserName.</param>
        /// <param name="quickCodeString">Initial value of QuickCodeString.</param>
        /// <param name="secretCodeString">Initial value of SecretCodeString.</param>
        /// <param name="lastUpdated">Initial value of LastUpdated.</param>
        /// <param name="lastIpAddress">Initial value of LastIpAddress.</param>
        public static QuickCode CreateQuickCode(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String userName, global::System.String quickCodeString, global::System.String secretCodeString, global::System.DateTime lastUpdated, global::System.String lastIpAddress)
        {
            // The object initializer goes through the public setters rather than the backing
            // fields, so every change notification and partial hook fires once per property while
            // the object is being built.
            return new QuickCode()
            {
                Id = id,
                RowVersion = rowVersion,
                UserName = userName,
                QuickCodeString = quickCodeString,
                SecretCodeString = secretCodeString,
                LastUpdated = lastUpdated,
                LastIpAddress = lastIpAddress
            };
        }

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the Id it already
                // holds returns at once and raises no Changing or Changed notification.
                if (_Id != value)
                {
                    this.OnIdChanging(value);
                    // ReportPropertyChanging has to run before the field is overwritten so that
                    // change tracking sees the old value; ReportPropertyChanged follows the write
                    // to record the new one.
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        /// <summary>
        /// The backing field for the entity key; it starts at 0 until CreateQuickCode or the setter
        /// assigns it.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// Receives the proposed Id before anything is reported or stored, so an implementation can
        /// inspect the value while the old key is still in place.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// There are no comments for Property RowVersion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte[] RowVersion
        {
            get
            {
                // The getter passes the stored array through StructuralObject.GetValidValue
                // instead of returning the field directly. That call hands back a copy, so editing
                // the returned bytes does not change the tracked value.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                this.OnRowVersionChanging(value);
                this.ReportPropertyChanging("RowVersion");
                // The setter keeps the caller's array reference itself, so later edits made to
                // that same array reach the field without any change notification.
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
                this.OnRowVersionChanged();
            }
        }
        /// <summary>
        /// Holds the array last given to the RowVersion setter; readers reach it only through
        /// GetValidValue.
        /// </summary>
        private global::System.Byte[] _RowVersion;
        partial void OnRowVersionChanging(global::System.Byte[] value);
        partial void OnRowVersionChanged();
    
        /// <summary>
        /// There are no comments for Property UserName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // Unlike Id, this setter and the ones after it do not compare values, so assigning
                // an equal string still reports a change and runs both hooks.
                this.OnUserNameChanging(value);
                this.ReportPropertyChanging("UserName");
                _UserName = value;
                this.ReportPropertyChanged("UserName");
                this.OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// There are no comments for Property QuickCodeString in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String QuickCodeString
        {
            get
            {
                return _QuickCodeString;
            }
            set
            {
                // The sequence here matches the other setters: hook, report changing, write,
                // report changed, hook.
                this.OnQuickCodeStringChanging(value);
                this.ReportPropertyChanging("QuickCodeString");
                _QuickCodeString = value;
                this.ReportPropertyChanged("QuickCodeString");
                this.OnQuickCodeStringChanged();
            }
        }
        private global::System.String _QuickCodeString;
        partial void OnQuickCodeStringChanging(global::System.String value);
        partial void OnQuickCodeStringChanged();
    
        /// <summary>
        /// There are no comments for Property SecretCodeString in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SecretCodeString
        {
            get
            {
                return _SecretCodeString;
            }
            set
            {
                // The value is stored exactly as given, with no trimming, hashing or format check
                // in this setter.
                this.OnSecretCodeStringChanging(value);
                this.ReportPropertyChanging("SecretCodeString");
                _SecretCodeString = value;
                this.ReportPropertyChanged("SecretCodeString");
                this.OnSecretCodeStringChanged();
            }
        }
        private global::System.String _SecretCodeString;
        partial void OnSecretCodeStringChanging(global::System.String value);
        partial void OnSecretCodeStringChanged();
    
        /// <summary>
        /// There are no comments for Property LastUpdated in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LastUpdated
        {
            get
            {
                return _LastUpdated;
            }
            set
            {
                // The DateTime is stored as given, and its Kind is not converted, so local and UTC
                // values are kept exactly as the caller supplies them.
                this.OnLastUpdatedChanging(value);
                this.ReportPropertyChanging("LastUpdated");
                _LastUpdated = value;
                this.ReportPropertyChanged("LastUpdated");
                this.OnLastUpdatedChanged();
            }
        }
        /// <summary>
        /// A value type, so before any assignment it holds DateTime.MinValue rather than null.
        /// </summary>
        private global::System.DateTime _LastUpdated;
        partial void OnLastUpdatedChanging(global::System.DateTime value);
        partial void OnLastUpdatedChanged();
    
        /// <summary>
        /// There are no comments for Property LastIpAddress in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LastIpAddress
        {
            get
            {
                return _LastIpAddress;
            }
            set
            {
                // The string is stored without parsing, so any text the caller passes is accepted
                // here as the address.
                this.OnLastIpAddressChanging(value);
                this.ReportPropertyChanging("LastIpAddress");
                _LastIpAddress = value;
                this.ReportPropertyChanged("LastIpAddress");
                this.OnLastIpAddressChanged();
            }
        }
        /// <summary>
        /// A null assigned through the setter lands in this field unchanged; nothing in this class
        /// enforces the IsNullable=false mapping.
        /// </summary>
        private global::System.String _LastIpAddress;
        partial void OnLastIpAddressChanging(global::System.String value);
        /// <summary>
        /// Runs last in the setter, after the new value is stored and reported, so an
        /// implementation can read LastIpAddress and see the updated address.
        /// </summary>
        partial void OnLastIpAddressChanged();

        #endregion

    
    }
}
