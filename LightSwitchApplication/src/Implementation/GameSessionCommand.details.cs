/*
 * Holds one recorded game-session command as a persisted entity: an integer key, a row-version
 * byte array, an action string with its parameter, the time of the action and a user name. Each
 * property setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so the
 * entity-tracking base class sees the change. The OnPropertyChanged override then passes each
 * notification on to the LightSwitch host. The host is supplied later through
 * IEntityImplementation.Initialize, and until then notifications stop at the base class.
 */
namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Model;
    using System;

    #region Entities

    /// <summary>
    /// Represents GameSessionCommand
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="GameSessionCommand")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class GameSessionCommand : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.GameSessionCommand.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Methods
        
        /// <summary>
        /// Sets every non-nullable mapped property in one call through the normal setters, so each
        /// assignment raises the usual change notifications. No host is attached yet, so none of
        /// these notifications reach a host.
        /// </summary>
        public static GameSessionCommand CreateGameSessionCommand(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.String commandAction, global::System.String commandParameter, global::System.DateTime commandActionTime, global::System.String userName)
        {
            return new GameSessionCommand()
            {
                Id = id,
                RowVersion = rowVersion,
                CommandAction = commandAction,
                CommandParameter = commandParameter,
                CommandActionTime = commandActionTime,
                UserName = userName
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Marked as the entity key, so this value identifies the row to the tracking base class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only Id compares before writing, so setting it to its current value (for example
                // 5 over 5, or id 0 on a fresh instance) skips both notifications. The other
                // setters notify even when the value is unchanged.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] RowVersion
        {
            get
            {
                // Read through StructuralObject.GetValidValue instead of returning the field
                // directly, unlike the other getters.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set
            {
                // No comparison is made, so assigning the same array reference again still raises
                // both notifications.
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private global::System.Byte[] _RowVersion;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CommandAction
        {
            get
            {
                return _CommandAction;
            }
            set
            {
                // Changing and changed are reported around the write in this order, so listeners
                // see the old value first and the new value after.
                this.ReportPropertyChanging("CommandAction");
                _CommandAction = value;
                this.ReportPropertyChanged("CommandAction");
            }
        }
        private global::System.String _CommandAction;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CommandParameter
        {
            get
            {
                return _CommandParameter;
            }
            set
            {
                this.ReportPropertyChanging("CommandParameter");
                _CommandParameter = value;
                this.ReportPropertyChanged("CommandParameter");
            }
        }
        private global::System.String _CommandParameter;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CommandActionTime
        {
            get
            {
                return _CommandActionTime;
            }
            set
            {
                // The DateTime is stored unchanged, so any time-zone or Kind handling is left to
                // the caller.
                this.ReportPropertyChanging("CommandActionTime");
                _CommandActionTime = value;
                this.ReportPropertyChanged("CommandActionTime");
            }
        }
        private global::System.DateTime _CommandActionTime;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                _UserName = value;
                this.ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;

        #endregion
        #region Implementation of IEntityImplementation

        /// <summary>
        /// Returns null until Initialize has been called on this instance.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Stores the host that OnPropertyChanged forwards to, and calling it again replaces the
        /// previous host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            // Covers the period before Initialize, such as an instance fresh from
            // CreateGameSessionCommand, where only the base class is notified.
            if (this.__host != null)
            {
                // Runs after the base call, so base-class listeners see the change first and the
                // host then gets the same property name.
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public GameSessionCommand()
        {
        }

        #endregion
    }

    #endregion
}
