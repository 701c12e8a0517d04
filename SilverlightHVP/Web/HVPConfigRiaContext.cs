namespace SilverlightHVP.Web
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Windows.Ria;
    using System.Windows.Ria.Services;
    using System.Xml.Serialization;


    /// <summary>
    /// DomainContext corresponding to 'HVPConfigRiaService' domain service.
    /// </summary>
    public sealed partial class HVPConfigRiaContext : DomainContext
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRiaContext"/> class.
        /// </summary>
        public HVPConfigRiaContext() : 
                this(new WebDomainClient<IHVPConfigRiaServiceContract>(new System.Uri("SilverlightHVP-Web-HVPConfigRiaService.svc", System.UriKind.Relative)))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRiaContext"/> class.
        /// </summary>
        /// <param name="serviceUri">The URI of the service.</param>
        public HVPConfigRiaContext(System.Uri serviceUri) : 
                this(new WebDomainClient<IHVPConfigRiaServiceContract>(serviceUri))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRiaContext"/> class.
        /// </summary>
        /// <param name="domainClient">The <see cref="DomainClient"/> instance to use for this context.</param>
        public HVPConfigRiaContext(DomainClient domainClient) : 
                base(domainClient)
        {
        }

        /// <summary>
        /// Gets the set of <see cref="Item"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<Item> Items
        {
            get
            {
                // Returns the same set on every call; it is created once by
                // HVPConfigRiaContextEntityContainer, and asking for a type that container did not
                // register fails.
                return base.EntityContainer.GetEntitySet<Item>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="ItemsView"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<ItemsView> ItemsViews
        {
            get
            {
                return base.EntityContainer.GetEntitySet<ItemsView>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="Link"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<Link> Links
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Link>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="LinksView"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<LinksView> LinksViews
        {
            get
            {
                return base.EntityContainer.GetEntitySet<LinksView>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="Listable"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<Listable> Listables
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Listable>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="Set"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<Set> Sets
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Set>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="SetsView"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<SetsView> SetsViews
        {
            get
            {
                return base.EntityContainer.GetEntitySet<SetsView>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="Topic"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<Topic> Topics
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Topic>();
            }
        }

        /// <summary>
        /// Gets the set of <see cref="TopicsView"/> entities that have been loaded into this <see cref="HVPConfigRiaContext"/>.
        /// </summary>
        public EntitySet<TopicsView> TopicsViews
        {
            get
            {
                return base.EntityContainer.GetEntitySet<TopicsView>();
            }
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetItems'.
        /// </summary>
        public EntityQuery<Item> GetItemsQuery(int SetID)
        {
            // Parameter names are matched by name against the service operation, so "SetID" must
            // keep this exact spelling and case.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("SetID", SetID);
            // ValidateMethod checks the parameter values against the query's validation rules
            // before any request is built.
            this.ValidateMethod("GetItemsQuery", parameters);
            // GetItems and GetItemsTwo both load Item entities into the same Items set, so their
            // results merge by Item.ID rather than replacing each other.
            return base.CreateQuery<Item>("GetItems", parameters, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetItemsTwo'.
        /// </summary>
        public EntityQuery<Item> GetItemsTwoQuery()
        {
            this.ValidateMethod("GetItemsTwoQuery", null);
            // This is the query MainPage names through QueryName="GetItemsTwoQuery"; renaming this
            // method breaks that binding, which is resolved by name at run time.
            return base.CreateQuery<Item>("GetItemsTwo", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetItemsViews'.
        /// </summary>
        public EntityQuery<ItemsView> GetItemsViewsQuery(int SetID)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("SetID", SetID);
            this.ValidateMethod("GetItemsViewsQuery", parameters);
            return base.CreateQuery<ItemsView>("GetItemsViews", parameters, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetLinks'.
        /// </summary>
        public EntityQuery<Link> GetLinksQuery()
        {
            this.ValidateMethod("GetLinksQuery", null);
            return base.CreateQuery<Link>("GetLinks", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetLinksViews'.
        /// </summary>
        public EntityQuery<LinksView> GetLinksViewsQuery(int itemID)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // The key here is "itemID" in lower camel case, unlike "SetID"; each must match its
            // own server parameter name exactly.
            parameters.Add("itemID", itemID);
            this.ValidateMethod("GetLinksViewsQuery", parameters);
            return base.CreateQuery<LinksView>("GetLinksViews", parameters, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetListables'.
        /// </summary>
        public EntityQuery<Listable> GetListablesQuery()
        {
            this.ValidateMethod("GetListablesQuery", null);
            return base.CreateQuery<Listable>("GetListables", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetSets'.
        /// </summary>
        public EntityQuery<Set> GetSetsQuery()
        {
            this.ValidateMethod("GetSetsQuery", null);
            return base.CreateQuery<Set>("GetSets", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetSetsViews'.
        /// </summary>
        public EntityQuery<SetsView> GetSetsViewsQuery()
        {
            this.ValidateMethod("GetSetsViewsQuery", null);
            return base.CreateQuery<SetsView>("GetSetsViews", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetTopics'.
        /// </summary>
        public EntityQuery<Topic> GetTopicsQuery()
        {
            this.ValidateMethod("GetTopicsQuery", null);
            return base.CreateQuery<Topic>("GetTopics", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{T}"/> instance representing a query named 'GetTopicsViews'.
        /// </summary>
        public EntityQuery<TopicsView> GetTopicsViewsQuery(int itemID)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("itemID", itemID);
            this.ValidateMethod("GetTopicsViewsQuery", parameters);
            return base.CreateQuery<TopicsView>("GetTopicsViews", parameters, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityContainer"/> to hold the <see cref="DomainContext"/> entity sets and association sets.
        /// </summary>
        /// <returns>The new <see cref="EntityContainer"/>.</returns>
        protected override EntityContainer CreateEntityContainer()
        {
            // The context calls this once to build its container; every entity type exposed by a
            // property above must be registered in the returned container.
            return new HVPConfigRiaContextEntityContainer();
        }

        /// <summary>
        /// Contains the service contract for the 'HVPConfigRiaService' domain service.
        /// </summary>
        [ServiceContractAttribute()]
        public interface IHVPConfigRiaServiceContract
        {

            /// <summary>
            /// Initiates the invocation of the 'GetItems' operation.
            /// </summary>
            /// <param name="SetID">The value to pass for the invocation parameter named 'SetID'.</param>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetItems", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetItemsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetItemsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetItems(int SetID, System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetItems' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetItems'.</param>
            /// <returns>The results of the 'GetItems' operation.</returns>
            QueryResult<Item> EndGetItems(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetItemsTwo' operation.
            /// </summary>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetItemsTwo", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetItemsTwoResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetItemsTwoDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetItemsTwo(System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetItemsTwo' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetItemsTwo'.</param>
            /// <returns>The results of the 'GetItemsTwo' operation.</returns>
            QueryResult<Item> EndGetItemsTwo(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetItemsViews' operation.
            /// </summary>
            /// <param name="SetID">The value to pass for the invocation parameter named 'SetID'.</param>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetItemsViews", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetItemsViewsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetItemsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetItemsViews(int SetID, System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetItemsViews' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetItemsViews'.</param>
            /// <returns>The results of the 'GetItemsViews' operation.</returns>
            QueryResult<ItemsView> EndGetItemsViews(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetLinks' operation.
            /// </summary>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetLinks", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetLinksResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetLinksDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetLinks(System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetLinks' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetLinks'.</param>
            /// <returns>The results of the 'GetLinks' operation.</returns>
            QueryResult<Link> EndGetLinks(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetLinksViews' operation.
            /// </summary>
            /// <param name="itemID">The value to pass for the invocation parameter named 'itemID'.</param>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetLinksViews", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetLinksViewsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetLinksViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetLinksViews(int itemID, System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetLinksViews' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetLinksViews'.</param>
            /// <returns>The results of the 'GetLinksViews' operation.</returns>
            QueryResult<LinksView> EndGetLinksViews(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetListables' operation.
            /// </summary>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetListables", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetListablesResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetListablesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetListables(System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetListables' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetListables'.</param>
            /// <returns>The results of the 'GetListables' operation.</returns>
            QueryResult<Listable> EndGetListables(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetSets' operation.
            /// </summary>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetSets", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetSetsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetSetsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetSets(System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetSets' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetSets'.</param>
            /// <returns>The results of the 'GetSets' operation.</returns>
            QueryResult<Set> EndGetSets(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetSetsViews' operation.
            /// </summary>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetSetsViews", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetSetsViewsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetSetsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetSetsViews(System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetSetsViews' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetSetsViews'.</param>
            /// <returns>The results of the 'GetSetsViews' operation.</returns>
            QueryResult<SetsView> EndGetSetsViews(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetTopics' operation.
            /// </summary>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetTopics", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetTopicsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetTopicsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetTopics(System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetTopics' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetTopics'.</param>
            /// <returns>The results of the 'GetTopics' operation.</returns>
            QueryResult<Topic> EndGetTopics(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'GetTopicsViews' operation.
            /// </summary>
            /// <param name="itemID">The value to pass for the invocation parameter named 'itemID'.</param>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/GetTopicsViews", ReplyAction="http://tempuri.org/HVPConfigRiaService/GetTopicsViewsResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/GetTopicsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetTopicsViews(int itemID, System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'GetTopicsViews' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginGetTopicsViews'.</param>
            /// <returns>The results of the 'GetTopicsViews' operation.</returns>
            QueryResult<TopicsView> EndGetTopicsViews(System.IAsyncResult result);

            /// <summary>
            /// Initiates the invocation of the 'SubmitChanges' operation.
            /// </summary>
            /// <param name="changeSet">The entity changes (inserts, updates and deletes) to validate and persist.</param>
            /// <param name="callback">The callback to invoke when the invocation has completed.</param>
            /// <param name="asyncState">A user state value, which will be passed to the callback when the invocation has completed.</param>
            /// <returns>An IAsyncResult corresponding to the asynchronous invocation.</returns>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRiaService/SubmitChanges", ReplyAction="http://tempuri.org/HVPConfigRiaService/SubmitChangesResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRiaService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the asynchronous execution of the 'SubmitChanges' operation.
            /// </summary>
            /// <param name="result">The IAsyncResult instance returned by the call to 'BeginSubmitChanges'.</param>
            /// <returns>A set of entity changes that were and any server generated values that were produced when persisting them.</returns>
            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }

        /// <summary>
        /// Implements the <see cref="EntityContainer"/> to hold the <see cref="DomainContext"/> entity sets and association sets.
        /// </summary>
        internal sealed class HVPConfigRiaContextEntityContainer : EntityContainer
        {

            /// <summary>
            /// Initializes a new instance of the <see cref="HVPConfigRiaContextEntityContainer"/> class.
            /// </summary>
            public HVPConfigRiaContextEntityContainer()
            {
                // EntitySetOperations.None makes every set read-only on the client: adding,
                // editing or removing these entities is rejected locally, so SubmitChanges has
                // nothing to send for them.
                this.CreateEntitySet<Item>(EntitySetOperations.None);
                this.CreateEntitySet<ItemsView>(EntitySetOperations.None);
                this.CreateEntitySet<Link>(EntitySetOperations.None);
                this.CreateEntitySet<LinksView>(EntitySetOperations.None);
                this.CreateEntitySet<Listable>(EntitySetOperations.None);
                this.CreateEntitySet<Set>(EntitySetOperations.None);
                this.CreateEntitySet<SetsView>(EntitySetOperations.None);
                this.CreateEntitySet<Topic>(EntitySetOperations.None);
                // Removing a line here makes the matching property and query fail at run time,
                // because GetEntitySet finds no set for that type.
                this.CreateEntitySet<TopicsView>(EntitySetOperations.None);
            }
        }
    }

    // Entity classes
    #region Entity
    /// <summary>
    /// Entity class 'Item'.
    /// </summary>
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class Item : Entity
    {
        /// <summary>
        /// Key of Item and the whole value returned by GetIdentity; two loaded Items with the same
        /// ID are treated as one entity.
        /// </summary>
        private int _id;
        private string _itemUri;

        // Value holder for the Listable One-to-One relationship
        private EntityRef<Listable> _listable;
        /// <summary>
        /// Foreign key to Listable.ID. Zero means no Listable, as the Listable setter writes 0 when
        /// it is cleared.
        /// </summary>
        private int _myListableID;
        /// <summary>
        /// Nullable, so an Item may belong to no Set; the grid then shows an empty cell.
        /// </summary>
        private Nullable<int> _mySetID;

        
        /// <summary>
        /// Initializes a new instance of the <see cref="Item"/> class.
        /// </summary>
        public Item()
        {
        }

        /// <summary>
        /// Gets or sets the 'ID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                // The equality check keeps assigning an unchanged value from validating, raising
                // change events or marking the entity modified.
                if ((this._id != value))
                {
                    // Validation runs before the change events, so a rejected value throws and
                    // leaves the field and change tracking untouched.
                    this.ValidateProperty("ID", value);
                    this.RaiseDataMemberChanging("ID");
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ItemUri' value.
        /// </summary>
        [DataMemberAttribute()]
        public string ItemUri
        {
            get
            {
                return this._itemUri;
            }
            set
            {
                // String comparison here is by value, so assigning an equal but distinct string is
                // a no-op.
                if ((this._itemUri != value))
                {
                    this.ValidateProperty("ItemUri", value);
                    this.RaiseDataMemberChanging("ItemUri");
                    this._itemUri = value;
                    this.RaiseDataMemberChanged("ItemUri");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Listable' One-to-One relationship and related foreign key.
        /// This end represents the owner of the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [AssociationAttribute("Listable_Item", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                // The EntityRef is created lazily on first read, so the setter's reads of
                // this.Listable also guarantee _listable is non-null before it is used below.
                if ((this._listable == null))
                {
                    // FilterListable is how the EntityRef finds the matching Listable among loaded
                    // entities, by comparing its ID with MyListableID.
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                // Returns null when no loaded Listable has ID equal to MyListableID, for example
                // when Listables were never queried; the Image Source column then shows nothing.
                return this._listable.Entity;
            }
            set
            {
                // Reading through the property, not the field, both resolves the current Listable
                // and creates _listable if needed.
                Listable previousValue = this.Listable;
                if ((previousValue != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previousValue != null))
                    {
                        // The old reference is cleared before removing this Item from the old
                        // Listable's Items, so that removal does not reenter this setter with a
                        // stale value.
                        this._listable.Entity = null;
                        previousValue.Items.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The foreign key is updated before the reference is set, so
                        // FilterListable agrees with the new entity by the time _listable.Entity
                        // is assigned.
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        // Clearing the relationship writes 0 into the non-nullable key; a Listable
                        // whose ID is 0 would therefore match again on the next lookup.
                        this.MyListableID = 0;
                    }
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the other side keeps Listable.Items consistent with this
                        // reference, in both directions.
                        value.Items.Add(this);
                    }
                    // Only a property change is raised for Listable, because the serialized change
                    // is carried by MyListableID, which raised its own events above.
                    this.RaisePropertyChanged("Listable");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                // MyListableID can be set directly without touching _listable; the Listable getter
                // then resolves through FilterListable against the new key.
                if ((this._myListableID != value))
                {
                    this.ValidateProperty("MyListableID", value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MySetID' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> MySetID
        {
            get
            {
                return this._mySetID;
            }
            set
            {
                // Nullable comparison: null to null is no change, and null to any value is a
                // change.
                if ((this._mySetID != value))
                {
                    this.ValidateProperty("MySetID", value);
                    this.RaiseDataMemberChanging("MySetID");
                    this._mySetID = value;
                    this.RaiseDataMemberChanged("MySetID");
                }
            }
        }

        /// <summary>
        /// Computes a value from the key fields that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is the boxed ID alone, matching the single KeyAttribute on Item.
            return this._id;
        }

        /// <summary>
        /// Called during an 'Attach' operation to determine if the 'Listable' entity
        /// related to this 'Item' via the 'Listable' relationship matches the specified foreign key.
        /// </summary>
        /// <returns>
        /// true if the related 'Listable' is related to this 'Item'; false otherwise.
        /// </returns>
        /// <param name="entity">The related 'Listable'.</param>
        private bool FilterListable(Listable entity)
        {
            // Compares IDs only; with MyListableID 5, only the loaded Listable whose ID is 5
            // matches.
            return (entity.ID == this.MyListableID);
        }
    }

    /// <summary>
    /// Entity class 'ItemsView'.
    /// </summary>
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class ItemsView : Entity
    {
        private string _imageSource;
        private int _itemsID;
        private string _itemUri;
        private int _listablesID;
        private int _myListableID;
        private Nullable<int> _mySetID;
        private string _textToDisplay;

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsView"/> class.
        /// </summary>
        public ItemsView()
        {
        }

        /// <summary>
        /// Gets or sets the 'ImageSource' value.
        /// </summary>
        [DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._imageSource;
            }
            set
            {
                if ((this._imageSource != value))
                {
                    this.ValidateProperty("ImageSource", value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ItemsID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        public int ItemsID
        {
            // ItemsID is one of five key members; identity needs all five, not this value alone.
            get
            {
                return this._itemsID;
            }
            set
            {
                if ((this._itemsID != value))
                {
                    this.ValidateProperty("ItemsID", value);
                    this.RaiseDataMemberChanging("ItemsID");
                    this._itemsID = value;
                    this.RaiseDataMemberChanged("ItemsID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ItemUri' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        public string ItemUri
        {
            // ItemUri is also a key member, so an Item without a URI yields a null part in the
            // composite identity.
            get
            {
                return this._itemUri;
            }
            set
            {
                if ((this._itemUri != value))
                {
                    this.ValidateProperty("ItemUri", value);
                    this.RaiseDataMemberChanging("ItemUri");
                    this._itemUri = value;
                    this.RaiseDataMemberChanged("ItemUri");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ListablesID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        public int ListablesID
        {
            get
            {
                return this._listablesID;
            }
            set
            {
                if ((this._listablesID != value))
                {
                    this.ValidateProperty("ListablesID", value);
                    this.RaiseDataMemberChanging("ListablesID");
                    this._listablesID = value;
                    this.RaiseDataMemberChanged("ListablesID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                if ((this._myListableID != value))
                {
                    this.ValidateProperty("MyListableID", value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MySetID' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> MySetID
        {
            get
            {
                return this._mySetID;
            }
            set
            {
                if ((this._mySetID != value))
                {
                    this.ValidateProperty("MySetID", value);
                    this.RaiseDataMemberChanging("MySetID");
                    this._mySetID = value;
                    this.RaiseDataMemberChanged("MySetID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'TextToDisplay' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [StringLengthAttribute(255)]
        public string TextToDisplay
        {
            // Also a key member. StringLength(255) is checked by ValidateProperty, so a longer
            // value throws in the setter before any change event.
            get
            {
                return this._textToDisplay;
            }
            set
            {
                if ((this._textToDisplay != value))
                {
                    this.ValidateProperty("TextToDisplay", value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                }
            }
        }

        /// <summary>
        /// Computes a value from the key fields that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is built from all five key members in this order; two rows are the same
            // ItemsView only if all five match. Example: ItemsID 3, ItemUri "a", ListablesID 7,
            // MyListableID 7, TextToDisplay "t" differs from the same row with TextToDisplay "u".
            // MySetID and ImageSource are not part of it.
            return EntityKey.Create(this._itemsID, this._itemUri, this._listablesID, this._myListableID, this._textToDisplay);
        }
    }
    #endregion Entity
}
