// Stand-in for the Microsoft.LightSwitch server runtime (see Core.cs): the details classes behind entities,
// data services and data workspaces. A generated property reads and writes through its PropertySetProperties
// entry: the entry's delegates reach the implementation entity, and its stub hands out the per-property Data.
using System;
using System.Collections;
using System.Collections.Generic;
using EdmRelationshipNavigationPropertyAttribute = System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public interface IDataServiceDetails
    {
        IDataWorkspace DataWorkspace { get; }
    }

    public abstract class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>, IEntityDetails
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal static readonly List<IPropertyEntry<TEntity>> PropertyEntries = new List<IPropertyEntry<TEntity>>();
        internal TEntity entity;
        internal IEntityImplementation implementation;
        internal EntityState state;

        public EntitySet<TEntity> EntitySet
        {
            get { return this.entity.entitySet; }
        }

        internal TDetails This
        {
            get { return (TDetails)this; }
        }

        public static void Initialize(TEntity entity)
        {
            Registry.Prepare(typeof(TDetails));
            entity.details = new TDetails();
            entity.details.entity = entity;
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            TDetails d = entity.details;
            return d.implementation != null ? entry.getImplementationValue(d) : EntityDetailsData.Get(entry.stub, d).Value;
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            TDetails d = entity.details;
            return d.implementation != null ? entry.getImplementationValue(d) : EntityDetailsData.Get(entry.stub, d).Value;
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            TDetails d = entity.details;
            var data = EntityDetailsData.Get(entry.stub, d);
            return data.Value ?? (data.Value = new EntityCollection<T>(() => d.implementation != null ? entry.getReferencedEntities(d) : new T[0]));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry) where T : class
        {
            return new DataServiceQueryable<T>(GetValue<T>(entity, entry));
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            TDetails d = entity.details;
            if (d.implementation != null) entry.setImplementationValue(d, value);
            else EntityDetailsData.Get(entry.stub, d).Value = value;
            entry.onValueChanged?.Invoke(entity);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, T value) where T : class
        {
            TDetails d = entity.details;
            if (d.implementation != null) entry.setImplementationValue(d, value);
            else EntityDetailsData.Get(entry.stub, d).Value = value;
            entry.onValueChanged?.Invoke(entity);
        }

        internal EntitySet<T> SetOf<T>() where T : class
        {
            return (EntitySet<T>)this.EntitySet.Service.GetEntitySet(typeof(T));
        }

        internal void Delete()
        {
            IDataServiceCore service = this.EntitySet.Service;
            service.Implementation.Delete(this.implementation);
            this.state = this.state == EntityState.Added ? EntityState.Detached : EntityState.Deleted;
            service.Track(this);
        }

        object IEntityDetails.Entity { get { return this.entity; } }
        IEntityImplementation IEntityDetails.Implementation { get { return this.implementation; } }
        IEntitySetCore IEntityDetails.Set { get { return this.EntitySet; } }
        EntityState IEntityDetails.State { get { return this.state; } set { this.state = value; } }

        void IEntityDetails.Attach(IEntityImplementation implementation, EntityState state)
        {
            this.implementation = implementation;
            this.state = state;
            implementation.Initialize(this);
        }

        void IEntityDetails.Validate(List<ValidationResult> results)
        {
            var builder = new EntityValidationResultsBuilder();
            foreach (IPropertyEntry<TEntity> entry in PropertyEntries)
            {
                entry.Validate(this.entity, builder);
            }
            results.AddRange(builder.Results);
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            if (this.state == EntityState.Unchanged)
            {
                this.state = EntityState.Modified;
                this.EntitySet.Service.Track(this);
            }
        }

        public sealed class Entry : IEntityEntry
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;

            /// <summary>
            /// This stub keeps nothing of allowSaveWithErrors, unlike LightSwitch, where that
            /// delegate decides whether the entity may be saved while it still has validation
            /// errors.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                Registry.Add(typeof(TEntity), this);
            }

            object IEntityEntry.CreateNew(object entitySet) { return this.createNew((EntitySet<TEntity>)entitySet); }
            void IEntityEntry.Created(object entity) { this.created((TEntity)entity); }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { details = this.This }); }
        }

        public TCommandSet Commands
        {
            get { return this.commands == null ? (this.commands = new TCommandSet()) : this.commands; }
        }

        public TMethodSet Methods
        {
            get { return this.methods == null ? (this.methods = new TMethodSet()) : this.methods; }
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.implementation; }
        }

        public T GetImplementationValue<T, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data)
            where T : EntityObject<T, TValueDetails>
            where TValueDetails : EntityDetails<T, TValueDetails>, new()
        {
            IEntityImplementation core = entry.getCoreImplementationValue(this.This);
            if (data == null) data = new EntityReferenceProperty<TEntity, TDetails, T>.Data();
            if (!ReferenceEquals(data.Implementation, core))
            {
                data.Implementation = core;
                data.Value = this.SetOf<T>().Wrap(core);
            }
            return data.Value;
        }

        public void SetImplementationValue<T, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, T value)
            where T : EntityObject<T, TValueDetails>
            where TValueDetails : EntityDetails<T, TValueDetails>, new()
        {
            setImplementation(this.ImplementationEntity, value == null ? null : value.details.implementation);
        }

        public IEnumerable<T> GetReferencedEntities<T, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, T>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, T>.Data data)
            where T : EntityObject<T, TValueDetails>
            where TValueDetails : EntityDetails<T, TValueDetails>, new()
        {
            EntitySet<T> set = this.SetOf<T>();
            return entry.getEntityCollection(this.This).Cast<IEntityImplementation>().Select(set.Wrap)
                .Where(e => e.details.state != EntityState.Deleted).ToList();
        }

        public void RefreshNavigationProperty<T>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data) where T : class
        {
            data = null;
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TDetails details;

        protected object GetItem(object entry)
        {
            return ((IItemEntry)entry).CreateItem(this.details);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal static readonly List<IEntitySetPropertyEntry> EntitySetEntries = new List<IEntitySetPropertyEntry>();
        internal TDataService service;

        public IDataWorkspace DataWorkspace
        {
            get { return this.service.workspace; }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            var data = EntityDetailsData.Get(entry.stub, dataService.Details);
            return data.Value ?? (data.Value = new EntitySet<TEntity>(dataService, entry.name));
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { details = (TDetails)(object)this }); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet { details = (TDetails)(object)this }); }
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDetails details;

        protected object GetItem(object entry)
        {
            return ((IItemEntry)entry).CreateItem(this.details);
        }
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDetails details;

        protected object GetItem(object entry)
        {
            return ((IItemEntry)entry).CreateItem(this.details);
        }
    }

    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return this.execute();
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal readonly List<IDataServiceCore> services = new List<IDataServiceCore>();

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService
        {
            TDetails details = dataWorkspace.Details;
            var data = EntityDetailsData.Get(entry.stub, details);
            if (data.Value == null)
            {
                data.Value = Registry.GetExport<IDataServiceFactory>(typeof(TDataWorkspace).Assembly).CreateDataService<TDataService>(dataWorkspace);
                details.services.Add((IDataServiceCore)data.Value);
            }
            return data.Value;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { details = (TDetails)(object)this }); }
        }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal TDetails details;

        protected object GetItem(object entry)
        {
            return ((IItemEntry)entry).CreateItem(this.details);
        }
    }

    public abstract class ApplicationDetails<TApplication, TDetails>
    {
        public class Entry
        {
            internal static Entry Current;
            internal readonly Action<TApplication> initialized;

            internal Entry(Action<TApplication> initialized)
            {
                this.initialized = initialized;
                Current = this;
            }
        }
    }

    // Hands out a property's Data, made on first use, through the generated stub.
    internal static class EntityDetailsData
    {
        internal static TData Get<TDetails, TData>(DetailsStub<TDetails, TData> stub, TDetails details) where TData : class, new()
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) => result = data ?? (data = new TData()), details, null);
            return result;
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntitySetDetails<TEntity> where TEntity : class
    {
        internal IDataService dataService;

        public IDataService DataService
        {
            get { return this.dataService; }
        }
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityStorageProperty(TDetails details, Entry entry)
        {
        }

        public sealed class Data
        {
            internal TValue Value;
        }

        public sealed class Entry : IItemEntry, IPropertyEntry<TEntity>
        {
            internal readonly string name;
            internal readonly DetailsStub<TDetails, Data> stub;
            internal readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, TValue> getImplementationValue;
            internal readonly Action<TDetails, TValue> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// This stub drops computeIsReadOnly, so the property never becomes read-only here,
            /// unlike LightSwitch, where that delegate computes the property's IsReadOnly.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            {
                this.name = name;
                this.stub = stub;
                this.validate = validate;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
            }

            object IItemEntry.CreateItem(object details) { return new EntityStorageProperty<TEntity, TDetails, TValue>((TDetails)details, this); }

            // A value that the implementation entity's column may not hold empty is required; RowVersion is the store's.
            void IPropertyEntry<TEntity>.Validate(TEntity entity, EntityValidationResultsBuilder results)
            {
                IEntityImplementation implementation = entity.details.implementation;
                if (implementation != null && this.name != "RowVersion" && this.getImplementationValue(entity.details) == null
                    && Registry.IsRequiredColumn(implementation.GetType(), this.name))
                {
                    results.Results.Add(new ValidationResult(this.name + " is required."));
                }
                this.validate?.Invoke(entity, results);
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private EntityReferenceProperty(TDetails details, Entry entry)
        {
        }

        public sealed class Data
        {
            internal IEntityImplementation Implementation;
            internal TValue Value;
        }

        public sealed class Entry : IItemEntry, IPropertyEntry<TEntity>
        {
            internal readonly string name;
            internal readonly DetailsStub<TDetails, Data> stub;
            internal readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            internal readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;
            internal readonly Func<TDetails, TValue> getImplementationValue;
            internal readonly Action<TDetails, TValue> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// computeIsReadOnly is dropped here as well, so the reference never becomes read-only,
            /// unlike LightSwitch, where that delegate computes its IsReadOnly.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate,
                Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue,
                Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
            {
                this.name = name;
                this.stub = stub;
                this.validate = validate;
                this.getCoreImplementationValue = getCoreImplementationValue;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
                EntityDetails<TEntity, TDetails>.PropertyEntries.Add(this);
            }

            object IItemEntry.CreateItem(object details) { return new EntityReferenceProperty<TEntity, TDetails, TValue>((TDetails)details, this); }

            // A reference is required when the relationship's foreign key column may not be empty.
            void IPropertyEntry<TEntity>.Validate(TEntity entity, EntityValidationResultsBuilder results)
            {
                IEntityImplementation implementation = entity.details.implementation;
                if (implementation != null && this.getCoreImplementationValue(entity.details) == null)
                {
                    PropertyInfo navigation = implementation.GetType().GetProperty(this.name);
                    var relationship = navigation == null ? null : navigation.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                    if (relationship != null && Registry.IsRequiredColumn(implementation.GetType(), relationship.RelationshipName))
                    {
                        results.Results.Add(new ValidationResult(this.name + " is required."));
                    }
                }
                this.validate?.Invoke(entity, results);
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private EntityCollectionProperty(TDetails details, Entry entry)
        {
        }

        public sealed class Data
        {
            internal EntityCollection<TValue> Value;
        }

        public sealed class Entry : IItemEntry
        {
            internal readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
            {
                this.stub = stub;
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            object IItemEntry.CreateItem(object details) { return new EntityCollectionProperty<TEntity, TDetails, TValue>((TDetails)details, this); }
        }
    }

    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private DataServiceEntitySetProperty(TDetails details, Entry entry)
        {
        }

        public sealed class Data
        {
            internal EntitySet<TEntity> Value;
        }

        public sealed class Entry : IItemEntry, IEntitySetPropertyEntry
        {
            internal readonly string name;
            internal readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
            {
                this.name = name;
                this.stub = stub;
                DataServiceDetails<TDataService, TDetails>.EntitySetEntries.Add(this);
            }

            Type IEntitySetPropertyEntry.EntityType { get { return typeof(TEntity); } }
            object IEntitySetPropertyEntry.GetEntitySet(object dataService) { return DataServiceDetails<TDataService, TDetails>.GetValue((TDataService)dataService, this); }
            object IItemEntry.CreateItem(object details) { return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>((TDetails)details, this); }
        }
    }

    public sealed class CreateQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private CreateQueryMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public object CreateInvocation(object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, IDataServiceQueryable<TEntity>>(
                () => new DataServiceQueryable<TEntity>(this.details.service.Query<TEntity>(this.entry.name, args)));
        }

        public sealed class Data
        {
        }

        public sealed class Entry : IItemEntry
        {
            internal readonly string name;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
            {
                this.name = name;
            }

            object IItemEntry.CreateItem(object details) { return new CreateQueryMethod<TDataService, TDetails, TEntity>((TDetails)details, this); }
        }
    }

    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private CreateScalarQueryMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public object CreateInvocation(object[] args)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                List<TEntity> rows = this.details.service.Query<TEntity>(this.entry.name, args);
                return this.entry.name.EndsWith("_Single", StringComparison.Ordinal) ? rows.Single() : rows.FirstOrDefault();
            });
        }

        public sealed class Data
        {
        }

        public sealed class Entry : IItemEntry
        {
            internal readonly string name;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
            {
                this.name = name;
            }

            object IItemEntry.CreateItem(object details) { return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>((TDetails)details, this); }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataService : class, IDataService
    {
        private DataWorkspaceDataServiceProperty(TDetails details, Entry entry)
        {
        }

        public sealed class Data
        {
            internal TDataService Value;
        }

        public sealed class Entry : IItemEntry
        {
            internal readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
            {
                this.stub = stub;
            }

            object IItemEntry.CreateItem(object details) { return new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>((TDetails)details, this); }
        }
    }
}
