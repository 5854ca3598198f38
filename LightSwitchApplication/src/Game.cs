/*
 * Defines Game, an entity whose stored values, relationships and metadata are held by a separate
 * details object rather than in fields on Game itself. Each public property on Game calls the
 * static EntityDetails GetValue or SetValue helper with a static Entry from
 * DetailsClass.PropertySetProperties. That Entry carries the property's name and its callbacks: a
 * stub that reaches this instance's Data field, readers and writers for the underlying
 * IImplementation object, and read-only, validation and change hooks. DetailsClass.PropertySet
 * exposes the same Entries as typed property objects, and the Cards and GameSessions relationships
 * follow the same route but yield collections and queries. The constructor's Initialize call and
 * DetailsClass's static constructor set this machinery up before any property is reached.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// A data entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Game : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>
    {
        #region Constructor

        /// <summary>
        /// Chains to the set-taking constructor with a null set, so both constructors end in the
        /// same base call and the same Initialize step; keeping one path means setup added later
        /// only has to go in one place.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Game()
            : this(null)
        {
        }
        
        /// <summary>
        /// Takes the entity set the new Game belongs to and hands it to the EntityObject base.
        /// DetailsClass.__Game_CreateNew calls this overload with the set it is given, so it is the
        /// overload used by the factory registered in __GameEntry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Game(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Game> entitySet)
            : base(entitySet)
        {
            // Binds this instance to its DetailsClass through the static EntityDetails helper. It
            // runs after the base constructor has received the set and before the constructor
            // returns, so the details exist before any caller can reach the property accessors
            // below, which all route through EntityDetails.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Helpers

        /// <summary>
        /// The current <see cref="global::LightSwitchApplication.Application"/> that owns this Entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            // Returns the static Application.Current rather than anything stored on this entity,
            // so every Game sees the same application object no matter which set or workspace it
            // came from.
            get { return global::LightSwitchApplication.Application.Current; }
        }

        /// <summary>
        /// The current <see cref="global::LightSwitchApplication.DataWorkspace"/> that owns this Entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // Walks from this entity's details to the data workspace behind its entity set;
            // nothing is cached, so each read repeats the whole walk.
            get 
            { 
                // Step by step: Details is cast to EntityDetails<Game, DetailsClass> to reach its
                // EntitySet; that set is cast to ObjectWithDetails<EntitySet<Game>,
                // EntitySetDetails<Game>> so its Details is typed as EntitySetDetails<Game>; from
                // there DataService.Details.DataWorkspace is read and cast to this application's
                // DataWorkspace. Each link reads from the one before it, so the result depends on
                // the entity already belonging to a set whose data service has a workspace.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Game>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<global::LightSwitchApplication.Game>>)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>)Details).EntitySet).Details.DataService.Details.DataWorkspace;
            }
        }

        #endregion
        #region Screen and EntityContainerGroup accessible Simple Storage Properties

        /// <summary>
        /// Get or set the Id Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Id
        {
            // Reads Id through the static EntityDetails helper keyed by PropertySetProperties.Id;
            // the value lives in this instance's details state, not in a field of Game, and the
            // int type argument matches the int in that Entry's EntityStorageProperty type.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Id); }
            // Writes use the same Entry as the getter, so a set and a later get of Id meet at one
            // key; for example, setting Id to 7 stores it under PropertySetProperties.Id, and the
            // getter above then reads from that same slot.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Id, value); }
        }

        /// <summary>
        /// Get or set the RowVersion Property value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            // RowVersion is a byte array, so the getter returns whatever array reference the
            // details layer gives back; this accessor makes no copy of its own.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.RowVersion); }
            // The caller's array is passed to SetValue<byte[]> as is, without being copied first,
            // so the caller and the details layer may end up holding the same array object.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.RowVersion, value); }
        }

        /// <summary>
        /// Get or set the GameName Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string GameName
        {
            // GameName is read by the same route as Id but typed as string; this getter supplies
            // no default, so any initial value comes from the details layer.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.GameName); }
            // Any string, null included, is forwarded to SetValue without checks;
            // _GameName_Validate adds no rule, so this class places no limit on the name's length
            // or content.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.GameName, value); }
        }

        /// <summary>
        /// Get or set the CreatorUserName Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CreatorUserName
        {
            // Forwarded to the details layer under the CreatorUserName Entry; nothing in this
            // class fills the value in from the current user, so it holds whatever was last set.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.CreatorUserName); }
            // Stored as given; _CreatorUserName_ComputeIsReadOnly returns false, so as far as this
            // class is concerned the value stays writable after the Game is created.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.CreatorUserName, value); }
        }

        /// <summary>
        /// Get or set the IsGameReady Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsGameReady
        {
            // Read with GetValue<bool>; because bool cannot be null, this accessor yields true or
            // false with no missing-value case.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsGameReady); }
            // Flipping the flag goes through SetValue, which is where the details layer sees the
            // change; _IsGameReady_OnValueChanged is empty, so this class takes no further step
            // when the flag changes.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsGameReady, value); }
        }

        /// <summary>
        /// Get or set the StartSpace Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string StartSpace
        {
            // StartSpace, Space01 to Space10 and FinishSpace share one shape, a string with its
            // own Entry, so copying an accessor without renaming its Entry would make two
            // properties read and write one slot.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.StartSpace); }
            // The setter must name the same Entry as the getter above, or a written value would
            // not be the one read back.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.StartSpace, value); }
        }

        /// <summary>
        /// Get or set the Space01 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space01
        {
            // Space01 is read from the details slot keyed by PropertySetProperties.Space01; it
            // pairs by number with IsSpace01Card and PictureSpace01, though nothing in this class
            // links the three.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space01); }
            // Stores Space01 through SetValue<string>; no length or format rule is applied here,
            // since _Space01_Validate is empty.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space01, value); }
        }

        /// <summary>
        /// Get or set the Space02 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space02
        {
            // Same route as Space01 but keyed by the Space02 Entry; the Entry passed in is the
            // only thing that separates these numbered slots.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space02); }
            // Writes Space02 under its own Entry, so a change here leaves Space01 and Space03
            // untouched.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space02, value); }
        }

        /// <summary>
        /// Get or set the Space03 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space03
        {
            // Space03 is keyed by PropertySetProperties.Space03; its tie to IsSpace03Card and
            // PictureSpace03 exists in the names only.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space03); }
            // The value is passed on unchanged, null included; nothing here trims or checks it.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space03, value); }
        }

        /// <summary>
        /// Get or set the Space04 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space04
        {
            // Reads Space04 from the details state; as with the other numbered slots, Game keeps
            // no copy of its own.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space04); }
            // Writable at any time as far as this class goes, because _Space04_ComputeIsReadOnly
            // returns false.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space04, value); }
        }

        /// <summary>
        /// Get or set the Space05 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space05
        {
            // The Entry argument decides which numbered slot is read, so this line and the setter
            // below must both name Space05.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space05); }
            // _Space05_OnValueChanged is empty, so this class runs no follow-up step when Space05
            // changes.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space05, value); }
        }

        /// <summary>
        /// Get or set the Space06 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space06
        {
            // Reads Space06 by its Entry; a null here means the details layer holds null for this
            // slot, since the getter adds no fallback.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space06); }
            // Stores Space06 as given; no check ties it to IsSpace06Card or PictureSpace06.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space06, value); }
        }

        /// <summary>
        /// Get or set the Space07 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space07
        {
            // The string type argument matches the third type argument of the Space07 Entry's
            // EntityStorageProperty, which keeps reads and writes of this slot typed alike.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space07); }
            // IImplementation declares a Space07 string as well, which
            // _Space07_SetImplementationValue uses to reach the underlying object.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space07, value); }
        }

        /// <summary>
        /// Get or set the Space08 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space08
        {
            // Reading Space08 goes through the details helper only; it does not touch the
            // underlying implementation object directly.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space08); }
            // Nothing in this class validates or rejects the string written to Space08.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space08, value); }
        }

        /// <summary>
        /// Get or set the Space09 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space09
        {
            // Reads Space09 under its own Entry, kept apart from Space10 despite the adjacent
            // names.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space09); }
            // A later read of Space09 meets the slot written here, while Space10 stays as it was.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space09, value); }
        }

        /// <summary>
        /// Get or set the Space10 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Space10
        {
            // Space10 is the last numbered space slot; FinishSpace comes after it and is read the
            // same way.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space10); }
            // Writes Space10 under the Space10 Entry, with no link in this class to IsSpace10Card.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Space10, value); }
        }

        /// <summary>
        /// Get or set the FinishSpace Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string FinishSpace
        {
            // FinishSpace closes the run that starts with StartSpace; it is a plain string slot
            // with its own Entry, and no rule here requires it to be set.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.FinishSpace); }
            // Like the other text slots it stays writable, because _FinishSpace_ComputeIsReadOnly
            // returns false.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.FinishSpace, value); }
        }

        /// <summary>
        /// Get or set the IsSpace01Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace01Card
        {
            // IsSpace01Card is a bool, so GetValue<bool> gives true or false with no null case;
            // its number matches Space01 by name only.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace01Card); }
            // Nothing in this class keeps the ten IsSpaceNNCard flags consistent with each other
            // or with the numbered Space strings.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace01Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace02Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace02Card
        {
            // Reads IsSpace02Card from the details slot under its own Entry.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace02Card); }
            // _IsSpace02Card_OnValueChanged is empty, so no other property is updated when this
            // flag changes.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace02Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace03Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace03Card
        {
            // Flag for the third numbered slot, kept apart from IsSpace02Card and IsSpace04Card by
            // its Entry.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace03Card); }
            // Accepts true or false without checks, since _IsSpace03Card_Validate adds no result.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace03Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace04Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace04Card
        {
            // A read after a write returns what the details layer holds under the IsSpace04Card
            // Entry.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace04Card); }
            // Any Game may change this flag at any time as far as this class goes, since
            // _IsSpace04Card_ComputeIsReadOnly returns false.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace04Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace05Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace05Card
        {
            // The Entry argument is what separates IsSpace05Card from the other nine flags.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace05Card); }
            // Game keeps no field for this flag; the value lives with the details.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace05Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace06Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace06Card
        {
            // Typed bool both here and in IImplementation, so the value passes between the two
            // without conversion.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace06Card); }
            // The IsSpace06Card Entry hands the framework _IsSpace06Card_SetImplementationValue
            // for pushing values to the underlying object.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace06Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace07Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace07Card
        {
            // Reads IsSpace07Card keyed by its own Entry.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace07Card); }
            // No rule in this class requires IsSpace07Card to agree with Space07.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace07Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace08Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace08Card
        {
            // Being a bool rules out a missing value at this accessor.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace08Card); }
            // The Entry named here must match the getter's PropertySetProperties.IsSpace08Card so
            // the written flag is the one read back.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace08Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace09Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace09Card
        {
            // Reads the ninth flag, which shares nothing with IsSpace10Card but the shape of its
            // code.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace09Card); }
            // The change hook for this flag is empty, so storing it has no side effect in this
            // class.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace09Card, value); }
        }

        /// <summary>
        /// Get or set the IsSpace10Card Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSpace10Card
        {
            // IsSpace10Card is the last of the ten flags; there is no matching flag for StartSpace
            // or FinishSpace.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace10Card); }
            // Writes IsSpace10Card with no follow-up step in this class.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.IsSpace10Card, value); }
        }

        /// <summary>
        /// Get or set the PictureStart Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureStart
        {
            // PictureStart is a string slot paired by name with StartSpace; this class does not
            // interpret its contents.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureStart); }
            // No format check is applied, since _PictureStart_Validate is empty.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureStart, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace01 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace01
        {
            // PictureSpace01 is read under its own Entry; like the Space strings, Game holds no
            // copy.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace01); }
            // Nothing here ties PictureSpace01 to Space01 beyond the shared number in the names.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace01, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace02 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace02
        {
            // Null comes back if that is what the details slot holds, as the getter adds no
            // fallback.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace02); }
            // Writes PictureSpace02 under its own Entry, leaving the other picture slots as they
            // were.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace02, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace03 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace03
        {
            // Third of the ten numbered picture slots.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace03); }
            // Stays writable, as _PictureSpace03_ComputeIsReadOnly returns false.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace03, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace04 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace04
        {
            // Reads PictureSpace04 through the details helper rather than from the implementation
            // object.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace04); }
            // Any string, null included, is accepted here.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace04, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace05 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace05
        {
            // PictureSpace05 has its own Entry and Data field, so it never shares storage with
            // PictureSpace04 or PictureSpace06.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace05); }
            // _PictureSpace05_OnValueChanged is empty, so changing the picture updates nothing
            // else on Game.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace05, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace06 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace06
        {
            // Reads PictureSpace06 from the details slot for this Game instance.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace06); }
            // The value passes through unchanged; the accessor does no trimming or checking.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace06, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace07 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace07
        {
            // PictureSpace07 getter, typed string to match its Entry.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace07); }
            // No validation result is added for this slot, since _PictureSpace07_Validate is
            // empty.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace07, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace08 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace08
        {
            // Reads PictureSpace08 keyed by its own Entry.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace08); }
            // The setter and getter name the same Entry, which is what makes a write visible to
            // the next read.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace08, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace09 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace09
        {
            // PictureSpace09 comes from the details state; Game itself stores nothing.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace09); }
            // Writable for every Game as far as this class goes, since its read-only callback
            // returns false.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace09, value); }
        }

        /// <summary>
        /// Get or set the PictureSpace10 Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureSpace10
        {
            // PictureSpace10 is the last numbered picture slot; PictureFinish follows it.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace10); }
            // Stores PictureSpace10 as given, with no tie to Space10 in this class.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureSpace10, value); }
        }

        /// <summary>
        /// Get or set the PictureFinish Property value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PictureFinish
        {
            // PictureFinish pairs by name with FinishSpace and closes the run of picture slots.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureFinish); }
            // Written with no checks; the matching validate and change hooks are empty.
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.PictureFinish, value); }
        }

        #endregion
        #region Screen and EntityContainerGroup accessible Relationship Properties

        /// <summary>
        /// Get the Cards Property value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Card> Cards
        {
            // The type argument names the element type, Card, while the result is the
            // EntityCollection<Card> the details layer supplies for this Game under the Cards
            // Entry. There is no setter, so callers cannot replace the collection through Game.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<global::LightSwitchApplication.Card>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Cards); }
        }

        /// <summary>
        /// Gets a query that returns a filtered set of the associated Cards for the current Game.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Card> CardsQuery
        {
            // Uses GetQuery with the same Cards Entry as the Cards property, so the query and the
            // collection describe the same link; the result is an IDataServiceQueryable<Card>
            // rather than the loaded EntityCollection.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetQuery<global::LightSwitchApplication.Card>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Cards); }
        }

        /// <summary>
        /// Get the GameSessions Property value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.GameSession> GameSessions
        {
            // Same shape as Cards but for GameSessions: element type GameSession, keyed by the
            // GameSessions Entry, and read-only on Game.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetValue<global::LightSwitchApplication.GameSession>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.GameSessions); }
        }

        /// <summary>
        /// Gets a query that returns a filtered set of the associated GameSessions for the current Game.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.GameSession> GameSessionsQuery
        {
            // Query counterpart of GameSessions, built from the same Entry so both describe the
            // same relationship.
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.GetQuery<global::LightSwitchApplication.GameSession>(this, global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.GameSessions); }
        }

        #endregion

        #region DetailsClass

        /// <summary>
        /// The <see cref="EntityDetails"/> instance that corresponds to this entity or query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Game.DetailsClass.IImplementation, global::LightSwitchApplication.Game.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>>
        {
            /// <summary>
            /// Static descriptor for the Game entity as a whole, bundling the factory
            /// __Game_CreateNew, the post-creation hook __Game_Created and the save-with-errors
            /// check __Game_AllowSaveWithErrors. Being a static field initializer, it is built once
            /// per AppDomain, just before the static constructor body below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.Entry __GameEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>.Entry(__Game_CreateNew, __Game_Created, __Game_AllowSaveWithErrors);

            /// <summary>
            /// Exists for its side effect on type setup. Because DetailsClass declares a static
            /// constructor, its type initializer runs at first use of the class, and field
            /// initializers such as __GameEntry run before this body.
            /// </summary>
            static DetailsClass()
            {
                // The local is never read; touching PropertySetProperties.Id forces that nested
                // class's type initializer to run, which builds every property Entry in one go so
                // they exist before any Game property is read through them.
                var initializeEntry = global::LightSwitchApplication.Game.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory handed to __GameEntry: given an entity set, it builds a Game through the
            /// set-taking constructor, which in turn calls Initialize.
            /// </summary>
            private static global::LightSwitchApplication.Game __Game_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Game> es)
            {
                 return new global::LightSwitchApplication.Game(es);
            }

            /// <summary>
            /// Second callback in __GameEntry; its body is empty, so this class assigns no starting
            /// values, such as CreatorUserName or IsGameReady, to a newly created Game.
            /// </summary>
            private static void __Game_Created(global::LightSwitchApplication.Game e)
            {
            }

            /// <summary>
            /// Third callback in __GameEntry; it ignores its argument and returns false for every
            /// Game.
            /// </summary>
            private static bool __Game_AllowSaveWithErrors(global::LightSwitchApplication.Game e)
            {

// The argument is not consulted, so changing this value changes the answer for all Games at once.
bool result = false;
return result;
            }
            
            #region Constructor

            /// <summary>
            /// The body adds nothing; setup comes from the EntityDetails base and from Game's
            /// Initialize call.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion
            #region Commands, Methods and Properties

            /// <summary>
            /// Hides the base member with new so callers get Commands typed as
            /// EntityCommandSet&lt;Game, DetailsClass&gt; without a cast; it returns the same
            /// object the base holds.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass> Commands
            {
                get { return base.Commands; }
            }

            /// <summary>
            /// Same pattern for Methods, returning the base value typed as EntityMethodSet&lt;Game,
            /// DetailsClass&gt;.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            /// <summary>
            /// Hides base.Properties to return it as this class's PropertySet, whose typed getters
            /// below look up each property's details by Entry.
            /// </summary>
            public new global::LightSwitchApplication.Game.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }
            #endregion
            #region PropertySet

            /// <summary>
            /// The <see cref="EntityDetails"/> instance that corresponds to this entity or query.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass>
            {
                /// <summary>
                /// PropertySet holds no fields of its own; each getter below looks its item up on
                /// demand through GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                #region Id
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Int32}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, int> Id
                {
                    // Typed view of Id's per-entity property details, as opposed to Game.Id, which
                    // gives the value itself.
                    get 
                    { 
                        // GetItem finds the property object registered for the Id Entry; the as
                        // cast yields null instead of throwing if that object is not an
                        // EntityStorageProperty<Game, DetailsClass, int>, so a type mismatch shows
                        // up later as a null reference.
                        return GetItem(PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, int>;
                    }
                }
                #endregion
                #region RowVersion
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Byte[]}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, byte[]> RowVersion
                {
                    get 
                    { 
                        // Looks up RowVersion's property object by its Entry and casts it to the
                        // byte[] storage type; a mismatch gives null rather than an exception.
                        return GetItem(PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, byte[]>;
                    }
                }
                #endregion
                #region GameName
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> GameName
                {
                    get 
                    { 
                        // The GameName Entry and the string type here must match the Entry's own
                        // type, or the as cast returns null.
                        return GetItem(PropertySetProperties.GameName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region CreatorUserName
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> CreatorUserName
                {
                    get 
                    { 
                        // Returns the details object for CreatorUserName, looked up by Entry
                        // rather than by name string.
                        return GetItem(PropertySetProperties.CreatorUserName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region IsGameReady
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsGameReady
                {
                    get 
                    { 
                        // IsGameReady's property details, cast to the bool storage type declared
                        // by its Entry.
                        return GetItem(PropertySetProperties.IsGameReady) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region StartSpace
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> StartSpace
                {
                    get 
                    { 
                        // Looks up StartSpace's details through the StartSpace Entry; pointing at
                        // another Entry here would return that property's details instead.
                        return GetItem(PropertySetProperties.StartSpace) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space01
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space01
                {
                    get 
                    { 
                        // Details object for Space01, found by its Entry and cast to the string
                        // storage type.
                        return GetItem(PropertySetProperties.Space01) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space02
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space02
                {
                    get 
                    { 
                        // Space02's details; the lookup is done fresh on each read because
                        // PropertySet keeps no cache.
                        return GetItem(PropertySetProperties.Space02) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space03
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space03
                {
                    get 
                    { 
                        // Details for Space03, cast with as so an unexpected type yields null.
                        return GetItem(PropertySetProperties.Space03) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space04
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space04
                {
                    get 
                    { 
                        // Returns Space04's property object by its Entry.
                        return GetItem(PropertySetProperties.Space04) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space05
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space05
                {
                    get 
                    { 
                        // Space05's details object, typed as a string storage property.
                        return GetItem(PropertySetProperties.Space05) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space06
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space06
                {
                    get 
                    { 
                        // Looks up Space06's details; as with the others, a null result means
                        // GetItem gave back another type or nothing.
                        return GetItem(PropertySetProperties.Space06) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space07
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space07
                {
                    get 
                    { 
                        // Details for Space07 via its own Entry.
                        return GetItem(PropertySetProperties.Space07) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space08
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space08
                {
                    get 
                    { 
                        // Space08's property object, cast to the string storage type.
                        return GetItem(PropertySetProperties.Space08) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space09
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space09
                {
                    get 
                    { 
                        // Returns Space09's details, looked up on each call.
                        return GetItem(PropertySetProperties.Space09) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region Space10
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> Space10
                {
                    get 
                    { 
                        // Details for Space10, the last numbered space slot.
                        return GetItem(PropertySetProperties.Space10) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region FinishSpace
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> FinishSpace
                {
                    get 
                    { 
                        // FinishSpace's property object, found by its Entry.
                        return GetItem(PropertySetProperties.FinishSpace) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region IsSpace01Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace01Card
                {
                    get 
                    { 
                        // IsSpace01Card's details, cast to the bool storage type that its Entry
                        // declares.
                        return GetItem(PropertySetProperties.IsSpace01Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace02Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace02Card
                {
                    get 
                    { 
                        // Details for IsSpace02Card by its own Entry.
                        return GetItem(PropertySetProperties.IsSpace02Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace03Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace03Card
                {
                    get 
                    { 
                        // Returns IsSpace03Card's property object, or null if the cast does not
                        // fit.
                        return GetItem(PropertySetProperties.IsSpace03Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace04Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace04Card
                {
                    get 
                    { 
                        // IsSpace04Card's details, looked up fresh on each read.
                        return GetItem(PropertySetProperties.IsSpace04Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace05Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace05Card
                {
                    get 
                    { 
                        // Details for IsSpace05Card, typed bool.
                        return GetItem(PropertySetProperties.IsSpace05Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace06Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace06Card
                {
                    get 
                    { 
                        // Returns IsSpace06Card's property object by Entry.
                        return GetItem(PropertySetProperties.IsSpace06Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace07Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace07Card
                {
                    get 
                    { 
                        // IsSpace07Card's details, cast with as.
                        return GetItem(PropertySetProperties.IsSpace07Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace08Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace08Card
                {
                    get 
                    { 
                        // Details object for IsSpace08Card.
                        return GetItem(PropertySetProperties.IsSpace08Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace09Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace09Card
                {
                    get 
                    { 
                        // IsSpace09Card's property object, found through its Entry.
                        return GetItem(PropertySetProperties.IsSpace09Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region IsSpace10Card
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.Boolean}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool> IsSpace10Card
                {
                    get 
                    { 
                        // Details for IsSpace10Card, the last flag.
                        return GetItem(PropertySetProperties.IsSpace10Card) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>;
                    }
                }
                #endregion
                #region PictureStart
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureStart
                {
                    get 
                    { 
                        // PictureStart's details, cast to the string storage type.
                        return GetItem(PropertySetProperties.PictureStart) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace01
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace01
                {
                    get 
                    { 
                        // Details for PictureSpace01 by its own Entry.
                        return GetItem(PropertySetProperties.PictureSpace01) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace02
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace02
                {
                    get 
                    { 
                        // Returns PictureSpace02's property object.
                        return GetItem(PropertySetProperties.PictureSpace02) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace03
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace03
                {
                    get 
                    { 
                        // PictureSpace03's details, looked up on each call.
                        return GetItem(PropertySetProperties.PictureSpace03) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace04
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace04
                {
                    get 
                    { 
                        // Details for PictureSpace04, or null if the cast does not fit.
                        return GetItem(PropertySetProperties.PictureSpace04) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace05
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace05
                {
                    get 
                    { 
                        // PictureSpace05's property object by Entry.
                        return GetItem(PropertySetProperties.PictureSpace05) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace06
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace06
                {
                    get 
                    { 
                        // Details for PictureSpace06.
                        return GetItem(PropertySetProperties.PictureSpace06) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace07
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace07
                {
                    get 
                    { 
                        // Returns PictureSpace07's details object.
                        return GetItem(PropertySetProperties.PictureSpace07) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace08
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace08
                {
                    get 
                    { 
                        // PictureSpace08's property object, typed string.
                        return GetItem(PropertySetProperties.PictureSpace08) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace09
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace09
                {
                    get 
                    { 
                        // Details for PictureSpace09 through its Entry.
                        return GetItem(PropertySetProperties.PictureSpace09) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureSpace10
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureSpace10
                {
                    get 
                    { 
                        // PictureSpace10's details, the last numbered picture slot.
                        return GetItem(PropertySetProperties.PictureSpace10) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                #region PictureFinish
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, System.String}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string> PictureFinish
                {
                    get 
                    { 
                        // Details for PictureFinish, closing the run of storage properties.
                        return GetItem(PropertySetProperties.PictureFinish) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>;
                    }
                }
                #endregion
                
                #region Cards
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card> Cards
                {
                    get 
                    { 
                        // Relationships use EntityCollectionProperty rather than
                        // EntityStorageProperty, so this cast must name Card as the third type
                        // argument to match the Cards Entry.
                        return GetItem(PropertySetProperties.Cards) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card>;
                    }
                }
                #endregion
                #region GameSessions
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty{global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession}.PropertyDetails"/> that corresponds to this property.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCode]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession> GameSessions
                {
                    get 
                    { 
                        // Same as Cards but for GameSessions, cast to EntityCollectionProperty
                        // with GameSession as its element type.
                        return GetItem(PropertySetProperties.GameSessions) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession>;
                    }
                }
                #endregion
            }
            #endregion
            #region PropertySetProperties

            /// <summary>
            /// Holds one static Entry per property plus the callbacks each Entry needs; internal,
            /// so it is visible within this assembly only. Every Entry here is created when the
            /// class is first touched, which DetailsClass's static constructor arranges. Being
            /// nested in DetailsClass is what lets the stubs reach its private Data fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                #region Id
                
                /// <summary>
                /// Entry for Id: the name string must match the property name, and the six
                /// callbacks supply, in order, field access, the read-only check, validation,
                /// reading and writing the underlying implementation value, and the change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);
                
                /// <summary>
                /// Passes the framework's callback c a ref to this instance's _Id field, so the
                /// callback can read or replace the field in place; sf is passed through untouched.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, int>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Decides whether Id is read-only for a given Game; the answer is fixed at false.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    // No condition is checked, so no Game's Id is locked by this class.
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Validation hook for Id; empty, so it adds nothing to the results builder r.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads Id from the underlying implementation object held by the details, as
                /// opposed to the details' own _Id data.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Pushes v into the underlying object's Id; pairing this with
                /// _Id_GetImplementationValue keeps reads and writes on the same member.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, int v)
                {
                    
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Change hook for Id; empty, so nothing else is updated when Id changes.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region RowVersion
                
                /// <summary>
                /// Entry for RowVersion, built with the byte[] storage type and the same
                /// six-callback layout as Id.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    _RowVersion_Stub,
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    _RowVersion_SetImplementationValue,
                    _RowVersion_OnValueChanged);
                
                /// <summary>
                /// Hands the callback a ref to _RowVersion so it works on this instance's field
                /// itself.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// RowVersion is reported writable for every Game; the result is fixed at false.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation rule for RowVersion; r is left unchanged.
                /// </summary>
                private static void _RowVersion_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying object's RowVersion array reference as is.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Assigns v to the underlying RowVersion without copying the array.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, byte[] v)
                {
                    
                    d.ImplementationEntity.RowVersion = v;
                }
                
                /// <summary>
                /// Empty change hook; a new RowVersion triggers nothing here.
                /// </summary>
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region GameName
                
                /// <summary>
                /// Entry for GameName; the literal "GameName" is the name under which this property
                /// is known, so it must stay equal to the property's name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry GameName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "GameName",
                    _GameName_Stub,
                    _GameName_ComputeIsReadOnly,
                    _GameName_Validate,
                    _GameName_GetImplementationValue,
                    _GameName_SetImplementationValue,
                    _GameName_OnValueChanged);
                
                /// <summary>
                /// Gives the callback ref access to _GameName, the per-instance data for this
                /// property.
                /// </summary>
                private static void _GameName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GameName, sf);
                }
                
                /// <summary>
                /// GameName is not read-only for any Game; the local is fixed at false.
                /// </summary>
                private static bool _GameName_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r, so GameName carries no rule of its own in this class.
                /// </summary>
                private static void _GameName_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads GameName straight from the underlying implementation object.
                /// </summary>
                private static string _GameName_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.GameName;
                }
                
                /// <summary>
                /// Writes v, null included, to the underlying GameName.
                /// </summary>
                private static void _GameName_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.GameName = v;
                }
                
                /// <summary>
                /// Nothing reacts to a GameName change here.
                /// </summary>
                private static void _GameName_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region CreatorUserName
                
                /// <summary>
                /// Entry for CreatorUserName, a string storage property with the standard six
                /// callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry CreatorUserName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "CreatorUserName",
                    _CreatorUserName_Stub,
                    _CreatorUserName_ComputeIsReadOnly,
                    _CreatorUserName_Validate,
                    _CreatorUserName_GetImplementationValue,
                    _CreatorUserName_SetImplementationValue,
                    _CreatorUserName_OnValueChanged);
                
                /// <summary>
                /// Passes _CreatorUserName by ref so the callback can update it in place.
                /// </summary>
                private static void _CreatorUserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CreatorUserName, sf);
                }
                
                /// <summary>
                /// Reports CreatorUserName as writable for every Game.
                /// </summary>
                private static bool _CreatorUserName_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule on who may be named as creator; r is not touched.
                /// </summary>
                private static void _CreatorUserName_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying CreatorUserName.
                /// </summary>
                private static string _CreatorUserName_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.CreatorUserName;
                }
                
                /// <summary>
                /// Sets the underlying CreatorUserName to v as given.
                /// </summary>
                private static void _CreatorUserName_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.CreatorUserName = v;
                }
                
                /// <summary>
                /// Empty hook; changing the creator name updates nothing else.
                /// </summary>
                private static void _CreatorUserName_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsGameReady
                
                /// <summary>
                /// Entry for IsGameReady, typed bool.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsGameReady = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsGameReady",
                    _IsGameReady_Stub,
                    _IsGameReady_ComputeIsReadOnly,
                    _IsGameReady_Validate,
                    _IsGameReady_GetImplementationValue,
                    _IsGameReady_SetImplementationValue,
                    _IsGameReady_OnValueChanged);
                
                /// <summary>
                /// Gives the callback a ref to _IsGameReady.
                /// </summary>
                private static void _IsGameReady_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsGameReady, sf);
                }
                
                /// <summary>
                /// IsGameReady can be changed on every Game; the result is fixed at false.
                /// </summary>
                private static bool _IsGameReady_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for the flag; r stays empty for it.
                /// </summary>
                private static void _IsGameReady_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying object's IsGameReady.
                /// </summary>
                private static bool _IsGameReady_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsGameReady;
                }
                
                /// <summary>
                /// Writes v into the underlying IsGameReady.
                /// </summary>
                private static void _IsGameReady_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsGameReady = v;
                }
                
                /// <summary>
                /// No follow-up when the flag flips.
                /// </summary>
                private static void _IsGameReady_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region StartSpace
                
                /// <summary>
                /// Entry for StartSpace, the first of the space strings.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry StartSpace = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "StartSpace",
                    _StartSpace_Stub,
                    _StartSpace_ComputeIsReadOnly,
                    _StartSpace_Validate,
                    _StartSpace_GetImplementationValue,
                    _StartSpace_SetImplementationValue,
                    _StartSpace_OnValueChanged);
                
                /// <summary>
                /// Passes _StartSpace by ref to the callback.
                /// </summary>
                private static void _StartSpace_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._StartSpace, sf);
                }
                
                /// <summary>
                /// StartSpace is writable for every Game.
                /// </summary>
                private static bool _StartSpace_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for StartSpace; r is untouched.
                /// </summary>
                private static void _StartSpace_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads StartSpace from the underlying object.
                /// </summary>
                private static string _StartSpace_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.StartSpace;
                }
                
                /// <summary>
                /// Writes v to the underlying StartSpace.
                /// </summary>
                private static void _StartSpace_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.StartSpace = v;
                }
                
                /// <summary>
                /// Empty change hook for StartSpace.
                /// </summary>
                private static void _StartSpace_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space01
                
                /// <summary>
                /// Entry for Space01; the string name and the field it reaches through
                /// _Space01_Stub must both refer to Space01.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space01 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space01",
                    _Space01_Stub,
                    _Space01_ComputeIsReadOnly,
                    _Space01_Validate,
                    _Space01_GetImplementationValue,
                    _Space01_SetImplementationValue,
                    _Space01_OnValueChanged);
                
                /// <summary>
                /// Ref access to _Space01 for the callback.
                /// </summary>
                private static void _Space01_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space01, sf);
                }
                
                /// <summary>
                /// Space01 is not read-only for any Game.
                /// </summary>
                private static bool _Space01_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds no result for Space01.
                /// </summary>
                private static void _Space01_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying Space01.
                /// </summary>
                private static string _Space01_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space01;
                }
                
                /// <summary>
                /// Sets the underlying Space01 to v.
                /// </summary>
                private static void _Space01_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space01 = v;
                }
                
                /// <summary>
                /// Nothing runs when Space01 changes.
                /// </summary>
                private static void _Space01_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space02
                
                /// <summary>
                /// Entry for Space02 with its own name string and callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space02 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space02",
                    _Space02_Stub,
                    _Space02_ComputeIsReadOnly,
                    _Space02_Validate,
                    _Space02_GetImplementationValue,
                    _Space02_SetImplementationValue,
                    _Space02_OnValueChanged);
                
                /// <summary>
                /// Gives the callback _Space02 by ref; passing another field here would cross two
                /// slots.
                /// </summary>
                private static void _Space02_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space02, sf);
                }
                
                /// <summary>
                /// Space02 stays writable; the result is fixed at false.
                /// </summary>
                private static bool _Space02_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for Space02.
                /// </summary>
                private static void _Space02_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying Space02.
                /// </summary>
                private static string _Space02_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space02;
                }
                
                /// <summary>
                /// Writes v to the underlying Space02.
                /// </summary>
                private static void _Space02_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space02 = v;
                }
                
                /// <summary>
                /// Empty hook for Space02.
                /// </summary>
                private static void _Space02_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space03
                
                /// <summary>
                /// Entry for Space03.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space03 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space03",
                    _Space03_Stub,
                    _Space03_ComputeIsReadOnly,
                    _Space03_Validate,
                    _Space03_GetImplementationValue,
                    _Space03_SetImplementationValue,
                    _Space03_OnValueChanged);
                
                /// <summary>
                /// Passes _Space03 by ref.
                /// </summary>
                private static void _Space03_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space03, sf);
                }
                
                /// <summary>
                /// Reports Space03 as writable.
                /// </summary>
                private static bool _Space03_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule added to r for Space03.
                /// </summary>
                private static void _Space03_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying Space03.
                /// </summary>
                private static string _Space03_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space03;
                }
                
                /// <summary>
                /// Assigns v to the underlying Space03.
                /// </summary>
                private static void _Space03_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space03 = v;
                }
                
                /// <summary>
                /// No reaction to a Space03 change.
                /// </summary>
                private static void _Space03_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space04
                
                /// <summary>
                /// Entry for Space04.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space04 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space04",
                    _Space04_Stub,
                    _Space04_ComputeIsReadOnly,
                    _Space04_Validate,
                    _Space04_GetImplementationValue,
                    _Space04_SetImplementationValue,
                    _Space04_OnValueChanged);
                
                /// <summary>
                /// Ref access to _Space04.
                /// </summary>
                private static void _Space04_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space04, sf);
                }
                
                /// <summary>
                /// Space04 is not read-only for any Game.
                /// </summary>
                private static bool _Space04_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for Space04.
                /// </summary>
                private static void _Space04_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads Space04 from the underlying object.
                /// </summary>
                private static string _Space04_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space04;
                }
                
                /// <summary>
                /// Writes v to the underlying Space04.
                /// </summary>
                private static void _Space04_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space04 = v;
                }
                
                /// <summary>
                /// Empty hook for Space04.
                /// </summary>
                private static void _Space04_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space05
                
                /// <summary>
                /// Entry for Space05.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space05 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space05",
                    _Space05_Stub,
                    _Space05_ComputeIsReadOnly,
                    _Space05_Validate,
                    _Space05_GetImplementationValue,
                    _Space05_SetImplementationValue,
                    _Space05_OnValueChanged);
                
                /// <summary>
                /// Passes _Space05 by ref to the callback.
                /// </summary>
                private static void _Space05_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space05, sf);
                }
                
                /// <summary>
                /// Space05 stays writable.
                /// </summary>
                private static bool _Space05_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r for Space05.
                /// </summary>
                private static void _Space05_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying Space05.
                /// </summary>
                private static string _Space05_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space05;
                }
                
                /// <summary>
                /// Sets the underlying Space05.
                /// </summary>
                private static void _Space05_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space05 = v;
                }
                
                /// <summary>
                /// Nothing runs on a Space05 change.
                /// </summary>
                private static void _Space05_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space06
                
                /// <summary>
                /// Entry for Space06.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space06 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space06",
                    _Space06_Stub,
                    _Space06_ComputeIsReadOnly,
                    _Space06_Validate,
                    _Space06_GetImplementationValue,
                    _Space06_SetImplementationValue,
                    _Space06_OnValueChanged);
                
                /// <summary>
                /// Ref access to _Space06.
                /// </summary>
                private static void _Space06_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space06, sf);
                }
                
                /// <summary>
                /// Reports Space06 as writable for every Game.
                /// </summary>
                private static bool _Space06_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for Space06.
                /// </summary>
                private static void _Space06_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying Space06.
                /// </summary>
                private static string _Space06_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space06;
                }
                
                /// <summary>
                /// Writes v to the underlying Space06.
                /// </summary>
                private static void _Space06_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space06 = v;
                }
                
                /// <summary>
                /// Empty hook for Space06.
                /// </summary>
                private static void _Space06_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space07
                
                /// <summary>
                /// Entry for Space07.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space07 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space07",
                    _Space07_Stub,
                    _Space07_ComputeIsReadOnly,
                    _Space07_Validate,
                    _Space07_GetImplementationValue,
                    _Space07_SetImplementationValue,
                    _Space07_OnValueChanged);
                
                /// <summary>
                /// Passes _Space07 by ref.
                /// </summary>
                private static void _Space07_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space07, sf);
                }
                
                /// <summary>
                /// Space07 is not read-only.
                /// </summary>
                private static bool _Space07_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for Space07.
                /// </summary>
                private static void _Space07_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying Space07.
                /// </summary>
                private static string _Space07_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space07;
                }
                
                /// <summary>
                /// Assigns v to the underlying Space07.
                /// </summary>
                private static void _Space07_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space07 = v;
                }
                
                /// <summary>
                /// No follow-up for Space07.
                /// </summary>
                private static void _Space07_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space08
                
                /// <summary>
                /// Entry for Space08.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space08 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space08",
                    _Space08_Stub,
                    _Space08_ComputeIsReadOnly,
                    _Space08_Validate,
                    _Space08_GetImplementationValue,
                    _Space08_SetImplementationValue,
                    _Space08_OnValueChanged);
                
                /// <summary>
                /// Ref access to _Space08.
                /// </summary>
                private static void _Space08_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space08, sf);
                }
                
                /// <summary>
                /// Space08 stays writable.
                /// </summary>
                private static bool _Space08_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r for Space08.
                /// </summary>
                private static void _Space08_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying Space08.
                /// </summary>
                private static string _Space08_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space08;
                }
                
                /// <summary>
                /// Writes v to the underlying Space08.
                /// </summary>
                private static void _Space08_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space08 = v;
                }
                
                /// <summary>
                /// Empty hook for Space08.
                /// </summary>
                private static void _Space08_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space09
                
                /// <summary>
                /// Entry for Space09.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space09 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space09",
                    _Space09_Stub,
                    _Space09_ComputeIsReadOnly,
                    _Space09_Validate,
                    _Space09_GetImplementationValue,
                    _Space09_SetImplementationValue,
                    _Space09_OnValueChanged);
                
                /// <summary>
                /// Passes _Space09 by ref.
                /// </summary>
                private static void _Space09_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space09, sf);
                }
                
                /// <summary>
                /// Space09 is writable for every Game.
                /// </summary>
                private static bool _Space09_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for Space09.
                /// </summary>
                private static void _Space09_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying Space09.
                /// </summary>
                private static string _Space09_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space09;
                }
                
                /// <summary>
                /// Sets the underlying Space09 to v.
                /// </summary>
                private static void _Space09_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space09 = v;
                }
                
                /// <summary>
                /// Nothing runs on a Space09 change.
                /// </summary>
                private static void _Space09_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Space10
                
                /// <summary>
                /// Entry for Space10, the last numbered space.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry Space10 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "Space10",
                    _Space10_Stub,
                    _Space10_ComputeIsReadOnly,
                    _Space10_Validate,
                    _Space10_GetImplementationValue,
                    _Space10_SetImplementationValue,
                    _Space10_OnValueChanged);
                
                /// <summary>
                /// Ref access to _Space10.
                /// </summary>
                private static void _Space10_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Space10, sf);
                }
                
                /// <summary>
                /// Space10 is not read-only.
                /// </summary>
                private static bool _Space10_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for Space10.
                /// </summary>
                private static void _Space10_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying Space10.
                /// </summary>
                private static string _Space10_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.Space10;
                }
                
                /// <summary>
                /// Writes v to the underlying Space10.
                /// </summary>
                private static void _Space10_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.Space10 = v;
                }
                
                /// <summary>
                /// Empty hook for Space10.
                /// </summary>
                private static void _Space10_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region FinishSpace
                
                /// <summary>
                /// Entry for FinishSpace, the last of the space strings.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry FinishSpace = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "FinishSpace",
                    _FinishSpace_Stub,
                    _FinishSpace_ComputeIsReadOnly,
                    _FinishSpace_Validate,
                    _FinishSpace_GetImplementationValue,
                    _FinishSpace_SetImplementationValue,
                    _FinishSpace_OnValueChanged);
                
                /// <summary>
                /// Passes _FinishSpace by ref.
                /// </summary>
                private static void _FinishSpace_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._FinishSpace, sf);
                }
                
                /// <summary>
                /// FinishSpace stays writable.
                /// </summary>
                private static bool _FinishSpace_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for FinishSpace; it may be left empty as far as this class goes.
                /// </summary>
                private static void _FinishSpace_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying FinishSpace.
                /// </summary>
                private static string _FinishSpace_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.FinishSpace;
                }
                
                /// <summary>
                /// Assigns v to the underlying FinishSpace.
                /// </summary>
                private static void _FinishSpace_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.FinishSpace = v;
                }
                
                /// <summary>
                /// No reaction to a FinishSpace change.
                /// </summary>
                private static void _FinishSpace_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace01Card
                
                /// <summary>
                /// Entry for IsSpace01Card, built with the bool storage type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace01Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace01Card",
                    _IsSpace01Card_Stub,
                    _IsSpace01Card_ComputeIsReadOnly,
                    _IsSpace01Card_Validate,
                    _IsSpace01Card_GetImplementationValue,
                    _IsSpace01Card_SetImplementationValue,
                    _IsSpace01Card_OnValueChanged);
                
                /// <summary>
                /// Ref access to _IsSpace01Card.
                /// </summary>
                private static void _IsSpace01Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace01Card, sf);
                }
                
                /// <summary>
                /// The flag is writable for every Game.
                /// </summary>
                private static bool _IsSpace01Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for IsSpace01Card.
                /// </summary>
                private static void _IsSpace01Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying IsSpace01Card.
                /// </summary>
                private static bool _IsSpace01Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace01Card;
                }
                
                /// <summary>
                /// Writes v to the underlying IsSpace01Card.
                /// </summary>
                private static void _IsSpace01Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace01Card = v;
                }
                
                /// <summary>
                /// Empty hook; Space01 is not touched when the flag changes.
                /// </summary>
                private static void _IsSpace01Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace02Card
                
                /// <summary>
                /// Entry for IsSpace02Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace02Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace02Card",
                    _IsSpace02Card_Stub,
                    _IsSpace02Card_ComputeIsReadOnly,
                    _IsSpace02Card_Validate,
                    _IsSpace02Card_GetImplementationValue,
                    _IsSpace02Card_SetImplementationValue,
                    _IsSpace02Card_OnValueChanged);
                
                /// <summary>
                /// Passes _IsSpace02Card by ref.
                /// </summary>
                private static void _IsSpace02Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace02Card, sf);
                }
                
                /// <summary>
                /// Reports the flag as writable.
                /// </summary>
                private static bool _IsSpace02Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _IsSpace02Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying IsSpace02Card.
                /// </summary>
                private static bool _IsSpace02Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace02Card;
                }
                
                /// <summary>
                /// Sets the underlying IsSpace02Card.
                /// </summary>
                private static void _IsSpace02Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace02Card = v;
                }
                
                /// <summary>
                /// No follow-up for this flag.
                /// </summary>
                private static void _IsSpace02Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace03Card
                
                /// <summary>
                /// Entry for IsSpace03Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace03Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace03Card",
                    _IsSpace03Card_Stub,
                    _IsSpace03Card_ComputeIsReadOnly,
                    _IsSpace03Card_Validate,
                    _IsSpace03Card_GetImplementationValue,
                    _IsSpace03Card_SetImplementationValue,
                    _IsSpace03Card_OnValueChanged);
                
                /// <summary>
                /// Ref access to _IsSpace03Card.
                /// </summary>
                private static void _IsSpace03Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace03Card, sf);
                }
                
                /// <summary>
                /// Not read-only for any Game.
                /// </summary>
                private static bool _IsSpace03Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for this flag.
                /// </summary>
                private static void _IsSpace03Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying IsSpace03Card.
                /// </summary>
                private static bool _IsSpace03Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace03Card;
                }
                
                /// <summary>
                /// Writes v to the underlying IsSpace03Card.
                /// </summary>
                private static void _IsSpace03Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace03Card = v;
                }
                
                /// <summary>
                /// Empty hook for IsSpace03Card.
                /// </summary>
                private static void _IsSpace03Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace04Card
                
                /// <summary>
                /// Entry for IsSpace04Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace04Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace04Card",
                    _IsSpace04Card_Stub,
                    _IsSpace04Card_ComputeIsReadOnly,
                    _IsSpace04Card_Validate,
                    _IsSpace04Card_GetImplementationValue,
                    _IsSpace04Card_SetImplementationValue,
                    _IsSpace04Card_OnValueChanged);
                
                /// <summary>
                /// Passes _IsSpace04Card by ref.
                /// </summary>
                private static void _IsSpace04Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace04Card, sf);
                }
                
                /// <summary>
                /// The flag stays writable.
                /// </summary>
                private static bool _IsSpace04Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for IsSpace04Card.
                /// </summary>
                private static void _IsSpace04Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying IsSpace04Card.
                /// </summary>
                private static bool _IsSpace04Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace04Card;
                }
                
                /// <summary>
                /// Assigns v to the underlying IsSpace04Card.
                /// </summary>
                private static void _IsSpace04Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace04Card = v;
                }
                
                /// <summary>
                /// Nothing runs on a change.
                /// </summary>
                private static void _IsSpace04Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace05Card
                
                /// <summary>
                /// Entry for IsSpace05Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace05Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace05Card",
                    _IsSpace05Card_Stub,
                    _IsSpace05Card_ComputeIsReadOnly,
                    _IsSpace05Card_Validate,
                    _IsSpace05Card_GetImplementationValue,
                    _IsSpace05Card_SetImplementationValue,
                    _IsSpace05Card_OnValueChanged);
                
                /// <summary>
                /// Ref access to _IsSpace05Card.
                /// </summary>
                private static void _IsSpace05Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace05Card, sf);
                }
                
                /// <summary>
                /// Reports the flag as writable.
                /// </summary>
                private static bool _IsSpace05Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _IsSpace05Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying IsSpace05Card.
                /// </summary>
                private static bool _IsSpace05Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace05Card;
                }
                
                /// <summary>
                /// Writes v to the underlying IsSpace05Card.
                /// </summary>
                private static void _IsSpace05Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace05Card = v;
                }
                
                /// <summary>
                /// Empty hook for IsSpace05Card.
                /// </summary>
                private static void _IsSpace05Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace06Card
                
                /// <summary>
                /// Entry for IsSpace06Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace06Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace06Card",
                    _IsSpace06Card_Stub,
                    _IsSpace06Card_ComputeIsReadOnly,
                    _IsSpace06Card_Validate,
                    _IsSpace06Card_GetImplementationValue,
                    _IsSpace06Card_SetImplementationValue,
                    _IsSpace06Card_OnValueChanged);
                
                /// <summary>
                /// Passes _IsSpace06Card by ref.
                /// </summary>
                private static void _IsSpace06Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace06Card, sf);
                }
                
                /// <summary>
                /// Not read-only for any Game.
                /// </summary>
                private static bool _IsSpace06Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for IsSpace06Card.
                /// </summary>
                private static void _IsSpace06Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying IsSpace06Card.
                /// </summary>
                private static bool _IsSpace06Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace06Card;
                }
                
                /// <summary>
                /// Sets the underlying IsSpace06Card.
                /// </summary>
                private static void _IsSpace06Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace06Card = v;
                }
                
                /// <summary>
                /// No follow-up when it changes.
                /// </summary>
                private static void _IsSpace06Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace07Card
                
                /// <summary>
                /// Entry for IsSpace07Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace07Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace07Card",
                    _IsSpace07Card_Stub,
                    _IsSpace07Card_ComputeIsReadOnly,
                    _IsSpace07Card_Validate,
                    _IsSpace07Card_GetImplementationValue,
                    _IsSpace07Card_SetImplementationValue,
                    _IsSpace07Card_OnValueChanged);
                
                /// <summary>
                /// Ref access to _IsSpace07Card.
                /// </summary>
                private static void _IsSpace07Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace07Card, sf);
                }
                
                /// <summary>
                /// The flag stays writable.
                /// </summary>
                private static bool _IsSpace07Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for IsSpace07Card.
                /// </summary>
                private static void _IsSpace07Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying IsSpace07Card.
                /// </summary>
                private static bool _IsSpace07Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace07Card;
                }
                
                /// <summary>
                /// Writes v to the underlying IsSpace07Card.
                /// </summary>
                private static void _IsSpace07Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace07Card = v;
                }
                
                /// <summary>
                /// Empty hook for IsSpace07Card.
                /// </summary>
                private static void _IsSpace07Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace08Card
                
                /// <summary>
                /// Entry for IsSpace08Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace08Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace08Card",
                    _IsSpace08Card_Stub,
                    _IsSpace08Card_ComputeIsReadOnly,
                    _IsSpace08Card_Validate,
                    _IsSpace08Card_GetImplementationValue,
                    _IsSpace08Card_SetImplementationValue,
                    _IsSpace08Card_OnValueChanged);
                
                /// <summary>
                /// Passes _IsSpace08Card by ref.
                /// </summary>
                private static void _IsSpace08Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace08Card, sf);
                }
                
                /// <summary>
                /// Reports the flag as writable for every Game.
                /// </summary>
                private static bool _IsSpace08Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _IsSpace08Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying IsSpace08Card.
                /// </summary>
                private static bool _IsSpace08Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace08Card;
                }
                
                /// <summary>
                /// Assigns v to the underlying IsSpace08Card.
                /// </summary>
                private static void _IsSpace08Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace08Card = v;
                }
                
                /// <summary>
                /// No reaction to a change.
                /// </summary>
                private static void _IsSpace08Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace09Card
                
                /// <summary>
                /// Entry for IsSpace09Card.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace09Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace09Card",
                    _IsSpace09Card_Stub,
                    _IsSpace09Card_ComputeIsReadOnly,
                    _IsSpace09Card_Validate,
                    _IsSpace09Card_GetImplementationValue,
                    _IsSpace09Card_SetImplementationValue,
                    _IsSpace09Card_OnValueChanged);
                
                /// <summary>
                /// Ref access to _IsSpace09Card.
                /// </summary>
                private static void _IsSpace09Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace09Card, sf);
                }
                
                /// <summary>
                /// Not read-only.
                /// </summary>
                private static bool _IsSpace09Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for IsSpace09Card.
                /// </summary>
                private static void _IsSpace09Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying IsSpace09Card.
                /// </summary>
                private static bool _IsSpace09Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace09Card;
                }
                
                /// <summary>
                /// Writes v to the underlying IsSpace09Card.
                /// </summary>
                private static void _IsSpace09Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace09Card = v;
                }
                
                /// <summary>
                /// Empty hook for IsSpace09Card.
                /// </summary>
                private static void _IsSpace09Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region IsSpace10Card
                
                /// <summary>
                /// Entry for IsSpace10Card, the last flag.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry IsSpace10Card = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Entry(
                    "IsSpace10Card",
                    _IsSpace10Card_Stub,
                    _IsSpace10Card_ComputeIsReadOnly,
                    _IsSpace10Card_Validate,
                    _IsSpace10Card_GetImplementationValue,
                    _IsSpace10Card_SetImplementationValue,
                    _IsSpace10Card_OnValueChanged);
                
                /// <summary>
                /// Passes _IsSpace10Card by ref.
                /// </summary>
                private static void _IsSpace10Card_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IsSpace10Card, sf);
                }
                
                /// <summary>
                /// The flag stays writable.
                /// </summary>
                private static bool _IsSpace10Card_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for IsSpace10Card.
                /// </summary>
                private static void _IsSpace10Card_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying IsSpace10Card.
                /// </summary>
                private static bool _IsSpace10Card_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.IsSpace10Card;
                }
                
                /// <summary>
                /// Sets the underlying IsSpace10Card.
                /// </summary>
                private static void _IsSpace10Card_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, bool v)
                {
                    
                    d.ImplementationEntity.IsSpace10Card = v;
                }
                
                /// <summary>
                /// Nothing runs when it changes.
                /// </summary>
                private static void _IsSpace10Card_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureStart
                
                /// <summary>
                /// Entry for PictureStart, a string storage property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureStart = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureStart",
                    _PictureStart_Stub,
                    _PictureStart_ComputeIsReadOnly,
                    _PictureStart_Validate,
                    _PictureStart_GetImplementationValue,
                    _PictureStart_SetImplementationValue,
                    _PictureStart_OnValueChanged);
                
                /// <summary>
                /// Ref access to _PictureStart.
                /// </summary>
                private static void _PictureStart_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureStart, sf);
                }
                
                /// <summary>
                /// PictureStart is writable for every Game.
                /// </summary>
                private static bool _PictureStart_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No format rule for PictureStart.
                /// </summary>
                private static void _PictureStart_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying PictureStart.
                /// </summary>
                private static string _PictureStart_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureStart;
                }
                
                /// <summary>
                /// Writes v to the underlying PictureStart.
                /// </summary>
                private static void _PictureStart_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureStart = v;
                }
                
                /// <summary>
                /// Empty hook for PictureStart.
                /// </summary>
                private static void _PictureStart_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace01
                
                /// <summary>
                /// Entry for PictureSpace01.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace01 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace01",
                    _PictureSpace01_Stub,
                    _PictureSpace01_ComputeIsReadOnly,
                    _PictureSpace01_Validate,
                    _PictureSpace01_GetImplementationValue,
                    _PictureSpace01_SetImplementationValue,
                    _PictureSpace01_OnValueChanged);
                
                /// <summary>
                /// Passes _PictureSpace01 by ref.
                /// </summary>
                private static void _PictureSpace01_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace01, sf);
                }
                
                /// <summary>
                /// Not read-only for any Game.
                /// </summary>
                private static bool _PictureSpace01_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _PictureSpace01_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying PictureSpace01.
                /// </summary>
                private static string _PictureSpace01_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace01;
                }
                
                /// <summary>
                /// Assigns v to the underlying PictureSpace01.
                /// </summary>
                private static void _PictureSpace01_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace01 = v;
                }
                
                /// <summary>
                /// No follow-up for PictureSpace01.
                /// </summary>
                private static void _PictureSpace01_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace02
                
                /// <summary>
                /// Entry for PictureSpace02.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace02 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace02",
                    _PictureSpace02_Stub,
                    _PictureSpace02_ComputeIsReadOnly,
                    _PictureSpace02_Validate,
                    _PictureSpace02_GetImplementationValue,
                    _PictureSpace02_SetImplementationValue,
                    _PictureSpace02_OnValueChanged);
                
                /// <summary>
                /// Ref access to _PictureSpace02.
                /// </summary>
                private static void _PictureSpace02_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace02, sf);
                }
                
                /// <summary>
                /// Reports PictureSpace02 as writable.
                /// </summary>
                private static bool _PictureSpace02_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for PictureSpace02.
                /// </summary>
                private static void _PictureSpace02_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying PictureSpace02.
                /// </summary>
                private static string _PictureSpace02_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace02;
                }
                
                /// <summary>
                /// Writes v to the underlying PictureSpace02.
                /// </summary>
                private static void _PictureSpace02_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace02 = v;
                }
                
                /// <summary>
                /// Empty hook for PictureSpace02.
                /// </summary>
                private static void _PictureSpace02_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace03
                
                /// <summary>
                /// Entry for PictureSpace03.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace03 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace03",
                    _PictureSpace03_Stub,
                    _PictureSpace03_ComputeIsReadOnly,
                    _PictureSpace03_Validate,
                    _PictureSpace03_GetImplementationValue,
                    _PictureSpace03_SetImplementationValue,
                    _PictureSpace03_OnValueChanged);
                
                /// <summary>
                /// Passes _PictureSpace03 by ref.
                /// </summary>
                private static void _PictureSpace03_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace03, sf);
                }
                
                /// <summary>
                /// PictureSpace03 stays writable.
                /// </summary>
                private static bool _PictureSpace03_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for PictureSpace03.
                /// </summary>
                private static void _PictureSpace03_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying PictureSpace03.
                /// </summary>
                private static string _PictureSpace03_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace03;
                }
                
                /// <summary>
                /// Sets the underlying PictureSpace03.
                /// </summary>
                private static void _PictureSpace03_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace03 = v;
                }
                
                /// <summary>
                /// Nothing runs on a change.
                /// </summary>
                private static void _PictureSpace03_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace04
                
                /// <summary>
                /// Entry for PictureSpace04.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace04 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace04",
                    _PictureSpace04_Stub,
                    _PictureSpace04_ComputeIsReadOnly,
                    _PictureSpace04_Validate,
                    _PictureSpace04_GetImplementationValue,
                    _PictureSpace04_SetImplementationValue,
                    _PictureSpace04_OnValueChanged);
                
                /// <summary>
                /// Ref access to _PictureSpace04.
                /// </summary>
                private static void _PictureSpace04_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace04, sf);
                }
                
                /// <summary>
                /// Not read-only.
                /// </summary>
                private static bool _PictureSpace04_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _PictureSpace04_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying PictureSpace04.
                /// </summary>
                private static string _PictureSpace04_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace04;
                }
                
                /// <summary>
                /// Writes v to the underlying PictureSpace04.
                /// </summary>
                private static void _PictureSpace04_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace04 = v;
                }
                
                /// <summary>
                /// Empty hook for PictureSpace04.
                /// </summary>
                private static void _PictureSpace04_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace05
                
                /// <summary>
                /// Entry for PictureSpace05.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace05 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace05",
                    _PictureSpace05_Stub,
                    _PictureSpace05_ComputeIsReadOnly,
                    _PictureSpace05_Validate,
                    _PictureSpace05_GetImplementationValue,
                    _PictureSpace05_SetImplementationValue,
                    _PictureSpace05_OnValueChanged);
                
                /// <summary>
                /// Passes _PictureSpace05 by ref.
                /// </summary>
                private static void _PictureSpace05_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace05, sf);
                }
                
                /// <summary>
                /// Writable for every Game.
                /// </summary>
                private static bool _PictureSpace05_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for PictureSpace05.
                /// </summary>
                private static void _PictureSpace05_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying PictureSpace05.
                /// </summary>
                private static string _PictureSpace05_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace05;
                }
                
                /// <summary>
                /// Assigns v to the underlying PictureSpace05.
                /// </summary>
                private static void _PictureSpace05_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace05 = v;
                }
                
                /// <summary>
                /// No reaction to a change.
                /// </summary>
                private static void _PictureSpace05_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace06
                
                /// <summary>
                /// Entry for PictureSpace06.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace06 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace06",
                    _PictureSpace06_Stub,
                    _PictureSpace06_ComputeIsReadOnly,
                    _PictureSpace06_Validate,
                    _PictureSpace06_GetImplementationValue,
                    _PictureSpace06_SetImplementationValue,
                    _PictureSpace06_OnValueChanged);
                
                /// <summary>
                /// Ref access to _PictureSpace06.
                /// </summary>
                private static void _PictureSpace06_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace06, sf);
                }
                
                /// <summary>
                /// Reports PictureSpace06 as writable.
                /// </summary>
                private static bool _PictureSpace06_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for PictureSpace06.
                /// </summary>
                private static void _PictureSpace06_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying PictureSpace06.
                /// </summary>
                private static string _PictureSpace06_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace06;
                }
                
                /// <summary>
                /// Writes v to the underlying PictureSpace06.
                /// </summary>
                private static void _PictureSpace06_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace06 = v;
                }
                
                /// <summary>
                /// Empty hook for PictureSpace06.
                /// </summary>
                private static void _PictureSpace06_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace07
                
                /// <summary>
                /// Entry for PictureSpace07.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace07 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace07",
                    _PictureSpace07_Stub,
                    _PictureSpace07_ComputeIsReadOnly,
                    _PictureSpace07_Validate,
                    _PictureSpace07_GetImplementationValue,
                    _PictureSpace07_SetImplementationValue,
                    _PictureSpace07_OnValueChanged);
                
                /// <summary>
                /// Passes _PictureSpace07 by ref.
                /// </summary>
                private static void _PictureSpace07_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace07, sf);
                }
                
                /// <summary>
                /// PictureSpace07 stays writable.
                /// </summary>
                private static bool _PictureSpace07_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _PictureSpace07_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying PictureSpace07.
                /// </summary>
                private static string _PictureSpace07_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace07;
                }
                
                /// <summary>
                /// Sets the underlying PictureSpace07.
                /// </summary>
                private static void _PictureSpace07_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace07 = v;
                }
                
                /// <summary>
                /// No follow-up for PictureSpace07.
                /// </summary>
                private static void _PictureSpace07_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace08
                
                /// <summary>
                /// Entry for PictureSpace08.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace08 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace08",
                    _PictureSpace08_Stub,
                    _PictureSpace08_ComputeIsReadOnly,
                    _PictureSpace08_Validate,
                    _PictureSpace08_GetImplementationValue,
                    _PictureSpace08_SetImplementationValue,
                    _PictureSpace08_OnValueChanged);
                
                /// <summary>
                /// Ref access to _PictureSpace08.
                /// </summary>
                private static void _PictureSpace08_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace08, sf);
                }
                
                /// <summary>
                /// Not read-only for any Game.
                /// </summary>
                private static bool _PictureSpace08_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for PictureSpace08.
                /// </summary>
                private static void _PictureSpace08_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying PictureSpace08.
                /// </summary>
                private static string _PictureSpace08_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace08;
                }
                
                /// <summary>
                /// Writes v to the underlying PictureSpace08.
                /// </summary>
                private static void _PictureSpace08_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace08 = v;
                }
                
                /// <summary>
                /// Empty hook for PictureSpace08.
                /// </summary>
                private static void _PictureSpace08_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace09
                
                /// <summary>
                /// Entry for PictureSpace09.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace09 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace09",
                    _PictureSpace09_Stub,
                    _PictureSpace09_ComputeIsReadOnly,
                    _PictureSpace09_Validate,
                    _PictureSpace09_GetImplementationValue,
                    _PictureSpace09_SetImplementationValue,
                    _PictureSpace09_OnValueChanged);
                
                /// <summary>
                /// Passes _PictureSpace09 by ref.
                /// </summary>
                private static void _PictureSpace09_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace09, sf);
                }
                
                /// <summary>
                /// Reports PictureSpace09 as writable.
                /// </summary>
                private static bool _PictureSpace09_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No validation for PictureSpace09.
                /// </summary>
                private static void _PictureSpace09_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying PictureSpace09.
                /// </summary>
                private static string _PictureSpace09_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace09;
                }
                
                /// <summary>
                /// Assigns v to the underlying PictureSpace09.
                /// </summary>
                private static void _PictureSpace09_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace09 = v;
                }
                
                /// <summary>
                /// Nothing runs on a change.
                /// </summary>
                private static void _PictureSpace09_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureSpace10
                
                /// <summary>
                /// Entry for PictureSpace10, the last numbered picture slot.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureSpace10 = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureSpace10",
                    _PictureSpace10_Stub,
                    _PictureSpace10_ComputeIsReadOnly,
                    _PictureSpace10_Validate,
                    _PictureSpace10_GetImplementationValue,
                    _PictureSpace10_SetImplementationValue,
                    _PictureSpace10_OnValueChanged);
                
                /// <summary>
                /// Ref access to _PictureSpace10.
                /// </summary>
                private static void _PictureSpace10_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureSpace10, sf);
                }
                
                /// <summary>
                /// PictureSpace10 stays writable.
                /// </summary>
                private static bool _PictureSpace10_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// Adds nothing to r.
                /// </summary>
                private static void _PictureSpace10_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the underlying PictureSpace10.
                /// </summary>
                private static string _PictureSpace10_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureSpace10;
                }
                
                /// <summary>
                /// Writes v to the underlying PictureSpace10.
                /// </summary>
                private static void _PictureSpace10_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureSpace10 = v;
                }
                
                /// <summary>
                /// Empty hook for PictureSpace10.
                /// </summary>
                private static void _PictureSpace10_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region PictureFinish
                
                /// <summary>
                /// Entry for PictureFinish, the last storage property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry PictureFinish = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Entry(
                    "PictureFinish",
                    _PictureFinish_Stub,
                    _PictureFinish_ComputeIsReadOnly,
                    _PictureFinish_Validate,
                    _PictureFinish_GetImplementationValue,
                    _PictureFinish_SetImplementationValue,
                    _PictureFinish_OnValueChanged);
                
                /// <summary>
                /// Passes _PictureFinish by ref.
                /// </summary>
                private static void _PictureFinish_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureFinish, sf);
                }
                
                /// <summary>
                /// Writable for every Game.
                /// </summary>
                private static bool _PictureFinish_ComputeIsReadOnly(global::LightSwitchApplication.Game e)
                {
                    bool isReadOnly = false;
                    return isReadOnly;
                }
                
                /// <summary>
                /// No rule for PictureFinish.
                /// </summary>
                private static void _PictureFinish_Validate(global::LightSwitchApplication.Game e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the underlying PictureFinish.
                /// </summary>
                private static string _PictureFinish_GetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    
                    return d.ImplementationEntity.PictureFinish;
                }
                
                /// <summary>
                /// Sets the underlying PictureFinish to v.
                /// </summary>
                private static void _PictureFinish_SetImplementationValue(global::LightSwitchApplication.Game.DetailsClass d, string v)
                {
                    
                    d.ImplementationEntity.PictureFinish = v;
                }
                
                /// <summary>
                /// No follow-up for PictureFinish.
                /// </summary>
                private static void _PictureFinish_OnValueChanged(global::LightSwitchApplication.Game e)
                {
                }
                #endregion
                #region Cards
                
                /// <summary>
                /// A collection Entry has only a name, a stub reaching _Cards and two readers; it
                /// has no read-only, validation or write callbacks, in line with Game.Cards having
                /// no setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card>.Entry Cards = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card>.Entry(
                    "Cards",
                    _Cards_Stub,
                    _Cards_GetReferencedEntities,
                    _Cards_GetEntityCollection);
                
                /// <summary>
                /// Gives the callback a ref to _Cards, the per-instance collection data for this
                /// relationship.
                /// </summary>
                private static void _Cards_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Cards, sf);
                }
                
                /// <summary>
                /// Asks the details object for the Card entities linked to this Game, passing both
                /// the Cards Entry and a ref to _Cards so the lookup works on this instance's
                /// stored data. The name Cards here refers to the static Entry field in this class.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Card> _Cards_GetReferencedEntities(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Card, global::LightSwitchApplication.Card.DetailsClass>(Cards, ref d._Cards);
                }
                
                /// <summary>
                /// Returns the raw relationship from the underlying implementation, typed only as
                /// the non-generic IEnumerable that IImplementation declares.
                /// </summary>
                private static global::System.Collections.IEnumerable _Cards_GetEntityCollection(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    return d.ImplementationEntity.Cards;
                }
                #endregion
                #region GameSessions
                
                /// <summary>
                /// Entry for the GameSessions relationship, laid out like Cards with GameSession as
                /// the element type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession>.Entry GameSessions = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession>.Entry(
                    "GameSessions",
                    _GameSessions_Stub,
                    _GameSessions_GetReferencedEntities,
                    _GameSessions_GetEntityCollection);
                
                /// <summary>
                /// Passes _GameSessions by ref to the callback.
                /// </summary>
                private static void _GameSessions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Game.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession>.Data> c, global::LightSwitchApplication.Game.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GameSessions, sf);
                }
                
                /// <summary>
                /// Gets the linked GameSession entities through the details object, using the
                /// GameSessions Entry and a ref to _GameSessions.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.GameSession> _GameSessions_GetReferencedEntities(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.GameSession, global::LightSwitchApplication.GameSession.DetailsClass>(GameSessions, ref d._GameSessions);
                }
                
                /// <summary>
                /// Hands back the underlying object's GameSessions as a plain IEnumerable.
                /// </summary>
                private static global::System.Collections.IEnumerable _GameSessions_GetEntityCollection(global::LightSwitchApplication.Game.DetailsClass d)
                {
                    return d.ImplementationEntity.GameSessions;
                }
                #endregion
            }
            #endregion
            #region Interface

            /// <summary>
            /// Contract for the underlying object that the Get/SetImplementationValue callbacks
            /// reach through d.ImplementationEntity. Each member's name and type must line up with
            /// its callbacks, so adding a property means adding it here, on Game, in PropertySet,
            /// in PropertySetProperties and in the Fields region together.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                #region SimpleProperties
                /// <summary>
                /// Read and written by _Id_GetImplementationValue and _Id_SetImplementationValue.
                /// </summary>
                int Id { get; set; }
                /// <summary>
                /// RowVersion is exchanged with the underlying object as a byte array reference.
                /// </summary>
                byte[] RowVersion { get; set; }
                /// <summary>
                /// Backs GameName; its string type must match the GameName Entry's type.
                /// </summary>
                string GameName { get; set; }
                /// <summary>
                /// Backs CreatorUserName through its two implementation callbacks.
                /// </summary>
                string CreatorUserName { get; set; }
                /// <summary>
                /// Backs IsGameReady, typed bool like the Entry.
                /// </summary>
                bool IsGameReady { get; set; }
                /// <summary>
                /// Backs StartSpace.
                /// </summary>
                string StartSpace { get; set; }
                /// <summary>
                /// Space01 through Space10 below each back one numbered string slot, read and
                /// written one to one by their callbacks.
                /// </summary>
                string Space01 { get; set; }
                string Space02 { get; set; }
                string Space03 { get; set; }
                string Space04 { get; set; }
                string Space05 { get; set; }
                /// <summary>
                /// Space06, reached by _Space06_GetImplementationValue and
                /// _Space06_SetImplementationValue.
                /// </summary>
                string Space06 { get; set; }
                string Space07 { get; set; }
                string Space08 { get; set; }
                string Space09 { get; set; }
                /// <summary>
                /// Space10 is the last numbered slot in this run.
                /// </summary>
                string Space10 { get; set; }
                /// <summary>
                /// Backs FinishSpace.
                /// </summary>
                string FinishSpace { get; set; }
                /// <summary>
                /// IsSpace01Card through IsSpace10Card back the ten bool flags, each with its own
                /// pair of callbacks.
                /// </summary>
                bool IsSpace01Card { get; set; }
                bool IsSpace02Card { get; set; }
                bool IsSpace03Card { get; set; }
                bool IsSpace04Card { get; set; }
                bool IsSpace05Card { get; set; }
                bool IsSpace06Card { get; set; }
                bool IsSpace07Card { get; set; }
                bool IsSpace08Card { get; set; }
                bool IsSpace09Card { get; set; }
                /// <summary>
                /// Last of the ten flags.
                /// </summary>
                bool IsSpace10Card { get; set; }
                /// <summary>
                /// Backs PictureStart.
                /// </summary>
                string PictureStart { get; set; }
                /// <summary>
                /// PictureSpace01 through PictureSpace10 back the numbered picture strings one to
                /// one.
                /// </summary>
                string PictureSpace01 { get; set; }
                string PictureSpace02 { get; set; }
                string PictureSpace03 { get; set; }
                string PictureSpace04 { get; set; }
                string PictureSpace05 { get; set; }
                string PictureSpace06 { get; set; }
                string PictureSpace07 { get; set; }
                string PictureSpace08 { get; set; }
                string PictureSpace09 { get; set; }
                /// <summary>
                /// Last numbered picture slot.
                /// </summary>
                string PictureSpace10 { get; set; }
                /// <summary>
                /// Backs PictureFinish.
                /// </summary>
                string PictureFinish { get; set; }
                #endregion
                #region EntityRelationships
                /// <summary>
                /// Get-only and non-generic; _Cards_GetEntityCollection returns it unchanged.
                /// </summary>
                global::System.Collections.IEnumerable Cards { get; }
                /// <summary>
                /// Returned unchanged by _GameSessions_GetEntityCollection.
                /// </summary>
                global::System.Collections.IEnumerable GameSessions { get; }
                #endregion
            }
            #endregion
            #region Fields

            /// <summary>
            /// Per-instance data for Id; _Id_Stub passes it by ref to the framework's callback, so
            /// what the framework keeps for Id on this entity lives in this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, int>.Data _Id;
            /// <summary>
            /// Data for RowVersion, reached only through _RowVersion_Stub in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, byte[]>.Data _RowVersion;
            /// <summary>
            /// Data for GameName, handed out by ref from _GameName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _GameName;
            /// <summary>
            /// Data for CreatorUserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _CreatorUserName;
            /// <summary>
            /// Data for IsGameReady, using the bool variant of the storage type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsGameReady;
            /// <summary>
            /// Data for StartSpace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _StartSpace;
            /// <summary>
            /// Data for Space01; each numbered slot has its own field so their values never share
            /// storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space01;
            /// <summary>
            /// Data for Space02.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space02;
            /// <summary>
            /// Data for Space03.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space03;
            /// <summary>
            /// Data for Space04.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space04;
            /// <summary>
            /// Data for Space05.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space05;
            /// <summary>
            /// Data for Space06.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space06;
            /// <summary>
            /// Data for Space07.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space07;
            /// <summary>
            /// Data for Space08.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space08;
            /// <summary>
            /// Data for Space09.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space09;
            /// <summary>
            /// Data for Space10.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _Space10;
            /// <summary>
            /// Data for FinishSpace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _FinishSpace;
            /// <summary>
            /// Data for IsSpace01Card, bool-typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace01Card;
            /// <summary>
            /// Data for IsSpace02Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace02Card;
            /// <summary>
            /// Data for IsSpace03Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace03Card;
            /// <summary>
            /// Data for IsSpace04Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace04Card;
            /// <summary>
            /// Data for IsSpace05Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace05Card;
            /// <summary>
            /// Data for IsSpace06Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace06Card;
            /// <summary>
            /// Data for IsSpace07Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace07Card;
            /// <summary>
            /// Data for IsSpace08Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace08Card;
            /// <summary>
            /// Data for IsSpace09Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace09Card;
            /// <summary>
            /// Data for IsSpace10Card.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, bool>.Data _IsSpace10Card;
            /// <summary>
            /// Data for PictureStart.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureStart;
            /// <summary>
            /// Data for PictureSpace01.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace01;
            /// <summary>
            /// Data for PictureSpace02.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace02;
            /// <summary>
            /// Data for PictureSpace03.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace03;
            /// <summary>
            /// Data for PictureSpace04.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace04;
            /// <summary>
            /// Data for PictureSpace05.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace05;
            /// <summary>
            /// Data for PictureSpace06.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace06;
            /// <summary>
            /// Data for PictureSpace07.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace07;
            /// <summary>
            /// Data for PictureSpace08.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace08;
            /// <summary>
            /// Data for PictureSpace09.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace09;
            /// <summary>
            /// Data for PictureSpace10.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureSpace10;
            /// <summary>
            /// Data for PictureFinish.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, string>.Data _PictureFinish;
            /// <summary>
            /// Collection data for Cards; both _Cards_Stub and _Cards_GetReferencedEntities take it
            /// by ref, so they work on this same field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.Card>.Data _Cards;
            /// <summary>
            /// Collection data for GameSessions, shared by ref between _GameSessions_Stub and
            /// _GameSessions_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Game, global::LightSwitchApplication.Game.DetailsClass, global::LightSwitchApplication.GameSession>.Data _GameSessions;
            #endregion
        }
        #endregion
    }
}
