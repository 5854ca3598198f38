using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.ServiceModel.DomainServices.EntityFramework;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.ServiceModel.DomainServices.Server.ApplicationServices;
using System.Windows.Controls;
using System.Runtime.Versioning;
using System.Security;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Framework.Client.SharedUtilities;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Details.Server.Providers;
using Microsoft.LightSwitch.Details.Server.Providers.DataService.EntityFramework;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Server.Providers;
using Microsoft.LightSwitch.Server.DataService;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Security;

namespace LightSwitchApplication {
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions {
        #region All Application Permissions
        
        public static ReadOnlyCollection<String> AllPermissions {
            get {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
        
        #endregion All Application Permissions

        #region Individual Application Permissions
        
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        
        public const string WCFRIAServiceFileAccess = "LightSwitchApplication:WCFRIAServiceFileAccess";
        
        public const string CanWriteToTables = "LightSwitchApplication:CanWriteToTables";

        #endregion Individual Application Permissions
}
}
