namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch.Internal;
    using Composition=System.ComponentModel.Composition;

    
    /// <summary>
    /// There are no comments for GameView in the schema.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="GameView")]
    [DebuggerNonUserCode()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class GameView : EntityObject, LightSwitchApplication.GameView.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GameView object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="isGameReady">Initial value of IsGameReady.</param>
        public static GameView CreateGameView(int id, bool isGameReady)
        {
            return new GameView
            {
                Id = id, 
                IsGameReady = isGameReady
            };
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property Id in the schema.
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
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// There are no comments for Property CreatorUserName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatorUserName
        {
            get
            {
                return this._CreatorUserName;
            }
            set
            {
                this.ReportPropertyChanging("CreatorUserName");
                this._CreatorUserName = value;
                this.ReportPropertyChanged("CreatorUserName");
            }
        }
        private string _CreatorUserName;
    
        /// <summary>
        /// There are no comments for Property GameName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GameName
        {
            get
            {
                return this._GameName;
            }
            set
            {
                this.ReportPropertyChanging("GameName");
                this._GameName = value;
                this.ReportPropertyChanged("GameName");
            }
        }
        private string _GameName;
    
        /// <summary>
        /// There are no comments for Property IsGameReady in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsGameReady
        {
            get
            {
                return this._IsGameReady;
            }
            set
            {
                this.ReportPropertyChanging("IsGameReady");
                this._IsGameReady = value;
                this.ReportPropertyChanged("IsGameReady");
            }
        }
        private bool _IsGameReady;

        #endregion

        #region IEntityImplementation Members
        
        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        private IEntityImplementationHost __host;

        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(String propertyName)
        {
            base.OnPropertyChanged(propertyName);
    
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
        #region Navigation Properties
        #endregion

    }
}
