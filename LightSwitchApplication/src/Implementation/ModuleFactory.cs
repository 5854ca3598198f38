using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication.Implementation
{
    [Export(typeof(IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [ModuleFactoryAttribute("LightSwitchServiceApplication")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override IModule GetModule(IModuleDefinition moduleDefinition)
        {
            return LightSwitchApplication.Application.Current;
        }
    }
}
