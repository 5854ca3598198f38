// Stand-in for the Microsoft.LightSwitch server runtime (see Core.cs): the bases of the project's generated
// factories and data service implementations. An intrinsic data service works through the project's Entity
// Framework ObjectContext; a RIA data service through the project's WCF RIA domain service.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using System.ServiceModel.DomainServices.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public interface IServerApplicationFactory
    {
        IServerApplicationContext CreateContext();
    }

    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        private static readonly Dictionary<Assembly, IServerApplication> applications = new Dictionary<Assembly, IServerApplication>();

        protected abstract IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract IServerApplicationContext CreateContext();

        // The applications made so far.
        internal static IList<IServerApplication> Applications
        {
            get { lock (applications) return applications.Values.ToList(); }
        }

        // The application of the project's assembly, made once through its exported factory.
        internal static IServerApplication Application(Assembly assembly)
        {
            lock (applications)
            {
                IServerApplication application;
                if (!applications.TryGetValue(assembly, out application))
                {
                    var factory = (ServerApplicationFactory)Registry.GetExport<IServerApplicationFactory>(assembly);
                    applications[assembly] = application = factory.CreateApplication(null, null);
                    ((IApplicationCore)application).Start();
                }
                return application;
            }
        }
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service " + dataServiceType.Name + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No implementation of " + typeof(TDataService).Name + ".");
        }

        TDataService IDataServiceFactory.CreateDataService<TDataService>(IDataWorkspace dataWorkspace)
        {
            var dataService = (TDataService)this.CreateDataService(typeof(TDataService));
            ((IDataServiceCore)dataService).Attach(dataWorkspace, (IDataServiceImplementationCore)this.CreateDataServiceImplementation(dataService));
            return dataService;
        }
    }

    public abstract class DataService<TObjectContext>
    {
        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);
    }

    public abstract class DataServiceImplementation<TObjectContext> : IDataServiceImplementation, IDataServiceImplementationCore
        where TObjectContext : ObjectContext
    {
        private TObjectContext context;

        protected DataServiceImplementation(IDataService dataService)
        {
        }

        internal TObjectContext Context
        {
            get
            {
                if (this.context == null)
                {
                    this.context = this.CreateObjectContext();
                    this.context.ContextOptions.LazyLoadingEnabled = true;
                }
                return this.context;
            }
        }

        protected IQueryable<T> GetQuery<T>(string entitySetName) where T : class
        {
            return this.Context.CreateObjectSet<T>(entitySetName);
        }

        // An Entity Framework connection string over the named connection string of the configuration.
        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerName, bool multipleActiveResultSets)
        {
            var builder = new EntityConnectionStringBuilder();
            builder.Metadata = metadata;
            builder.Provider = providerName;
            builder.ProviderConnectionString = ConfigurationManager.ConnectionStrings[connectionStringName].ConnectionString;
            return builder.ConnectionString;
        }

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected abstract TObjectContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        internal virtual IEnumerable Read(string entitySetName, Type implementationType)
        {
            return (IEnumerable)typeof(ObjectContext).GetMethod("CreateObjectSet", new[] { typeof(string) })
                .MakeGenericMethod(implementationType).Invoke(this.Context, new object[] { entitySetName });
        }

        internal virtual IEntityImplementation AddNew<T>(string entitySetName)
        {
            IEntityImplementation implementation = this.CreateEntityImplementation<T>();
            this.Context.AddObject(entitySetName, implementation);
            return implementation;
        }

        internal virtual void Delete(IEntityImplementation implementation)
        {
            this.Context.DeleteObject(implementation);
        }

        internal virtual void Save(IList<IEntityDetails> changes)
        {
            this.Context.SaveChanges();
        }

        object IDataServiceImplementationCore.Invoke(string methodName, object[] args)
        {
            try
            {
                return this.GetType().GetMethod(methodName).Invoke(this, args);
            }
            catch (TargetInvocationException exception)
            {
                throw exception.InnerException;
            }
        }

        void IDataServiceImplementationCore.Dispose()
        {
            if (this.context != null) this.context.Dispose();
        }

        IEnumerable IDataServiceImplementationCore.Read(string entitySetName, Type implementationType) { return this.Read(entitySetName, implementationType); }
        IEntityImplementation IDataServiceImplementationCore.AddNew<T>(string entitySetName) { return this.AddNew<T>(entitySetName); }
        void IDataServiceImplementationCore.Delete(IEntityImplementation implementation) { this.Delete(implementation); }
        void IDataServiceImplementationCore.Save(IList<IEntityDetails> changes) { this.Save(changes); }
    }

    public abstract class RiaDataServiceImplementation<TObjectContext, TDomainService> : DataServiceImplementation<TObjectContext>
        where TObjectContext : ObjectContext
        where TDomainService : DomainService, new()
    {
        protected RiaDataServiceImplementation(IDataService dataService)
            : base(dataService)
        {
        }

        // Calls the domain service's query method of that name; its rows (or single row) become implementation entities.
        // As in WCF RIA Services, each query and each set of changes gets a domain service of its own.
        protected IEnumerable<T> CreateQuery<T>(string queryName, params object[] parameters)
        {
            return this.ToImplementation(typeof(T), Call(new TDomainService(), typeof(TDomainService).GetMethod(queryName), parameters)).Cast<T>();
        }

        protected virtual Type ConvertType(Type outerType)
        {
            return outerType;
        }

        protected virtual object ConvertEntity(object outerEntity)
        {
            return outerEntity;
        }

        protected virtual void UpdateResult(object outerEntity, object innerResult)
        {
        }

        // An entity set reads the domain service's default query for the set's inner type.
        internal override IEnumerable Read(string entitySetName, Type implementationType)
        {
            Type queryType = typeof(IQueryable<>).MakeGenericType(this.ConvertType(implementationType));
            MethodInfo query = typeof(TDomainService).GetMethods().First(m => m.ReturnType == queryType
                && m.GetCustomAttributes(typeof(QueryAttribute), true).Cast<QueryAttribute>().Any(q => q.IsDefault));
            // The default query method is invoked directly instead of through DomainService.Query.
            // So, unlike in WCF RIA Services, the domain service is not initialized and its query
            // authorization does not run before the rows are read.
            return this.ToImplementation(implementationType, Call(new TDomainService(), query, new object[0]));
        }

        internal override IEntityImplementation AddNew<T>(string entitySetName)
        {
            return this.CreateEntityImplementation<T>();
        }

        internal override void Delete(IEntityImplementation implementation)
        {
        }

        // Hands each change to the domain service's Insert*, Update* or Delete* method for its inner type, then
        // copies the inner entity back, so that what the service set (an Id, a file name) reaches the caller.
        internal override void Save(IList<IEntityDetails> changes)
        {
            // Each Insert, Update or Delete method is called directly, on a domain service that is
            // never initialized. In WCF RIA Services, Submit would also initialize the service,
            // run its authorization and validation, and then call PersistChangeSet. So a service
            // that writes only in PersistChangeSet, as a LinqToEntitiesDomainService does, stores
            // nothing through this path.
            var domainService = new TDomainService();
            foreach (IEntityDetails change in changes)
            {
                object inner = this.ConvertEntity(change.Implementation);
                string verb = change.State == EntityState.Added ? "Insert" : change.State == EntityState.Modified ? "Update" : "Delete";
                MethodInfo method = typeof(TDomainService).GetMethods().FirstOrDefault(m => m.Name.StartsWith(verb, StringComparison.Ordinal)
                    && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == inner.GetType());
                if (method == null) throw new NotSupportedException(verb + " of " + change.Set.Name + " is not supported.");
                Call(domainService, method, new[] { inner });
                if (change.State != EntityState.Deleted) this.UpdateResult(change.Implementation, inner);
            }
        }

        private static object Call(TDomainService domainService, MethodInfo method, object[] parameters)
        {
            try
            {
                return method.Invoke(domainService, parameters);
            }
            catch (TargetInvocationException exception)
            {
                throw exception.InnerException;
            }
        }

        private IEnumerable<object> ToImplementation(Type implementationType, object result)
        {
            var rows = result as IEnumerable ?? (result == null ? new object[0] : new[] { result });
            var entities = new List<object>();
            foreach (object row in rows)
            {
                object entity = this.CreateObject(implementationType);
                this.UpdateResult(entity, row);
                entities.Add(entity);
            }
            return entities;
        }
    }
}
