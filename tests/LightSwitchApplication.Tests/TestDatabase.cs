// Test helper: a fresh database per use. A new temp folder holds a copy of the app's schema script
// (App_Data/ApplicationData.sql); AppDomain "DataDirectory" points at it, so the "_IntrinsicData" connection string
// (app.config, as in Web.config) creates ApplicationData.db there on first open.
using System;
using System.IO;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    public sealed class TestDatabase : IDisposable
    {
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "appdata-" + Guid.NewGuid().ToString("N"));

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(WebRoot, "App_Data", "ApplicationData.sql"), Path.Combine(Folder, "ApplicationData.sql"));
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            // On Mono, once System.Web's HttpRuntime is touched (Entity Framework does it), ConfigurationManager reads
            // through WebConfigurationManager, which outside a web host reads System.Web.dll.config in the base directory
            // (the calling assembly's name) instead of the test's app.config: give it the same settings.
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile,
                      Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System.Web.dll.config"), true);
            SqlServerReplacement.Factory.Register();
        }

        // LightSwitchApplication/src, found upwards from the test assembly.
        public static string WebRoot
        {
            get
            {
                for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
                {
                    string root = Path.Combine(d.FullName, "LightSwitchApplication", "src");
                    if (Directory.Exists(root)) return root;
                }
                throw new DirectoryNotFoundException("LightSwitchApplication/src");
            }
        }

        public void Dispose()
        {
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
