using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.Configuration;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.ServerGenerated.Implementation;

namespace LightSwitchApplication.Implementation
{
    [Export(typeof(IServerApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class ApplicationFactory : ServerApplicationFactory
    {
        #region IServerApplicationFactory Members

        protected override Microsoft.LightSwitch.Server.IServerApplication CreateApplication(Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            return new Application(applicationDefinition, logicDispatcher);
        }

        public override Microsoft.LightSwitch.Server.IServerApplicationContext CreateContext()
        {
            return new ServerApplicationContext();
        }

        #endregion
    }
}
