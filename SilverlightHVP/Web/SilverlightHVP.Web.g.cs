namespace SilverlightHVP.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.ServiceModel.Web;
    
    
    /// <summary>
    /// The 'HVPConfigRIAContext' DomainContext.
    /// </summary>
    public sealed partial class HVPConfigRIAContext : System.ServiceModel.DomainServices.Client.DomainContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRIAContext"/> class.
        /// </summary>
        public HVPConfigRIAContext() : 
                this(new System.ServiceModel.DomainServices.Client.WebDomainClient<SilverlightHVP.Web.HVPConfigRIAContext.IHVPConfigRIAServiceContract>(new System.Uri("SilverlightHVP-Web-HVPConfigRIAService.svc", System.UriKind.Relative)))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRIAContext"/> class with the specified service URI.
        /// </summary>
        /// <param name="serviceUri">URI of the domain service.</param>
        public HVPConfigRIAContext(System.Uri serviceUri) : 
                this(new System.ServiceModel.DomainServices.Client.WebDomainClient<SilverlightHVP.Web.HVPConfigRIAContext.IHVPConfigRIAServiceContract>(serviceUri))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HVPConfigRIAContext"/> class with the specified <see cref="System.ServiceModel.DomainServices.Client.DomainClient"/>.
        /// </summary>
        /// <param name="domainClient"><see cref="System.ServiceModel.DomainServices.Client.DomainClient"/> instance used to execute operations against the remote
        /// <see cref="System.ServiceModel.DomainServices.Server.DomainService"/>.</param>
        public HVPConfigRIAContext(System.ServiceModel.DomainServices.Client.DomainClient domainClient) : 
                base(domainClient)
        {
        }
        
#region Entity Set Properties
        /// <summary>
        /// Gets the set of <see cref="Item"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Item> Items
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Item>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="ItemsView"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<ItemsView> ItemsViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<ItemsView>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Link"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Link> Links
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Link>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="LinksView"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<LinksView> LinksViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<LinksView>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Listable"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Listable> Listables
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Listable>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Set"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Set> Sets
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Set>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="SetsView"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<SetsView> SetsViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<SetsView>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="Topic"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<Topic> Topics
        {
            get
            {
                return this.EntityContainer.GetEntitySet<Topic>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="TopicsView"/> entities.
        /// </summary>
        public System.ServiceModel.DomainServices.Client.EntitySet<TopicsView> TopicsViews
        {
            get
            {
                return this.EntityContainer.GetEntitySet<TopicsView>();
            }
        }
#endregion
        
#region Operation Invoke Methods
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetItems' query.
        /// </summary>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Item> GetItemsQuery()
        {
            this.ValidateMethod("GetItemsQuery", null);
            return base.CreateQuery<Item>("GetItems", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetItemsViews' query.
        /// </summary>
        /// <param name="setID">The 'setID' parameter in the query.</param>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<ItemsView> GetItemsViewsQuery(int setID)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("setID", setID);
            this.ValidateMethod("GetItemsViewsQuery", parameters);
            return base.CreateQuery<ItemsView>("GetItemsViews", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetLinks' query.
        /// </summary>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Link> GetLinksQuery()
        {
            this.ValidateMethod("GetLinksQuery", null);
            return base.CreateQuery<Link>("GetLinks", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetLinksViews' query.
        /// </summary>
        /// <param name="itemID">The 'itemID' parameter in the query.</param>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<LinksView> GetLinksViewsQuery(int itemID)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("itemID", itemID);
            this.ValidateMethod("GetLinksViewsQuery", parameters);
            return base.CreateQuery<LinksView>("GetLinksViews", parameters, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetListables' query.
        /// </summary>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Listable> GetListablesQuery()
        {
            this.ValidateMethod("GetListablesQuery", null);
            return base.CreateQuery<Listable>("GetListables", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetSets' query.
        /// </summary>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Set> GetSetsQuery()
        {
            this.ValidateMethod("GetSetsQuery", null);
            return base.CreateQuery<Set>("GetSets", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetSetsViews' query.
        /// </summary>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<SetsView> GetSetsViewsQuery()
        {
            this.ValidateMethod("GetSetsViewsQuery", null);
            return base.CreateQuery<SetsView>("GetSetsViews", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetTopics' query.
        /// </summary>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<Topic> GetTopicsQuery()
        {
            this.ValidateMethod("GetTopicsQuery", null);
            return base.CreateQuery<Topic>("GetTopics", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> to invoke the composable 'GetTopicsViews' query.
        /// </summary>
        /// <param name="itemID">The 'itemID' parameter in the query.</param>
        /// <returns>A new <see cref="System.ServiceModel.DomainServices.Client.EntityQuery`1"/> that can be loaded to execute the query.</returns>
        public System.ServiceModel.DomainServices.Client.EntityQuery<TopicsView> GetTopicsViewsQuery(int itemID)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("itemID", itemID);
            this.ValidateMethod("GetTopicsViewsQuery", parameters);
            return base.CreateQuery<TopicsView>("GetTopicsViews", parameters, false, true);
        }
#endregion
        
        /// <summary>
        /// Creates a new instance of the <see cref="EntityContainer"/> for this context type.
        /// </summary>
        /// <returns>The new <see cref="EntityContainer"/>.</returns>
        protected override EntityContainer CreateEntityContainer()
        {
            return new HVPConfigRIAContext.HVPConfigRIAContextEntityContainer();
        }
        
        /// <summary>
        /// Contains the client <see cref="EntityContainer"/> implementation for the HVPConfigRIAContext domain context.
        /// </summary>
        internal sealed class HVPConfigRIAContextEntityContainer : EntityContainer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="HVPConfigRIAContextEntityContainer"/> class.
            /// </summary>
            public HVPConfigRIAContextEntityContainer()
            {
                this.CreateEntitySet<Item>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<ItemsView>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<Link>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<LinksView>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<Listable>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<Set>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<SetsView>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<Topic>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
                this.CreateEntitySet<TopicsView>(System.ServiceModel.DomainServices.Client.EntitySetOperations.None);
            }
        }
        
        /// <summary>
        /// Defines the <see cref="ServiceContractAttribute"/> for the server-side service implementing the 'HVPConfigRIAContext' DomainContext.
        /// </summary>
        [ServiceContractAttribute()]
        public interface IHVPConfigRIAServiceContract
        {
            #region GetItems
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetItems'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetItems", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetItemsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetItemsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetItems(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetItems'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<Item> EndGetItems(System.IAsyncResult result);
            #endregion
            
            #region GetItemsViews
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetItemsViews'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetItemsViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetItemsViewsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetItemsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetItemsViews(int setID, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetItemsViews'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<ItemsView> EndGetItemsViews(System.IAsyncResult result);
            #endregion
            
            #region GetLinks
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetLinks'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetLinks", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetLinksResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetLinksDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetLinks(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetLinks'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<Link> EndGetLinks(System.IAsyncResult result);
            #endregion
            
            #region GetLinksViews
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetLinksViews'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetLinksViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetLinksViewsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetLinksViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetLinksViews(int itemID, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetLinksViews'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<LinksView> EndGetLinksViews(System.IAsyncResult result);
            #endregion
            
            #region GetListables
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetListables'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetListables", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetListablesResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetListablesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetListables(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetListables'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<Listable> EndGetListables(System.IAsyncResult result);
            #endregion
            
            #region GetSets
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetSets'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetSets", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetSetsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetSetsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetSets(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetSets'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<Set> EndGetSets(System.IAsyncResult result);
            #endregion
            
            #region GetSetsViews
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetSetsViews'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetSetsViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetSetsViewsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetSetsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetSetsViews(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetSetsViews'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<SetsView> EndGetSetsViews(System.IAsyncResult result);
            #endregion
            
            #region GetTopics
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetTopics'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetTopics", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetTopicsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetTopicsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetTopics(System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetTopics'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<Topic> EndGetTopics(System.IAsyncResult result);
            #endregion
            
            #region GetTopicsViews
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetTopicsViews'.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/GetTopicsViews", ReplyAction="http://tempuri.org/HVPConfigRIAService/GetTopicsViewsResponse")]
            [WebGetAttribute()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/GetTopicsViewsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetTopicsViews(int itemID, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for query method 'GetTopicsViews'.
            /// </summary>
            System.ServiceModel.DomainServices.Client.QueryResult<TopicsView> EndGetTopicsViews(System.IAsyncResult result);
            #endregion
            
            #region SubmitChanges
            
            /// <summary>
            /// Asynchronous wrapper for the DomainService submit operation.
            /// </summary>
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HVPConfigRIAService/SubmitChanges", ReplyAction="http://tempuri.org/HVPConfigRIAService/SubmitChangesResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/HVPConfigRIAService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            /// <summary>
            /// Asynchronous wrapper for the DomainService submit operation.
            /// </summary>
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            #endregion
        }
    }
}
