namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    
    
    /// <summary>
    /// Object context for the AllGamesAndCardsData model.
    /// </summary>
    public class AllGamesAndCardsData : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AllGamesAndCardsData"/> class.
        /// </summary>
        public AllGamesAndCardsData() : 
                base("name=AllGamesAndCardsData", "AllGamesAndCardsData")
        {
        }
        /// <summary>
        /// Initializes a new instance of <see cref="AllGamesAndCardsData"/> class.
        /// </summary>
        /// <param name="connectionString">DbConnection that contains the connection String for the store.</param>
        public AllGamesAndCardsData(string connectionString) : 
                base(connectionString, "AllGamesAndCardsData")
        {
        }
        /// <summary>
        /// Initializes a new instance of <see cref="AllGamesAndCardsData"/> class.
        /// </summary>
        /// <param name="connection">EntityConnection to the underlying store.</param>
        public AllGamesAndCardsData(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "AllGamesAndCardsData")
        {
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for GameViews in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.GameView> GameViews
        {
            get
            {
                if ((this._GameViews == null))
                {
                    this._GameViews = base.CreateObjectSet<global::LightSwitchApplication.Implementation.GameView>("GameViews");
                }
                return this._GameViews;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.GameView> _GameViews;
        /// <summary>
        /// There are no comments for CardViews in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.CardView> CardViews
        {
            get
            {
                if ((this._CardViews == null))
                {
                    this._CardViews = base.CreateObjectSet<global::LightSwitchApplication.Implementation.CardView>("CardViews");
                }
                return this._CardViews;
            }
        }
        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.CardView> _CardViews;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the GameViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGameViews(global::LightSwitchApplication.Implementation.GameView gameView)
        {
            base.AddObject("GameViews", gameView);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the CardViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCardViews(global::LightSwitchApplication.Implementation.CardView cardView)
        {
            base.AddObject("CardViews", cardView);
        }
        #endregion
    }
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="CardView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class CardView : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.CardView.DetailsClass.IImplementation
    {
        #region Factory Method
        /// <summary>
        /// Create a new CardView object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="gameId">Initial value of the GameId property.</param>
        /// <param name="spacesToMove">Initial value of the SpacesToMove property.</param>
        public static CardView CreateCardView(int id, int gameId, int spacesToMove)
        {
            CardView cardView = new CardView();
            cardView.Id = id;
            cardView.GameId = gameId;
            cardView.SpacesToMove = spacesToMove;
            return cardView;
        }
        #endregion
        
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        /// <summary>
        /// There are no comments for Property GameId in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int GameId
        {
            get
            {
                return this._GameId;
            }
            set
            {
                this.ReportPropertyChanging("GameId");
                this._GameId = value;
                this.ReportPropertyChanged("GameId");
            }
        }
        private int _GameId;
        /// <summary>
        /// There are no comments for Property CardDescription in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CardDescription
        {
            get
            {
                return this._CardDescription;
            }
            set
            {
                this.ReportPropertyChanging("CardDescription");
                this._CardDescription = value;
                this.ReportPropertyChanged("CardDescription");
            }
        }
        private string _CardDescription;
        /// <summary>
        /// There are no comments for Property CardText in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CardText
        {
            get
            {
                return this._CardText;
            }
            set
            {
                this.ReportPropertyChanging("CardText");
                this._CardText = value;
                this.ReportPropertyChanged("CardText");
            }
        }
        private string _CardText;
        /// <summary>
        /// There are no comments for Property SpacesToMove in the schema.
        /// </summary>
        #pragma warning disable 0109
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        #pragma warning restore 0109
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int SpacesToMove
        {
            get
            {
                return this._SpacesToMove;
            }
            set
            {
                this.ReportPropertyChanging("SpacesToMove");
                this._SpacesToMove = value;
                this.ReportPropertyChanged("SpacesToMove");
            }
        }
        private int _SpacesToMove;
        #endregion
        #region LightSwitch Implementation Details
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        #endregion
        #region LightSwitch Framework
        /// <summary>
        /// Method that's called whenever any property has changed.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            var host = this.__host;
            if (host != null)
            {
                host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
    }
}
