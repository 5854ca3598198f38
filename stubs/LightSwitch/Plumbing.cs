// Stand-in for the Microsoft.LightSwitch server runtime (see Core.cs): what its parts share, out of the
// project's sight: the registry of generated entries, the project's exported parts, and change tracking.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal enum EntityState { Unchanged, Added, Modified, Deleted, Detached }

    internal interface IEntityDetails : IEntityImplementationHost
    {
        object Entity { get; }
        IEntityImplementation Implementation { get; }
        IEntitySetCore Set { get; }
        EntityState State { get; set; }
        void Attach(IEntityImplementation implementation, EntityState state);
        void Validate(List<ValidationResult> results);
    }

    internal interface IEntityObjectCore
    {
        IEntityDetails Core { get; }
    }

    internal interface IEntitySetCore
    {
        string Name { get; }
    }

    internal interface IDataServiceCore : IDataService
    {
        IDataServiceImplementationCore Implementation { get; }
        object GetEntitySet(Type entityType);
        void Attach(IDataWorkspace workspace, IDataServiceImplementationCore implementation);
        void Track(IEntityDetails details);
    }

    internal interface IDataWorkspaceCore
    {
        void Dispose();
    }

    internal interface IDataServiceImplementationCore
    {
        IEnumerable Read(string entitySetName, Type implementationType);
        IEntityImplementation AddNew<T>(string entitySetName);
        void Delete(IEntityImplementation implementation);
        void Save(IList<IEntityDetails> changes);
        object Invoke(string methodName, object[] args);
        void Dispose();
    }

    internal interface IApplicationCore
    {
        void Start();
    }

    internal interface IItemEntry
    {
        object CreateItem(object details);
    }

    internal interface IEntityEntry
    {
        object CreateNew(object entitySet);
        void Created(object entity);
    }

    internal interface IPropertyEntry<TEntity>
    {
        void Validate(TEntity entity, EntityValidationResultsBuilder results);
    }

    internal interface IEntitySetPropertyEntry
    {
        Type EntityType { get; }
        object GetEntitySet(object dataService);
    }

    internal interface IEntitySetEntry
    {
        bool Can(object dataService, EntityState state);
        void Validate(object dataService, object entity, List<ValidationResult> results);
        void Saving(object dataService, object entity, EntityState state);
        void Saved(object dataService, object entity, EntityState state);
    }

    internal interface IOperationEntry
    {
        bool CanExecute(object dataService);
        void Executing(object dataService, object[] args);
        void Executed(object dataService, object[] args);
        void Failed(object dataService, object[] args, Exception exception);
        System.Linq.IQueryable Preprocess(object dataService, object[] args);
    }

    internal interface IQueryEntry
    {
        void Executing(object dataService, string name);
        void Executed(object dataService, string name);
        void Failed(object dataService, string name);
    }

    internal static class Registry
    {
        private static readonly HashSet<Type> prepared = new HashSet<Type>();
        private static readonly Dictionary<Type, IEntityEntry> entities = new Dictionary<Type, IEntityEntry>();
        private static readonly Dictionary<Tuple<Type, string>, object> entries = new Dictionary<Tuple<Type, string>, object>();
        private static readonly Dictionary<Assembly, CompositionContainer> containers = new Dictionary<Assembly, CompositionContainer>();
        private static readonly Dictionary<Type, Type> implementationTypes = new Dictionary<Type, Type>();

        // Runs the type initializers of a generated class and its nested classes, which construct (and so
        // register) its static entries.
        internal static void Prepare(Type type)
        {
            lock (prepared)
            {
                if (!prepared.Add(type)) return;
            }
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!nested.IsGenericTypeDefinition && !nested.IsInterface) Prepare(nested);
            }
        }

        internal static void Add(Type entityType, IEntityEntry entry)
        {
            lock (entities) entities[entityType] = entry;
        }

        internal static IEntityEntry EntityEntry(Type entityType)
        {
            Prepare(entityType.BaseType.GetGenericArguments()[1]);
            lock (entities) return entities[entityType];
        }

        internal static void Add(Type dataServiceType, string name, object entry)
        {
            lock (entries) entries[Tuple.Create(dataServiceType, name)] = entry;
        }

        internal static T Find<T>(Type dataServiceType, string name) where T : class
        {
            Prepare(dataServiceType);
            object entry;
            lock (entries) entries.TryGetValue(Tuple.Create(dataServiceType, name), out entry);
            return entry as T;
        }

        internal static T GetExport<T>(Assembly assembly)
        {
            CompositionContainer container;
            lock (containers)
            {
                if (!containers.TryGetValue(assembly, out container))
                {
                    containers[assembly] = container = new CompositionContainer(new AssemblyCatalog(assembly));
                }
            }
            return container.GetExportedValue<T>();
        }

        // The implementation type of a public entity, from the project's ITypeMappingProvider.
        internal static Type ImplementationType(Type entityType)
        {
            lock (implementationTypes)
            {
                Type result;
                if (!implementationTypes.TryGetValue(entityType, out result))
                {
                    foreach (Type type in entityType.Assembly.GetTypes().Where(t => typeof(ITypeMappingProvider).IsAssignableFrom(t) && !t.IsAbstract))
                    {
                        result = result ?? ((ITypeMappingProvider)Activator.CreateInstance(type)).GetImplementationType(entityType);
                    }
                    implementationTypes[entityType] = result;
                }
                return result;
            }
        }

        internal static bool IsRequiredColumn(Type implementationType, string propertyName)
        {
            PropertyInfo property = implementationType.GetProperty(propertyName);
            var column = property == null ? null : property.GetCustomAttribute<EdmScalarPropertyAttribute>();
            return column != null && !column.IsNullable;
        }

        internal static object Key(IEntityImplementation implementation)
        {
            PropertyInfo key = implementation.GetType().GetProperties().First(p =>
            {
                var column = p.GetCustomAttribute<EdmScalarPropertyAttribute>();
                return column != null && column.EntityKeyProperty;
            });
            return key.GetValue(implementation, null);
        }
    }
}
