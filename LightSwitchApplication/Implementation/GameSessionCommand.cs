/*
 * Represents one command record as an Entity Framework EntityObject. It holds who issued the
 * command (UserName), what it is (CommandAction and CommandParameter, both strings) and when it
 * was issued (CommandActionTime). The type has no navigation properties, so nothing in it links a
 * command to a GameSession. The factory assigns every property through its setter. Each setter
 * runs the partial Changing hook, ReportPropertyChanging, the field write, ReportPropertyChanged
 * and the partial Changed hook, in that order.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Objects.DataClasses;
    
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="GameSessionCommand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GameSessionCommand : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GameSessionCommand object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="commandAction">Initial value of the CommandAction property.</param>
        /// <param name="commandParameter">Initial value of the CommandParameter property.</param>
        /// <param name="commandActionTime">Initial value of the CommandActionTime property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        public static GameSessionCommand CreateGameSessionCommand(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String commandAction, global::System.String commandParameter, global::System.DateTime commandActionTime, global::System.String userName)
        {
            // All six properties are non-nullable and all six are factory parameters, so a command
            // built here has no property left at its default unless the caller passes that
            // default.
            GameSessionCommand gameSessionCommand = new GameSessionCommand();
            // A fresh instance already has _Id 0, so an id of 0 raises no notifications, while
            // every other argument's setter always raises them.
            gameSessionCommand.Id = id;
            gameSessionCommand.RowVersion = rowVersion;
            gameSessionCommand.CommandAction = commandAction;
            gameSessionCommand.CommandParameter = commandParameter;
            gameSessionCommand.CommandActionTime = commandActionTime;
            gameSessionCommand.UserName = userName;
            return gameSessionCommand;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Key property. Its setter alone skips the hooks and change reports when the value is
        /// unchanged.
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                // Returns the stored array after passing it through
                // StructuralObject.GetValidValue; the setter stores whatever array it receives.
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
        /// CommandAction and CommandParameter are both plain strings; nothing here parses the
        /// parameter or checks it against the action.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CommandAction
        {
            get
            {
                return _CommandAction;
            }
            set
            {
                OnCommandActionChanging(value);
                ReportPropertyChanging("CommandAction");
                _CommandAction = value;
                ReportPropertyChanged("CommandAction");
                OnCommandActionChanged();
            }
        }
        private global::System.String _CommandAction;
        partial void OnCommandActionChanging(global::System.String value);
        partial void OnCommandActionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CommandParameter
        {
            get
            {
                return _CommandParameter;
            }
            set
            {
                OnCommandParameterChanging(value);
                ReportPropertyChanging("CommandParameter");
                _CommandParameter = value;
                ReportPropertyChanged("CommandParameter");
                OnCommandParameterChanged();
            }
        }
        private global::System.String _CommandParameter;
        partial void OnCommandParameterChanging(global::System.String value);
        partial void OnCommandParameterChanged();
        
        /// <summary>
        /// The time is supplied by the caller. The setter does not read the clock, and nothing here
        /// orders commands by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CommandActionTime
        {
            get
            {
                return _CommandActionTime;
            }
            set
            {
                OnCommandActionTimeChanging(value);
                ReportPropertyChanging("CommandActionTime");
                _CommandActionTime = value;
                ReportPropertyChanged("CommandActionTime");
                OnCommandActionTimeChanged();
            }
        }
        private global::System.DateTime _CommandActionTime;
        partial void OnCommandActionTimeChanging(global::System.DateTime value);
        partial void OnCommandActionTimeChanged();
        
        /// <summary>
        /// A required string naming the issuer; it is not checked against any GameSession player
        /// name here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = value;
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
        #endregion
        
    }
}
