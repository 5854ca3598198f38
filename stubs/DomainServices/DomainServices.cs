// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.*), which no package registry serves.
// Only what the project's files use: DomainService with its overridable Count<T>, QueryAttribute, and the
// namespaces that the files import. The LightSwitch stand-in calls a domain service's methods directly.
using System;
using System.Linq;

namespace System.ServiceModel.DomainServices.Server
{
    public abstract class DomainService
    {
        protected virtual int Count<T>(IQueryable<T> query)
        {
            return -1;
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class QueryAttribute : Attribute
    {
        public bool IsDefault { get; set; }
    }
}

// Namespaces that the project's files import without using a type of them.
namespace System.ServiceModel.DomainServices.Server.ApplicationServices { internal static class Imported { } }
namespace System.ServiceModel.DomainServices.Hosting { internal static class Imported { } }
namespace System.ServiceModel.DomainServices.EntityFramework { internal static class Imported { } }
namespace System.Windows.Controls { internal static class Imported { } }
