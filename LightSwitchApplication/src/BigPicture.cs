/*
 * Defines the BigPicture entity with five stored values: Id, UserID, PictureName, ActualFileName
 * and FileImage. The public properties keep no fields of their own. Each get or set goes through
 * the static EntityDetails GetValue/SetValue with an Entry from PropertySetProperties. Each Entry
 * bundles the property name with callbacks that reach the per-instance Data field on DetailsClass,
 * decide read-only state, validate, move the value to and from the IImplementation object in
 * ImplementationEntity, and react to changes. The DetailsClass static constructor sets up the
 * entity-level Entry and forces the property Entries into existence. Each instance constructor
 * ends in EntityDetails.Initialize.
 */
namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Server;
    
    #region BigPicture
    
    /// <summary>
    /// Public entity type whose state lives in its nested DetailsClass rather than in fields on
    /// this class; both constructors converge on the entity-set constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class BigPicture : global::Microsoft.LightSwitch.Framework.Base.EntityObject<BigPicture, BigPicture.DetailsClass>
    {
        #region Construction
        
        /// <summary>
        /// Chains to the entity-set constructor with null, so an instance built without a set still
        /// reaches the Initialize call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public BigPicture()
            : 
                this(null)
        {
        }
        
        /// <summary>
        /// Used both directly and by the __BigPicture_CreateNew factory below, so every creation
        /// path in this file ends here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public BigPicture(global::Microsoft.LightSwitch.Framework.EntitySet<BigPicture> entitySet)
            : 
                base(entitySet)
        {
            // The base constructor has already run with the entity set when this executes. Both
            // constructors reach this line, so no instance skips it.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.Initialize(this);
        }
        #endregion
        #region Private Properties
        
        /// <summary>
        /// Returns the static Application.Current, typed as IApplication&lt;DataWorkspace&gt;; it
        /// does not depend on this instance's state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Walks from this entity's details to its entity set, then to that set's data service, and
        /// on to the workspace that owns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if the workspace object is not a
                // DataWorkspace.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// Key value; reads and writes pass the Id Entry so EntityDetails can run that Entry's
        /// callbacks instead of touching a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                // The Entry tells GetValue which Data field and which implementation getter belong
                // to this property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // SetValue receives the same Entry, so a new value passes through the Id callbacks
                // in PropertySetProperties.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// String properties such as this one follow the same get/set route as Id, keyed by their
        /// own Entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string UserID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.UserID);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.UserID, value);
            }
        }
        
        /// <summary>
        /// Each property must pass its own Entry; passing another property's Entry would read or
        /// write that other value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string PictureName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.PictureName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.PictureName, value);
            }
        }
        
        /// <summary>
        /// Same route as the other string properties; only the Entry differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string ActualFileName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ActualFileName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ActualFileName, value);
            }
        }
        
        /// <summary>
        /// Binary content typed as byte[]; the setter hands the array reference to SetValue like
        /// any other value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] FileImage
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.FileImage);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.FileImage, value);
            }
        }
        #endregion
        #region Details
        
        /// <summary>
        /// Per-entity companion that holds the Data storage fields and exposes Properties, Commands
        /// and Methods typed for BigPicture. Its generic arguments bind it to IImplementation and
        /// PropertySet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<BigPicture, DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<BigPicture, DetailsClass>>
        {
            #region Construction
            
            /// <summary>
            /// Static, so one entity-level Entry is shared by every BigPicture instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<BigPicture, DetailsClass>.Entry __BigPictureEntry;
            
            /// <summary>
            /// Runs once per AppDomain before DetailsClass is first used, which sets up the shared
            /// entity Entry ahead of any instance.
            /// </summary>
            static DetailsClass()
            {
                // The three callbacks give the framework a way to build a new entity, a hook after
                // creation, and a rule for saving with errors.
                __BigPictureEntry = new Entry(__BigPicture_CreateNew, __BigPicture_Created, __BigPicture_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties means its static initializers
                // have run. So all five property Entries exist once this constructor finishes. The
                // local is only there to make that read.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, int>.Entry idEntry = PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Creates instances for an entity set through the set-taking constructor, so
            /// Initialize runs for them too.
            /// </summary>
            private static BigPicture __BigPicture_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<BigPicture> es)
            {
                return new BigPicture(es);
            }
            
            /// <summary>
            /// Empty hook; nothing is set on a new entity after creation.
            /// </summary>
            private static void __BigPicture_Created(BigPicture e)
            {
            }
            
            /// <summary>
            /// Returns false for every instance, so this hook never grants permission to save with
            /// errors.
            /// </summary>
            private static bool __BigPicture_AllowSaveWithErrors(BigPicture e)
            {
                bool result = (false);
                return result;
            }
            #endregion
            #region Commands and Methods
            
            /// <summary>
            /// The new modifier hides the base member only to give it the concrete EntityCommandSet
            /// type; the value is the base one unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<BigPicture, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Same re-typing as Commands, for the method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<BigPicture, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion
            #region PropertySets
            
            /// <summary>
            /// Re-typed as PropertySet so callers reach the five named properties without casting.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over the entity's properties; each accessor looks up its item by the same
            /// Entry the public properties use.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<BigPicture, DetailsClass>
            {
                /// <summary>
                /// The as cast yields null rather than throwing if the stored item is not an int
                /// storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(BigPicture.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, BigPicture.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Lookup keyed by the UserID Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string> UserID
                {
                    get
                    {
                        return this.GetItem(BigPicture.DetailsClass.PropertySetProperties.UserID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, BigPicture.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Lookup keyed by the PictureName Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string> PictureName
                {
                    get
                    {
                        return this.GetItem(BigPicture.DetailsClass.PropertySetProperties.PictureName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, BigPicture.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Lookup keyed by the ActualFileName Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string> ActualFileName
                {
                    get
                    {
                        return this.GetItem(BigPicture.DetailsClass.PropertySetProperties.ActualFileName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, BigPicture.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Lookup keyed by the FileImage Entry; the cast targets the byte[] storage
                /// property type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, byte[]> FileImage
                {
                    get
                    {
                        return this.GetItem(BigPicture.DetailsClass.PropertySetProperties.FileImage) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, BigPicture.DetailsClass, byte[]>;
                    }
                }
            }
            #endregion
            #region Storage Properties
            
            /// <summary>
            /// Per-instance storage for Id. It is reached only by reference through _Id_Stub, which
            /// is why each Entry carries a stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Per-instance storage for UserID, reached through _UserID_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Data _UserID;
            
            /// <summary>
            /// Per-instance storage for PictureName, reached through _PictureName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Data _PictureName;
            
            /// <summary>
            /// Per-instance storage for ActualFileName, reached through _ActualFileName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Data _ActualFileName;
            
            /// <summary>
            /// Per-instance storage for FileImage, reached through _FileImage_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, byte[]>.Data _FileImage;
            
            /// <summary>
            /// Static table of one Entry per property, plus the callbacks each Entry points to.
            /// Adding a property means adding an Entry, a Data field, an IImplementation member and
            /// a matching callback set.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Arguments in order are: the property name, the stub, the read-only check, the
                /// validator, the implementation getter, the implementation setter, and the change
                /// hook. The name string is separate from the C# member name, so renaming one does
                /// not rename the other.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// Same shape as the Id Entry, with string callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Entry UserID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Entry("UserID", _UserID_Stub, _UserID_ComputeIsReadOnly, _UserID_Validate, _UserID_GetImplementationValue, _UserID_SetImplementationValue, _UserID_OnValueChanged);
                
                /// <summary>
                /// Same shape as the UserID Entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Entry PictureName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Entry("PictureName", _PictureName_Stub, _PictureName_ComputeIsReadOnly, _PictureName_Validate, _PictureName_GetImplementationValue, _PictureName_SetImplementationValue, _PictureName_OnValueChanged);
                
                /// <summary>
                /// Same shape as the UserID Entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Entry ActualFileName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Entry("ActualFileName", _ActualFileName_Stub, _ActualFileName_ComputeIsReadOnly, _ActualFileName_Validate, _ActualFileName_GetImplementationValue, _ActualFileName_SetImplementationValue, _ActualFileName_OnValueChanged);
                
                /// <summary>
                /// Same shape, with byte[] callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, byte[]>.Entry FileImage = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, byte[]>.Entry("FileImage", _FileImage_Stub, _FileImage_ComputeIsReadOnly, _FileImage_Validate, _FileImage_GetImplementationValue, _FileImage_SetImplementationValue, _FileImage_OnValueChanged);
                
                /// <summary>
                /// Passes the field by ref, so the callback works on d._Id itself and any change it
                /// makes stays in the DetailsClass instance.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Returns false in every case, so this hook never marks Id read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(BigPicture e)
                {
                    bool readOnly = (false);
                    return readOnly;
                }
                
                /// <summary>
                /// Empty, so this hook adds no results for any Id value, including zero or negative
                /// numbers.
                /// </summary>
                private static void _Id_Validate(BigPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads the value from the implementation object, which is where the stored value
                /// actually lives.
                /// </summary>
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Writes straight through to the implementation object's Id.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty change hook; nothing else updates when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(BigPicture e)
                {
                }
                
                /// <summary>
                /// Same ref pattern as _Id_Stub, bound to d._UserID.
                /// </summary>
                private static void _UserID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._UserID, sf);
                }
                
                /// <summary>
                /// Returns false in every case.
                /// </summary>
                private static bool _UserID_ComputeIsReadOnly(BigPicture e)
                {
                    bool readOnly = (false);
                    return readOnly;
                }
                
                /// <summary>
                /// Adds no results, so null or empty strings pass this hook.
                /// </summary>
                private static void _UserID_Validate(BigPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads through ImplementationEntity, which relies on the IImplementation.UserID
                /// member.
                /// </summary>
                private static string _UserID_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.UserID;
                }
                
                /// <summary>
                /// Writes through ImplementationEntity without checking the value.
                /// </summary>
                private static void _UserID_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.UserID = v;
                }
                
                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _UserID_OnValueChanged(BigPicture e)
                {
                }
                
                /// <summary>
                /// Same ref pattern, bound to d._PictureName.
                /// </summary>
                private static void _PictureName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._PictureName, sf);
                }
                
                /// <summary>
                /// Returns false in every case.
                /// </summary>
                private static bool _PictureName_ComputeIsReadOnly(BigPicture e)
                {
                    bool readOnly = (false);
                    return readOnly;
                }
                
                /// <summary>
                /// Adds no results for any PictureName, null included.
                /// </summary>
                private static void _PictureName_Validate(BigPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads through ImplementationEntity.
                /// </summary>
                private static string _PictureName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.PictureName;
                }
                
                /// <summary>
                /// Writes through ImplementationEntity.
                /// </summary>
                private static void _PictureName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.PictureName = v;
                }
                
                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _PictureName_OnValueChanged(BigPicture e)
                {
                }
                
                /// <summary>
                /// Same ref pattern, bound to d._ActualFileName.
                /// </summary>
                private static void _ActualFileName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ActualFileName, sf);
                }
                
                /// <summary>
                /// Returns false in every case.
                /// </summary>
                private static bool _ActualFileName_ComputeIsReadOnly(BigPicture e)
                {
                    bool readOnly = (false);
                    return readOnly;
                }
                
                /// <summary>
                /// Adds no results, so no format or length is checked here.
                /// </summary>
                private static void _ActualFileName_Validate(BigPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Reads through ImplementationEntity.
                /// </summary>
                private static string _ActualFileName_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.ActualFileName;
                }
                
                /// <summary>
                /// Writes through ImplementationEntity.
                /// </summary>
                private static void _ActualFileName_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.ActualFileName = v;
                }
                
                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _ActualFileName_OnValueChanged(BigPicture e)
                {
                }
                
                /// <summary>
                /// Same ref pattern, bound to d._FileImage.
                /// </summary>
                private static void _FileImage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<BigPicture, DetailsClass, byte[]>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FileImage, sf);
                }
                
                /// <summary>
                /// Returns false in every case.
                /// </summary>
                private static bool _FileImage_ComputeIsReadOnly(BigPicture e)
                {
                    bool readOnly = (false);
                    return readOnly;
                }
                
                /// <summary>
                /// Adds no results, so a null or zero-length array passes this hook.
                /// </summary>
                private static void _FileImage_Validate(BigPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
                
                /// <summary>
                /// Returns whatever array the implementation object returns, with no processing
                /// here.
                /// </summary>
                private static byte[] _FileImage_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.FileImage;
                }
                
                /// <summary>
                /// Hands the array to the implementation object as received.
                /// </summary>
                private static void _FileImage_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.FileImage = v;
                }
                
                /// <summary>
                /// Empty change hook.
                /// </summary>
                private static void _FileImage_OnValueChanged(BigPicture e)
                {
                }
            }
            
            /// <summary>
            /// Contract the backing object in ImplementationEntity must meet. The implementation
            /// getters and setters above call exactly these members, so their names and types must
            /// stay in step with the Entries.
            /// </summary>
            public new interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Key member read and written by _Id_GetImplementationValue and
                /// _Id_SetImplementationValue.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                string UserID
                {
                    get;
                    set;
                }
                
                string PictureName
                {
                    get;
                    set;
                }
                
                string ActualFileName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Binary member used by the FileImage callbacks; its type must match the byte[]
                /// storage property.
                /// </summary>
                byte[] FileImage
                {
                    get;
                    set;
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
