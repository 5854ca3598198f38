// Stand-in for the Microsoft.LightSwitch server runtime (see Core.cs): entities, entity sets, data services
// and the data workspace. Entity sets read, add and delete through the data service's implementation; a
// data service saves its changes after the generated permission checks, validation and hooks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Framework
{
    public sealed class EntitySet<TEntity> : Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEntitySetCore
        where TEntity : class
    {
        private readonly IDataServiceCore service;
        private readonly string name;
        private readonly EntitySetDetails<TEntity> details;

        internal EntitySet(IDataServiceCore service, string name)
        {
            this.service = service;
            this.name = name;
            this.details = new EntitySetDetails<TEntity> { dataService = service };
        }

        [ScriptIgnore]
        public override EntitySetDetails<TEntity> Details
        {
            get { return this.details; }
        }

        internal string Name
        {
            get { return this.name; }
        }

        internal IDataServiceCore Service
        {
            get { return this.service; }
        }

        string IEntitySetCore.Name { get { return this.name; } }

        public IDataServiceQueryable<TEntity> GetQuery()
        {
            // This stub builds the query over every readable row already loaded into memory,
            // unlike LightSwitch, where GetQuery gives a query that is composed further and then
            // run against the data source.
            return new DataServiceQueryable<TEntity>(this.Read());
        }

        public TEntity AddNew()
        {
            IEntityEntry entry = Registry.EntityEntry(typeof(TEntity));
            var entity = (TEntity)entry.CreateNew(this);
            IEntityDetails entityDetails = ((IEntityObjectCore)entity).Core;
            entityDetails.Attach(this.service.Implementation.AddNew<TEntity>(this.name), EntityState.Added);
            this.service.Track(entityDetails);
            entry.Created(entity);
            return entity;
        }

        // Every row of the set, as public entities; the generated CanRead decides whether it may be read.
        internal IEnumerable<TEntity> Read()
        {
            var set = Registry.Find<IEntitySetEntry>(this.service.GetType(), this.name);
            if (set == null || !set.Can(this.service, EntityState.Unchanged))
            {
                throw new UnauthorizedAccessException("Reading " + this.name + " is not permitted.");
            }
            foreach (IEntityImplementation implementation in this.service.Implementation.Read(this.name, Registry.ImplementationType(typeof(TEntity))))
            {
                TEntity entity = this.Wrap(implementation);
                if (((IEntityObjectCore)entity).Core.State != EntityState.Deleted) yield return entity;
            }
        }

        // The public entity over an implementation entity: the one it already has, or a new one of this set.
        internal TEntity Wrap(IEntityImplementation implementation)
        {
            if (implementation == null) return null;
            var host = implementation.Host as IEntityDetails;
            if (host != null) return (TEntity)host.Entity;
            var entity = (TEntity)Registry.EntityEntry(typeof(TEntity)).CreateNew(this);
            ((IEntityObjectCore)entity).Core.Attach(implementation, EntityState.Unchanged);
            return entity;
        }
    }

    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity>
    {
        private readonly Func<IEnumerable<TEntity>> read;

        internal EntityCollection(Func<IEnumerable<TEntity>> read)
        {
            this.read = read;
        }

        public IEnumerator<TEntity> GetEnumerator() { return this.read().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        [ScriptIgnore]
        public abstract TDetails Details { get; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, IEntityObjectCore
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> entitySet;
        internal TDetails details;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        [ScriptIgnore]
        public override TDetails Details
        {
            get { return this.details; }
        }

        IEntityDetails IEntityObjectCore.Core
        {
            get { return this.details; }
        }

        public void Delete()
        {
            this.details.Delete();
        }
    }

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataServiceCore
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal IDataWorkspace workspace;
        private IDataServiceImplementationCore implementation;
        private TDetails details;
        private readonly List<IEntityDetails> changes = new List<IEntityDetails>();

        [ScriptIgnore]
        public override TDetails Details
        {
            get
            {
                if (this.details == null)
                {
                    Registry.Prepare(typeof(TDetails));
                    this.details = new TDetails { service = (TDataService)this };
                }
                return this.details;
            }
        }

        IDataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        IDataServiceImplementationCore IDataServiceCore.Implementation
        {
            get { return this.implementation; }
        }

        void IDataServiceCore.Attach(IDataWorkspace workspace, IDataServiceImplementationCore implementation)
        {
            this.workspace = workspace;
            this.implementation = implementation;
        }

        void IDataServiceCore.Track(IEntityDetails entity)
        {
            if (!this.changes.Contains(entity)) this.changes.Add(entity);
        }

        object IDataServiceCore.GetEntitySet(Type entityType)
        {
            TDetails ensureEntries = this.Details;
            return DataServiceDetails<TDataService, TDetails>.EntitySetEntries.First(e => e.EntityType == entityType).GetEntitySet(this);
        }

        // Saves every added, changed and deleted entity of this service: the SaveChanges operation's hooks around
        // the sets' permission checks, validation (ValidationException, nothing saved), and Inserting/Inserted-style hooks.
        public void SaveChanges()
        {
            object[] args = new object[0];
            var operation = Registry.Find<IOperationEntry>(this.GetType(), "SaveChanges");
            if (operation != null && !operation.CanExecute(this)) throw new UnauthorizedAccessException("SaveChanges is not permitted.");
            if (operation != null) operation.Executing(this, args);
            try
            {
                List<IEntityDetails> saved = this.changes.Where(c => c.State != EntityState.Unchanged && c.State != EntityState.Detached).ToList();
                List<EntityState> states = saved.Select(c => c.State).ToList();
                var sets = saved.Select(c => Registry.Find<IEntitySetEntry>(this.GetType(), c.Set.Name)).ToList();
                var results = new List<ValidationResult>();
                for (int i = 0; i < saved.Count; i++)
                {
                    if (sets[i] == null || !sets[i].Can(this, states[i])) throw new UnauthorizedAccessException(states[i] + " " + saved[i].Set.Name + " is not permitted.");
                    if (states[i] == EntityState.Deleted) continue;
                    saved[i].Validate(results);
                    sets[i].Validate(this, saved[i].Entity, results);
                }
                if (results.Count > 0) throw new ValidationException(results);
                for (int i = 0; i < saved.Count; i++) sets[i].Saving(this, saved[i].Entity, states[i]);
                this.implementation.Save(saved);
                foreach (IEntityDetails entity in saved) entity.State = entity.State == EntityState.Deleted ? EntityState.Detached : EntityState.Unchanged;
                this.changes.Clear();
                for (int i = 0; i < saved.Count; i++) sets[i].Saved(this, saved[i].Entity, states[i]);
                if (operation != null) operation.Executed(this, args);
            }
            catch (Exception exception)
            {
                if (operation != null) operation.Failed(this, args, exception);
                throw;
            }
        }

        // Runs a generated query: "<set>_Single"/"<set>_SingleOrDefault" by key, any other through the implementation's
        // method of that name; then the query operation's PreprocessQuery, with the query after the arguments.
        internal List<TEntity> Query<TEntity>(string name, object[] args) where TEntity : class
        {
            var set = (EntitySet<TEntity>)((IDataServiceCore)this).GetEntitySet(typeof(TEntity));
            var operation = Registry.Find<IOperationEntry>(this.GetType(), name);
            var queryHooks = Registry.Find<IQueryEntry>(this.GetType(), "");
            if (operation != null && !operation.CanExecute(this)) throw new UnauthorizedAccessException(name + " is not permitted.");
            if (operation != null) operation.Executing(this, args);
            if (queryHooks != null) queryHooks.Executing(this, name);
            try
            {
                IEnumerable<TEntity> rows = name == set.Name + "_Single" || name == set.Name + "_SingleOrDefault"
                    ? set.Read().Where(e => Equals(Registry.Key(((IEntityObjectCore)e).Core.Implementation), args[0]))
                    : ((IEnumerable)this.implementation.Invoke(name, args)).Cast<IEntityImplementation>().Select(set.Wrap);
                // This stub loads the matching rows into a list before PreprocessQuery runs, so
                // that hook filters rows in memory, unlike LightSwitch, where the query that
                // PreprocessQuery returns is composed into the query sent to the data source.
                System.Linq.IQueryable<TEntity> result = rows.ToList().AsQueryable();
                if (operation != null) result = (System.Linq.IQueryable<TEntity>)operation.Preprocess(this, args.Concat(new object[] { result }).ToArray());
                List<TEntity> list = result.ToList();
                if (operation != null) operation.Executed(this, args);
                if (queryHooks != null) queryHooks.Executed(this, name);
                return list;
            }
            catch (Exception exception)
            {
                if (operation != null) operation.Failed(this, args, exception);
                if (queryHooks != null) queryHooks.Failed(this, name);
                throw;
            }
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>, IDataWorkspace, IDataWorkspaceCore
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        private TDetails details;

        [ScriptIgnore]
        public override TDetails Details
        {
            get
            {
                if (this.details == null)
                {
                    Registry.Prepare(typeof(TDetails));
                    this.details = new TDetails();
                }
                return this.details;
            }
        }

        void IDataWorkspaceCore.Dispose()
        {
            if (this.details == null) return;
            foreach (IDataServiceCore service in this.details.services) service.Implementation.Dispose();
        }
    }

    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(IModuleDefinition moduleDefinition);
    }
}
