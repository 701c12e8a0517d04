/*
 * Calls the domain service's query methods directly on a fresh instance for each test, against the
 * database that BackEnd rebuilds once per test run, and checks what each query returns for the
 * seeded sets, items, topics and links. The last test goes through the HTTP host that BackEnd
 * starts instead, and reads the JSON it sends.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SilverlightHVP.Web;

namespace HVP.Tests
{
    [TestClass]
    public class HVPConfigRiaServiceTests
    {
        /// <summary>
        /// A new instance for each test, as one domain service instance serves one request; its
        /// object context is created on the first query.
        /// </summary>
        private HVPConfigRiaService service;

        [TestInitialize]
        public void Setup()
        {
            // Rebuilds the database only on its first call in the process, so all tests read the
            // same seeded rows; on a non-x64 processor it marks the test inconclusive.
            BackEnd.PrepareDatabase();
            service = new HVPConfigRiaService();
        }

        [TestCleanup]
        public void Cleanup()
        {
            // The null check covers a Setup that stopped before assigning service, such as the
            // inconclusive case.
            service?.Dispose();
        }

        [TestMethod]
        public void ItemsOfASet()
        {
            CollectionAssert.AreEquivalent(new[] { 1, 2, 3 }, service.GetItems(1).Select(i => i.ID).ToArray());
            // Ordering by ItemsID makes the comparison below positional, so item 1 is
            // Introduction.
            ItemsView[] views = service.GetItemsViews(1).OrderBy(v => v.ItemsID).ToArray();
            CollectionAssert.AreEqual(new[] { "Introduction", "Architecture Overview", "My Video" }, views.Select(v => v.TextToDisplay).ToArray());
            Assert.AreEqual("http://media.example.com/hvp/introduction.ism", views[0].ItemUri);
            // ListablesID 10 is the key that the topics and links tests query by.
            Assert.AreEqual(10, views[0].ListablesID);
        }

        [TestMethod]
        public void AllItemsOfEverySet()
        {
            // No set is given: items 1 to 3 of set 1 plus item 4.
            CollectionAssert.AreEquivalent(new[] { 1, 2, 3, 4 }, service.GetItemsTwo().Select(i => i.ID).ToArray());
        }

        [TestMethod]
        public void TopicsOfAnItem()
        {
            TopicsView[] topics = service.GetTopicsViews(10).OrderBy(t => t.Offset).ToArray();
            CollectionAssert.AreEqual(new[] { "What is this?", "Where is this?" }, topics.Select(t => t.TextToDisplay).ToArray());
            CollectionAssert.AreEqual(new[] { 15, 30 }, topics.Select(t => t.Offset).ToArray());
            Assert.AreEqual(3, service.GetTopics().Count());
        }

        [TestMethod]
        public void LinksOfAnItem()
        {
            LinksView[] links = service.GetLinksViews(10).OrderBy(l => l.Offset).ToArray();
            CollectionAssert.AreEqual(new[] { "More Videos", "Clean Code (book)" }, links.Select(l => l.TextToDisplay).ToArray());
            // Sorted by offset, the first link leads to set 2 and the second has no new set.
            CollectionAssert.AreEqual(new int?[] { 2, null }, links.Select(l => l.NewSetID).ToArray());
            Assert.AreEqual(3, service.GetLinks().Count());
        }

        [TestMethod]
        public void SetsAndListables()
        {
            CollectionAssert.AreEquivalent(new[] { "Getting Started", "More Videos" }, service.GetSets().Select(s => s.Name).ToArray());
            CollectionAssert.AreEquivalent(new[] { 1, 2 }, service.GetSetsViews().Select(s => s.ListablesID).ToArray());
            Assert.AreEqual("Introduction", service.GetListables().Single(l => l.ID == 10).TextToDisplay);
        }

        [TestMethod]
        public void AnUnknownIdGivesAnEmptyList()
        {
            // ID 99 matches no row, so each query yields an empty sequence rather than throwing.
            Assert.AreEqual(0, service.GetItems(99).Count());
            Assert.AreEqual(0, service.GetItemsViews(99).Count());
            Assert.AreEqual(0, service.GetTopicsViews(99).Count());
            Assert.AreEqual(0, service.GetLinksViews(99).Count());
        }

        [TestMethod]
        public void TheHostServesTheQueriesOverHttp()
        {
            // The path is the service's full name with its dots turned to dashes, as
            // MapDomainServices builds it.
            string address = BackEnd.Start() + "/SilverlightHVP-Web-HVPConfigRiaService.svc/";
            using (HttpClient client = new HttpClient())
            {
                // SetID is matched by name to the method's parameter and converted from the query
                // string; the answer is a JSON array of each view's scalar data members.
                JsonElement items = JsonDocument.Parse(client.GetStringAsync(address + "GetItemsViews?SetID=1").Result).RootElement;
                Assert.AreEqual(3, items.GetArrayLength());
                Assert.AreEqual("Introduction", items.EnumerateArray().Single(i => i.GetProperty("ItemsID").GetInt32() == 1).GetProperty("TextToDisplay").GetString());
                // No public method is named GetNothing, so the endpoint answers 404 rather than
                // 500.
                Assert.AreEqual(HttpStatusCode.NotFound, client.GetAsync(address + "GetNothing").Result.StatusCode);
            }
        }
    }
}
