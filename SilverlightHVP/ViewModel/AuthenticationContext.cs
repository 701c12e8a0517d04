#pragma warning disable 1591

namespace SilverlightHVP.ViewModel
{
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    /// <summary>
    /// Context for the authentication service integration.
    /// </summary>
    public sealed class WebContext : WebContextBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebContext"/> class.
        /// </summary>
        public WebContext()
        {
        }
        
        /// <summary>
        /// Gets the current <see cref="WebContext"/> instance.
        /// </summary>
        public new static WebContext Current
        {
            get
            {
                // The cast throws InvalidCastException if the context registered as current is a
                // WebContextBase of another type.
                return ((WebContext)(WebContextBase.Current));
            }
        }
    }
}
namespace SilverlightHVP.Web
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.ServiceModel.Web;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The 'HVPConfigRIAContext' domain context.
    /// </summary>
    public sealed class HVPConfigRIAContext : DomainContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRIAContext"/> class using a uri of "SilverlightHVP-Web-HVPConfigRIAService.svc".
        /// </summary>
        public HVPConfigRIAContext() : 
                this(new WebDomainClient<SilverlightHVP.Web.HVPConfigRIAContext.IHVPConfigRIAServiceContract>(new System.Uri("SilverlightHVP-Web-HVPConfigRIAService.svc", System.UriKind.Relative)))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRIAContext"/> class.
        /// </summary>
        /// <param name="serviceUri">Uri of the service this context connects to.</param>
        public HVPConfigRIAContext(System.Uri serviceUri) : 
                this(new WebDomainClient<SilverlightHVP.Web.HVPConfigRIAContext.IHVPConfigRIAServiceContract>(serviceUri))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRIAContext"/> class.
        /// </summary>
        /// <param name="domainClient">The DomainClient instance to use for this context.</param>
        public HVPConfigRIAContext(DomainClient domainClient) : 
                base(domainClient)
        {
        }
        
        /// <summary>
        /// Gets the set of <see cref="Item"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<Item> Items
        {
            get
            {
                // Returns the set created by HVPConfigRIAContextEntityContainer. Only entities
                // that queries have loaded into this context appear in it.
                return this.EntityContainer.GetEntitySet<Item>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="ItemsView"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<ItemsView> ItemsViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<ItemsView>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Link"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<Link> Links
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Link>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="LinksView"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<LinksView> LinksViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<LinksView>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Listable"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<Listable> Listables
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Listable>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Set"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<Set> Sets
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Set>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="SetsView"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<SetsView> SetsViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<SetsView>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Topic"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<Topic> Topics
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Topic>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="TopicsView"/> entity instances that have been loaded into this <see cref="HVPConfigRIAContext"/>.
        /// </summary>
        public EntitySet<TopicsView> TopicsViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<TopicsView>();
            }
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Item}"/> that can be used to invoke method GetItems.
        /// </summary>
        public EntityQuery<Item> GetItemsQuery()
        {
            // ValidateMethod checks the name and parameters before the query is built. The false
            // flag marks the operation as having no side effects, which goes with the WebGet
            // attribute on the contract so it is sent as an HTTP GET. The true flag lets callers
            // compose Where, OrderBy, Skip or Take onto the query before it runs.
            this.ValidateMethod("GetItemsQuery", null);
            return this.CreateQuery<Item>("GetItems", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{ItemsView}"/> that can be used to invoke method GetItemsViews.
        /// </summary>
        public EntityQuery<ItemsView> GetItemsViewsQuery(int setID)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            // The key "setID" must equal the parameter name of BeginGetItemsViews and of the
            // service operation; renaming one side alone breaks the call.
            parameters.Add("setID", setID);
            this.ValidateMethod("GetItemsViewsQuery", parameters);
            return this.CreateQuery<ItemsView>("GetItemsViews", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Link}"/> that can be used to invoke method GetLinks.
        /// </summary>
        public EntityQuery<Link> GetLinksQuery()
        {
            this.ValidateMethod("GetLinksQuery", null);
            return this.CreateQuery<Link>("GetLinks", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{LinksView}"/> that can be used to invoke method GetLinksViews.
        /// </summary>
        public EntityQuery<LinksView> GetLinksViewsQuery(int itemID)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            // "itemID" must equal the parameter name in BeginGetLinksViews and the service
            // operation.
            parameters.Add("itemID", itemID);
            this.ValidateMethod("GetLinksViewsQuery", parameters);
            return this.CreateQuery<LinksView>("GetLinksViews", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Listable}"/> that can be used to invoke method GetListables.
        /// </summary>
        public EntityQuery<Listable> GetListablesQuery()
        {
            this.ValidateMethod("GetListablesQuery", null);
            return this.CreateQuery<Listable>("GetListables", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Set}"/> that can be used to invoke method GetSets.
        /// </summary>
        public EntityQuery<Set> GetSetsQuery()
        {
            this.ValidateMethod("GetSetsQuery", null);
            return this.CreateQuery<Set>("GetSets", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{SetsView}"/> that can be used to invoke method GetSetsViews.
        /// </summary>
        public EntityQuery<SetsView> GetSetsViewsQuery()
        {
            this.ValidateMethod("GetSetsViewsQuery", null);
            return this.CreateQuery<SetsView>("GetSetsViews", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{Topic}"/> that can be used to invoke method GetTopics.
        /// </summary>
        public EntityQuery<Topic> GetTopicsQuery()
        {
            this.ValidateMethod("GetTopicsQuery", null);
            return this.CreateQuery<Topic>("GetTopics", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityQuery{TopicsView}"/> that can be used to invoke method GetTopicsViews.
        /// </summary>
        public EntityQuery<TopicsView> GetTopicsViewsQuery(int itemID)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            // "itemID" must equal the parameter name in BeginGetTopicsViews and the service
            // operation.
            parameters.Add("itemID", itemID);
            this.ValidateMethod("GetTopicsViewsQuery", parameters);
            return this.CreateQuery<TopicsView>("GetTopicsViews", parameters, false, true);
        }
        
        protected override EntityContainer CreateEntityContainer()
        {
            // Called by the base DomainContext to build its container. Each entity set property
            // above reads a set created in this container, so a new entity type needs a set
            // created there too.
            return new HVPConfigRIAContextEntityContainer();
        }
        
        /// <summary>
        /// Contains the service operations that the 'HVPConfigRIAContext' domain context exposes. This interface is intended for use by the Silverlight client only.
        /// </summary>
        [ServiceContractAttribute()]
        public interface IHVPConfigRIAServiceContract
        {
            /// <summary>
            /// Action and ReplyAction must match the service's contract exactly. Each Begin method
            /// pairs with the End method below it under the asynchronous pattern, and the operation
            /// name must match the name passed to CreateQuery.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetItems", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetItemsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetItemsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetItems(System.AsyncCallback callback, object asyncState);
            
            QueryResult<Item> EndGetItems(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetItemsViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetItemsViewsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetItemsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetItemsViews(int setID, System.AsyncCallback callback, object asyncState);
            
            QueryResult<ItemsView> EndGetItemsViews(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetLinks", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetLinksResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetLinksDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetLinks(System.AsyncCallback callback, object asyncState);
            
            QueryResult<Link> EndGetLinks(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetLinksViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetLinksViewsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetLinksViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetLinksViews(int itemID, System.AsyncCallback callback, object asyncState);
            
            QueryResult<LinksView> EndGetLinksViews(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetListables", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetListablesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetListablesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetListables(System.AsyncCallback callback, object asyncState);
            
            QueryResult<Listable> EndGetListables(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetSets", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetSetsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetSetsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetSets(System.AsyncCallback callback, object asyncState);
            
            QueryResult<Set> EndGetSets(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetSetsViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetSetsViewsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetSetsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetSetsViews(System.AsyncCallback callback, object asyncState);
            
            QueryResult<SetsView> EndGetSetsViews(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetTopics", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetTopicsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetTopicsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetTopics(System.AsyncCallback callback, object asyncState);
            
            QueryResult<Topic> EndGetTopics(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetTopicsViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetTopicsViewsResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetTopicsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginGetTopicsViews(int itemID, System.AsyncCallback callback, object asyncState);
            
            QueryResult<TopicsView> EndGetTopicsViews(System.IAsyncResult result);
            
            /// <summary>
            /// Without WebGet this operation is not sent as a GET. It carries the client's change
            /// set and returns change set entries as its result.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/SubmitChanges", ReplyAction="http://tempuri.org/HVPConfigRIAService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
        
        /// <summary>
        /// Entity container holding the entity sets of the 'HVPConfigRIAContext' domain context.
        /// </summary>
        internal sealed class HVPConfigRIAContextEntityContainer : EntityContainer
        {
            public HVPConfigRIAContextEntityContainer()
            {
                // None means the client may not add, edit or remove entities of these types
                // through these sets; they only hold what queries load.
                this.CreateEntitySet<Item>(EntitySetOperations.None);
                this.CreateEntitySet<ItemsView>(EntitySetOperations.None);
                this.CreateEntitySet<Link>(EntitySetOperations.None);
                this.CreateEntitySet<LinksView>(EntitySetOperations.None);
                this.CreateEntitySet<Listable>(EntitySetOperations.None);
                this.CreateEntitySet<Set>(EntitySetOperations.None);
                this.CreateEntitySet<SetsView>(EntitySetOperations.None);
                this.CreateEntitySet<Topic>(EntitySetOperations.None);
                this.CreateEntitySet<TopicsView>(EntitySetOperations.None);
            }
        }
    }
    
    /// <summary>
    /// The 'Item' entity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Item : Entity
    {
        private int _id;
        private string _itemUri;
        private EntityRef<Listable> _listable;
        private int _myListableID;
        private int? _mySetID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Item"/> class.
        /// </summary>
        public Item()
        {
        }
        
        /// <summary>
        /// Gets or sets the '_id' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                // The equality check keeps an unchanged value from raising change events. Changing
                // is raised before validation and assignment, and Changed only once the field
                // holds the new value.
                if ((this._id != value))
                {
                    this.RaiseDataMemberChanging("ID");
                    this.ValidateProperty("ID", value);
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_itemUri' value.
        /// </summary>
        [DataMemberAttribute()]
        [RequiredAttribute()]
        public string ItemUri
        {
            get
            {
                return this._itemUri;
            }
            set
            {
                // String != compares contents, so assigning an equal string does nothing.
                // ValidateProperty applies Required here, and by default that fails for null and
                // for an empty string.
                if ((this._itemUri != value))
                {
                    this.RaiseDataMemberChanging("ItemUri");
                    this.ValidateProperty("ItemUri", value);
                    this._itemUri = value;
                    this.RaiseDataMemberChanged("ItemUri");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_listable' value.
        /// </summary>
        [XmlIgnore()]
        [AssociationAttribute("Listable_Item", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                if ((this._listable == null))
                {
                    // The reference is created on first read and bound to FilterListable. That
                    // filter picks the loaded Listable whose ID equals MyListableID.
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // Reading through the getter first also creates _listable, so the later uses of
                // _listable.Entity never meet a null field. The steps run in a fixed order: leave
                // the old parent's Items, write the foreign key, set the cached reference, then
                // join the new parent's Items. Both ends of the association then point at each
                // other.
                Listable previousValue = this.Listable;
                if ((previousValue != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previousValue != null))
                    {
                        this._listable.Entity = null;
                        previousValue.Items.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The key is written before the cached entity is stored, so FilterListable
                        // agrees with the entity being stored.
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        // Clearing the reference writes 0 to the key. If a Listable whose ID is 0
                        // is loaded, it matches FilterListable again.
                        this.MyListableID = default(int);
                    }
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        value.Items.Add(this);
                    }
                    this.RaisePropertyChanged("Listable");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_myListableID' value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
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
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_mySetID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int? MySetID
        {
            get
            {
                // Nullable and without an association, so it is never resolved to a Set entity
                // here.
                return this._mySetID;
            }
            set
            {
                if ((this._mySetID != value))
                {
                    this.RaiseDataMemberChanging("MySetID");
                    this.ValidateProperty("MySetID", value);
                    this._mySetID = value;
                    this.RaiseDataMemberChanged("MySetID");
                }
            }
        }
        
        private bool FilterListable(Listable entity)
        {
            // Decides which loaded Listable belongs to this item: the one whose ID equals
            // MyListableID.
            return (entity.ID == this.MyListableID);
        }
        
        /// <summary>
        /// Computes a value from the key fields that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is ID alone, so two loaded Items with the same ID are treated as one
            // entity. RoundtripOriginal on ID and MyListableID means their original values travel
            // back with submitted changes.
            return this._id;
        }
    }
    
    /// <summary>
    /// The 'ItemsView' entity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class ItemsView : Entity
    {
        private string _imageSource;
        private int _itemsID;
        private string _itemUri;
        private int _listablesID;
        private int _myListableID;
        private int? _mySetID;
        private string _textToDisplay;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsView"/> class.
        /// </summary>
        public ItemsView()
        {
        }
        
        /// <summary>
        /// Gets or sets the '_imageSource' value.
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
                    this.RaiseDataMemberChanging("ImageSource");
                    this.ValidateProperty("ImageSource", value);
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_itemsID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int ItemsID
        {
            get
            {
                return this._itemsID;
            }
            // One of five key members; changing any of them changes the value GetIdentity builds.
            set
            {
                if ((this._itemsID != value))
                {
                    this.RaiseDataMemberChanging("ItemsID");
                    this.ValidateProperty("ItemsID", value);
                    this._itemsID = value;
                    this.RaiseDataMemberChanged("ItemsID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_itemUri' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        [RequiredAttribute()]
        public string ItemUri
        {
            get
            {
                return this._itemUri;
            }
            set
            {
                if ((this._itemUri != value))
                {
                    this.RaiseDataMemberChanging("ItemUri");
                    this.ValidateProperty("ItemUri", value);
                    this._itemUri = value;
                    this.RaiseDataMemberChanged("ItemUri");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_listablesID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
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
                    this.RaiseDataMemberChanging("ListablesID");
                    this.ValidateProperty("ListablesID", value);
                    this._listablesID = value;
                    this.RaiseDataMemberChanged("ListablesID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_myListableID' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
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
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_mySetID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int? MySetID
        {
            get
            {
                return this._mySetID;
            }
            set
            {
                if ((this._mySetID != value))
                {
                    this.RaiseDataMemberChanging("MySetID");
                    this.ValidateProperty("MySetID", value);
                    this._mySetID = value;
                    this.RaiseDataMemberChanged("MySetID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_textToDisplay' value.
        /// </summary>
        [DataMemberAttribute()]
        [RequiredAttribute()]
        [StringLengthAttribute(255)]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                if ((this._textToDisplay != value))
                {
                    this.RaiseDataMemberChanging("TextToDisplay");
                    // Validation applies Required and StringLength(255), so null, empty or text
                    // longer than 255 characters fails.
                    this.ValidateProperty("TextToDisplay", value);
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
            // Identity is the five key members taken together, and there is none until both
            // strings are set, so such an entity cannot be matched by key in its set. Example:
            // ItemsID 3, ItemUri "a", ListablesID 7, MyListableID 7 and TextToDisplay "b" form one
            // key. A second row with those same five values but another ImageSource or MySetID
            // counts as the same entity.
            if (((this._itemUri == null) 
                        || (this._textToDisplay == null)))
            {
                return null;
            }
            return EntityKey.Create(this._itemsID, this._itemUri, this._listablesID, this._myListableID, this._textToDisplay);
        }
    }
    
    /// <summary>
    /// The 'Link' entity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Link : Entity
    {
        private int _id;
        private EntityRef<Listable> _listable;
        private EntityRef<Listable> _listable1;
        private int _myItem;
        private int _myListableID;
        private int? _newSetID;
        private int _offset;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Link"/> class.
        /// </summary>
        public Link()
        {
        }
        
        /// <summary>
        /// Gets or sets the '_id' value.
        /// </summary>
        [DataMemberAttribute()]
        [KeyAttribute()]
        [RoundtripOriginalAttribute()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this.RaiseDataMemberChanging("ID");
                    this.ValidateProperty("ID", value);
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_listable' value.
        /// </summary>
        [XmlIgnore()]
        [AssociationAttribute("Listable_Link", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                if ((this._listable == null))
                {
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // Same order as Item.Listable. Reading the getter creates _listable, then the old
                // parent's Links loses this link, MyListableID follows the new value (0 when
                // cleared), and the new parent's Links gains it.
                Listable previousValue = this.Listable;
                if ((previousValue != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previousValue != null))
                    {
                        this._listable.Entity = null;
                        previousValue.Links.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        this.MyListableID = default(int);
                    }
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        value.Links.Add(this);
                    }
                    this.RaisePropertyChanged("Listable");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_listable1' value.
        /// </summary>
        [XmlIgnore()]
        [AssociationAttribute("Listable_Link1", "MyItem", "ID", IsForeignKey=true)]
        public Listable Listable1
        {
            get
            {
                if ((this._listable1 == null))
                {
                    this._listable1 = new EntityRef<Listable>(this, "Listable1", this.FilterListable1);
                }
                return this._listable1.Entity;
            }
            set
            {
                // Listable1 is a second association to Listable, kept by MyItem and the parent's
                // Links1. It runs the same steps as Listable but never touches MyListableID or
                // Links, so the two pairings must not be crossed.
                Listable previousValue = this.Listable1;
                if ((previousValue != value))
                {
                    this.ValidateProperty("Listable1", value);
                    if ((previousValue != null))
                    {
                        this._listable1.Entity = null;
                        previousValue.Links1.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.MyItem = value.ID;
                    }
                    else
                    {
                        this.MyItem = default(int);
                    }
                    this._listable1.Entity = value;
                    if ((value != null))
                    {
                        value.Links1.Add(this);
                    }
                    this.RaisePropertyChanged("Listable1");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_myItem' value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
        public int MyItem
        {
            get
            {
                return this._myItem;
            }
            set
            {
                if ((this._myItem != value))
                {
                    this.RaiseDataMemberChanging("MyItem");
                    this.ValidateProperty("MyItem", value);
                    this._myItem = value;
                    this.RaiseDataMemberChanged("MyItem");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_myListableID' value.
        /// </summary>
        [DataMemberAttribute()]
        [RoundtripOriginalAttribute()]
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
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_newSetID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int? NewSetID
        {
            // Nullable and without an association, like MySetID on Item, so it is not resolved to
            // a Set entity here.
            get
            {
                return this._newSetID;
            }
            set
            {
                if ((this._newSetID != value))
                {
                    this.RaiseDataMemberChanging("NewSetID");
                    this.ValidateProperty("NewSetID", value);
                    this._newSetID = value;
                    this.RaiseDataMemberChanged("NewSetID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the '_offset' value.
        /// </summary>
        [DataMemberAttribute()]
        public int Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                if ((this._offset != value))
                {
                    this.RaiseDataMemberChanging("Offset");
                    this.ValidateProperty("Offset", value);
                    this._offset = value;
                    this.RaiseDataMemberChanged("Offset");
                }
            }
        }
        
        private bool FilterListable(Listable entity)
        {
            return (entity.ID == this.MyListableID);
        }
        
        /// <summary>
        /// Matches on MyItem, not MyListableID; each filter belongs to its own association and key.
        /// </summary>
        private bool FilterListable1(Listable entity)
        {
            return (entity.ID == this.MyItem);
        }
        
        /// <summary>
        /// Computes a value from the key fields that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is ID alone; MyItem and MyListableID do not take part in it.
            return this._id;
        }
    }
}
#pragma warning restore 1591
