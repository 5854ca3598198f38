// Stand-in for the Microsoft.LightSwitch server runtime (see Core.cs): the server application, its context,
// and the generated data services' entries (entity-set permissions and hooks, operations, query hooks).
using System;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Framework.Server
{
    public abstract class ServerApplication<TApplication, TDetails> : IServerApplication, IModule, IApplicationCore
        where TApplication : ServerApplication<TApplication, TDetails>
    {
        private static TApplication current;

        public static TApplication Current
        {
            get { return current; }
        }

        public IUser User
        {
            get { return new CurrentUser(); }
        }

        void IApplicationCore.Start()
        {
            current = (TApplication)this;
            Registry.Prepare(typeof(TDetails));
            ApplicationDetails<TApplication, TDetails>.Entry entry = ApplicationDetails<TApplication, TDetails>.Entry.Current;
            if (entry != null) entry.initialized(current);
        }
    }

    public abstract class ServerApplication<TApplication, TDetails, TDataWorkspace> : ServerApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ServerApplication<TApplication, TDetails>
    {
        protected ServerApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
        }
    }

    public abstract class ServerApplicationContext<TContext, TApplication, TDataWorkspace> : IServerApplicationContext
        where TContext : ServerApplicationContext<TContext, TApplication, TDataWorkspace>
        where TApplication : class, IServerApplication
        where TDataWorkspace : class, IDataWorkspace, new()
    {
        protected ServerApplicationContext()
        {
            this.Application = (TApplication)ServerApplicationFactory.Application(typeof(TApplication).Assembly);
            this.DataWorkspace = new TDataWorkspace();
        }

        public TApplication Application { get; private set; }

        public TDataWorkspace DataWorkspace { get; private set; }

        // The application is made once per process, through the project's exported ServerApplicationFactory.
        public static TContext CreateContext()
        {
            // This stub keeps no current context and never checks for one, so a second context can
            // be made while another is still open; LightSwitch's CreateContext throws when a
            // context already exists.
            ServerApplicationFactory.Application(typeof(TApplication).Assembly);
            return (TContext)Registry.GetExport<IServerApplicationFactory>(typeof(TApplication).Assembly).CreateContext();
        }

        public void Dispose()
        {
            ((IDataWorkspaceCore)this.DataWorkspace).Dispose();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using Microsoft.LightSwitch.Framework.Server;

    public abstract class ServerApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>
    {
        public new sealed class Entry : ApplicationDetails<TApplication, TDetails>.Entry
        {
            public Entry(Action<TApplication> initialized)
                : base(initialized)
            {
            }
        }
    }

    public abstract class ServerApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ServerApplicationDetails<TApplication, TDetails>
        where TPropertySet : new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private readonly TPropertySet properties = new TPropertySet();
        private readonly TCommandSet commands = new TCommandSet();
        private readonly TMethodSet methods = new TMethodSet();

        public TPropertySet Properties { get { return this.properties; } }
        public TCommandSet Commands { get { return this.commands; } }
        public TMethodSet Methods { get { return this.methods; } }
    }

    public abstract class ServerApplicationPropertySet<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationCommandSet<TApplication, TDetails>
    {
    }

    public abstract class ServerApplicationMethodSet<TApplication, TDetails>
    {
    }

    public sealed class EntitySetEntry<TDataService, TEntity> : IEntitySetEntry
    {
        private readonly Func<TDataService, bool> canInsert, canUpdate, canDelete, canRead;
        private readonly Action<TDataService, TEntity> inserting, inserted, updating, updated, deleting, deleted;
        private readonly Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate;

        public EntitySetEntry(string name, Func<TDataService, bool> canInsert, Func<TDataService, bool> canUpdate, Func<TDataService, bool> canDelete, Func<TDataService, bool> canRead,
            Action<TDataService, TEntity> inserting, Action<TDataService, TEntity> inserted, Action<TDataService, TEntity> updating, Action<TDataService, TEntity> updated,
            Action<TDataService, TEntity> deleting, Action<TDataService, TEntity> deleted, Action<TDataService, TEntity, EntitySetValidationResultsBuilder> validate, Delegate reserved)
        {
            this.canInsert = canInsert; this.canUpdate = canUpdate; this.canDelete = canDelete; this.canRead = canRead;
            this.inserting = inserting; this.inserted = inserted; this.updating = updating; this.updated = updated;
            this.deleting = deleting; this.deleted = deleted; this.validate = validate;
            Registry.Add(typeof(TDataService), name, this);
        }

        // A set whose generated entry has no permission method for an operation does not allow it.
        bool IEntitySetEntry.Can(object dataService, EntityState state)
        {
            Func<TDataService, bool> can = state == EntityState.Added ? this.canInsert : state == EntityState.Modified ? this.canUpdate
                : state == EntityState.Deleted ? this.canDelete : this.canRead;
            return can != null && can((TDataService)dataService);
        }

        void IEntitySetEntry.Validate(object dataService, object entity, System.Collections.Generic.List<ValidationResult> results)
        {
            var builder = new EntitySetValidationResultsBuilder();
            this.validate?.Invoke((TDataService)dataService, (TEntity)entity, builder);
            results.AddRange(builder.Results);
        }

        void IEntitySetEntry.Saving(object dataService, object entity, EntityState state)
        {
            var hook = state == EntityState.Added ? this.inserting : state == EntityState.Modified ? this.updating : this.deleting;
            hook?.Invoke((TDataService)dataService, (TEntity)entity);
        }

        void IEntitySetEntry.Saved(object dataService, object entity, EntityState state)
        {
            var hook = state == EntityState.Added ? this.inserted : state == EntityState.Modified ? this.updated : this.deleted;
            hook?.Invoke((TDataService)dataService, (TEntity)entity);
        }
    }

    public sealed class OperationEntry<TDataService> : IOperationEntry
    {
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing, executed;
        private readonly Action<TDataService, object[], Exception> failed;

        public OperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed, Action<TDataService, object[], Exception> failed)
        {
            this.canExecute = canExecute; this.executing = executing; this.executed = executed; this.failed = failed;
            Registry.Add(typeof(TDataService), name, this);
        }

        bool IOperationEntry.CanExecute(object dataService) { return this.canExecute == null || this.canExecute((TDataService)dataService, true); }
        void IOperationEntry.Executing(object dataService, object[] args) { this.executing?.Invoke((TDataService)dataService, args); }
        void IOperationEntry.Executed(object dataService, object[] args) { this.executed?.Invoke((TDataService)dataService, args); }
        void IOperationEntry.Failed(object dataService, object[] args, Exception exception) { this.failed?.Invoke((TDataService)dataService, args, exception); }
        System.Linq.IQueryable IOperationEntry.Preprocess(object dataService, object[] args) { return (System.Linq.IQueryable)args.Last(); }
    }

    public sealed class QueryOperationEntry<TDataService, TEntity> : IOperationEntry
    {
        private readonly Func<TDataService, bool, bool> canExecute;
        private readonly Action<TDataService, object[]> executing, executed;
        private readonly Action<TDataService, object[], Exception> failed;
        private readonly Func<TDataService, object[], System.Linq.IQueryable> preprocessQuery;

        public QueryOperationEntry(string name, Func<TDataService, bool, bool> canExecute, Action<TDataService, object[]> executing, Action<TDataService, object[]> executed,
            Action<TDataService, object[], Exception> failed, Func<TDataService, object[], System.Linq.IQueryable> preprocessQuery)
        {
            this.canExecute = canExecute; this.executing = executing; this.executed = executed; this.failed = failed; this.preprocessQuery = preprocessQuery;
            Registry.Add(typeof(TDataService), name, this);
        }

        bool IOperationEntry.CanExecute(object dataService) { return this.canExecute == null || this.canExecute((TDataService)dataService, true); }
        void IOperationEntry.Executing(object dataService, object[] args) { this.executing?.Invoke((TDataService)dataService, args); }
        void IOperationEntry.Executed(object dataService, object[] args) { this.executed?.Invoke((TDataService)dataService, args); }
        void IOperationEntry.Failed(object dataService, object[] args, Exception exception) { this.failed?.Invoke((TDataService)dataService, args, exception); }

        System.Linq.IQueryable IOperationEntry.Preprocess(object dataService, object[] args)
        {
            return this.preprocessQuery != null ? this.preprocessQuery((TDataService)dataService, args) : (System.Linq.IQueryable)args.Last();
        }
    }

    public sealed class QueryEntry<TDataService> : IQueryEntry
    {
        private readonly Action<TDataService, QueryExecutingDescriptor> executing;
        private readonly Action<TDataService, QueryExecutedDescriptor> executed;
        private readonly Action<TDataService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TDataService, QueryExecutingDescriptor> executing, Action<TDataService, QueryExecutedDescriptor> executed, Action<TDataService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing; this.executed = executed; this.failed = failed;
            Registry.Add(typeof(TDataService), "", this);
        }

        void IQueryEntry.Executing(object dataService, string name) { this.executing?.Invoke((TDataService)dataService, new QueryExecutingDescriptor(name)); }
        void IQueryEntry.Executed(object dataService, string name) { this.executed?.Invoke((TDataService)dataService, new QueryExecutedDescriptor(name)); }
        void IQueryEntry.Failed(object dataService, string name) { this.failed?.Invoke((TDataService)dataService, new QueryExecuteFailedDescriptor(name)); }
    }
}
