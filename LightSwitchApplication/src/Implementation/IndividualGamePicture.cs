using System;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Rules;
namespace LightSwitchApplication
{
    namespace Implementation
    {
        using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Microsoft.LightSwitch.Details;

        [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="IndividualGamePicture")]
        [SerializableAttribute()]
        [DataContractAttribute(IsReference=true)]
        [DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public class IndividualGamePicture : EntityObject, Microsoft.LightSwitch.Internal.IEntityImplementation, global::LightSwitchApplication.IndividualGamePicture.DetailsClass.IImplementation
        {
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
                if ((this.__host != null))
                {
                    this.__host.RaisePropertyChanged(propertyName);
                }
            }
            
            #region Factory Method
            
            /// <summary>
            /// Create a new IndividualGamePicture object.
            /// </summary>
            /// <param name="id">Initial value of the Id property.</param>
            public static IndividualGamePicture CreateIndividualGamePicture(int id)
            {
                IndividualGamePicture individualGamePicture = new IndividualGamePicture();
                individualGamePicture.Id = id;
                return individualGamePicture;
            }
            #endregion
            #region Primitive Properties
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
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
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureStart
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureStart);
                }
                set
                {
                    this.ReportPropertyChanging("PictureStart");
                    this._PictureStart = value;
                    this.ReportPropertyChanged("PictureStart");
                }
            }
            private byte[] _PictureStart;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace01
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace01);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace01");
                    this._PictureSpace01 = value;
                    this.ReportPropertyChanged("PictureSpace01");
                }
            }
            private byte[] _PictureSpace01;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace02
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace02);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace02");
                    this._PictureSpace02 = value;
                    this.ReportPropertyChanged("PictureSpace02");
                }
            }
            private byte[] _PictureSpace02;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace03
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace03);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace03");
                    this._PictureSpace03 = value;
                    this.ReportPropertyChanged("PictureSpace03");
                }
            }
            private byte[] _PictureSpace03;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace04
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace04);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace04");
                    this._PictureSpace04 = value;
                    this.ReportPropertyChanged("PictureSpace04");
                }
            }
            private byte[] _PictureSpace04;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace05
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace05);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace05");
                    this._PictureSpace05 = value;
                    this.ReportPropertyChanged("PictureSpace05");
                }
            }
            private byte[] _PictureSpace05;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace06
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace06);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace06");
                    this._PictureSpace06 = value;
                    this.ReportPropertyChanged("PictureSpace06");
                }
            }
            private byte[] _PictureSpace06;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace07
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace07);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace07");
                    this._PictureSpace07 = value;
                    this.ReportPropertyChanged("PictureSpace07");
                }
            }
            private byte[] _PictureSpace07;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace08
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace08);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace08");
                    this._PictureSpace08 = value;
                    this.ReportPropertyChanged("PictureSpace08");
                }
            }
            private byte[] _PictureSpace08;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace09
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace09);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace09");
                    this._PictureSpace09 = value;
                    this.ReportPropertyChanged("PictureSpace09");
                }
            }
            private byte[] _PictureSpace09;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureSpace10
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureSpace10);
                }
                set
                {
                    this.ReportPropertyChanging("PictureSpace10");
                    this._PictureSpace10 = value;
                    this.ReportPropertyChanged("PictureSpace10");
                }
            }
            private byte[] _PictureSpace10;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.Byte[] PictureFinish
            {
                get
                {
                    return StructuralObject.GetValidValue(this._PictureFinish);
                }
                set
                {
                    this.ReportPropertyChanging("PictureFinish");
                    this._PictureFinish = value;
                    this.ReportPropertyChanged("PictureFinish");
                }
            }
            private byte[] _PictureFinish;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureStart
            {
                get
                {
                    return _strPictureStart;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureStart");
                    this._strPictureStart = value;
                    this.ReportPropertyChanged("strPictureStart");
                }
            }
            private string _strPictureStart;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace01
            {
                get
                {
                    return _strPictureSpace01;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace01");
                    this._strPictureSpace01 = value;
                    this.ReportPropertyChanged("strPictureSpace01");
                }
            }
            private string _strPictureSpace01;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace02
            {
                get
                {
                    return _strPictureSpace02;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace02");
                    this._strPictureSpace02 = value;
                    this.ReportPropertyChanged("strPictureSpace02");
                }
            }
            private string _strPictureSpace02;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace03
            {
                get
                {
                    return _strPictureSpace03;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace03");
                    this._strPictureSpace03 = value;
                    this.ReportPropertyChanged("strPictureSpace03");
                }
            }
            private string _strPictureSpace03;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace04
            {
                get
                {
                    return _strPictureSpace04;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace04");
                    this._strPictureSpace04 = value;
                    this.ReportPropertyChanged("strPictureSpace04");
                }
            }
            private string _strPictureSpace04;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace05
            {
                get
                {
                    return _strPictureSpace05;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace05");
                    this._strPictureSpace05 = value;
                    this.ReportPropertyChanged("strPictureSpace05");
                }
            }
            private string _strPictureSpace05;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace06
            {
                get
                {
                    return _strPictureSpace06;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace06");
                    this._strPictureSpace06 = value;
                    this.ReportPropertyChanged("strPictureSpace06");
                }
            }
            private string _strPictureSpace06;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace07
            {
                get
                {
                    return _strPictureSpace07;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace07");
                    this._strPictureSpace07 = value;
                    this.ReportPropertyChanged("strPictureSpace07");
                }
            }
            private string _strPictureSpace07;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace08
            {
                get
                {
                    return _strPictureSpace08;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace08");
                    this._strPictureSpace08 = value;
                    this.ReportPropertyChanged("strPictureSpace08");
                }
            }
            private string _strPictureSpace08;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace09
            {
                get
                {
                    return _strPictureSpace09;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace09");
                    this._strPictureSpace09 = value;
                    this.ReportPropertyChanged("strPictureSpace09");
                }
            }
            private string _strPictureSpace09;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureSpace10
            {
                get
                {
                    return _strPictureSpace10;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureSpace10");
                    this._strPictureSpace10 = value;
                    this.ReportPropertyChanged("strPictureSpace10");
                }
            }
            private string _strPictureSpace10;
            
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String strPictureFinish
            {
                get
                {
                    return _strPictureFinish;
                }
                set
                {
                    this.ReportPropertyChanging("strPictureFinish");
                    this._strPictureFinish = value;
                    this.ReportPropertyChanged("strPictureFinish");
                }
            }
            private string _strPictureFinish;

            #endregion
        }
    }
}
