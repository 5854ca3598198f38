/*
 * Defines the Game entity, an Entity Framework EntityObject whose scalar properties hold a game's
 * name, creator, ready flag, a row version, a start space, ten numbered spaces, a finish space,
 * ten card flags and twelve picture strings, plus navigation collections to Card and GameSession
 * rows. CreateGame builds an instance by pushing all 39 arguments through the public setters. Each
 * setter brackets the field write with a Changing hook, ReportPropertyChanging,
 * ReportPropertyChanged and a Changed hook. The OnPropertyChanged override then forwards the
 * change to a LightSwitch host, but only after Initialize has stored that host.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Game")]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public partial class Game : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Game.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Factory that fills every scalar property from its 39 arguments: 5 header values, 12
        /// space strings (start, Space01 to Space10, finish), 10 card flags and 12 picture strings.
        /// It assigns through the property setters rather than the backing fields, so the Changing
        /// and Changed hooks and the Entity Framework reports run for each value. No argument is
        /// checked, and neither navigation collection is touched; Cards and GameSessions are
        /// fetched on demand from the relationship manager.
        /// </summary>
        public static Game CreateGame(int id, byte[] rowVersion, string gameName, string creatorUserName, bool isGameReady, string startSpace, string space01, string space02, string space03, string space04, string space05, string space06, string space07, string space08, string space09, string space10, string finishSpace, bool isSpace01Card, bool isSpace02Card, bool isSpace03Card, bool isSpace04Card, bool isSpace05Card, bool isSpace06Card, bool isSpace07Card, bool isSpace08Card, bool isSpace09Card, bool isSpace10Card, string pictureStart, string pictureSpace01, string pictureSpace02, string pictureSpace03, string pictureSpace04, string pictureSpace05, string pictureSpace06, string pictureSpace07, string pictureSpace08, string pictureSpace09, string pictureSpace10, string pictureFinish)
        {
            // A new instance has no host yet, because Initialize has not been called, so the
            // OnPropertyChanged forwarding below does nothing for these assignments.
            Game game = new Game();
            // Id is the one setter that compares first. Passing id 0 matches the field's default
            // of 0, so for that value no hooks or change reports fire at all.
            game.Id = id;
            // The array reference is stored as given, so a caller who later mutates its array also
            // changes what this entity holds.
            game.RowVersion = rowVersion;
            game.GameName = gameName;
            game.CreatorUserName = creatorUserName;
            game.IsGameReady = isGameReady;
            // The start space, Space01 to Space10 and the finish space are set in board order. The
            // factory takes no per-space position, so the property name is the only thing that
            // places a value.
            game.StartSpace = startSpace;
            game.Space01 = space01;
            game.Space02 = space02;
            game.Space03 = space03;
            game.Space04 = space04;
            game.Space05 = space05;
            game.Space06 = space06;
            game.Space07 = space07;
            game.Space08 = space08;
            game.Space09 = space09;
            game.Space10 = space10;
            game.FinishSpace = finishSpace;
            // The card flags run only from Space01 to Space10. The start and finish spaces take no
            // flag, which gives 10 flags against 12 space strings.
            game.IsSpace01Card = isSpace01Card;
            game.IsSpace02Card = isSpace02Card;
            game.IsSpace03Card = isSpace03Card;
            game.IsSpace04Card = isSpace04Card;
            game.IsSpace05Card = isSpace05Card;
            game.IsSpace06Card = isSpace06Card;
            game.IsSpace07Card = isSpace07Card;
            game.IsSpace08Card = isSpace08Card;
            game.IsSpace09Card = isSpace09Card;
            game.IsSpace10Card = isSpace10Card;
            // Pictures pair one to one with the 12 space strings, from PictureStart through
            // PictureSpace01 to PictureSpace10 and on to PictureFinish.
            game.PictureStart = pictureStart;
            game.PictureSpace01 = pictureSpace01;
            game.PictureSpace02 = pictureSpace02;
            game.PictureSpace03 = pictureSpace03;
            game.PictureSpace04 = pictureSpace04;
            game.PictureSpace05 = pictureSpace05;
            game.PictureSpace06 = pictureSpace06;
            game.PictureSpace07 = pictureSpace07;
            game.PictureSpace08 = pictureSpace08;
            game.PictureSpace09 = pictureSpace09;
            game.PictureSpace10 = pictureSpace10;
            game.PictureFinish = pictureFinish;
            // The returned object is not attached to any context here; attaching or adding it is
            // left to the caller.
            return game;
        }
        /// <summary>
        /// Partial hooks around the key change. If no body is declared for a partial method, the
        /// language drops the method and its calls, so these cost nothing unless implemented.
        /// </summary>
        partial void IdChanging(int value);
        partial void IdChanged();
        /// <summary>
        /// Backing field for the entity key. It defaults to 0 until a value is assigned.
        /// </summary>
        private int _Id;
        /// <summary>
        /// EntityKeyProperty=true marks Id as the entity's identity, which is what sets this setter
        /// apart from all the others in the class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only this setter skips work on an equal value. Assigning the current Id raises
                // no hooks and no reports, while every other setter below runs its full sequence
                // even for an unchanged value.
                if ((this._Id != value))
                {
                    // Order matters here. The Changing hook sees the new value while the field
                    // still holds the old one, and the Changed hook runs after the field and the
                    // notifications are updated.
                    this.IdChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must be called as a pair
                    // with the same name. For an attached entity, Entity Framework refuses a
                    // change to a key member at this step.
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    // ReportPropertyChanged calls OnPropertyChanged, which is how the override at
                    // the end of this class gets to forward the name to the LightSwitch host.
                    this.ReportPropertyChanged("Id");
                    this.IdChanged();
                }
            }
        }
        /// <summary>
        /// Hooks for the row version. The Changing hook receives the new array reference before it
        /// is stored.
        /// </summary>
        partial void RowVersionChanging(byte[] value);
        partial void RowVersionChanged();
        private byte[] _RowVersion;
        /// <summary>
        /// RowVersion is mapped as a plain non-key scalar; its role as a version stamp is not
        /// enforced anywhere in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // GetValidValue hands back a copy of the stored array through the Entity Framework helper
                // rather than the private field directly; the setter stores whatever array it is
                // given, null included, even though the mapping declares the column not nullable.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                // No equality test here. Even assigning the same array again runs both hooks and
                // both reports, which marks the property as changed.
                this.RowVersionChanging(value);
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
                this.RowVersionChanged();
            }
        }
        /// <summary>
        /// Hooks for GameName. The Changing hook sees the incoming string while the old one is
        /// still in the field.
        /// </summary>
        partial void GameNameChanging(string value);
        partial void GameNameChanged();
        /// <summary>
        /// Backing field for GameName. It stays null until a value is assigned, because
        /// IsNullable=false is not checked in this class.
        /// </summary>
        private string _GameName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GameName
        {
            get
            {
                return this._GameName;
            }
            set
            {
                // Like every setter after Id, this one runs the full hook, report, write, report,
                // hook sequence without comparing the old and new values.
                this.GameNameChanging(value);
                // The string literal passed to the report calls must match the property name
                // exactly. It is the name that reaches OnPropertyChanged and the host, so renaming
                // the property without updating the literal would report a stale name.
                this.ReportPropertyChanging("GameName");
                this._GameName = value;
                this.ReportPropertyChanged("GameName");
                this.GameNameChanged();
            }
        }
        /// <summary>
        /// Hooks for CreatorUserName, called in the same order as for GameName.
        /// </summary>
        partial void CreatorUserNameChanging(string value);
        partial void CreatorUserNameChanged();
        private string _CreatorUserName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorUserName
        {
            get
            {
                return this._CreatorUserName;
            }
            set
            {
                // Nothing here compares the value with any user identity; the setter stores the
                // string as given.
                this.CreatorUserNameChanging(value);
                this.ReportPropertyChanging("CreatorUserName");
                this._CreatorUserName = value;
                this.ReportPropertyChanged("CreatorUserName");
                this.CreatorUserNameChanged();
            }
        }
        /// <summary>
        /// Hooks for the ready flag.
        /// </summary>
        partial void IsGameReadyChanging(bool value);
        partial void IsGameReadyChanged();
        /// <summary>
        /// Defaults to false on an instance that has not been through CreateGame.
        /// </summary>
        private bool _IsGameReady;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGameReady
        {
            get
            {
                return this._IsGameReady;
            }
            set
            {
                // Setting false when the flag is already false still fires both hooks and both
                // reports.
                this.IsGameReadyChanging(value);
                this.ReportPropertyChanging("IsGameReady");
                this._IsGameReady = value;
                this.ReportPropertyChanged("IsGameReady");
                this.IsGameReadyChanged();
            }
        }
        /// <summary>
        /// Hooks for the start space string.
        /// </summary>
        partial void StartSpaceChanging(string value);
        partial void StartSpaceChanged();
        private string _StartSpace;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartSpace
        {
            get
            {
                return this._StartSpace;
            }
            set
            {
                // The start space has no matching IsSpaceCard flag, only a picture string
                // (PictureStart).
                this.StartSpaceChanging(value);
                this.ReportPropertyChanging("StartSpace");
                this._StartSpace = value;
                this.ReportPropertyChanged("StartSpace");
                this.StartSpaceChanged();
            }
        }
        /// <summary>
        /// Space01 through Space10 repeat the same pattern: a hook pair, a backing field and a
        /// setter that reports the change. Only the name differs between them.
        /// </summary>
        partial void Space01Changing(string value);
        partial void Space01Changed();
        private string _Space01;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space01
        {
            get
            {
                return this._Space01;
            }
            set
            {
                // The Changing hook sees the proposed Space01 value; the field is written only
                // after ReportPropertyChanging returns.
                this.Space01Changing(value);
                this.ReportPropertyChanging("Space01");
                this._Space01 = value;
                this.ReportPropertyChanged("Space01");
                this.Space01Changed();
            }
        }
        partial void Space02Changing(string value);
        partial void Space02Changed();
        /// <summary>
        /// Backing field for Space02, null until assigned.
        /// </summary>
        private string _Space02;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space02
        {
            get
            {
                return this._Space02;
            }
            set
            {
                // Same sequence as Space01, reporting the name "Space02".
                this.Space02Changing(value);
                this.ReportPropertyChanging("Space02");
                this._Space02 = value;
                this.ReportPropertyChanged("Space02");
                this.Space02Changed();
            }
        }
        partial void Space03Changing(string value);
        partial void Space03Changed();
        /// <summary>
        /// Backing field for Space03.
        /// </summary>
        private string _Space03;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space03
        {
            get
            {
                return this._Space03;
            }
            set
            {
                // Hooks and reports for Space03 fire even when the value is unchanged.
                this.Space03Changing(value);
                this.ReportPropertyChanging("Space03");
                this._Space03 = value;
                this.ReportPropertyChanged("Space03");
                this.Space03Changed();
            }
        }
        partial void Space04Changing(string value);
        partial void Space04Changed();
        /// <summary>
        /// Backing field for Space04.
        /// </summary>
        private string _Space04;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space04
        {
            get
            {
                return this._Space04;
            }
            set
            {
                // Space04 pairs with IsSpace04Card and PictureSpace04 by name only; nothing in
                // this class links the three.
                this.Space04Changing(value);
                this.ReportPropertyChanging("Space04");
                this._Space04 = value;
                this.ReportPropertyChanged("Space04");
                this.Space04Changed();
            }
        }
        partial void Space05Changing(string value);
        partial void Space05Changed();
        /// <summary>
        /// Backing field for Space05.
        /// </summary>
        private string _Space05;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space05
        {
            get
            {
                return this._Space05;
            }
            set
            {
                // Same sequence as the other space setters, reporting "Space05".
                this.Space05Changing(value);
                this.ReportPropertyChanging("Space05");
                this._Space05 = value;
                this.ReportPropertyChanged("Space05");
                this.Space05Changed();
            }
        }
        partial void Space06Changing(string value);
        partial void Space06Changed();
        /// <summary>
        /// Backing field for Space06.
        /// </summary>
        private string _Space06;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space06
        {
            get
            {
                return this._Space06;
            }
            set
            {
                // The Changing hook runs before any report, so a hook that throws leaves both the
                // field and the tracking untouched.
                this.Space06Changing(value);
                this.ReportPropertyChanging("Space06");
                this._Space06 = value;
                this.ReportPropertyChanged("Space06");
                this.Space06Changed();
            }
        }
        partial void Space07Changing(string value);
        partial void Space07Changed();
        /// <summary>
        /// Backing field for Space07.
        /// </summary>
        private string _Space07;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space07
        {
            get
            {
                return this._Space07;
            }
            set
            {
                // Same sequence, reporting "Space07".
                this.Space07Changing(value);
                this.ReportPropertyChanging("Space07");
                this._Space07 = value;
                this.ReportPropertyChanged("Space07");
                this.Space07Changed();
            }
        }
        partial void Space08Changing(string value);
        partial void Space08Changed();
        /// <summary>
        /// Backing field for Space08.
        /// </summary>
        private string _Space08;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space08
        {
            get
            {
                return this._Space08;
            }
            set
            {
                // Same sequence, reporting "Space08".
                this.Space08Changing(value);
                this.ReportPropertyChanging("Space08");
                this._Space08 = value;
                this.ReportPropertyChanged("Space08");
                this.Space08Changed();
            }
        }
        partial void Space09Changing(string value);
        partial void Space09Changed();
        /// <summary>
        /// Backing field for Space09.
        /// </summary>
        private string _Space09;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space09
        {
            get
            {
                return this._Space09;
            }
            set
            {
                // Same sequence, reporting "Space09".
                this.Space09Changing(value);
                this.ReportPropertyChanging("Space09");
                this._Space09 = value;
                this.ReportPropertyChanged("Space09");
                this.Space09Changed();
            }
        }
        partial void Space10Changing(string value);
        partial void Space10Changed();
        /// <summary>
        /// Backing field for Space10, the last of the numbered spaces.
        /// </summary>
        private string _Space10;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Space10
        {
            get
            {
                return this._Space10;
            }
            set
            {
                // Same sequence, reporting "Space10".
                this.Space10Changing(value);
                this.ReportPropertyChanging("Space10");
                this._Space10 = value;
                this.ReportPropertyChanged("Space10");
                this.Space10Changed();
            }
        }
        /// <summary>
        /// Hooks for the finish space, which, like the start space, has no card flag.
        /// </summary>
        partial void FinishSpaceChanging(string value);
        partial void FinishSpaceChanged();
        private string _FinishSpace;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FinishSpace
        {
            get
            {
                return this._FinishSpace;
            }
            set
            {
                // Stored without comparison, and the change is reported under "FinishSpace".
                this.FinishSpaceChanging(value);
                this.ReportPropertyChanging("FinishSpace");
                this._FinishSpace = value;
                this.ReportPropertyChanged("FinishSpace");
                this.FinishSpaceChanged();
            }
        }
        /// <summary>
        /// Each IsSpaceNNCard flag goes with the numbered space of the same NN. The flags are
        /// independent booleans, so any number of them can be true at once.
        /// </summary>
        partial void IsSpace01CardChanging(bool value);
        partial void IsSpace01CardChanged();
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _IsSpace01Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace01Card
        {
            get
            {
                return this._IsSpace01Card;
            }
            set
            {
                // Assigning the current value still runs the hooks and marks the property
                // modified.
                this.IsSpace01CardChanging(value);
                this.ReportPropertyChanging("IsSpace01Card");
                this._IsSpace01Card = value;
                this.ReportPropertyChanged("IsSpace01Card");
                this.IsSpace01CardChanged();
            }
        }
        partial void IsSpace02CardChanging(bool value);
        partial void IsSpace02CardChanged();
        /// <summary>
        /// Backing field for the Space02 flag, false by default.
        /// </summary>
        private bool _IsSpace02Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace02Card
        {
            get
            {
                return this._IsSpace02Card;
            }
            set
            {
                // Same sequence as IsSpace01Card.
                this.IsSpace02CardChanging(value);
                this.ReportPropertyChanging("IsSpace02Card");
                this._IsSpace02Card = value;
                this.ReportPropertyChanged("IsSpace02Card");
                this.IsSpace02CardChanged();
            }
        }
        partial void IsSpace03CardChanging(bool value);
        partial void IsSpace03CardChanged();
        /// <summary>
        /// Backing field for the Space03 flag.
        /// </summary>
        private bool _IsSpace03Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace03Card
        {
            get
            {
                return this._IsSpace03Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace03Card".
                this.IsSpace03CardChanging(value);
                this.ReportPropertyChanging("IsSpace03Card");
                this._IsSpace03Card = value;
                this.ReportPropertyChanged("IsSpace03Card");
                this.IsSpace03CardChanged();
            }
        }
        partial void IsSpace04CardChanging(bool value);
        partial void IsSpace04CardChanged();
        /// <summary>
        /// Backing field for the Space04 flag.
        /// </summary>
        private bool _IsSpace04Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace04Card
        {
            get
            {
                return this._IsSpace04Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace04Card".
                this.IsSpace04CardChanging(value);
                this.ReportPropertyChanging("IsSpace04Card");
                this._IsSpace04Card = value;
                this.ReportPropertyChanged("IsSpace04Card");
                this.IsSpace04CardChanged();
            }
        }
        partial void IsSpace05CardChanging(bool value);
        partial void IsSpace05CardChanged();
        /// <summary>
        /// Backing field for the Space05 flag.
        /// </summary>
        private bool _IsSpace05Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace05Card
        {
            get
            {
                return this._IsSpace05Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace05Card".
                this.IsSpace05CardChanging(value);
                this.ReportPropertyChanging("IsSpace05Card");
                this._IsSpace05Card = value;
                this.ReportPropertyChanged("IsSpace05Card");
                this.IsSpace05CardChanged();
            }
        }
        partial void IsSpace06CardChanging(bool value);
        partial void IsSpace06CardChanged();
        /// <summary>
        /// Backing field for the Space06 flag.
        /// </summary>
        private bool _IsSpace06Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace06Card
        {
            get
            {
                return this._IsSpace06Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace06Card".
                this.IsSpace06CardChanging(value);
                this.ReportPropertyChanging("IsSpace06Card");
                this._IsSpace06Card = value;
                this.ReportPropertyChanged("IsSpace06Card");
                this.IsSpace06CardChanged();
            }
        }
        partial void IsSpace07CardChanging(bool value);
        partial void IsSpace07CardChanged();
        /// <summary>
        /// Backing field for the Space07 flag.
        /// </summary>
        private bool _IsSpace07Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace07Card
        {
            get
            {
                return this._IsSpace07Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace07Card".
                this.IsSpace07CardChanging(value);
                this.ReportPropertyChanging("IsSpace07Card");
                this._IsSpace07Card = value;
                this.ReportPropertyChanged("IsSpace07Card");
                this.IsSpace07CardChanged();
            }
        }
        partial void IsSpace08CardChanging(bool value);
        partial void IsSpace08CardChanged();
        /// <summary>
        /// Backing field for the Space08 flag.
        /// </summary>
        private bool _IsSpace08Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace08Card
        {
            get
            {
                return this._IsSpace08Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace08Card".
                this.IsSpace08CardChanging(value);
                this.ReportPropertyChanging("IsSpace08Card");
                this._IsSpace08Card = value;
                this.ReportPropertyChanged("IsSpace08Card");
                this.IsSpace08CardChanged();
            }
        }
        partial void IsSpace09CardChanging(bool value);
        partial void IsSpace09CardChanged();
        /// <summary>
        /// Backing field for the Space09 flag.
        /// </summary>
        private bool _IsSpace09Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace09Card
        {
            get
            {
                return this._IsSpace09Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace09Card".
                this.IsSpace09CardChanging(value);
                this.ReportPropertyChanging("IsSpace09Card");
                this._IsSpace09Card = value;
                this.ReportPropertyChanged("IsSpace09Card");
                this.IsSpace09CardChanged();
            }
        }
        partial void IsSpace10CardChanging(bool value);
        partial void IsSpace10CardChanged();
        /// <summary>
        /// Backing field for the Space10 flag, the last of the ten.
        /// </summary>
        private bool _IsSpace10Card;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSpace10Card
        {
            get
            {
                return this._IsSpace10Card;
            }
            set
            {
                // Same sequence, reporting "IsSpace10Card".
                this.IsSpace10CardChanging(value);
                this.ReportPropertyChanging("IsSpace10Card");
                this._IsSpace10Card = value;
                this.ReportPropertyChanged("IsSpace10Card");
                this.IsSpace10CardChanged();
            }
        }
        /// <summary>
        /// Picture strings follow the same setter pattern. This class does not interpret their
        /// contents; they are stored and reported as plain strings.
        /// </summary>
        partial void PictureStartChanging(string value);
        partial void PictureStartChanged();
        private string _PictureStart;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureStart
        {
            get
            {
                return this._PictureStart;
            }
            set
            {
                // The new picture string goes to the Changing hook before it is stored.
                this.PictureStartChanging(value);
                this.ReportPropertyChanging("PictureStart");
                this._PictureStart = value;
                this.ReportPropertyChanged("PictureStart");
                this.PictureStartChanged();
            }
        }
        partial void PictureSpace01Changing(string value);
        partial void PictureSpace01Changed();
        /// <summary>
        /// Backing field for the Space01 picture.
        /// </summary>
        private string _PictureSpace01;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace01
        {
            get
            {
                return this._PictureSpace01;
            }
            set
            {
                // Same sequence, reporting "PictureSpace01".
                this.PictureSpace01Changing(value);
                this.ReportPropertyChanging("PictureSpace01");
                this._PictureSpace01 = value;
                this.ReportPropertyChanged("PictureSpace01");
                this.PictureSpace01Changed();
            }
        }
        partial void PictureSpace02Changing(string value);
        partial void PictureSpace02Changed();
        /// <summary>
        /// Backing field for the Space02 picture.
        /// </summary>
        private string _PictureSpace02;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace02
        {
            get
            {
                return this._PictureSpace02;
            }
            set
            {
                // Same sequence, reporting "PictureSpace02".
                this.PictureSpace02Changing(value);
                this.ReportPropertyChanging("PictureSpace02");
                this._PictureSpace02 = value;
                this.ReportPropertyChanged("PictureSpace02");
                this.PictureSpace02Changed();
            }
        }
        partial void PictureSpace03Changing(string value);
        partial void PictureSpace03Changed();
        /// <summary>
        /// Backing field for the Space03 picture.
        /// </summary>
        private string _PictureSpace03;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace03
        {
            get
            {
                return this._PictureSpace03;
            }
            set
            {
                // Same sequence, reporting "PictureSpace03".
                this.PictureSpace03Changing(value);
                this.ReportPropertyChanging("PictureSpace03");
                this._PictureSpace03 = value;
                this.ReportPropertyChanged("PictureSpace03");
                this.PictureSpace03Changed();
            }
        }
        partial void PictureSpace04Changing(string value);
        partial void PictureSpace04Changed();
        /// <summary>
        /// Backing field for the Space04 picture.
        /// </summary>
        private string _PictureSpace04;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace04
        {
            get
            {
                return this._PictureSpace04;
            }
            set
            {
                // Same sequence, reporting "PictureSpace04".
                this.PictureSpace04Changing(value);
                this.ReportPropertyChanging("PictureSpace04");
                this._PictureSpace04 = value;
                this.ReportPropertyChanged("PictureSpace04");
                this.PictureSpace04Changed();
            }
        }
        partial void PictureSpace05Changing(string value);
        partial void PictureSpace05Changed();
        /// <summary>
        /// Backing field for the Space05 picture.
        /// </summary>
        private string _PictureSpace05;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace05
        {
            get
            {
                return this._PictureSpace05;
            }
            set
            {
                // Same sequence, reporting "PictureSpace05".
                this.PictureSpace05Changing(value);
                this.ReportPropertyChanging("PictureSpace05");
                this._PictureSpace05 = value;
                this.ReportPropertyChanged("PictureSpace05");
                this.PictureSpace05Changed();
            }
        }
        partial void PictureSpace06Changing(string value);
        partial void PictureSpace06Changed();
        /// <summary>
        /// Backing field for the Space06 picture.
        /// </summary>
        private string _PictureSpace06;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace06
        {
            get
            {
                return this._PictureSpace06;
            }
            set
            {
                // Same sequence, reporting "PictureSpace06".
                this.PictureSpace06Changing(value);
                this.ReportPropertyChanging("PictureSpace06");
                this._PictureSpace06 = value;
                this.ReportPropertyChanged("PictureSpace06");
                this.PictureSpace06Changed();
            }
        }
        partial void PictureSpace07Changing(string value);
        partial void PictureSpace07Changed();
        /// <summary>
        /// Backing field for the Space07 picture.
        /// </summary>
        private string _PictureSpace07;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace07
        {
            get
            {
                return this._PictureSpace07;
            }
            set
            {
                // Same sequence, reporting "PictureSpace07".
                this.PictureSpace07Changing(value);
                this.ReportPropertyChanging("PictureSpace07");
                this._PictureSpace07 = value;
                this.ReportPropertyChanged("PictureSpace07");
                this.PictureSpace07Changed();
            }
        }
        partial void PictureSpace08Changing(string value);
        partial void PictureSpace08Changed();
        /// <summary>
        /// Backing field for the Space08 picture.
        /// </summary>
        private string _PictureSpace08;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace08
        {
            get
            {
                return this._PictureSpace08;
            }
            set
            {
                // Same sequence, reporting "PictureSpace08".
                this.PictureSpace08Changing(value);
                this.ReportPropertyChanging("PictureSpace08");
                this._PictureSpace08 = value;
                this.ReportPropertyChanged("PictureSpace08");
                this.PictureSpace08Changed();
            }
        }
        partial void PictureSpace09Changing(string value);
        partial void PictureSpace09Changed();
        /// <summary>
        /// Backing field for the Space09 picture.
        /// </summary>
        private string _PictureSpace09;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace09
        {
            get
            {
                return this._PictureSpace09;
            }
            set
            {
                // Same sequence, reporting "PictureSpace09".
                this.PictureSpace09Changing(value);
                this.ReportPropertyChanging("PictureSpace09");
                this._PictureSpace09 = value;
                this.ReportPropertyChanged("PictureSpace09");
                this.PictureSpace09Changed();
            }
        }
        partial void PictureSpace10Changing(string value);
        partial void PictureSpace10Changed();
        /// <summary>
        /// Backing field for the Space10 picture.
        /// </summary>
        private string _PictureSpace10;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureSpace10
        {
            get
            {
                return this._PictureSpace10;
            }
            set
            {
                // Same sequence, reporting "PictureSpace10".
                this.PictureSpace10Changing(value);
                this.ReportPropertyChanging("PictureSpace10");
                this._PictureSpace10 = value;
                this.ReportPropertyChanged("PictureSpace10");
                this.PictureSpace10Changed();
            }
        }
        partial void PictureFinishChanging(string value);
        partial void PictureFinishChanged();
        /// <summary>
        /// Backing field for the finish picture, the twelfth and last picture string.
        /// </summary>
        private string _PictureFinish;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PictureFinish
        {
            get
            {
                return this._PictureFinish;
            }
            set
            {
                // Same sequence, reporting "PictureFinish".
                this.PictureFinishChanging(value);
                this.ReportPropertyChanging("PictureFinish");
                this._PictureFinish = value;
                this.ReportPropertyChanged("PictureFinish");
                this.PictureFinishChanged();
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the Cards collection out of XML and SOAP serialization,
        /// while DataMember keeps it in data-contract serialization. There, IsReference=true on the
        /// class lets the Game to Card to Game cycle serialize without looping.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_Card", "Card")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Card> Cards
        {
            get
            {
                // No field backs this property. Each get asks the relationship manager for the
                // collection at the Card end of the Game_Card relationship, so the result reflects
                // whatever related cards are currently loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Card>("LightSwitchApplication.Game_Card", "Card");
            }
            set
            {
                // Assigning null is silently ignored, so this setter cannot detach or clear the
                // collection. A non-null value is handed to InitializeRelatedCollection to become
                // the related collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Card>("LightSwitchApplication.Game_Card", "Card", value);
                }
            }
        }
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Game_GameSession", "GameSession")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<GameSession> GameSessions
        {
            get
            {
                // Fetched from the relationship manager on each call, in the same way as Cards,
                // but for the GameSession end of the Game_GameSession relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GameSession>("LightSwitchApplication.Game_GameSession", "GameSession");
            }
            set
            {
                // As with Cards, a null assignment does nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<GameSession>("LightSwitchApplication.Game_GameSession", "GameSession", value);
                }
            }
        }
        /// <summary>
        /// Exposes the same live EntityCollection through the LightSwitch details interface as a
        /// non-generic IEnumerable, so callers using the interface see adds and removes made
        /// through Cards.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Game.DetailsClass.IImplementation.Cards
        {
            get
            {
                return this.Cards;
            }
        }
        /// <summary>
        /// Same pass-through for GameSessions, returning the relationship manager's collection
        /// without copying it.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Game.DetailsClass.IImplementation.GameSessions
        {
            get
            {
                return this.GameSessions;
            }
        }
        /// <summary>
        /// LightSwitch host for this entity. It stays null until Initialize runs, and
        /// OnPropertyChanged checks for that.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                // Returns null before Initialize has been called.
                return this.__host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Stores the host without any check, so a later call replaces the earlier host, and
            // passing null turns forwarding off again.
            this.__host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base notification runs first, so Entity Framework's own PropertyChanged
            // subscribers hear of the change before the LightSwitch host does.
            base.OnPropertyChanged(propertyName);
            // Without a host, for example during CreateGame on a fresh instance, the change is
            // only reported through Entity Framework.
            if ((this.__host != null))
            {
                // Forwards the name received from the setter's ReportPropertyChanged call, so the
                // host sees the same literal the setter reported.
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
