namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;

    /// <summary>
    /// DefaultServiceModuleLoader
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Export(typeof(IModuleDefinitionLoader))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ModuleDefinitionLoader(ModuleLoaderNameAttribute)]
    public class ServiceModuleLoader : IModuleDefinitionLoader
    {
        /// <summary>
        /// Gets the name of the ExportAttribute.
        /// </summary>
        private const string ModuleLoaderNameAttribute = @"LightSwitchServiceApplication";

        /// <summary>
        /// ResourceManagerChecked
        /// </summary>
        private bool resourceManagerChecked;

        /// <summary>
        /// ResourceManager
        /// </summary>
        private ResourceManager resourceManager;

        /// <summary>
        /// Gets the model's resource manager.
        /// </summary>
        /// <returns>The model's resource manager.</returns>
        public ResourceManager GetModelResourceManager()
        {
            if (!this.resourceManagerChecked)
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();

                foreach (string resourceName in executingAssembly.GetManifestResourceNames())
                {
                    if (resourceName.EndsWith(@"Service.resources", StringComparison.OrdinalIgnoreCase))
                    {
                        string baseName = resourceName.Substring(0, resourceName.Length - @".resources".Length);
                        this.resourceManager = new ResourceManager(baseName, executingAssembly);
                        break;
                    }
                }

                this.resourceManagerChecked = true;
            }
           
            return this.resourceManager;
        }

        /// <summary>
        /// Gets the model fragments.
        /// </summary>
        /// <returns>The model fragments.</returns>
        public IEnumerable<Stream> LoadModelFragments()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();

            List<Stream> modelfragmentStreams = new List<Stream>();

            foreach (string resourceName in executingAssembly.GetManifestResourceNames())
            {
                if (resourceName.EndsWith(@".lsml", StringComparison.OrdinalIgnoreCase))
                {
                    modelfragmentStreams.Add(executingAssembly.GetManifestResourceStream(resourceName));
                }
            }

            return modelfragmentStreams;
        }
    }
}
