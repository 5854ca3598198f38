#pragma warning disable 1591

namespace LightSwitchApplication
{
    
    /// <summary>
    /// The data workspace used by this application.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        /// <summary>
        /// Creates a new instance of the data workspace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public DataWorkspace()
        {
        }
        
        /// <summary>
        /// Gets the ApplicationData DataService.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public ApplicationDataService ApplicationData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<ApplicationDataService>(this, DetailsClass.PropertySetProperties.ApplicationData);
            }
        }
        
        /// <summary>
        /// Gets the AllGamesAndCardsData DataService.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public AllGamesAndCardsDataService AllGamesAndCardsData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<AllGamesAndCardsDataService>(this, DetailsClass.PropertySetProperties.AllGamesAndCardsData);
            }
        }
        
        /// <summary>
        /// Gets the DefaultPicturesData DataService.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public DefaultPicturesDataService DefaultPicturesData
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DefaultPicturesDataService>(this, DetailsClass.PropertySetProperties.DefaultPicturesData);
            }
        }
        
        /// <summary>
        /// The details object providing access to the services available in this data workspace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                DataWorkspace, DataWorkspace.DetailsClass, 
                ApplicationDataService>.Data _ApplicationData;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                DataWorkspace, DataWorkspace.DetailsClass, 
                AllGamesAndCardsDataService>.Data _AllGamesAndCardsData;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                DataWorkspace, DataWorkspace.DetailsClass, 
                DefaultPicturesDataService>.Data _DefaultPicturesData;
            
            #region Initializer
            
            static DetailsClass()
            {
                var _ApplicationData_Entry = PropertySetProperties.ApplicationData;
            }
            
            #endregion

            /// <summary>
            /// Creates a new instance of <see cref="DetailsClass"/>.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The properties that are available in this data workspace.
            /// </summary>
            public new PropertySet Properties 
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Represents the properties that are available in this data workspace.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                /// <summary>
                /// Creates a new instance of <c>Properties</c> for the provided details.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets the ApplicationData DataService.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        ApplicationDataService> ApplicationData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ApplicationData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                            DataWorkspace, DataWorkspace.DetailsClass, 
                            ApplicationDataService>;
                    }
                }

                /// <summary>
                /// Gets the AllGamesAndCardsData DataService.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        AllGamesAndCardsDataService> AllGamesAndCardsData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.AllGamesAndCardsData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                            DataWorkspace, DataWorkspace.DetailsClass, 
                            AllGamesAndCardsDataService>;
                    }
                }

                /// <summary>
                /// Gets the DefaultPicturesData DataService.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        DefaultPicturesDataService> DefaultPicturesData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.DefaultPicturesData) as Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                            DataWorkspace, DataWorkspace.DetailsClass, 
                            DefaultPicturesDataService>;
                    }
                }
            }
            
            /// <summary>
            /// Provides strongly-type access to the properties represented by the PropertySet class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        ApplicationDataService>.Entry ApplicationData = 
                    new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        ApplicationDataService>.Entry(
                            "ApplicationData", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, 
                                    Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationDataService>.Data>
                                (_ApplicationData_Stub));
                
                private static void _ApplicationData_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, 
                                    Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, ApplicationDataService>.Data> __callback, 
                            DataWorkspace.DetailsClass __details, object __scriptFormat)
                {
                    __callback(__details, ref __details._ApplicationData, __scriptFormat);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        AllGamesAndCardsDataService>.Entry AllGamesAndCardsData = 
                    new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        AllGamesAndCardsDataService>.Entry(
                            "AllGamesAndCardsData", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, 
                                    Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AllGamesAndCardsDataService>.Data>
                                (_AllGamesAndCardsData_Stub));
                
                private static void _AllGamesAndCardsData_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, 
                                    Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, AllGamesAndCardsDataService>.Data> __callback, 
                            DataWorkspace.DetailsClass __details, object __scriptFormat)
                {
                    __callback(__details, ref __details._AllGamesAndCardsData, __scriptFormat);
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        DefaultPicturesDataService>.Entry DefaultPicturesData = 
                    new Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<
                        DataWorkspace, DataWorkspace.DetailsClass, 
                        DefaultPicturesDataService>.Entry(
                            "DefaultPicturesData", 
                            new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, 
                                    Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DefaultPicturesDataService>.Data>
                                (_DefaultPicturesData_Stub));
                
                private static void _DefaultPicturesData_Stub(
                            Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, 
                                    Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DefaultPicturesDataService>.Data> __callback, 
                            DataWorkspace.DetailsClass __details, object __scriptFormat)
                {
                    __callback(__details, ref __details._DefaultPicturesData, __scriptFormat);
                }
            }
        }
    }
}

#pragma warning restore 1591
