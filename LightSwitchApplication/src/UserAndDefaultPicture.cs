/*
 * Defines an entity with an int Id, a UserID string, an ActualFileName string, a FileImage byte
 * array and a PictureName string. None of these values is held in a field of the entity: each
 * public property calls the static EntityDetails GetValue or SetValue with a descriptor from
 * DetailsClass.PropertySetProperties. Each descriptor bundles the property name, a stub that
 * exposes a storage slot in DetailsClass by reference, and hooks for read-only checks, validation,
 * change notification and access to the matching member on the implementation entity.
 * DetailsClass's static constructor registers how new entities are created and forces the
 * descriptors into existence. IImplementation lists the five members the object behind
 * ImplementationEntity has to offer.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Sealed entity type. Its two generic arguments tie the EntityObject base, and every static
    /// EntityDetails helper used below, to this exact pair of entity and DetailsClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class UserAndDefaultPicture : global::Microsoft.LightSwitch.Framework.Base.EntityObject<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public UserAndDefaultPicture() : 
                this(((global::Microsoft.LightSwitch.Framework.EntitySet<UserAndDefaultPicture>)(null)))
        {
        }
        
        /// <summary>
        /// Hands the entity set, which is null when reached from the parameterless constructor, to
        /// the EntityObject base before any body code runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public UserAndDefaultPicture(global::Microsoft.LightSwitch.Framework.EntitySet<UserAndDefaultPicture> entitySet) : 
                base(entitySet)
        {
            // C# runs base(entitySet) first, so Initialize always sees a fully constructed base.
            // Because both constructors end up here, every instance passes through Initialize
            // before outside code can read or write a property.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.Initialize(this);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads the static Application.Current, so every entity of this type sees the same
                // application object.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's Details to its entity set, from the set's Details to
                // its data service, and from the service's Details to the data workspace, then
                // casts the result to the application's DataWorkspace. The inner casts only
                // restate types so that each Details member resolves on the right generic details
                // class.
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.UserAndDefaultPicture>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.UserAndDefaultPicture>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            get
            {
                // Asks EntityDetails for the value registered under the Id descriptor. The entity
                // itself keeps no copy.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.GetValue<int>(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Hands the new value to EntityDetails with the same descriptor, so the slot,
                // change hook and other callbacks bound in PropertySetProperties.Id all apply to
                // the write.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.SetValue(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string UserID
        {
            get
            {
                // Same descriptor-based read as Id, keyed by UserID. Since the type is string,
                // null is a possible result.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.GetValue<string>(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.UserID);
            }
            set
            {
                // Writes through the UserID descriptor. The descriptor's validator is empty, so
                // this file adds no rule on the value, whether empty or null.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.SetValue(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.UserID, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ActualFileName
        {
            get
            {
                // Reads through the ActualFileName descriptor, whose name string "ActualFileName"
                // is paired with the stub for the _ActualFileName slot.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.GetValue<string>(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.ActualFileName);
            }
            set
            {
                // Writes through the same ActualFileName descriptor, so reads and writes always
                // share one slot.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.SetValue(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.ActualFileName, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public byte[] FileImage
        {
            get
            {
                // Binary content read through the FileImage descriptor as a byte[].
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.GetValue<byte[]>(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.FileImage);
            }
            set
            {
                // Passes the array through without checking its length or content. Null, an empty
                // array and a large array are handled alike here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.SetValue(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.FileImage, value);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureName
        {
            get
            {
                // Reads through the PictureName descriptor, the last of the five declared in
                // PropertySetProperties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.GetValue<string>(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.PictureName);
            }
            set
            {
                // Writes through the PictureName descriptor, which triggers the empty
                // _PictureName_OnValueChanged hook.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.SetValue(this, UserAndDefaultPicture.DetailsClass.PropertySetProperties.PictureName, value);
            }
        }
        
        /// <summary>
        /// Details object whose generic arguments fix the entity type, this class itself, the
        /// IImplementation contract, the PropertySet, and the command and method sets. Its instance
        /// fields are the storage slots that the stubs in PropertySetProperties pass to the
        /// framework by reference, so property values live in DetailsClass instances rather than in
        /// the entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, UserAndDefaultPicture.DetailsClass.IImplementation, UserAndDefaultPicture.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>>
        {
            /// <summary>
            /// Shared registration for the entity type. It is built once in the static constructor
            /// from the create, created and allow-save delegates below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass>.Entry __UserAndDefaultPictureEntry;
            
            /// <summary>
            /// Storage slot for Id. _Id_Stub passes it by ref, so the framework can read and
            /// replace the Data value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// Slot for UserID, exposed by ref through _UserID_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>.Data _UserID;
            
            /// <summary>
            /// Slot for ActualFileName, exposed by ref through _ActualFileName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>.Data _ActualFileName;
            
            /// <summary>
            /// Slot for FileImage. The Data wraps a byte[] and is exposed by ref through
            /// _FileImage_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, byte[]>.Data _FileImage;
            
            /// <summary>
            /// Slot for PictureName, exposed by ref through _PictureName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>.Data _PictureName;
            
            /// <summary>
            /// Runs once, before DetailsClass is first used. It builds the entity entry and then
            /// touches PropertySetProperties, in that order.
            /// </summary>
            static DetailsClass()
            {
                // The three method groups convert to the Entry constructor's delegate parameters:
                // one builds an entity for a given set, one runs after creation, and one decides
                // whether a save may go ahead despite validation errors.
                __UserAndDefaultPictureEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>.Entry(__UserAndDefaultPicture_CreateNew, __UserAndDefaultPicture_Created, __UserAndDefaultPicture_AllowSaveWithErrors);
                // Reading the static field PropertySetProperties.Id forces that class's static
                // field initializers to run, so all five descriptors exist once DetailsClass is
                // initialized. The GetType result is discarded; only the field access matters.
                // Without this line, the descriptors would be created only when
                // PropertySetProperties is first touched elsewhere.
                UserAndDefaultPicture.DetailsClass.PropertySetProperties.Id.GetType();
            }
            
            /// <summary>
            /// Factory for the entry. It goes through the one-argument constructor, so Initialize
            /// runs on each entity created this way for the given set.
            /// </summary>
            private static LightSwitchApplication.UserAndDefaultPicture __UserAndDefaultPicture_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.UserAndDefaultPicture> es)
            {
                return new LightSwitchApplication.UserAndDefaultPicture(es);
            }
            
            /// <summary>
            /// Hook for a newly created entity. Its body is empty, so creation sets no default on
            /// any property.
            /// </summary>
            private static void __UserAndDefaultPicture_Created(LightSwitchApplication.UserAndDefaultPicture e)
            {
            }
            
            /// <summary>
            /// Returns default(bool), which is false, for every entity, so this hook never allows a
            /// save with validation errors.
            /// </summary>
            private static bool __UserAndDefaultPicture_AllowSaveWithErrors(LightSwitchApplication.UserAndDefaultPicture e)
            {
                bool result = default(bool);
                return result;
            }
            
            /// <summary>
            /// Parameterless constructor that sets nothing, so the five storage slots start at
            /// their default values.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base Commands member, returning the same value typed as the command set
            /// for this entity pair.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Hides the base Methods member in the same way, returning the base method set
            /// unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns base.Properties typed as this file's PropertySet, so callers reach the five
            /// typed property objects without casting.
            /// </summary>
            public new UserAndDefaultPicture.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed view over an entity's property objects. Each accessor looks up the item
            /// registered under one descriptor from PropertySetProperties and casts it to the
            /// storage-property type for that value type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass>
            {
                /// <summary>
                /// Holds no state of its own; every lookup goes through the base GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, int> Id
                {
                    get
                    {
                        // The as cast yields null rather than throwing if the item found under the
                        // Id descriptor is not an int storage property.
                        return this.GetItem(UserAndDefaultPicture.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string> UserID
                {
                    get
                    {
                        // Lookup keyed by the UserID descriptor, cast to the string storage
                        // property.
                        return this.GetItem(UserAndDefaultPicture.DetailsClass.PropertySetProperties.UserID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string> ActualFileName
                {
                    get
                    {
                        // Lookup keyed by the ActualFileName descriptor, cast to the string
                        // storage property.
                        return this.GetItem(UserAndDefaultPicture.DetailsClass.PropertySetProperties.ActualFileName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, byte[]> FileImage
                {
                    get
                    {
                        // Lookup keyed by the FileImage descriptor, cast to the byte[] storage
                        // property. A value-type mismatch here also produces null.
                        return this.GetItem(UserAndDefaultPicture.DetailsClass.PropertySetProperties.FileImage) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, byte[]>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string> PictureName
                {
                    get
                    {
                        // Lookup keyed by the PictureName descriptor, cast to the string storage
                        // property.
                        return this.GetItem(UserAndDefaultPicture.DetailsClass.PropertySetProperties.PictureName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>;
                    }
                }
            }
            
            /// <summary>
            /// Holds the five static descriptors and their callbacks. Field initializers create the
            /// descriptors in declaration order, Id through PictureName, when the class is first
            /// touched, which DetailsClass's static constructor forces.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Binds the name "Id" to six callbacks: the stub exposing _Id, the read-only test,
                /// the validator, the getter and setter on the implementation entity, and the
                /// change hook. The explicit cast converts the _Id_Stub method group into the
                /// DetailsStub delegate type that the Entry constructor takes.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, int>.Entry("Id", ((global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, int>.Data>)(_Id_Stub)), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// UserID descriptor, built the same way from the _UserID_ callbacks over string.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>.Entry UserID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Entry("UserID", ((global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Data>)(_UserID_Stub)), _UserID_ComputeIsReadOnly, _UserID_Validate, _UserID_GetImplementationValue, _UserID_SetImplementationValue, _UserID_OnValueChanged);
                
                /// <summary>
                /// ActualFileName descriptor, typed over string and wired to the _ActualFileName_
                /// callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>.Entry ActualFileName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Entry("ActualFileName", ((global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Data>)(_ActualFileName_Stub)), _ActualFileName_ComputeIsReadOnly, _ActualFileName_Validate, _ActualFileName_GetImplementationValue, _ActualFileName_SetImplementationValue, _ActualFileName_OnValueChanged);
                
                /// <summary>
                /// FileImage descriptor, typed over byte[] so its stub and accessors carry the
                /// array reference as given.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, byte[]>.Entry FileImage = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, byte[]>.Entry("FileImage", ((global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, byte[]>.Data>)(_FileImage_Stub)), _FileImage_ComputeIsReadOnly, _FileImage_Validate, _FileImage_GetImplementationValue, _FileImage_SetImplementationValue, _FileImage_OnValueChanged);
                
                /// <summary>
                /// PictureName descriptor, wired to the _PictureName_ callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.UserAndDefaultPicture, LightSwitchApplication.UserAndDefaultPicture.DetailsClass, string>.Entry PictureName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Entry("PictureName", ((global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Data>)(_PictureName_Stub)), _PictureName_ComputeIsReadOnly, _PictureName_Validate, _PictureName_GetImplementationValue, _PictureName_SetImplementationValue, _PictureName_OnValueChanged);
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, int>.Data> c, UserAndDefaultPicture.DetailsClass d, object sf)
                {
                    // Calls the framework's callback with this details object, a ref to its _Id
                    // slot and the sf argument unchanged, so the framework can act on the field
                    // without knowing its name.
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.UserAndDefaultPicture e)
                {
                    // default(bool) is false, so this hook never reports Id as read-only.
                    bool result = default(bool);
                    return result;
                }
                
                /// <summary>
                /// Empty validator: nothing is added to r, so this hook places no rule on Id.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.UserAndDefaultPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(UserAndDefaultPicture.DetailsClass d)
                {
                    // Forwards to the Id member of ImplementationEntity, one of the members
                    // IImplementation declares.
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(UserAndDefaultPicture.DetailsClass d, int v)
                {
                    // Writes v straight to the implementation entity with no range check, so any
                    // int, including 0 or a negative number, passes through.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty change hook, so setting Id does no extra work here.
                /// </summary>
                private static void _Id_OnValueChanged(UserAndDefaultPicture e)
                {
                }
                
                private static void _UserID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Data> c, UserAndDefaultPicture.DetailsClass d, object sf)
                {
                    // Same by-ref handoff as _Id_Stub, this time for the _UserID slot.
                    c(d, ref d._UserID, sf);
                }
                
                private static bool _UserID_ComputeIsReadOnly(LightSwitchApplication.UserAndDefaultPicture e)
                {
                    bool result = default(bool);
                    // Always false, so UserID is never marked read-only by this hook.
                    return result;
                }
                
                /// <summary>
                /// Adds no validation result, so an empty or null UserID is not flagged here.
                /// </summary>
                private static void _UserID_Validate(LightSwitchApplication.UserAndDefaultPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _UserID_GetImplementationValue(UserAndDefaultPicture.DetailsClass d)
                {
                    // Returns the implementation entity's UserID as it is, so a stored null comes
                    // back as null.
                    return d.ImplementationEntity.UserID;
                }
                
                private static void _UserID_SetImplementationValue(UserAndDefaultPicture.DetailsClass d, string v)
                {
                    // Assigns v to the implementation entity without trimming or other changes.
                    d.ImplementationEntity.UserID = v;
                }
                
                private static void _UserID_OnValueChanged(UserAndDefaultPicture e)
                {
                }
                
                private static void _ActualFileName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Data> c, UserAndDefaultPicture.DetailsClass d, object sf)
                {
                    // Gives the framework a ref to _ActualFileName and passes sf through
                    // untouched.
                    c(d, ref d._ActualFileName, sf);
                }
                
                private static bool _ActualFileName_ComputeIsReadOnly(LightSwitchApplication.UserAndDefaultPicture e)
                {
                    bool result = default(bool);
                    // Always false, so ActualFileName stays writable as far as this hook decides.
                    return result;
                }
                
                private static void _ActualFileName_Validate(LightSwitchApplication.UserAndDefaultPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads ActualFileName from ImplementationEntity, the object behind this details
                /// instance.
                /// </summary>
                private static string _ActualFileName_GetImplementationValue(UserAndDefaultPicture.DetailsClass d)
                {
                    return d.ImplementationEntity.ActualFileName;
                }
                
                private static void _ActualFileName_SetImplementationValue(UserAndDefaultPicture.DetailsClass d, string v)
                {
                    // Stores v on the implementation entity exactly as given.
                    d.ImplementationEntity.ActualFileName = v;
                }
                
                private static void _ActualFileName_OnValueChanged(UserAndDefaultPicture e)
                {
                }
                
                private static void _FileImage_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, byte[]>.Data> c, UserAndDefaultPicture.DetailsClass d, object sf)
                {
                    // Passes the _FileImage slot by ref. Only the Data slot is handed over; the
                    // bytes inside it are not read here.
                    c(d, ref d._FileImage, sf);
                }
                
                private static bool _FileImage_ComputeIsReadOnly(LightSwitchApplication.UserAndDefaultPicture e)
                {
                    bool result = default(bool);
                    // Always false, so FileImage is never reported read-only by this hook.
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to r, so an empty or null image raises no error from this hook.
                /// </summary>
                private static void _FileImage_Validate(LightSwitchApplication.UserAndDefaultPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _FileImage_GetImplementationValue(UserAndDefaultPicture.DetailsClass d)
                {
                    // Returns the array reference held by the implementation entity, which may be
                    // null.
                    return d.ImplementationEntity.FileImage;
                }
                
                private static void _FileImage_SetImplementationValue(UserAndDefaultPicture.DetailsClass d, byte[] v)
                {
                    // Assigns the array reference v, which may be null, to the implementation
                    // entity.
                    d.ImplementationEntity.FileImage = v;
                }
                
                /// <summary>
                /// Empty, so a new image triggers nothing further here.
                /// </summary>
                private static void _FileImage_OnValueChanged(UserAndDefaultPicture e)
                {
                }
                
                private static void _PictureName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<UserAndDefaultPicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<UserAndDefaultPicture, UserAndDefaultPicture.DetailsClass, string>.Data> c, UserAndDefaultPicture.DetailsClass d, object sf)
                {
                    // Last of the five stubs; it hands _PictureName by ref in the same way as the
                    // others.
                    c(d, ref d._PictureName, sf);
                }
                
                private static bool _PictureName_ComputeIsReadOnly(LightSwitchApplication.UserAndDefaultPicture e)
                {
                    bool result = default(bool);
                    // Always false, so PictureName is never reported read-only by this hook.
                    return result;
                }
                
                private static void _PictureName_Validate(LightSwitchApplication.UserAndDefaultPicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads PictureName from the implementation entity.
                /// </summary>
                private static string _PictureName_GetImplementationValue(UserAndDefaultPicture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureName;
                }
                
                private static void _PictureName_SetImplementationValue(UserAndDefaultPicture.DetailsClass d, string v)
                {
                    // Stores v on the implementation entity with no check.
                    d.ImplementationEntity.PictureName = v;
                }
                
                private static void _PictureName_OnValueChanged(UserAndDefaultPicture e)
                {
                }
            }
            
            /// <summary>
            /// Contract for the object reached through ImplementationEntity: five read-write
            /// members with the same names and types as the entity's public properties, used by the
            /// _GetImplementationValue and _SetImplementationValue callbacks. Adding a property to
            /// the entity that needs such callbacks means declaring it here as well.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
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
                
                string ActualFileName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Must stay byte[] to match the FileImage callbacks, which read and assign this
                /// member with that type.
                /// </summary>
                byte[] FileImage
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
