namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class __DataServiceFactory : DataServiceFactory
    {
        
        protected override IDataService CreateDataService(Type dataServiceType)
        {
            if (dataServiceType == typeof(ApplicationDataService))
            {
                return new ApplicationDataService();
            }
            else if (dataServiceType == typeof(AllGamesAndCardsDataService))
            {
                return new AllGamesAndCardsDataService();
            }
            else if (dataServiceType == typeof(DefaultPicturesDataService))
            {
                return new DefaultPicturesDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            Type _dataServiceType = typeof(TDataService);
            if (_dataServiceType == typeof(ApplicationDataService))
            {
                return new ApplicationDataServiceImplementation((IDataService)dataService);
            }
            else if (_dataServiceType == typeof(AllGamesAndCardsDataService))
            {
                return new AllGamesAndCardsDataServiceImplementation((IDataService)dataService);
            }
            else if (_dataServiceType == typeof(DefaultPicturesDataService))
            {
                return new DefaultPicturesDataServiceImplementation((IDataService)dataService);
            }
            return base.CreateDataServiceImplementation(dataService);
        }
    }
}
