namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch.Server;

    /// <summary>
    /// Picture entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public sealed class Picture : Microsoft.LightSwitch.Framework.Base.EntityObject<Picture, Picture.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of Picture.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Picture()
            : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of Picture.
        /// </summary>
        /// <param name="entitySet">Set declaring the entity.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Picture(Microsoft.LightSwitch.Framework.EntitySet<Picture> entitySet)
            : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// This property supports infrastructure and should not be used by applications.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.RowVersion);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// There are no comments for UserID in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.UserID);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.UserID, value);
            }
        }

        /// <summary>
        /// There are no comments for ActualFileName in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ActualFileName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.ActualFileName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.ActualFileName, value);
            }
        }

        /// <summary>
        /// There are no comments for PictureName in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string PictureName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.PictureName);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.PictureName, value);
            }
        }

        /// <summary>
        /// Details class for Picture.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, LightSwitchApplication.Picture.DetailsClass.IImplementation, LightSwitchApplication.Picture.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>>
        {
            /// <summary>
            /// Entry defined with model information for Picture entity.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.Entry __PictureEntry;

            /// <summary>
            /// Details for storage property Id.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Details for storage property RowVersion.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Details for storage property UserID.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data _UserID;

            /// <summary>
            /// Details for storage property ActualFileName.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data _ActualFileName;

            /// <summary>
            /// Details for storage property PictureName.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data _PictureName;

            static DetailsClass()
            {
                __PictureEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>.Entry(__Picture_CreateNew, __Picture_Created, __Picture_AllowSaveWithErrors);
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>.Entry _PropertySetPropertiesIdEntryUnused = LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.Id;
            }

            private static Picture __Picture_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Picture> es)
            {
                return new Picture(es);
            }

            private static void __Picture_Created(LightSwitchApplication.Picture e)
            {
            }

            private static global::System.Boolean __Picture_AllowSaveWithErrors(LightSwitchApplication.Picture e)
            {
#pragma warning disable 162
                global::System.Boolean _result = false;
                return _result;
#pragma warning restore 162
            }

            /// <summary>
            /// Initializes a new instance of DetailsClass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets details for entity commands.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets details for entity methods.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets details for entity properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public new LightSwitchApplication.Picture.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Provides property details for Picture entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets Id property details.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets RowVersion property details.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Gets UserID property details.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string> UserID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.UserID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets ActualFileName property details.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string> ActualFileName
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.ActualFileName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets PictureName property details.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string> PictureName
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Picture.DetailsClass.PropertySetProperties.PictureName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>;
                    }
                }
            }

            /// <summary>
            /// Provides property entry implementations for Picture entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>.Data> c, LightSwitchApplication.Picture.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static global::System.Boolean _Id_ComputeIsReadOnly(LightSwitchApplication.Picture e)
                {
#pragma warning disable 162
                    global::System.Boolean _result = false;
                    return _result;
#pragma warning restore 162
                }

                private static void _Id_Validate(LightSwitchApplication.Picture e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Picture.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.Picture.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.Picture e)
                {
                }

                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]>.Data> c, LightSwitchApplication.Picture.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                private static global::System.Boolean _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Picture e)
                {
#pragma warning disable 162
                    global::System.Boolean _result = false;
                    return _result;
#pragma warning restore 162
                }

                private static void _RowVersion_Validate(LightSwitchApplication.Picture e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Picture.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Picture.DetailsClass d, global::System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Picture e)
                {
                }

                private static void _UserID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data> c, LightSwitchApplication.Picture.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._UserID, sf);
                }

                private static global::System.Boolean _UserID_ComputeIsReadOnly(LightSwitchApplication.Picture e)
                {
#pragma warning disable 162
                    global::System.Boolean _result = false;
                    return _result;
#pragma warning restore 162
                }

                private static void _UserID_Validate(LightSwitchApplication.Picture e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _UserID_GetImplementationValue(LightSwitchApplication.Picture.DetailsClass d)
                {
                    return d.ImplementationEntity.UserID;
                }

                private static void _UserID_SetImplementationValue(LightSwitchApplication.Picture.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.UserID = v;
                }

                private static void _UserID_OnValueChanged(LightSwitchApplication.Picture e)
                {
                }

                private static void _ActualFileName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data> c, LightSwitchApplication.Picture.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ActualFileName, sf);
                }

                private static global::System.Boolean _ActualFileName_ComputeIsReadOnly(LightSwitchApplication.Picture e)
                {
#pragma warning disable 162
                    global::System.Boolean _result = false;
                    return _result;
#pragma warning restore 162
                }

                private static void _ActualFileName_Validate(LightSwitchApplication.Picture e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _ActualFileName_GetImplementationValue(LightSwitchApplication.Picture.DetailsClass d)
                {
                    return d.ImplementationEntity.ActualFileName;
                }

                private static void _ActualFileName_SetImplementationValue(LightSwitchApplication.Picture.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.ActualFileName = v;
                }

                private static void _ActualFileName_OnValueChanged(LightSwitchApplication.Picture e)
                {
                }

                private static void _PictureName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data> c, LightSwitchApplication.Picture.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._PictureName, sf);
                }

                private static global::System.Boolean _PictureName_ComputeIsReadOnly(LightSwitchApplication.Picture e)
                {
#pragma warning disable 162
                    global::System.Boolean _result = false;
                    return _result;
#pragma warning restore 162
                }

                private static void _PictureName_Validate(LightSwitchApplication.Picture e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.String _PictureName_GetImplementationValue(LightSwitchApplication.Picture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureName;
                }

                private static void _PictureName_SetImplementationValue(LightSwitchApplication.Picture.DetailsClass d, global::System.String v)
                {
                    d.ImplementationEntity.PictureName = v;
                }

                private static void _PictureName_OnValueChanged(LightSwitchApplication.Picture e)
                {
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Entry UserID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Entry("UserID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data>(_UserID_Stub), _UserID_ComputeIsReadOnly, _UserID_Validate, _UserID_GetImplementationValue, _UserID_SetImplementationValue, _UserID_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Entry ActualFileName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Entry("ActualFileName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data>(_ActualFileName_Stub), _ActualFileName_ComputeIsReadOnly, _ActualFileName_Validate, _ActualFileName_GetImplementationValue, _ActualFileName_SetImplementationValue, _ActualFileName_OnValueChanged);

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Entry PictureName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Entry("PictureName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Picture.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Picture, LightSwitchApplication.Picture.DetailsClass, string>.Data>(_PictureName_Stub), _PictureName_ComputeIsReadOnly, _PictureName_Validate, _PictureName_GetImplementationValue, _PictureName_SetImplementationValue, _PictureName_OnValueChanged);
            }

            /// <summary>
            /// Defines implementation details class interface for Picture entities.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1040")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                byte[] RowVersion
                {
                    get;
                    set;
                }

                string UserID
                {
                    get;
                    set;
                }

                string ActualFileName
                {
                    get;
                    set;
                }

                string PictureName
                {
                    get;
                    set;
                }
            }
        }
    }
}
