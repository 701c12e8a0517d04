/*
 * Exposes read-only queries over an Entity Framework object context to RIA Services clients. Each
 * method returns an IQueryable built on one of the context's entity sets, some filtered by a set
 * id or an item id. Nothing runs against the database until the framework enumerates the query, so
 * a client can add its own filtering, sorting or paging on top of it.
 */
namespace SilverlightHVP.Web
{
    using System.Linq;
    using System.Web.DomainServices;
    using System.Web.DomainServices.Providers;
    using System.Web.Ria;

    
    // Implements application logic using the TORDETIX_HVPEntitiesConnection context.
    [EnableClientAccess()]
    public partial class HVPConfigRiaService : LinqToEntitiesDomainService<TORDETIX_HVPEntitiesConnection>
    {

        public System.Linq.IQueryable<SilverlightHVP.Web.Item> GetItems(int SetID)
        {
            // The filter becomes part of the SQL query; a SetID with no matching rows gives an
            // empty result, not null.
            return this.ObjectContext.Items.Where(e=>e.MySetID == SetID);
        }

        /// <summary>
        /// Returns every item, unfiltered; the client's GetItemsTwoQuery asks for it.
        /// </summary>
        public System.Linq.IQueryable<SilverlightHVP.Web.Item> GetItemsTwo()
        {
            return this.ObjectContext.Items;
        }

        /// <summary>
        /// Returns a join view on the Items, Listables and Links tables for a particular set id. 
        /// </summary>
        /// <param name="SetID"></param>
        /// <returns></returns>
        public System.Linq.IQueryable<SilverlightHVP.Web.ItemsView> GetItemsViews(int SetID)
        {
            return this.ObjectContext.ItemsViews.Where(e => e.MySetID == SetID);            
        }

        public System.Linq.IQueryable<SilverlightHVP.Web.Link> GetLinks()
        {
            // Unfiltered, so the whole table is returned unless the client narrows the query.
            return this.ObjectContext.Links;
        }


        public System.Linq.IQueryable<SilverlightHVP.Web.LinksView> GetLinksViews(int itemID)
        {
            // Matches MyItem against itemID, so only the rows for that one item come back.
            return this.ObjectContext.LinksViews.Where(e => e.MyItem == itemID);
        }

        public System.Linq.IQueryable<SilverlightHVP.Web.Listable> GetListables()
        {
            return this.ObjectContext.Listables;
        }

        public System.Linq.IQueryable<SilverlightHVP.Web.Set> GetSets()
        {
            return this.ObjectContext.Sets;
        }

        public System.Linq.IQueryable<SilverlightHVP.Web.SetsView> GetSetsViews()
        {
            return this.ObjectContext.SetsViews;
        }

        public System.Linq.IQueryable<SilverlightHVP.Web.Topic> GetTopics()
        {
            return this.ObjectContext.Topics;
        }

        public System.Linq.IQueryable<SilverlightHVP.Web.TopicsView> GetTopicsViews(int itemID)
        {
            // Same item-based filter as GetLinksViews, applied to the topics view.
            return this.ObjectContext.TopicsViews.Where(e => e.MyItem == itemID);
        }
    }
}
