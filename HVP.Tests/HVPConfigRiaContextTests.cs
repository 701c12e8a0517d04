/*
 * Runs the generated client context against the back end on a loopback port through the stub RIA
 * client, whose Load has finished by the time it returns, so each assertion reads the entity sets
 * right after the call. One test loads every query in turn. The other points the context at a
 * service address that no route serves.
 */
extern alias client;

using System;
using System.Linq;
using System.Windows.Ria;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using client::SilverlightHVP.Web;

namespace HVP.Tests
{
    [TestClass]
    public class HVPConfigRiaContextTests
    {
        [TestMethod]
        public void EveryQueryLoadsItsEntitiesFromTheBackEnd()
        {
            BackEnd.Start();
            HVPConfigRiaContext context = new HVPConfigRiaContext();

            // Set 1 of the database that BackEnd rebuilt holds three items.
            context.Load(context.GetItemsQuery(1));
            Assert.AreEqual(3, context.Items.Count);
            // Load merges by GetIdentity, so the three items already held are kept as they are and
            // only the fourth is added: 4 rather than 7.
            context.Load(context.GetItemsTwoQuery());
            Assert.AreEqual(4, context.Items.Count, "the items of every set, merged by identity");
            context.Load(context.GetItemsViewsQuery(1));
            Assert.AreEqual("Introduction", context.ItemsViews.Single(v => v.ItemsID == 1).TextToDisplay);
            context.Load(context.GetTopicsQuery());
            // The views queries are keyed by the listable ID, and 10 is the first item's.
            context.Load(context.GetTopicsViewsQuery(10));
            Assert.AreEqual(3, context.Topics.Count);
            CollectionAssert.AreEquivalent(new[] { 15, 30 }, context.TopicsViews.Select(t => t.Offset).ToArray());
            context.Load(context.GetLinksQuery());
            context.Load(context.GetLinksViewsQuery(10));
            Assert.AreEqual(3, context.Links.Count);
            // One link carries no new set, hence int? with a null.
            CollectionAssert.AreEquivalent(new int?[] { 2, null }, context.LinksViews.Select(l => l.NewSetID).ToArray());
            context.Load(context.GetSetsQuery());
            context.Load(context.GetSetsViewsQuery());
            context.Load(context.GetListablesQuery());
            CollectionAssert.AreEquivalent(new[] { "Getting Started", "More Videos" }, context.Sets.Select(s => s.Name).ToArray());
            Assert.AreEqual(2, context.SetsViews.Count);
            Assert.AreEqual(12, context.Listables.Count);
        }

        [TestMethod]
        public void AFailedLoadReportsItsError()
        {
            // Routes exist only for each client-access service's full name, with its dots turned
            // to dashes, so this GET answers 404 and WebDomainClient throws; Load catches that and
            // does not let it escape.
            HVPConfigRiaContext context = new HVPConfigRiaContext(new Uri(BackEnd.Start() + "/SilverlightHVP-Web-NoSuchService.svc"));
            LoadOperation<Set> load = context.Load(context.GetSetsQuery());
            Exception reported = null;
            // Completed runs the handler as soon as it is added, so reported is set before the
            // asserts.
            load.Completed += (sender, e) => reported = ((LoadOperation<Set>)sender).Error;

            Assert.IsTrue(load.HasError);
            // WebDomainClient builds the message from the query name.
            StringAssert.Contains(reported.Message, "GetSets");
            // Nothing was merged, so the set stays empty.
            Assert.AreEqual(0, context.Sets.Count);
        }
    }
}
