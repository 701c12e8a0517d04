/*
 * Exposes nine named entity sets of an Entity Framework model through an ObjectContext, for
 * querying and for adding new objects. Each set property builds its ObjectSet on first access with
 * CreateObjectSet and the set's name, then caches it in a private field so later reads return the
 * same instance. The AddTo methods pass the new object to AddObject under that same set name;
 * nothing reaches the database until SaveChanges is called on the context. Every constructor
 * enables lazy loading before it calls the OnContextCreated hook.
 */
namespace SilverlightHVP.Web
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class TORDETIX_HVPEntitiesConnection : ObjectContext
    {
        /// <summary>
        /// Each field stays null until its property is first read, then holds that set for the life
        /// of this context.
        /// </summary>
        private ObjectSet<Item> _Items;
        private ObjectSet<Link> _Links;
        private ObjectSet<Listable> _Listables;
        private ObjectSet<Set> _Sets;
        private ObjectSet<Topic> _Topics;
        private ObjectSet<ItemsView> _ItemsViews;
        private ObjectSet<LinksView> _LinksViews;
        private ObjectSet<SetsView> _SetsViews;
        private ObjectSet<TopicsView> _TopicsViews;
    
        /// <summary>
        /// Looks up the connection string by name in the application configuration; the second
        /// argument is the default container name used to resolve set names such as "Items".
        /// </summary>
        public TORDETIX_HVPEntitiesConnection()
            : base("name=TORDETIX_HVPEntitiesConnection", "TORDETIX_HVPEntitiesConnection")
        {
            // With lazy loading on, related objects are loaded when a navigation property is first
            // read, so the context must still be undisposed at that point.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Called last so that any implementation sees the options already set; if no other
            // part of the class implements it, the call does nothing.
            OnContextCreated();
        }
    
        /// <summary>
        /// The string may be a full entity connection string or a "name=..." reference to the
        /// configuration.
        /// </summary>
        public TORDETIX_HVPEntitiesConnection(string connectionString)
            : base(connectionString, "TORDETIX_HVPEntitiesConnection")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Uses a connection the caller has already built, rather than building one from a string.
        /// </summary>
        public TORDETIX_HVPEntitiesConnection(EntityConnection connection)
            : base(connection, "TORDETIX_HVPEntitiesConnection")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        public ObjectSet<Item> Items
        {
            get
            {
                if ((_Items == null))
                {
                    // The literal must match an entity set name in the model, or CreateObjectSet
                    // throws.
                    _Items = base.CreateObjectSet<Item>("Items");
                }
                return _Items;
            }
        }
    
        public ObjectSet<Link> Links
        {
            get
            {
                if ((_Links == null))
                {
                    _Links = base.CreateObjectSet<Link>("Links");
                }
                return _Links;
            }
        }
    
        public ObjectSet<Listable> Listables
        {
            get
            {
                if ((_Listables == null))
                {
                    _Listables = base.CreateObjectSet<Listable>("Listables");
                }
                return _Listables;
            }
        }
    
        public ObjectSet<Set> Sets
        {
            get
            {
                if ((_Sets == null))
                {
                    _Sets = base.CreateObjectSet<Set>("Sets");
                }
                return _Sets;
            }
        }
    
        public ObjectSet<Topic> Topics
        {
            get
            {
                if ((_Topics == null))
                {
                    _Topics = base.CreateObjectSet<Topic>("Topics");
                }
                return _Topics;
            }
        }
    
        public ObjectSet<ItemsView> ItemsViews
        {
            get
            {
                if ((_ItemsViews == null))
                {
                    // Built in the same way as the entity sets above: created on first read, then
                    // cached.
                    _ItemsViews = base.CreateObjectSet<ItemsView>("ItemsViews");
                }
                return _ItemsViews;
            }
        }

        public ObjectSet<LinksView> LinksViews
        {
            get
            {
                if ((_LinksViews == null))
                {
                    _LinksViews = base.CreateObjectSet<LinksView>("LinksViews");
                }
                return _LinksViews;
            }
        }
    
        public ObjectSet<SetsView> SetsViews
        {
            get
            {
                if ((_SetsViews == null))
                {
                    _SetsViews = base.CreateObjectSet<SetsView>("SetsViews");
                }
                return _SetsViews;
            }
        }
    
        public ObjectSet<TopicsView> TopicsViews
        {
            get
            {
                if ((_TopicsViews == null))
                {
                    _TopicsViews = base.CreateObjectSet<TopicsView>("TopicsViews");
                }
                return _TopicsViews;
            }
        }

        public void AddToItems(Item item)
        {
            // Puts the item in the Added state under the "Items" set; it is inserted on the next
            // SaveChanges.
            base.AddObject("Items", item);
        }
    
        public void AddToLinks(Link link)
        {
            base.AddObject("Links", link);
        }
    
        public void AddToListables(Listable listable)
        {
            base.AddObject("Listables", listable);
        }
    
        public void AddToSets(Set set)
        {
            base.AddObject("Sets", set);
        }
    
        public void AddToTopics(Topic topic)
        {
            base.AddObject("Topics", topic);
        }
    
        public void AddToItemsViews(ItemsView itemsView)
        {
            base.AddObject("ItemsViews", itemsView);
        }
    
        public void AddToLinksViews(LinksView linksView)
        {
            base.AddObject("LinksViews", linksView);
        }
    
        public void AddToSetsViews(SetsView setsView)
        {
            base.AddObject("SetsViews", setsView);
        }
    
        public void AddToTopicsViews(TopicsView topicsView)
        {
            base.AddObject("TopicsViews", topicsView);
        }

        /// <summary>
        /// Partial hook that another part of this class may implement to run setup after
        /// construction.
        /// </summary>
        partial void OnContextCreated();
    }
}
