/*
 * Represents a picture record as an Entity Framework EntityObject. It has a key, a row-version
 * byte array, a UserID string, a required PictureName and an optional ActualFileName. It holds
 * names only: no image bytes or navigation properties appear in this type. The factory assigns the
 * non-nullable properties through their setters. Each setter runs a partial Changing hook and
 * ReportPropertyChanging before the field write, and ReportPropertyChanged and a partial Changed
 * hook after it.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Objects.DataClasses;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Picture")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Picture : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Picture object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="pictureName">Initial value of the PictureName property.</param>
        public static Picture CreatePicture(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String userID, global::System.String pictureName)
        {
            // ActualFileName is not a parameter, so it stays null on a picture built here.
            Picture picture = new Picture();
            picture.Id = id;
            picture.RowVersion = rowVersion;
            picture.UserID = userID;
            picture.PictureName = pictureName;
            return picture;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Key property. As in the other entities, only this setter returns early when the value is
        /// unchanged, so an id of 0 on a new instance raises nothing.
        /// </summary>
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
        /// The getter returns the stored array through StructuralObject.GetValidValue; the setter
        /// always reports a change, even for the same array.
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
        /// UserID is a string, not a reference to any entity shown here, and it is stored without
        /// checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = value;
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private global::System.String _UserID;
        partial void OnUserIDChanging(global::System.String value);
        partial void OnUserIDChanged();
        
        /// <summary>
        /// Nullable, so ActualFileName can be absent while PictureName is required; no code here
        /// derives one name from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualFileName
        {
            get
            {
                return _ActualFileName;
            }
            set
            {
                OnActualFileNameChanging(value);
                ReportPropertyChanging("ActualFileName");
                _ActualFileName = value;
                ReportPropertyChanged("ActualFileName");
                OnActualFileNameChanged();
            }
        }
        private global::System.String _ActualFileName;
        partial void OnActualFileNameChanging(global::System.String value);
        partial void OnActualFileNameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PictureName
        {
            get
            {
                return _PictureName;
            }
            set
            {
                OnPictureNameChanging(value);
                ReportPropertyChanging("PictureName");
                _PictureName = value;
                ReportPropertyChanged("PictureName");
                OnPictureNameChanged();
            }
        }
        private global::System.String _PictureName;
        partial void OnPictureNameChanging(global::System.String value);
        partial void OnPictureNameChanged();
        #endregion
        
    }
}
