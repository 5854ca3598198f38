namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class AllGamesAndCardsDataDataService : DataService<AllGamesAndCardsData>
    {
        
        public AllGamesAndCardsDataDataService()
        {
        }

        protected override IDataService GetDataService(IDataWorkspace dataWorkspace)
        {
            return ((DataWorkspace)dataWorkspace).AllGamesAndCardsData;
        }
    }
}
