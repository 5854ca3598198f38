using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq.Expressions;
using System.Security.Principal;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
namespace LightSwitchApplication
{
    /// <summary>
    /// The sole instance of the application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, Application.DetailsClass, DataWorkspace>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Application"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Application(	
        Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition,
        Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher) : 
                base(applicationDefinition,
        logicDispatcher)
        {
        }

        #region Properties
        [System.Diagnostics.DebuggerNonUserCode()]
        public static new Application Current
        {
            get
            {
               return (Application)Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, Application.DetailsClass>.Current;
            }
        }
        #endregion

        #region DetailsClass
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry
			            = new Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationDetails<Application, Application.DetailsClass>.Entry(__Application_Initialized);
			
            /// <summary>
            /// Called when this application is initialized to set up the global state.
            /// </summary>
            private static void __Application_Initialized(Application a)
            {
            }

            public Application.DetailsClass.PropertySet Properties
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                get
                {
                    return base.Properties;
                }
            }        
		
            public Application.DetailsClass.CommandSet Commands
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                get
                {
                    return base.Commands;
                }
            }
        
            public Application.DetailsClass.MethodSet Methods
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                get
                {
                    return base.Methods;
                }
            }

            #region PropertySet
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationPropertySet<Application, DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public PropertySet() : 
                        base()
                {
                }
            }
            #endregion
            #region CommandSet
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed new class CommandSet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationCommandSet<Application, DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public CommandSet() : 
                        base()
                {
                }
            }
            #endregion
            
            #region MethodSet
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed new class MethodSet : Microsoft.LightSwitch.Details.Framework.Server.ServerApplicationMethodSet<Application, DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
                public MethodSet() : 
                        base()
                {
                }
            }
            #endregion

            #region PropertySetProperties
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
            }
            #endregion PropertySetProperties
            
            #region CommandSetProperties
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            #endregion CommandSetProperties
            
            #region MethodSetProperties
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
            #endregion MethodSetProperties
        }
        #endregion
    }
    #region ServerApplicationContext
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
    public sealed class ServerApplicationContext : Microsoft.LightSwitch.Framework.Server.ServerApplicationContext<ServerApplicationContext, Application, DataWorkspace>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.3.0.0")]
        public ServerApplicationContext() : 
                base()
        {
        }
    }
    #endregion ServerApplicationContext
}
