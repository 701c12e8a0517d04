// Stand-in for the RIA Services client (System.Windows.Ria, System.Windows.Ria.Services): only the
// members that the generated HVPConfigRiaContext, its entities and State call. Load sends the
// query to the back end over HTTP, synchronously, and merges the returned entities into the
// context's entity set by GetIdentity(). A relative service address resolves against the base
// address in the environment variable HVP_WEB_BASE (the page's origin in the real host).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text.Json;
using System.Windows.Ria.Services;

namespace System.Windows.Ria
{
    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }

    /// <summary>
    /// A client entity. Once loaded into a set it belongs to that set's container, and a set
    /// without EntitySetOperations.Edit refuses changes to its members.
    /// </summary>
    public abstract class Entity : INotifyPropertyChanged
    {
        internal EntityContainer container;
        internal EntitySetOperations operations;

        public event PropertyChangedEventHandler PropertyChanged;

        public abstract object GetIdentity();

        /// <summary>
        /// Checks the value against the property's data-annotation attributes.
        /// </summary>
        protected void ValidateProperty(string propertyName, object value)
        {
            Validator.ValidateProperty(value, new ValidationContext(this) { MemberName = propertyName });
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
            if (container != null && (operations & EntitySetOperations.Edit) == 0)
            {
                throw new NotSupportedException(GetType().Name + "." + propertyName + " cannot be changed: its entity set does not allow edits.");
            }
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The entities of a type loaded in the same context as this one.
        /// </summary>
        internal IEnumerable<TEntity> Loaded<TEntity>() where TEntity : Entity
        {
            return container == null ? Enumerable.Empty<TEntity>() : container.GetEntitySet<TEntity>();
        }
    }

    /// <summary>
    /// The identity of an entity with several key members: equal when every member is.
    /// </summary>
    public sealed class EntityKey
    {
        private readonly object[] values;

        private EntityKey(object[] values)
        {
            this.values = values;
        }

        public static EntityKey Create(params object[] values)
        {
            return new EntityKey(values);
        }

        public override bool Equals(object obj)
        {
            EntityKey other = obj as EntityKey;
            return other != null && values.SequenceEqual(other.values);
        }

        public override int GetHashCode()
        {
            return values.Aggregate(17, (hash, value) => hash * 31 + (value == null ? 0 : value.GetHashCode()));
        }
    }

    /// <summary>
    /// A reference to one related entity: the one assigned, else the first loaded one that the
    /// filter accepts.
    /// </summary>
    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private TEntity entity;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            this.filter = entityPredicate;
        }

        public TEntity Entity
        {
            get { return entity ?? parent.Loaded<TEntity>().FirstOrDefault(filter); }
            set { entity = value; }
        }
    }

    /// <summary>
    /// The related entities: those added, and those loaded in the parent's context that the filter
    /// accepts. Adding and removing call attach and detach, which set the member's reference.
    /// </summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly Action<TEntity> attach;
        private readonly Action<TEntity> detach;
        private readonly List<TEntity> added = new List<TEntity>();
        private bool changing;

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            this.filter = entityPredicate;
            this.attach = attachAction;
            this.detach = detachAction;
        }

        public int Count
        {
            get { return this.Count(); }
        }

        public void Add(TEntity entity)
        {
            if (changing || this.Contains(entity))
            {
                return;
            }
            changing = true;
            try
            {
                added.Add(entity);
                attach(entity);
            }
            finally
            {
                changing = false;
            }
        }

        public void Remove(TEntity entity)
        {
            if (changing || !this.Contains(entity))
            {
                return;
            }
            changing = true;
            try
            {
                added.Remove(entity);
                detach(entity);
            }
            finally
            {
                changing = false;
            }
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return added.Union(parent.Loaded<TEntity>().Where(filter)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// The loaded entities of one type, one per identity.
    /// </summary>
    public sealed class EntitySet<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly EntityContainer container;
        private readonly EntitySetOperations operations;
        private readonly Dictionary<object, TEntity> byIdentity = new Dictionary<object, TEntity>();
        private readonly List<TEntity> entities = new List<TEntity>();

        internal EntitySet(EntityContainer container, EntitySetOperations operations)
        {
            this.container = container;
            this.operations = operations;
        }

        public int Count
        {
            get { return entities.Count; }
        }

        /// <summary>
        /// Adds a loaded entity, or returns the one already held with the same identity.
        /// </summary>
        internal TEntity Merge(TEntity entity)
        {
            object identity = entity.GetIdentity();
            TEntity existing;
            if (byIdentity.TryGetValue(identity, out existing))
            {
                return existing;
            }
            entity.container = container;
            entity.operations = operations;
            byIdentity.Add(identity, entity);
            entities.Add(entity);
            return entity;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, object> entitySets = new Dictionary<Type, object>();

        protected void CreateEntitySet<TEntity>(EntitySetOperations supportedOperations) where TEntity : Entity
        {
            entitySets.Add(typeof(TEntity), new EntitySet<TEntity>(this, supportedOperations));
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            object entitySet;
            if (!entitySets.TryGetValue(typeof(TEntity), out entitySet))
            {
                throw new InvalidOperationException("This container holds no entity set of " + typeof(TEntity).Name + ".");
            }
            return (EntitySet<TEntity>)entitySet;
        }
    }

    /// <summary>
    /// A query operation of the domain service, by name, with its parameters.
    /// </summary>
    public sealed class EntityQuery<TEntity> where TEntity : Entity
    {
        internal EntityQuery(string queryName, IDictionary<string, object> parameters)
        {
            QueryName = queryName;
            Parameters = parameters ?? new Dictionary<string, object>();
        }

        public string QueryName { get; private set; }

        public IDictionary<string, object> Parameters { get; private set; }
    }

    /// <summary>
    /// A load, complete by the time Load returns: a Completed handler added to it runs at once.
    /// </summary>
    public sealed class LoadOperation<TEntity> where TEntity : Entity
    {
        internal LoadOperation(EntityQuery<TEntity> query, IEnumerable<TEntity> entities, Exception error)
        {
            EntityQuery = query;
            Entities = entities;
            Error = error;
        }

        public EntityQuery<TEntity> EntityQuery { get; private set; }

        public IEnumerable<TEntity> Entities { get; private set; }

        public Exception Error { get; private set; }

        public bool HasError
        {
            get { return Error != null; }
        }

        public event EventHandler Completed
        {
            add { value(this, EventArgs.Empty); }
            remove { }
        }
    }

    public abstract class DomainContext
    {
        private readonly DomainClient domainClient;
        private EntityContainer entityContainer;

        protected DomainContext(DomainClient domainClient)
        {
            this.domainClient = domainClient;
        }

        public EntityContainer EntityContainer
        {
            get { return entityContainer ?? (entityContainer = CreateEntityContainer()); }
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected EntityQuery<TEntity> CreateQuery<TEntity>(string queryName, IDictionary<string, object> parameters, bool hasSideEffects, bool isComposable) where TEntity : Entity
        {
            return new EntityQuery<TEntity>(queryName, parameters);
        }

        /// <summary>
        /// Checks each parameter value against the data-annotation attributes of the method's
        /// parameter of that name.
        /// </summary>
        protected void ValidateMethod(string methodName, IDictionary<string, object> parameters)
        {
            foreach (ParameterInfo parameter in GetType().GetMethod(methodName).GetParameters())
            {
                Validator.ValidateValue(parameters[parameter.Name], new ValidationContext(this) { MemberName = parameter.Name }, parameter.GetCustomAttributes<ValidationAttribute>());
            }
        }

        /// <summary>
        /// Runs the query on the back end and merges its entities into the set of their type; a
        /// failure completes the operation with HasError and Error.
        /// </summary>
        public LoadOperation<TEntity> Load<TEntity>(EntityQuery<TEntity> query) where TEntity : Entity
        {
            EntitySet<TEntity> entitySet = EntityContainer.GetEntitySet<TEntity>();
            try
            {
                return new LoadOperation<TEntity>(query, domainClient.Query(query).Select(entitySet.Merge).ToList(), null);
            }
            catch (Exception e)
            {
                return new LoadOperation<TEntity>(query, Enumerable.Empty<TEntity>(), e);
            }
        }
    }
}

namespace System.Windows.Ria.Services
{
    public abstract class DomainClient
    {
        protected internal abstract IEnumerable<TEntity> Query<TEntity>(EntityQuery<TEntity> query) where TEntity : Entity;
    }

    /// <summary>
    /// Reaches the domain service over HTTP: GET {service}/{QueryName}?{parameter}={value}, answered
    /// with a JSON array of the entities' data members, or an error status with the message.
    /// </summary>
    public class WebDomainClient<TContract> : DomainClient
    {
        private static readonly HttpClient http = new HttpClient();
        private readonly Uri serviceUri;

        public WebDomainClient(Uri serviceUri)
        {
            this.serviceUri = serviceUri;
        }

        protected internal override IEnumerable<TEntity> Query<TEntity>(EntityQuery<TEntity> query)
        {
            Uri service = serviceUri;
            if (!service.IsAbsoluteUri)
            {
                string baseAddress = Environment.GetEnvironmentVariable("HVP_WEB_BASE");
                if (string.IsNullOrEmpty(baseAddress))
                {
                    throw new InvalidOperationException("HVP_WEB_BASE is not set: it gives the address of the back end.");
                }
                service = new Uri(new Uri(baseAddress.TrimEnd('/') + "/"), service);
            }
            string address = service + "/" + query.QueryName;
            if (query.Parameters.Count > 0)
            {
                address += "?" + string.Join("&", query.Parameters.Select(p => p.Key + "=" + Uri.EscapeDataString(Convert.ToString(p.Value, CultureInfo.InvariantCulture))));
            }
            using (HttpResponseMessage response = http.GetAsync(address).GetAwaiter().GetResult())
            {
                string body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                if (!response.IsSuccessStatusCode)
                {
                    throw new InvalidOperationException("Load of " + query.QueryName + " failed (" + (int)response.StatusCode + "): " + body);
                }
                return JsonSerializer.Deserialize<List<TEntity>>(body);
            }
        }
    }

    public sealed class QueryResult<T>
    {
    }

    public sealed class DomainServiceFault
    {
    }

    public sealed class ChangeSetEntry
    {
    }
}
