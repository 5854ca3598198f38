/*
 * Stores one game-picture record as a LightSwitch entity: an int Id, twelve byte[] images (a start
 * image, ten numbered spaces and a finish image) and twelve string properties whose names pair
 * with them. Each public property forwards to EntityDetails.GetValue or SetValue with a static
 * Entry from the nested PropertySetProperties class, and that Entry bundles the property's name
 * with six callbacks. Through its Stub, an Entry reaches this entity's Data field in DetailsClass
 * by ref. Through its implementation callbacks, it reads and writes the same-named IImplementation
 * member. DetailsClass's static constructor touches PropertySetProperties.Id so that those static
 * Entries exist before DetailsClass is first used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The class is sealed, and it names itself and its nested DetailsClass as the two type
    /// arguments of EntityObject, so the base works with exactly this entity and these details.
    /// Each stored property is spread over five places that must agree by name and type: the public
    /// property, a Data field in DetailsClass, a typed accessor in PropertySet, an Entry with its
    /// six callbacks in PropertySetProperties, and a get/set member of IImplementation. If one of
    /// the five is left out of a change, a callback or accessor stops compiling or reaches storage
    /// meant for another property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class IndividualGamePicture : global::Microsoft.LightSwitch.Framework.Base.EntityObject<IndividualGamePicture, IndividualGamePicture.DetailsClass>
    {
        /// <summary>
        /// This constructor is for code that builds an entity without a set. It chains to the
        /// EntitySet overload with null, so the object starts with no owning set. Because the
        /// chained overload holds the Initialize call, an object built this way still goes through
        /// the same EntityDetails initialisation as one built with a set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public IndividualGamePicture() : 
                this(null)
        {
        }
        
        /// <summary>
        /// The set goes to the EntityObject base constructor first, and EntityDetails.Initialize
        /// sees the object only after that base part is complete. The static CreateNew callback in
        /// DetailsClass calls this overload with the set it is handed. Entities made through the
        /// entity's Entry are therefore tied to that set from the moment they exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public IndividualGamePicture(global::Microsoft.LightSwitch.Framework.EntitySet<IndividualGamePicture> entitySet) : 
                base(entitySet)
        {
            // Initialize is called as a static member of the two-argument EntityDetails type, with
            // this entity as the argument. Every GetValue and SetValue call in the class uses that
            // same pair of type arguments, IndividualGamePicture and its DetailsClass. Keeping the
            // pair identical matters, since a different type argument would name a different
            // generic type with its own static members.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// This is a private shortcut typed as IApplication of DataWorkspace. Inside this class a
        /// bare Application would resolve to this very property. For that reason the getter reaches
        /// the Application type through the full LightSwitchApplication namespace and reads its
        /// static Current.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                // Current is read on every call rather than kept in a field, so the caller always
                // gets whatever Current returns at that moment. No per-entity copy can go stale.
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. C# allows that pairing, and inside the
        /// getter the parenthesised DataWorkspace is read as a cast to the type, not as a reference
        /// back to this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                // This walks three Details levels and casts the result to this application's
                // DataWorkspace. A null EntitySet anywhere in the chain throws
                // NullReferenceException. A workspace of another type throws InvalidCastException.
                // It is only usable on an entity that belongs to an entity set.
                return ((DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Id is the one int property of the entity, and its storage is DetailsClass._Id. Its
        /// ComputeIsReadOnly callback returns false like every other one in this class, so nothing
        /// here blocks writes through the public setter below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            // The Entry passed here is the static PropertySetProperties.Id. It bundles the name
            // "Id" with callbacks that reach this instance's _Id field and
            // ImplementationEntity.Id. The int type argument matches the int in that Entry's
            // declared type, EntityStorageProperty of IndividualGamePicture, DetailsClass and int.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            // Any int goes to SetValue unchanged, including 0 and negative numbers. The setter
            // does no range check, and _Id_Validate leaves its results builder untouched, so no
            // value is turned away by this class.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// PictureStart is the image of the start space. Its file-name partner is strPictureStart,
        /// and the two are separate entries with no link enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureStart
        {
            // The getter returns the byte[] that GetValue produces for the PictureStart Entry. No
            // code in this class requires the result to be non-null or non-empty, because the
            // matching Validate callback has an empty body.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureStart);
            }
            // Null, an empty array or any byte content goes straight to SetValue. The class
            // applies no size or image-format rule to what is stored as the start image.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureStart, value);
            }
        }

        /// <summary>
        /// This is the first of ten board-space images, PictureSpace01 to PictureSpace10. Each has
        /// its own entry and its own strPictureSpace file-name partner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace01
        {
            // This getter reads through the same PropertySetProperties.PictureSpace01 Entry that
            // the setter below writes through. Both accessors therefore reach the one Data field,
            // _PictureSpace01, by way of that Entry's stub.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace01);
            }
            // Worked path: pic.PictureSpace01 = bytes calls SetValue of byte[] with pic, the
            // PictureSpace01 Entry and bytes. That Entry was built with the name "PictureSpace01"
            // and six callbacks. Its stub hands out ref d._PictureSpace01, and its
            // SetImplementationValue writes the bytes into d.ImplementationEntity.PictureSpace01.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace01, value);
            }
        }

        /// <summary>
        /// This is the board-space image after PictureSpace01. It is keyed to the PictureSpace02 entry
        /// only, so renumbering spaces means changing the property, its entry, its stub field and
        /// the interface member together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace02
        {
            // The rule for every numbered space is that the getter's Entry and the setter's Entry
            // are the same static field. If they differed, a value written through the property
            // would be read back from another space's Data field.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace02);
            }
            // Compared with the other space setters, only the Entry differs here. The type
            // argument is byte[] for every image, and the value is passed through with no change.
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace02, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace03 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace03
        {
            get
            {
                // The PictureSpace03 Entry used here leads to _PictureSpace03_Stub. That stub is
                // the only method that hands out d._PictureSpace03 by reference.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace03);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace03, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace04 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace04
        {
            get
            {
                // The shape matches the other spaces: GetValue of byte[] with the PictureSpace04
                // Entry. That Entry's GetImplementationValue callback reads
                // d.ImplementationEntity.PictureSpace04 and no other member.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace04);
            }
            set
            {
                // SetValue receives the PictureSpace04 Entry. Its OnValueChanged callback has an
                // empty body, so a change to this image runs no follow-up logic defined in this
                // class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace04, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace05 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace05
        {
            get
            {
                // The PictureSpace05 Entry is a public static readonly field. It is created once,
                // when PropertySetProperties initialises, and is shared by every
                // IndividualGamePicture instance. Only the Data field it reaches through the
                // stub's d argument is per entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace05);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace05, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace06 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace06
        {
            get
            {
                // Because GetValue takes this as its first argument, the shared PictureSpace06
                // Entry is combined here with this particular entity. That is how one static Entry
                // serves many entities without mixing their images.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace06);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace06, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace07 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace07
        {
            get
            {
                // PictureSpace07 follows the same route. Its ComputeIsReadOnly callback returns
                // default(bool), which is false, so this class never reports the seventh space
                // image as read-only.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace07);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace07, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace08 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace08
        {
            get
            {
                // The PictureSpace08 Entry carries the string "PictureSpace08", which is written
                // out separately from the property identifier. The compiler does not link a string
                // literal to a member name, so renaming one leaves the other as it was.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace08);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace08, value);
            }
        }

        /// <summary>
        /// This is the board-space image keyed to PictureSpace09 in both accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace09
        {
            get
            {
                // PictureSpace09 is typed byte[] at every layer: this property, its Data field,
                // its PropertySet accessor, its Entry's callbacks and its IImplementation member.
                // A type change has to reach all of them together.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace09);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace09, value);
            }
        }

        /// <summary>
        /// This is the last of the ten board-space images, PictureSpace10. PictureFinish follows as a
        /// separate finish-space image, not as an eleventh space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureSpace10
        {
            get
            {
                // PictureSpace10 is the highest numbered space, and the count of ten is fixed by
                // the declared members. The class offers no indexer, so code that wants space n
                // has to choose among the ten named properties itself.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace10);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureSpace10, value);
            }
        }

        /// <summary>
        /// PictureFinish is the finish-space image. Its file-name partner is strPictureFinish.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] PictureFinish
        {
            get
            {
                // PictureFinish reads through its own Entry, separate from the PictureSpace10
                // Entry. The finish image and space ten therefore never share a Data field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureFinish);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.PictureFinish, value);
            }
        }

        /// <summary>
        /// strPictureStart holds the picture file name of the start space. Get and set use the string-typed
        /// strPictureStart entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureStart
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureStart);
            }
            set
            {
                // An empty or null string is forwarded unchanged. The strPictureStart Validate
                // callback has an empty body, so the class applies no length or format rule to
                // this string.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureStart, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 01, keyed to strPictureSpace01 and paired by name with
        /// PictureSpace01.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace01
        {
            get
            {
                // Worked read: pic.strPictureSpace01 calls GetValue of string with pic and the
                // strPictureSpace01 Entry. That Entry's GetImplementationValue returns
                // d.ImplementationEntity.strPictureSpace01, the string member that IImplementation
                // declares under the same name.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace01);
            }
            set
            {
                // Changing this string leaves the PictureSpace01 bytes as they were. The two
                // setters write through different Entries, and no OnValueChanged callback here
                // copies anything between them.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace01, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 02, keyed to strPictureSpace02 and paired by name with
        /// PictureSpace02.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace02
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace02);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace02, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 03, keyed to strPictureSpace03.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace03
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace03);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace03, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 04, keyed to strPictureSpace04.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace04
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace04);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace04, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 05, keyed to strPictureSpace05.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace05
        {
            get
            {
                // strPictureSpace05 and PictureSpace05 share only the number in their names. None
                // of their accessors or callbacks reads one of the pair when the other changes.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace05);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace05, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 06, keyed to strPictureSpace06.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace06
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace06);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace06, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 07, keyed to strPictureSpace07.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace07
        {
            get
            {
                // The value from GetValue is returned as it comes. No code in this class
                // substitutes a default string when the stored value is null.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace07);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace07, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 08, keyed to strPictureSpace08.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace08
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace08);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace08, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 09, keyed to strPictureSpace09.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace09
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace09);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace09, value);
            }
        }

        /// <summary>
        /// This is the picture file name of space 10, keyed to strPictureSpace10, the last of the space file names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureSpace10
        {
            get
            {
                // The space strings run 01 through 10 with no gap at every layer: property, Data
                // field, PropertySet accessor, Entry with callbacks, and interface member. The
                // byte[] space images follow the same numbering.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace10);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureSpace10, value);
            }
        }

        /// <summary>
        /// strPictureFinish holds the picture file name of the finish space, keyed to the strPictureFinish entry and
        /// paired by name with PictureFinish.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string strPictureFinish
        {
            get
            {
                // This getter reads the strPictureFinish Entry, which is the last Entry declared
                // in PropertySetProperties. Its value type is string, like the other eleven
                // strPicture properties.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.strPictureFinish);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.strPictureFinish, value);
            }
        }

        /// <summary>
        /// DetailsClass is the per-entity details holder. It owns one private Data field per stored
        /// property and exposes typed Commands, Methods and Properties by hiding the base members
        /// with new. It also hosts the static Entry for the entity as a whole, built from three
        /// callbacks. Its base EntityDetails is closed over six type arguments, including
        /// IImplementation and PropertySet declared inside it, so those nested types are part of
        /// what the base works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass, IndividualGamePicture.DetailsClass.IImplementation, IndividualGamePicture.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<IndividualGamePicture, IndividualGamePicture.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<IndividualGamePicture, IndividualGamePicture.DetailsClass>>
        {
            // Member fields
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.Entry __IndividualGamePictureEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<IndividualGamePicture, IndividualGamePicture.DetailsClass>.Entry(__IndividualGamePicture_CreateNew, __IndividualGamePicture_Created, __IndividualGamePicture_AllowSaveWithErrors);
            
            /// <summary>
            /// _Id and the fields below are instance fields, so each entity's DetailsClass carries
            /// its own storage, while the Entries that reach them are static and shared. The
            /// PropertySetProperties stubs hand these fields out by ref. That is possible only
            /// because they are fields, since C# cannot pass a property by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, int>.Data _Id;
            
            /// <summary>
            /// The storage for PictureStart uses the same generic Data type as _Id, with byte[] in
            /// place of int. It is the first of twelve byte[] Data fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureStart;
            
            /// <summary>
            /// The ten numbered space fields, _PictureSpace01 to _PictureSpace10, start here. Each
            /// is reached only through its own stub; for example, _PictureSpace01_Stub passes ref
            /// d._PictureSpace01 and nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace01;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace02;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace03;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace04;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace05;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace06;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace07;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace08;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace09;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureSpace10;
            
            /// <summary>
            /// The finish image's storage sits after _PictureSpace10 and before the string fields.
            /// The fields follow the same order as the public properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data _PictureFinish;
            
            /// <summary>
            /// Twelve string Data fields start here, one per string property. Each is typed with
            /// string as the value argument and is reached only through the stub that carries its
            /// own name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureStart;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace01;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace02;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace03;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace04;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace05;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace06;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace07;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace08;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace09;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureSpace10;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data _strPictureFinish;
            
            /// <summary>
            /// A static constructor runs before the first use of DetailsClass, whether that use is
            /// creating an instance or touching a static member. The read on the next line is its
            /// whole body.
            /// </summary>
            static DetailsClass()
            {
                // Reading a static field of PropertySetProperties forces that class's static
                // initialisers to run, which builds all twenty-five Entry objects in declaration
                // order, Id first. The local is never read afterwards; only the side effect
                // matters. Without this line, PropertySetProperties has no static constructor, so
                // the runtime's rules for such classes would decide when its Entries get built.
                var initializeEntry = IndividualGamePicture.DetailsClass.PropertySetProperties.Id;
            }
            
            // Member methods
            private static IndividualGamePicture __IndividualGamePicture_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<IndividualGamePicture> es)
            {
                // This factory is handed to __IndividualGamePictureEntry. Given an EntitySet, it
                // builds the entity through the set-taking constructor, which runs the base
                // constructor and then EntityDetails.Initialize. The es argument is passed along
                // as it is, and this method adds no check of its own.
                return new IndividualGamePicture(es);
            }
            
            /// <summary>
            /// This is the creation hook of the same Entry, and its body is empty. A newly created
            /// entity gets no default images, strings or Id from this class; each property keeps
            /// whatever its storage starts with.
            /// </summary>
            private static void __IndividualGamePicture_Created(IndividualGamePicture e)
            {
            }
            
            /// <summary>
            /// This is the third delegate of __IndividualGamePictureEntry. It ignores e and answers
            /// the same way for every entity.
            /// </summary>
            private static bool __IndividualGamePicture_AllowSaveWithErrors(IndividualGamePicture e)
            {
                // allowSave starts false and nothing changes it before the return, so every call
                // answers false. A rule placed between these lines could set it to true for chosen
                // entities, and that value would be the answer the Entry's caller receives.
                bool allowSave = false;
                
                return allowSave;
            }
            
            // Property accessors
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<IndividualGamePicture, IndividualGamePicture.DetailsClass> Commands
            {
                // Commands re-exposes base.Commands with the concrete EntityCommandSet type for
                // this entity and details pair. The new modifier hides the inherited member.
                // Callers holding a DetailsClass reference see this typed version, while callers
                // holding a base reference see the base member, and both return the same object.
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Methods follows the same hiding pattern as Commands. It returns base.Methods typed
            /// as EntityMethodSet for this entity and details pair, so callers need no cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<IndividualGamePicture, IndividualGamePicture.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Properties is the typed view of base.Properties as the nested PropertySet. That
            /// class offers one named accessor per stored property, such as
            /// Properties.PictureSpace04 or Properties.strPictureFinish.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            // Property set class
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<IndividualGamePicture, IndividualGamePicture.DetailsClass>
            {
                /// <summary>
                /// The constructor is empty. PropertySet keeps no fields of its own, and every
                /// accessor below looks its item up through the inherited GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Each accessor looks up its item with the same static Entry that the entity's
                /// public property passes to GetValue and SetValue. Properties.Id and the Id
                /// property therefore refer to the same Entry.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, int> Id
                {
                    get
                    {
                        // GetItem's result is converted with as. If the item found for the Id
                        // Entry is not an EntityStorageProperty of int, the accessor returns null
                        // instead of throwing InvalidCastException.
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, int>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureStart
                {
                    get
                    {
                        // The PictureStart item is typed with byte[] as its value type. The as
                        // conversion succeeds only for an item of that generic type or one derived
                        // from it; any other item gives null.
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureStart) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace01
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace01) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace02
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace02) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace03
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace03) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace04
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace04) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace05
                {
                    get
                    {
                        // Worked lookup: Properties.PictureSpace05 calls GetItem with
                        // PropertySetProperties.PictureSpace05. If the item is an
                        // EntityStorageProperty of IndividualGamePicture, DetailsClass and byte[],
                        // it comes back typed; otherwise the result is null.
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace05) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace06
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace06) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace07
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace07) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace08
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace08) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace09
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace09) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureSpace10
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureSpace10) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]> PictureFinish
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.PictureFinish) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureStart
                {
                    get
                    {
                        // From here on the accessors return string-typed storage properties. They
                        // use the same lookup-and-as pattern as the image accessors, with only the
                        // Entry and the string type argument changed.
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureStart) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace01
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace01) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace02
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace02) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace03
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace03) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace04
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace04) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace05
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace05) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace06
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace06) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace07
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace07) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace08
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace08) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace09
                {
                    get
                    {
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace09) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureSpace10
                {
                    get
                    {
                        // This is the same as-conversion rule again. A null from
                        // Properties.strPictureSpace10 means the item itself was null or of
                        // another type; it does not mean that the stored string is null.
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureSpace10) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
                
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string> strPictureFinish
                {
                    get
                    {
                        // This is the last accessor of PropertySet. A new stored property needs an
                        // accessor here next to its new Entry, or it has no typed route through
                        // Properties.
                        return this.GetItem(IndividualGamePicture.DetailsClass.PropertySetProperties.strPictureFinish) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>;
                    }
                }
            }
            
            /// <summary>
            /// PropertySetProperties is the internal holder of the static Entry objects, one per
            /// stored property, each followed by the six private static callbacks it was built
            /// with. Every declared member is static, and the class has no static constructor of
            /// its own. The read of Id in DetailsClass's static constructor is what makes these
            /// initialisers run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The Entry's arguments come in this order: the name string, then Stub,
                /// ComputeIsReadOnly, Validate, GetImplementationValue, SetImplementationValue and
                /// OnValueChanged. Every Entry below keeps that order, so a new property's
                /// callbacks go in the same positions.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, int>.Entry Id =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// The stub receives c, a DetailsCallback, and d, the DetailsClass of one entity.
                /// It calls c with d, a ref to d._Id, and sf unchanged. PropertySetProperties is
                /// nested inside DetailsClass, so it may touch the private _Id field that code
                /// outside DetailsClass cannot reach.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, int>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // ref passes the field itself and not a copy of the Data value. Any assignment
                    // that c makes to that parameter lands directly in this entity's _Id.
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    // result starts at default(bool), which is false, and is returned unchanged.
                    // Whatever e holds, this callback never reports Id as read-only.
                    bool result = default(bool);
                    
                    return result;
                }
                
                /// <summary>
                /// The validation hook for Id has an empty body. r is left untouched for every
                /// value, 0 and negative numbers included.
                /// </summary>
                private static void _Id_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // d.ImplementationEntity exposes an Id member, which the IImplementation
                    // interface below declares. This is where the details layer reads the value
                    // held by the implementation object.
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(IndividualGamePicture.DetailsClass d, int v)
                {
                    // v is written to the implementation object's Id with no check. This line and
                    // the getter above are the only callbacks that touch ImplementationEntity.Id.
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// The change hook for Id is empty, so after Id changes no extra work is defined in
                /// this class.
                /// </summary>
                private static void _Id_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureStart =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureStart", _PictureStart_Stub, _PictureStart_ComputeIsReadOnly, _PictureStart_Validate, _PictureStart_GetImplementationValue, _PictureStart_SetImplementationValue, _PictureStart_OnValueChanged);

                /// <summary>
                /// This stub has the same shape as _Id_Stub, but it is typed for byte[] Data. c
                /// receives ref d._PictureStart, so the DetailsCallback's second type argument is
                /// the byte[] Data type.
                /// </summary>
                private static void _PictureStart_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureStart, sf);
                }
                
                private static bool _PictureStart_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                /// <summary>
                /// The validation body is empty, so an image of any length, or none at all, leaves
                /// r untouched.
                /// </summary>
                private static void _PictureStart_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureStart_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // This reads PictureStart from the implementation object. It is the point
                    // where the details layer meets the IImplementation member of the same name.
                    return d.ImplementationEntity.PictureStart;
                }
                
                private static void _PictureStart_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureStart = v;
                }
                
                private static void _PictureStart_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                /// <summary>
                /// The name string "PictureSpace01" matches the property identifier only because
                /// both are spelled the same. The compiler does not check that a string literal
                /// matches a member name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace01 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace01", _PictureSpace01_Stub, _PictureSpace01_ComputeIsReadOnly, _PictureSpace01_Validate, _PictureSpace01_GetImplementationValue, _PictureSpace01_SetImplementationValue, _PictureSpace01_OnValueChanged);

                private static void _PictureSpace01_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // The stub chooses its field by name. A stub pointing at a neighbouring
                    // space's field would make two Entries share one Data field.
                    c(d, ref d._PictureSpace01, sf);
                }
                
                private static bool _PictureSpace01_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace01_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace01_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // Worked read: this method is called with one entity's DetailsClass d and
                    // returns d.ImplementationEntity.PictureSpace01. The SetImplementationValue
                    // below writes v back to that same member.
                    return d.ImplementationEntity.PictureSpace01;
                }
                
                private static void _PictureSpace01_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace01 = v;
                }
                
                private static void _PictureSpace01_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace02 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace02", _PictureSpace02_Stub, _PictureSpace02_ComputeIsReadOnly, _PictureSpace02_Validate, _PictureSpace02_GetImplementationValue, _PictureSpace02_SetImplementationValue, _PictureSpace02_OnValueChanged);

                private static void _PictureSpace02_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace02, sf);
                }
                
                private static bool _PictureSpace02_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace02_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// The only thing this read callback needs is an ImplementationEntity that exposes
                /// PictureSpace02. The interface declares that member as byte[] with both get and
                /// set.
                /// </summary>
                private static byte[] _PictureSpace02_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureSpace02;
                }
                
                private static void _PictureSpace02_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace02 = v;
                }
                
                private static void _PictureSpace02_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace03 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace03", _PictureSpace03_Stub, _PictureSpace03_ComputeIsReadOnly, _PictureSpace03_Validate, _PictureSpace03_GetImplementationValue, _PictureSpace03_SetImplementationValue, _PictureSpace03_OnValueChanged);

                private static void _PictureSpace03_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // Like the other stubs, this one does nothing before or after calling c. The
                    // callback sees the field exactly as it is stored.
                    c(d, ref d._PictureSpace03, sf);
                }
                
                private static bool _PictureSpace03_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace03_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace03_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureSpace03;
                }
                
                private static void _PictureSpace03_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace03 = v;
                }
                
                private static void _PictureSpace03_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace04 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace04", _PictureSpace04_Stub, _PictureSpace04_ComputeIsReadOnly, _PictureSpace04_Validate, _PictureSpace04_GetImplementationValue, _PictureSpace04_SetImplementationValue, _PictureSpace04_OnValueChanged);

                private static void _PictureSpace04_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace04, sf);
                }
                
                private static bool _PictureSpace04_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace04_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace04_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // Space 04 is read, and below written, only through
                    // ImplementationEntity.PictureSpace04. No callback for one space touches
                    // another space's member.
                    return d.ImplementationEntity.PictureSpace04;
                }
                
                private static void _PictureSpace04_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace04 = v;
                }
                
                private static void _PictureSpace04_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace05 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace05", _PictureSpace05_Stub, _PictureSpace05_ComputeIsReadOnly, _PictureSpace05_Validate, _PictureSpace05_GetImplementationValue, _PictureSpace05_SetImplementationValue, _PictureSpace05_OnValueChanged);

                private static void _PictureSpace05_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // sf is forwarded to c untouched, exactly as in every other stub.
                    c(d, ref d._PictureSpace05, sf);
                }
                
                private static bool _PictureSpace05_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace05_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace05_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureSpace05;
                }
                
                private static void _PictureSpace05_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace05 = v;
                }
                
                /// <summary>
                /// The change hook for space 05 is empty. A new image here does not update
                /// strPictureSpace05 or any other property.
                /// </summary>
                private static void _PictureSpace05_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace06 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace06", _PictureSpace06_Stub, _PictureSpace06_ComputeIsReadOnly, _PictureSpace06_Validate, _PictureSpace06_GetImplementationValue, _PictureSpace06_SetImplementationValue, _PictureSpace06_OnValueChanged);

                private static void _PictureSpace06_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace06, sf);
                }
                
                private static bool _PictureSpace06_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace06_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace06_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // The byte[] return type matches the Entry's value type. That match lets this
                    // method group convert to the Entry's GetImplementationValue parameter.
                    return d.ImplementationEntity.PictureSpace06;
                }
                
                private static void _PictureSpace06_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace06 = v;
                }
                
                private static void _PictureSpace06_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace07 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace07", _PictureSpace07_Stub, _PictureSpace07_ComputeIsReadOnly, _PictureSpace07_Validate, _PictureSpace07_GetImplementationValue, _PictureSpace07_SetImplementationValue, _PictureSpace07_OnValueChanged);

                private static void _PictureSpace07_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace07, sf);
                }
                
                private static bool _PictureSpace07_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    // default(bool) is false, so space 07 is not reported read-only. The same
                    // holds for each ComputeIsReadOnly callback in this class.
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace07_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace07_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureSpace07;
                }
                
                private static void _PictureSpace07_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace07 = v;
                }
                
                private static void _PictureSpace07_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace08 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace08", _PictureSpace08_Stub, _PictureSpace08_ComputeIsReadOnly, _PictureSpace08_Validate, _PictureSpace08_GetImplementationValue, _PictureSpace08_SetImplementationValue, _PictureSpace08_OnValueChanged);

                private static void _PictureSpace08_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace08, sf);
                }
                
                private static bool _PictureSpace08_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace08_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace08_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.PictureSpace08;
                }
                
                private static void _PictureSpace08_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace08 = v;
                }
                
                private static void _PictureSpace08_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace09 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace09", _PictureSpace09_Stub, _PictureSpace09_ComputeIsReadOnly, _PictureSpace09_Validate, _PictureSpace09_GetImplementationValue, _PictureSpace09_SetImplementationValue, _PictureSpace09_OnValueChanged);

                private static void _PictureSpace09_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace09, sf);
                }
                
                private static bool _PictureSpace09_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace09_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace09_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // ImplementationEntity is reached through d, so one static callback serves
                    // every entity, each passing its own d.
                    return d.ImplementationEntity.PictureSpace09;
                }
                
                private static void _PictureSpace09_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace09 = v;
                }
                
                private static void _PictureSpace09_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                /// <summary>
                /// This is the entry for PictureSpace10, the last board-space image entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureSpace10 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureSpace10", _PictureSpace10_Stub, _PictureSpace10_ComputeIsReadOnly, _PictureSpace10_Validate, _PictureSpace10_GetImplementationValue, _PictureSpace10_SetImplementationValue, _PictureSpace10_OnValueChanged);

                private static void _PictureSpace10_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._PictureSpace10, sf);
                }
                
                private static bool _PictureSpace10_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureSpace10_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureSpace10_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // This is the read callback for space 10. The write callback below assigns v
                    // directly to ImplementationEntity.PictureSpace10, with no check for null or
                    // length.
                    return d.ImplementationEntity.PictureSpace10;
                }
                
                private static void _PictureSpace10_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureSpace10 = v;
                }
                
                private static void _PictureSpace10_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                /// <summary>
                /// This is the entry for PictureFinish, the finish-space image, with the same
                /// callback pattern.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry PictureFinish =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Entry("PictureFinish", _PictureFinish_Stub, _PictureFinish_ComputeIsReadOnly, _PictureFinish_Validate, _PictureFinish_GetImplementationValue, _PictureFinish_SetImplementationValue, _PictureFinish_OnValueChanged);

                private static void _PictureFinish_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, byte[]>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // This stub hands out d._PictureSpace10, a field separate from _PictureFinish.
                    c(d, ref d._PictureFinish, sf);
                }
                
                private static bool _PictureFinish_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _PictureFinish_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static byte[] _PictureFinish_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // PictureFinish is read from the implementation object. It is the twelfth and
                    // last byte[] member that the callbacks reach.
                    return d.ImplementationEntity.PictureFinish;
                }
                
                private static void _PictureFinish_SetImplementationValue(IndividualGamePicture.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.PictureFinish = v;
                }
                
                private static void _PictureFinish_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                /// <summary>
                /// The string Entries start here. They are built exactly like the image Entries,
                /// with string in place of byte[] in the Entry type and in each callback's
                /// signature.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureStart =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureStart", _strPictureStart_Stub, _strPictureStart_ComputeIsReadOnly, _strPictureStart_Validate, _strPictureStart_GetImplementationValue, _strPictureStart_SetImplementationValue, _strPictureStart_OnValueChanged);

                private static void _strPictureStart_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // ref d._strPictureStart is a string Data field separate from _PictureStart,
                    // so the start string and the start image never share storage.
                    c(d, ref d._strPictureStart, sf);
                }
                
                private static bool _strPictureStart_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                /// <summary>
                /// There is no rule on the start string. r is left untouched, so empty, null or
                /// very long values all pass this callback.
                /// </summary>
                private static void _strPictureStart_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureStart_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // This line and the write callback below are the only places in the class that
                    // touch ImplementationEntity.strPictureStart.
                    return d.ImplementationEntity.strPictureStart;
                }
                
                private static void _strPictureStart_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureStart = v;
                }
                
                private static void _strPictureStart_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace01 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace01", _strPictureSpace01_Stub, _strPictureSpace01_ComputeIsReadOnly, _strPictureSpace01_Validate, _strPictureSpace01_GetImplementationValue, _strPictureSpace01_SetImplementationValue, _strPictureSpace01_OnValueChanged);

                private static void _strPictureSpace01_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace01, sf);
                }
                
                private static bool _strPictureSpace01_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace01_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace01_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // The string member is returned as it is, null included, with no trimming or
                    // default.
                    return d.ImplementationEntity.strPictureSpace01;
                }
                
                private static void _strPictureSpace01_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace01 = v;
                }
                
                private static void _strPictureSpace01_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace02 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace02", _strPictureSpace02_Stub, _strPictureSpace02_ComputeIsReadOnly, _strPictureSpace02_Validate, _strPictureSpace02_GetImplementationValue, _strPictureSpace02_SetImplementationValue, _strPictureSpace02_OnValueChanged);

                private static void _strPictureSpace02_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace02, sf);
                }
                
                private static bool _strPictureSpace02_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace02_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace02_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace02;
                }
                
                private static void _strPictureSpace02_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace02 = v;
                }
                
                private static void _strPictureSpace02_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace03 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace03", _strPictureSpace03_Stub, _strPictureSpace03_ComputeIsReadOnly, _strPictureSpace03_Validate, _strPictureSpace03_GetImplementationValue, _strPictureSpace03_SetImplementationValue, _strPictureSpace03_OnValueChanged);

                private static void _strPictureSpace03_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace03, sf);
                }
                
                private static bool _strPictureSpace03_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace03_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace03_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace03;
                }
                
                private static void _strPictureSpace03_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace03 = v;
                }
                
                private static void _strPictureSpace03_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace04 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace04", _strPictureSpace04_Stub, _strPictureSpace04_ComputeIsReadOnly, _strPictureSpace04_Validate, _strPictureSpace04_GetImplementationValue, _strPictureSpace04_SetImplementationValue, _strPictureSpace04_OnValueChanged);

                private static void _strPictureSpace04_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace04, sf);
                }
                
                private static bool _strPictureSpace04_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace04_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace04_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    // Like every string read callback, this one returns the member unchanged.
                    return d.ImplementationEntity.strPictureSpace04;
                }
                
                private static void _strPictureSpace04_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace04 = v;
                }
                
                private static void _strPictureSpace04_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace05 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace05", _strPictureSpace05_Stub, _strPictureSpace05_ComputeIsReadOnly, _strPictureSpace05_Validate, _strPictureSpace05_GetImplementationValue, _strPictureSpace05_SetImplementationValue, _strPictureSpace05_OnValueChanged);

                private static void _strPictureSpace05_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace05, sf);
                }
                
                private static bool _strPictureSpace05_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace05_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace05_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace05;
                }
                
                private static void _strPictureSpace05_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace05 = v;
                }
                
                private static void _strPictureSpace05_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace06 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace06", _strPictureSpace06_Stub, _strPictureSpace06_ComputeIsReadOnly, _strPictureSpace06_Validate, _strPictureSpace06_GetImplementationValue, _strPictureSpace06_SetImplementationValue, _strPictureSpace06_OnValueChanged);

                private static void _strPictureSpace06_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace06, sf);
                }
                
                private static bool _strPictureSpace06_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace06_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace06_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace06;
                }
                
                private static void _strPictureSpace06_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace06 = v;
                }
                
                private static void _strPictureSpace06_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace07 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace07", _strPictureSpace07_Stub, _strPictureSpace07_ComputeIsReadOnly, _strPictureSpace07_Validate, _strPictureSpace07_GetImplementationValue, _strPictureSpace07_SetImplementationValue, _strPictureSpace07_OnValueChanged);

                private static void _strPictureSpace07_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace07, sf);
                }
                
                private static bool _strPictureSpace07_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace07_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace07_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace07;
                }
                
                private static void _strPictureSpace07_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace07 = v;
                }
                
                private static void _strPictureSpace07_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace08 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace08", _strPictureSpace08_Stub, _strPictureSpace08_ComputeIsReadOnly, _strPictureSpace08_Validate, _strPictureSpace08_GetImplementationValue, _strPictureSpace08_SetImplementationValue, _strPictureSpace08_OnValueChanged);

                private static void _strPictureSpace08_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace08, sf);
                }
                
                private static bool _strPictureSpace08_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace08_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace08_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace08;
                }
                
                private static void _strPictureSpace08_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace08 = v;
                }
                
                private static void _strPictureSpace08_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace09 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace09", _strPictureSpace09_Stub, _strPictureSpace09_ComputeIsReadOnly, _strPictureSpace09_Validate, _strPictureSpace09_GetImplementationValue, _strPictureSpace09_SetImplementationValue, _strPictureSpace09_OnValueChanged);

                private static void _strPictureSpace09_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureSpace09, sf);
                }
                
                private static bool _strPictureSpace09_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace09_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace09_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace09;
                }
                
                private static void _strPictureSpace09_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace09 = v;
                }
                
                private static void _strPictureSpace09_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureSpace10 =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureSpace10", _strPictureSpace10_Stub, _strPictureSpace10_ComputeIsReadOnly, _strPictureSpace10_Validate, _strPictureSpace10_GetImplementationValue, _strPictureSpace10_SetImplementationValue, _strPictureSpace10_OnValueChanged);

                private static void _strPictureSpace10_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    // This is the stub for the space 10 string, and it is the last of the numbered
                    // string stubs.
                    c(d, ref d._strPictureSpace10, sf);
                }
                
                private static bool _strPictureSpace10_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureSpace10_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureSpace10_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureSpace10;
                }
                
                private static void _strPictureSpace10_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    d.ImplementationEntity.strPictureSpace10 = v;
                }
                
                private static void _strPictureSpace10_OnValueChanged(IndividualGamePicture e)
                {
                }
                
                /// <summary>
                /// strPictureFinish is the last static initialiser of PropertySetProperties.
                /// Initialisers run in textual order, so this Entry is built after all the others
                /// once the read of Id in DetailsClass's static constructor starts initialisation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry strPictureFinish =
                        new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Entry("strPictureFinish", _strPictureFinish_Stub, _strPictureFinish_ComputeIsReadOnly, _strPictureFinish_Validate, _strPictureFinish_GetImplementationValue, _strPictureFinish_SetImplementationValue, _strPictureFinish_OnValueChanged);

                private static void _strPictureFinish_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<IndividualGamePicture.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<IndividualGamePicture, IndividualGamePicture.DetailsClass, string>.Data> c, IndividualGamePicture.DetailsClass d, object sf)
                {
                    c(d, ref d._strPictureFinish, sf);
                }
                
                private static bool _strPictureFinish_ComputeIsReadOnly(IndividualGamePicture e)
                {
                    bool result = default(bool);
                    
                    return result;
                }
                
                private static void _strPictureFinish_Validate(IndividualGamePicture e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _strPictureFinish_GetImplementationValue(IndividualGamePicture.DetailsClass d)
                {
                    return d.ImplementationEntity.strPictureFinish;
                }
                
                private static void _strPictureFinish_SetImplementationValue(IndividualGamePicture.DetailsClass d, string v)
                {
                    // The finish string is written to the implementation object without checks,
                    // like every other SetImplementationValue callback here.
                    d.ImplementationEntity.strPictureFinish = v;
                }
                
                /// <summary>
                /// This is the last empty change hook. All twenty-five OnValueChanged callbacks in
                /// the class have empty bodies.
                /// </summary>
                private static void _strPictureFinish_OnValueChanged(IndividualGamePicture e)
                {
                }
            }
            
            /// <summary>
            /// The interface is the contract for the object behind ImplementationEntity: one
            /// get/set member per stored property, with the same names and types as the public
            /// properties. The Get and SetImplementationValue callbacks compile only because these
            /// members exist, so removing or retyping one breaks the matching pair. It extends
            /// IEntityImplementation and inherits that interface's members.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Id is the only int member. Both accessors are required, because
                /// _Id_GetImplementationValue reads this member and _Id_SetImplementationValue
                /// writes it.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Twelve byte[] members start here: the start image, the ten numbered spaces and
                /// the finish image, in the same order as the Data fields.
                /// </summary>
                byte[] PictureStart
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace01
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace02
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace03
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace04
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace05
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace06
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace07
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace08
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace09
                {
                    get;
                    set;
                }
                
                byte[] PictureSpace10
                {
                    get;
                    set;
                }
                
                byte[] PictureFinish
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Twelve string members start here, in the same order as the byte[] members, from
                /// strPictureStart to strPictureFinish.
                /// </summary>
                string strPictureStart
                {
                    get;
                    set;
                }
                
                string strPictureSpace01
                {
                    get;
                    set;
                }
                
                string strPictureSpace02
                {
                    get;
                    set;
                }
                
                string strPictureSpace03
                {
                    get;
                    set;
                }
                
                string strPictureSpace04
                {
                    get;
                    set;
                }
                
                string strPictureSpace05
                {
                    get;
                    set;
                }
                
                string strPictureSpace06
                {
                    get;
                    set;
                }
                
                string strPictureSpace07
                {
                    get;
                    set;
                }
                
                string strPictureSpace08
                {
                    get;
                    set;
                }
                
                string strPictureSpace09
                {
                    get;
                    set;
                }
                
                string strPictureSpace10
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// This is the last member. It needs both get and set, because the strPictureFinish
                /// read callback uses the getter and the write callback uses the setter.
                /// </summary>
                string strPictureFinish
                {
                    get;
                    set;
                }
            }
        }
    }
}
