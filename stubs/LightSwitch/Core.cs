// Stand-in for the Microsoft.LightSwitch server runtime, the host that loads this application; no package
// registry serves it. It holds only the types and members that the project's files use, and does the work
// they rely on: it creates the Application through the project's ApplicationFactory, data services through
// the project's __DataServiceFactory and *DataServiceImplementation classes, and public entities over the
// implementation entities that __TypeMapping names. This file: the root namespaces.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Web;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
    }

    public interface IDataService
    {
        Microsoft.LightSwitch.Details.Framework.Base.IDataServiceDetails Details { get; }
    }

    public interface IDataWorkspace
    {
    }

    public interface IDataServiceQueryable<T> : IQueryable<T>
    {
        IEnumerable<T> Execute();
    }

    // A query over public entities; the rows are read when it is first enumerated.
    internal sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly IQueryable<T> query;

        internal DataServiceQueryable(IEnumerable<T> source)
        {
            this.query = source.AsQueryable();
        }

        public IEnumerable<T> Execute() { return this.query.ToList(); }
        public Type ElementType { get { return this.query.ElementType; } }
        public Expression Expression { get { return this.query.Expression; } }
        public IQueryProvider Provider { get { return this.query.Provider; } }
        public IEnumerator<T> GetEnumerator() { return this.query.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }

    public sealed class ValidationResult
    {
        internal ValidationResult(string message)
        {
            this.Message = message;
        }

        public string Message { get; private set; }
    }

    public class ValidationException : Exception
    {
        internal ValidationException(IList<ValidationResult> results)
            : base("The data could not be saved: " + string.Join(" ", results.Select(r => r.Message)))
        {
            this.ValidationResults = new ReadOnlyCollection<ValidationResult>(results);
        }

        public ReadOnlyCollection<ValidationResult> ValidationResults { get; private set; }
    }

    public sealed class EntityValidationResultsBuilder
    {
        internal readonly List<ValidationResult> Results = new List<ValidationResult>();
    }

    public sealed class EntitySetValidationResultsBuilder
    {
        internal readonly List<ValidationResult> Results = new List<ValidationResult>();
    }

    public sealed class QueryExecutingDescriptor
    {
        internal QueryExecutingDescriptor(string name) { this.Name = name; }
        public string Name { get; private set; }
    }

    public sealed class QueryExecutedDescriptor
    {
        internal QueryExecutedDescriptor(string name) { this.Name = name; }
        public string Name { get; private set; }
    }

    public sealed class QueryExecuteFailedDescriptor
    {
        internal QueryExecuteFailedDescriptor(string name) { this.Name = name; }
        public string Name { get; private set; }
    }
}

namespace Microsoft.LightSwitch.Security
{
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    /// <summary>
    /// This IUser has only Name and IsAuthenticated; the LightSwitch IUser also offers
    /// HasPermission and FullName.
    /// </summary>
    public interface IUser
    {
        string Name { get; }
        bool IsAuthenticated { get; }
    }

    // The user of the current ASP.NET request, else the thread's principal; an anonymous user has an empty name.
    internal sealed class CurrentUser : IUser
    {
        private static IIdentity Identity
        {
            get
            {
                IPrincipal principal = HttpContext.Current != null ? HttpContext.Current.User : Thread.CurrentPrincipal;
                return principal != null ? principal.Identity : null;
            }
        }

        public string Name { get { return Identity != null && Identity.IsAuthenticated ? Identity.Name : ""; } }
        public bool IsAuthenticated { get { return Identity != null && Identity.IsAuthenticated; } }
    }

    public static class ApplicationPermissions
    {
        // The permissions that the started applications declare: the string constants of the Permissions class
        // in each application's namespace.
        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                var permissions = from application in ServerApplicationFactory.Applications
                                  let declarations = application.GetType().Assembly.GetType(application.GetType().Namespace + ".Permissions")
                                  where declarations != null
                                  from constant in declarations.GetFields(BindingFlags.Public | BindingFlags.Static)
                                  where constant.IsLiteral && constant.FieldType == typeof(string)
                                  select (string)constant.GetRawConstantValue();
                return new ReadOnlyCollection<string>(permissions.ToList());
            }
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    public interface IDataServiceImplementation
    {
    }

    public interface IDataServiceFactory
    {
        TDataService CreateDataService<TDataService>(IDataWorkspace dataWorkspace) where TDataService : class, IDataService;
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IServiceApplicationDefinition { }
    public interface IModuleDefinition { }
    public interface IModule { }
    public interface IModuleFactory { IModule GetModule(IModuleDefinition moduleDefinition); }

    public interface IModuleDefinitionLoader
    {
        System.Resources.ResourceManager GetModelResourceManager();
        IEnumerable<System.IO.Stream> LoadModelFragments();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string name) { }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher { }
}

namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication { }

    public interface IServerApplicationContext : IDisposable { }
}

// Namespaces that the project's files import without using a type of them.
namespace Microsoft.LightSwitch.BusinessLogic.Internal { internal static class Imported { } }
namespace Microsoft.LightSwitch.Data { internal static class Imported { } }
namespace Microsoft.LightSwitch.Details.Server.Providers.DataService.EntityFramework { internal static class Imported { } }
namespace Microsoft.LightSwitch.Framework.Client.SharedUtilities { internal static class Imported { } }
namespace Microsoft.LightSwitch.Framework.Rules { internal static class Imported { } }
namespace Microsoft.LightSwitch.Presentation.Extensions { internal static class Imported { } }
namespace Microsoft.LightSwitch.Security.Server { internal static class Imported { } }
namespace Microsoft.LightSwitch.Server.DataService { internal static class Imported { } }
namespace Microsoft.LightSwitch.Server.Providers { internal static class Imported { } }
namespace Microsoft.LightSwitch.Validation { internal static class Imported { } }
