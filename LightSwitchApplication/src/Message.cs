/*
 * Defines Message, a data entity with an integer Id, a RowVersion byte array, sender and recipient
 * names and email addresses, a message text, an EmailCreated DateTime and a reference to a
 * GameSession. No public property of Message keeps a value in a field of its own. Instead, each
 * one calls the EntityDetails GetValue or SetValue helper, passing this instance and a static
 * entry from PropertySetProperties. Each entry bundles the property name with callbacks: a stub
 * that hands over the matching Data field of the entity's DetailsClass, a read-only check, a
 * validator, accessors for the same-named member of the IImplementation object, and a change hook.
 * The constructor runs EntityDetails.Initialize on each new instance, and the DetailsClass static
 * constructor makes sure the entries exist before any of this is used.
 */
namespace LightSwitchApplication
{
    using System;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Base;
    
    /// <summary>
    /// Implementation of Message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Message : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the Message class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Message() : this(null)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the Message class managed by the specified EntitySet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Message(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Message> entitySet) : base(entitySet)
        {
            // Initialize receives the new instance only after the base constructor has taken the
            // entity set, which is null when the parameterless constructor is used. Every GetValue
            // and SetValue call in the property accessors below passes this same instance to the
            // same EntityDetails type.
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gives entity code typed access to the application object. It holds no field of its own
        /// and reads LightSwitchApplication.Application.Current afresh on each get.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Typed as IApplication of this application's DataWorkspace, so callers get
                // workspace-typed members without a cast.
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Finds the data workspace by walking from this entity's Details to its EntitySet, then to
        /// that set's DataService, and from there to the DataService's DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The direct cast throws InvalidCastException if the chain yields a workspace of
                // another type, while a null result passes through as null. Because the walk
                // starts at Details.EntitySet, it depends on the entity set this instance was
                // given or later joined.
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        
        /// <summary>
        /// Property Id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            // Reads through the EntityDetails helper with this instance and the Id entry. The
            // entry's stub leads to the _Id field of this entity's DetailsClass, and its
            // _Id_GetImplementationValue callback reads Id from the implementation object.
            get
            {
				// GetValue is called with Int32 as its type argument, matching the Int32 entry, so
				// the value comes back without boxing or a cast here.
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.Int32>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id);
            }
            // A write does not touch a field here. It goes to SetValue with the same entry, so the
            // value follows the entry's callbacks, including _Id_SetImplementationValue, which
            // copies it onto the implementation's Id.
            set
            {
				// The entry passed must be the Id entry, because the entry, not the property name,
				// decides which Data field and which implementation member receive the value.
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.Int32>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Property RowVersion
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            // EditorBrowsable Advanced lets editors hide RowVersion from ordinary completion
            // lists. Reads still follow the same GetValue path as Id, here with the RowVersion
            // entry and a byte array type.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.Byte[]>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.RowVersion);
            }
            // Writing RowVersion goes through SetValue and the RowVersion entry, whose set
            // callback stores the array on the implementation object as given.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.Byte[]>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Property NameFrom
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string NameFrom
        {
            // Reads the sender name through the NameFrom entry. A null or empty string is returned
            // as stored, since nothing in this file replaces it.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameFrom);
            }
            // Null and empty strings reach SetValue unchanged, and _NameFrom_Validate adds no
            // result, so this file applies no rule to the value.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameFrom, value);
            }
        }
        
        /// <summary>
        /// Property EmailFrom
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string EmailFrom
        {
            // Reads the sender's email address through the EmailFrom entry. Nothing in this file
            // checks the address format on the way in or out.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailFrom);
            }
            // Any string, including null, is handed to SetValue with the EmailFrom entry. The
            // entry's validator is empty, so no format check happens here.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailFrom, value);
            }
        }
        
        /// <summary>
        /// Property NameTo
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string NameTo
        {
            // Reads the recipient name through the NameTo entry, which follows the same
            // storage-entry pattern as NameFrom.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameTo);
            }
            // Writes go to SetValue with the NameTo entry. Passing the NameFrom entry by mistake
            // would store the value under the sender name instead.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameTo, value);
            }
        }
        
        /// <summary>
        /// Property EmailTo
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string EmailTo
        {
            // Reads the recipient's email address through the EmailTo entry.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailTo);
            }
            // The value goes to SetValue unchanged, and the EmailTo entry then copies it to the
            // implementation's EmailTo through _EmailTo_SetImplementationValue.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailTo, value);
            }
        }
        
        /// <summary>
        /// Property EmailMessage
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string EmailMessage
        {
            // Reads the message text through the EmailMessage entry. No length limit appears in
            // this file.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailMessage);
            }
            // Hands the text to SetValue with the EmailMessage entry. The empty
            // _EmailMessage_Validate means no length or content rule is added here.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailMessage, value);
            }
        }
        
        /// <summary>
        /// Property EmailCreated
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.DateTime EmailCreated
        {
            // Returns the DateTime that the EmailCreated entry yields. Because the setter path
            // clears the kind before storage, the kind of the value read back may differ from the
            // one assigned.
            get
            {
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<System.DateTime>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailCreated);
            }
            // The value given here reaches SetValue unchanged, but on the way to the
            // implementation _EmailCreated_SetImplementationValue runs it through
            // ClearDateTimeKind. This makes EmailCreated the only property whose stored value is
            // altered in this file.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<System.DateTime>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailCreated, value);
            }
        }
        
        /// <summary>
        /// Property GameSession
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::LightSwitchApplication.GameSession GameSession
        {
            // Returns the related GameSession entity, not the implementation-level object. The
            // GameSession entry is a reference entry whose extra callbacks translate between the
            // two.
            get
            {
				// The type argument is the GameSession entity type, so GetValue gives back the
				// wrapper, while the IImplementation member of the same name holds an
				// IEntityImplementation.
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.GetValue<global::LightSwitchApplication.GameSession>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.GameSession);
            }
            // Assigning a GameSession goes through SetValue and then
            // _GameSession_SetImplementationValue, which stores the link on the implementation
            // object through a lambda rather than a plain assignment.
            set
            {
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.SetValue<global::LightSwitchApplication.GameSession>(this, global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.GameSession, value);
            }
        }
        
        /// <summary>
        /// Contains the BusinessDetails properties and internal implementation for this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.Message.DetailsClass.IImplementation, global::LightSwitchApplication.Message.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>>
        {
		    /// <summary>
		    /// Holds the three entity-level callbacks defined below: the factory, the post-creation
		    /// hook and the save-with-errors check. Because it is static, one entry serves every
		    /// Message instance.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.Entry __MessageEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.Entry(__Message_CreateNew, __Message_Created, __Message_AllowSaveWithErrors);
            
            /// <summary>
            /// Per-instance slot for Id. It is reached only through _Id_Stub, which passes it by
            /// reference to the framework callback so the field itself, not a copy, is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>.Data _Id;
            
            /// <summary>
            /// Per-instance slot for RowVersion, used only by _RowVersion_Stub through a reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Per-instance slot for NameFrom, used only by _NameFrom_Stub through a reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data _NameFrom;
            
            /// <summary>
            /// Per-instance slot for EmailFrom, reached by reference through _EmailFrom_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data _EmailFrom;
            
            /// <summary>
            /// Per-instance slot for NameTo, reached by reference through _NameTo_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data _NameTo;
            
            /// <summary>
            /// Per-instance slot for EmailTo, reached by reference through _EmailTo_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data _EmailTo;
            
            /// <summary>
            /// Per-instance slot for EmailMessage, reached by reference through _EmailMessage_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data _EmailMessage;
            
            /// <summary>
            /// Per-instance slot for EmailCreated, a DateTime storage property, reached by
            /// reference through _EmailCreated_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime>.Data _EmailCreated;
            
            /// <summary>
            /// Reference-property data rather than a storage slot. Besides the stub, the
            /// GameSession get, set and refresh callbacks also pass it by reference to the
            /// DetailsClass helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession>.Data _GameSession;
            
            /// <summary>
            /// Initializes the DetailsClass for Message.
            /// </summary>
            static DetailsClass()
            {
				// Reading one static entry of PropertySetProperties requires that class's static
				// fields to be initialized first. All entries therefore exist by the time
				// DetailsClass finishes its own type initialization, and the local itself is not
				// used again.
				Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>.Entry __IdEntry = global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// The factory given to the entity entry. It builds a Message bound to the given entity
            /// set through the public constructor, which in turn runs EntityDetails.Initialize on
            /// it.
            /// </summary>
            private static global::LightSwitchApplication.Message __Message_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Message> es)
            {
                return new global::LightSwitchApplication.Message(es);
            }
            
            /// <summary>
            /// Runs after creation with an empty body, so a new Message gets no default values from
            /// this file. For example, EmailCreated stays at the DateTime default unless set.
            /// </summary>
            private static void __Message_Created(global::LightSwitchApplication.Message e)
            {
            }
            
            /// <summary>
            /// Gives the entity-level answer to whether a Message may be saved while it has
            /// validation errors.
            /// </summary>
            private static bool __Message_AllowSaveWithErrors(global::LightSwitchApplication.Message e)
            {
                // Fixed at false for every instance, whatever the state of e.
                bool result = false;
                return result;
            }
            
            /// <summary>
            /// Initializes a new instance of the DetailsClass type.
            /// </summary>
			public DetailsClass()
            {
            }
            
			/// <summary>
			/// Hides the base Commands with the same object under its concrete EntityCommandSet
			/// type, so callers need no cast.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass> Commands
			{
				get { return base.Commands; }
			}
			
			/// <summary>
			/// Hides the base Methods with the same object under its concrete EntityMethodSet type.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass> Methods
			{
				get { return base.Methods; }
			}

            /// <summary>
            /// Gets the set of properties for this entity.
            /// </summary>
            public new global::LightSwitchApplication.Message.DetailsClass.PropertySet Properties
            {
                // Returns the base Properties typed as this entity's PropertySet, so callers can
                // reach Properties.Id, Properties.GameSession and the others directly.
                get { return base.Properties; }
            }
            
            /// <summary>
            /// Contains the PropertyDetails objects for the Message entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>
            {
                /// <summary>
                /// Adds no state. Each property details object is looked up on demand through
                /// GetItem with a static entry from PropertySetProperties.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the Id property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32> Id
                {
                    // Gives the property details for Id, keyed by the same static entry that the
                    // Message.Id accessors use.
                    get
                    {
                        // GetItem finds the item for the Id entry. The as-cast yields null rather
                        // than throwing if that item is not an Int32 storage property.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the RowVersion property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]> RowVersion
                {
                    // Property details for RowVersion, keyed by the RowVersion entry.
                    get
                    {
                        // The as-cast targets a byte-array storage property; a mismatched item
                        // gives null.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the NameFrom property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String> NameFrom
                {
                    // Property details for NameFrom, found by its entry through GetItem.
                    get
                    {
                        // A string storage property is expected; any other item type turns into
                        // null through the as-cast.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameFrom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the EmailFrom property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String> EmailFrom
                {
                    // Property details for EmailFrom, found by the EmailFrom entry.
                    get
                    {
                        // Same lookup and null-on-mismatch cast as NameFrom, with the EmailFrom
                        // entry.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailFrom) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the NameTo property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String> NameTo
                {
                    // Property details for NameTo, found by the NameTo entry.
                    get
                    {
                        // The lookup uses the NameTo entry, so the result describes NameTo even
                        // though its type matches the other string properties.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.NameTo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the EmailTo property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String> EmailTo
                {
                    // Property details for EmailTo, found by the EmailTo entry.
                    get
                    {
                        // Uses the EmailTo entry; passing a different string entry would compile
                        // but return another property's details.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailTo) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the EmailMessage property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String> EmailMessage
                {
                    // Property details for EmailMessage, found by the EmailMessage entry.
                    get
                    {
                        // Casts to a string storage property, giving null if the stored item has
                        // another type.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailMessage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the EmailCreated property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime> EmailCreated
                {
                    // Property details for EmailCreated, a DateTime storage property.
                    get
                    {
                        // The cast targets the DateTime storage property type matching the
                        // EmailCreated entry.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.EmailCreated) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime>;
                    }
                }
                
                /// <summary>
                /// Gets the PropertyDetails object for the GameSession property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession> GameSession
                {
                    // Property details for GameSession. These are a reference property, unlike the
                    // storage properties above.
                    get
                    {
                        // The cast is to EntityReferenceProperty, so casting to a storage property
                        // type here would always give null.
                        return this.GetItem(global::LightSwitchApplication.Message.DetailsClass.PropertySetProperties.GameSession) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession>;
                    }
                }
            }
            
			/// <summary>
			/// Holds <see cref="Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{TEntity, TDetails, TValue}.Entry"/> and <see cref="Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty{TEntity, TDetails, TValue}.Entry"/> instances for the properties and code properties of the Message entity.
			/// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The entry for Id: its name, a stub wrapped in a DetailsStub delegate, then the
                /// read-only, validate, get, set and change callbacks. Being static and readonly,
                /// it is built once and shared by all Message instances.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>.Entry Id = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>.Entry(
                        "Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                /// <summary>
                /// Lets the one static entry reach the _Id field of whichever DetailsClass instance
                /// d it is given. It does this by calling c with d, a reference to d._Id, and sf
                /// passed through untouched.
                /// </summary>
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Int32>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    // Passing by reference lets the callback read or replace the field in place on
                    // d.
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Answers whether Id is read-only for entity e.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    // Always false here, so no rule in this file makes Id read-only. The same
                    // holds for every property entry in this class.
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to the results builder r, so Id carries no property rule of its own
                /// in this file.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// The get callback of the entry. It reads the current Id straight from the
                /// implementation object the details hold.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    // ImplementationEntity is typed through IImplementation, so Id here is the
                    // interface member declared at the end of DetailsClass.
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// The set callback of the entry. It writes v to the implementation's Id as given,
                /// with no conversion.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Empty, so a change to Id triggers no follow-up work in this file.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for RowVersion. It has the same layout as the Id entry, with
                /// byte-array callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]>.Entry RowVersion = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]>.Entry(
                        "RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                /// <summary>
                /// Passes d._RowVersion by reference to c, so the shared entry works on the slot of
                /// the given instance.
                /// </summary>
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.Byte[]>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// Answers whether RowVersion is read-only; it gives false whatever the entity.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No validation rule is added for RowVersion.
                /// </summary>
                private static void _RowVersion_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the array held by the implementation object.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Stores v on the implementation's RowVersion, a null array included.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                /// <summary>
                /// No work runs when RowVersion changes.
                /// </summary>
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for NameFrom. Its name string and callbacks all refer to NameFrom.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry NameFrom = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry(
                        "NameFrom", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data>(_NameFrom_Stub), _NameFrom_ComputeIsReadOnly, _NameFrom_Validate, _NameFrom_GetImplementationValue, _NameFrom_SetImplementationValue, _NameFrom_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._NameFrom by reference.
                /// </summary>
                private static void _NameFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._NameFrom, sf);
                }
                
                /// <summary>
                /// NameFrom is never read-only by this rule.
                /// </summary>
                private static bool _NameFrom_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No rule checks NameFrom, so null or empty names pass this callback.
                /// </summary>
                private static void _NameFrom_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads NameFrom from the implementation object.
                /// </summary>
                private static string _NameFrom_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.NameFrom;
                }
                
                /// <summary>
                /// Copies v, null or empty included, onto the implementation's NameFrom.
                /// </summary>
                private static void _NameFrom_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NameFrom = v;
                }
                
                /// <summary>
                /// No follow-up work runs on a NameFrom change.
                /// </summary>
                private static void _NameFrom_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for EmailFrom, with the same callback order as the other string
                /// entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry EmailFrom = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry(
                        "EmailFrom", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data>(_EmailFrom_Stub), _EmailFrom_ComputeIsReadOnly, _EmailFrom_Validate, _EmailFrom_GetImplementationValue, _EmailFrom_SetImplementationValue, _EmailFrom_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._EmailFrom by reference.
                /// </summary>
                private static void _EmailFrom_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailFrom, sf);
                }
                
                /// <summary>
                /// EmailFrom is editable whatever the entity's state, since the result is false.
                /// </summary>
                private static bool _EmailFrom_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No address check is made for EmailFrom in this file.
                /// </summary>
                private static void _EmailFrom_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads EmailFrom from the implementation object.
                /// </summary>
                private static string _EmailFrom_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailFrom;
                }
                
                /// <summary>
                /// Stores v on the implementation's EmailFrom without trimming or checking it.
                /// </summary>
                private static void _EmailFrom_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailFrom = v;
                }
                
                /// <summary>
                /// No follow-up work runs on an EmailFrom change.
                /// </summary>
                private static void _EmailFrom_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for NameTo.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry NameTo = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry(
                        "NameTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data>(_NameTo_Stub), _NameTo_ComputeIsReadOnly, _NameTo_Validate, _NameTo_GetImplementationValue, _NameTo_SetImplementationValue, _NameTo_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._NameTo by reference; pointing it at another field
                /// would mix up property slots.
                /// </summary>
                private static void _NameTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._NameTo, sf);
                }
                
                /// <summary>
                /// NameTo is never read-only by this rule.
                /// </summary>
                private static bool _NameTo_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No rule checks NameTo.
                /// </summary>
                private static void _NameTo_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads NameTo from the implementation object.
                /// </summary>
                private static string _NameTo_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.NameTo;
                }
                
                /// <summary>
                /// Stores v on the implementation's NameTo unchanged.
                /// </summary>
                private static void _NameTo_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.NameTo = v;
                }
                
                /// <summary>
                /// No follow-up work runs on a NameTo change.
                /// </summary>
                private static void _NameTo_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for EmailTo.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry EmailTo = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry(
                        "EmailTo", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data>(_EmailTo_Stub), _EmailTo_ComputeIsReadOnly, _EmailTo_Validate, _EmailTo_GetImplementationValue, _EmailTo_SetImplementationValue, _EmailTo_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._EmailTo by reference.
                /// </summary>
                private static void _EmailTo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailTo, sf);
                }
                
                /// <summary>
                /// EmailTo is never read-only by this rule.
                /// </summary>
                private static bool _EmailTo_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No address check is made for EmailTo.
                /// </summary>
                private static void _EmailTo_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads EmailTo from the implementation object.
                /// </summary>
                private static string _EmailTo_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailTo;
                }
                
                /// <summary>
                /// Stores v on the implementation's EmailTo unchanged.
                /// </summary>
                private static void _EmailTo_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailTo = v;
                }
                
                /// <summary>
                /// No follow-up work runs on an EmailTo change.
                /// </summary>
                private static void _EmailTo_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for EmailMessage, the message body text.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry EmailMessage = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Entry(
                        "EmailMessage", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data>(_EmailMessage_Stub), _EmailMessage_ComputeIsReadOnly, _EmailMessage_Validate, _EmailMessage_GetImplementationValue, _EmailMessage_SetImplementationValue, _EmailMessage_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._EmailMessage by reference.
                /// </summary>
                private static void _EmailMessage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailMessage, sf);
                }
                
                /// <summary>
                /// EmailMessage is never read-only by this rule.
                /// </summary>
                private static bool _EmailMessage_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No length or content rule is added for EmailMessage.
                /// </summary>
                private static void _EmailMessage_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads EmailMessage from the implementation object.
                /// </summary>
                private static string _EmailMessage_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailMessage;
                }
                
                /// <summary>
                /// Stores v on the implementation's EmailMessage unchanged.
                /// </summary>
                private static void _EmailMessage_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, string v)
                {
                    d.ImplementationEntity.EmailMessage = v;
                }
                
                /// <summary>
                /// No follow-up work runs on an EmailMessage change.
                /// </summary>
                private static void _EmailMessage_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// The entry for EmailCreated. Its callbacks are typed for DateTime and its set
                /// callback alters the value before storing it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime>.Entry EmailCreated = 
                    new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime>.Entry(
                        "EmailCreated", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime>.Data>(_EmailCreated_Stub), _EmailCreated_ComputeIsReadOnly, _EmailCreated_Validate, _EmailCreated_GetImplementationValue, _EmailCreated_SetImplementationValue, _EmailCreated_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._EmailCreated by reference.
                /// </summary>
                private static void _EmailCreated_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, System.DateTime>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailCreated, sf);
                }
                
                /// <summary>
                /// EmailCreated is never read-only by this rule.
                /// </summary>
                private static bool _EmailCreated_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No rule checks EmailCreated, so the DateTime default is accepted by this
                /// callback.
                /// </summary>
                private static void _EmailCreated_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the DateTime stored on the implementation, which is whatever
                /// ClearDateTimeKind produced on the last write through this entry.
                /// </summary>
                private static System.DateTime _EmailCreated_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.EmailCreated;
                }
                
                private static void _EmailCreated_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, System.DateTime v)
                {
                    // BusinessDetails.ClearDateTimeKind is applied to v before the write, so the
                    // implementation receives that result rather than v as given. It is the only
                    // storage setter in this class that transforms its value.
                    d.ImplementationEntity.EmailCreated = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass>.ClearDateTimeKind(v);
                }
                
                /// <summary>
                /// No follow-up work runs on an EmailCreated change.
                /// </summary>
                private static void _EmailCreated_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
                
                /// <summary>
                /// A reference entry, which unlike the storage entries takes two extra callbacks: a
                /// core-value getter placed after validate, and a refresh callback placed after
                /// set.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession>.Entry GameSession = 
                    new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession>.Entry(
                        "GameSession", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession>.Data>(_GameSession_Stub), _GameSession_ComputeIsReadOnly, _GameSession_Validate, _GameSession_GetCoreImplementationValue, _GameSession_GetImplementationValue, _GameSession_SetImplementationValue, _GameSession_Refresh, _GameSession_OnValueChanged);
                
                /// <summary>
                /// Routes the callback to d._GameSession by reference; the same field is also
                /// passed directly by the get, set and refresh callbacks below.
                /// </summary>
                private static void _GameSession_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Message.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Message, global::LightSwitchApplication.Message.DetailsClass, global::LightSwitchApplication.GameSession>.Data> c, global::LightSwitchApplication.Message.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSession, sf);
                }
                
                /// <summary>
                /// The GameSession link is never read-only by this rule.
                /// </summary>
                private static bool _GameSession_ComputeIsReadOnly(global::LightSwitchApplication.Message e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// No rule checks the GameSession link, so an unset link passes this callback.
                /// </summary>
                private static void _GameSession_Validate(global::LightSwitchApplication.Message e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the raw implementation-level object for the related row, typed as
                /// IEntityImplementation, without turning it into a GameSession entity.
                /// </summary>
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _GameSession_GetCoreImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    return d.ImplementationEntity.GameSession;
                }
                
                /// <summary>
                /// Produces the typed GameSession entity. Inside this class, the first GameSession
                /// argument names the static entry field, not the entity type.
                /// </summary>
                private static global::LightSwitchApplication.GameSession _GameSession_GetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    // The helper gets the entry and a reference to d._GameSession, with
                    // GameSession and its DetailsClass as type arguments, and any conversion from
                    // the implementation object happens inside it.
                    return d.GetImplementationValue<LightSwitchApplication.GameSession, LightSwitchApplication.GameSession.DetailsClass>(GameSession, ref d._GameSession);
                }
                
                /// <summary>
                /// Stores a new link. The helper receives the entry, the data field by reference,
                /// the value v, and a lambda describing how to write onto the implementation.
                /// </summary>
                private static void _GameSession_SetImplementationValue(global::LightSwitchApplication.Message.DetailsClass d, global::LightSwitchApplication.GameSession v)
                {
                    // The lambda assigns ev to i.GameSession, which IImplementation types as
                    // IEntityImplementation, so what is written is whatever the helper passes as
                    // ev.
                    d.SetImplementationValue<LightSwitchApplication.GameSession, LightSwitchApplication.GameSession.DetailsClass>(GameSession, ref d._GameSession, (i, ev) => i.GameSession = ev, v);
                }
                
                /// <summary>
                /// Asks the details to refresh the navigation state held in _GameSession for this
                /// entry.
                /// </summary>
                private static void _GameSession_Refresh(global::LightSwitchApplication.Message.DetailsClass d)
                {
                    d.RefreshNavigationProperty(GameSession, ref d._GameSession);
                }
                
                /// <summary>
                /// No follow-up work runs when the GameSession link changes.
                /// </summary>
                private static void _GameSession_OnValueChanged(global::LightSwitchApplication.Message e)
                {
                }
            }
            
            /// <summary>
            /// Defines the Message entity's internal implementation and the backing member fields for each property in the entity's PropertySet.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The implementation's Id, read and written only through
                /// _Id_GetImplementationValue and _Id_SetImplementationValue in this file.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The implementation's RowVersion array, paired with the RowVersion callbacks.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The implementation's NameFrom, paired with the NameFrom callbacks.
                /// </summary>
                string NameFrom
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The implementation's EmailFrom, paired with the EmailFrom callbacks.
                /// </summary>
                string EmailFrom
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The implementation's NameTo, paired with the NameTo callbacks.
                /// </summary>
                string NameTo
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The implementation's EmailTo, paired with the EmailTo callbacks.
                /// </summary>
                string EmailTo
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The implementation's EmailMessage, paired with the EmailMessage callbacks.
                /// </summary>
                string EmailMessage
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Receives values already passed through ClearDateTimeKind when written by
                /// _EmailCreated_SetImplementationValue.
                /// </summary>
                System.DateTime EmailCreated
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Typed as IEntityImplementation rather than GameSession.
                /// _GameSession_GetCoreImplementationValue returns it as is, while the typed entity
                /// comes from the details helpers.
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation GameSession
                {
                    get;
                    set;
                }
            }
        }
    }
}
