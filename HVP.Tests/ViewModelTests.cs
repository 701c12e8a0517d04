/*
 * Tests that build one State for set 1 and attach the item, topic, link, player and note-taker
 * view models to it, so that a change made through one view model is checked through the others or
 * through State itself. Setup starts the back end before building State, and every test then reads
 * the set that State loaded on construction. Messages are captured by redirecting console output
 * around an action. The second class calls the static mock service directly, with no State or view
 * models involved.
 */
extern alias client;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Media.Imaging;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using client::SilverlightHVP.ViewModel;

namespace HVP.Tests
{
    /// <summary>
    /// State and the view models joined as the page joins them, against the seeded back end.
    /// </summary>
    [TestClass]
    public class ViewModelTests
    {
        /// <summary>
        /// The note-taker message expected once a timed link has become visible.
        /// </summary>
        private const string Note = "Note: Links are currently hard coded to sample videos";
        /// <summary>
        /// One State shared by every view model; MSTest runs Setup before each test method, so each
        /// test gets fresh instances and no state carries over between tests.
        /// </summary>
        private State state;
        private ItemsViewModel items;
        private TopicsViewModel topics;
        private LinksViewModel links;
        private PlayerViewModel player;
        private NoteTakerViewModel noteTaker;

        [TestInitialize]
        public void Setup()
        {
            // Must run before State is constructed, because State loads set 1 as soon as it is
            // built.
            BackEnd.Start();
            state = new State(1);
            items = new ItemsViewModel(state);
            topics = new TopicsViewModel(state);
            links = new LinksViewModel(state);
            player = new PlayerViewModel(state);
            noteTaker = new NoteTakerViewModel(state);
        }

        /// <summary>
        /// What the client's message boxes show while the action runs.
        /// </summary>
        internal static string MessagesShownBy(Action action)
        {
            // Keeps the current writer so the finally block can restore it even if the action
            // throws; otherwise later tests would keep writing into this StringWriter.
            TextWriter console = Console.Out;
            StringWriter shown = new StringWriter();
            Console.SetOut(shown);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            // Everything written while the action ran, or an empty string if nothing was shown.
            return shown.ToString();
        }

        private static string[] Texts(IEnumerable<Listable> listables)
        {
            // Projects each listable to its display text so CollectionAssert compares strings in
            // order rather than object references.
            return listables.Select(l => l.TextToDisplay).ToArray();
        }

        [TestMethod]
        public void StateLoadsSetOneAndTheFirstItemsTopicsAndLinks()
        {
            CollectionAssert.AreEqual(new[] { "Introduction", "Architecture Overview", "My Video" }, Texts(items.Items));
            Assert.AreSame(items.Items[0], items.CurrentItem);
            Assert.AreEqual(10, items.CurrentItem.ID);
            Assert.AreEqual("http://media.example.com/hvp/introduction.jpg", ((BitmapImage)items.CurrentItem.Image).UriSource.ToString());
            Assert.AreEqual(new Uri("http://media.example.com/hvp/introduction.ism/manifest"), player.URI);
            CollectionAssert.AreEqual(new[] { "What is this?", "Where is this?" }, Texts(topics.Topics));
            Assert.IsNull(topics.Topics[0].Image);
            CollectionAssert.AreEqual(new[] { "More Videos", "Clean Code (book)" }, Texts(state.Links));
            // A NewSet of -1 marks a link that leaves the current set loaded;
            // ALinkWithNoNewSetKeepsTheCurrentSet exercises that case.
            CollectionAssert.AreEqual(new[] { 2, -1 }, state.Links.Select(l => l.NewSet).ToArray());
        }

        [TestMethod]
        public void ChoosingAnItemLoadsItsTopicsAndLinks()
        {
            items.CurrentItem = items.Items[1];
            Assert.AreEqual(new Uri("http://media.example.com/hvp/architecture.ism/manifest"), player.URI);
            CollectionAssert.AreEqual(new[] { "Learning" }, Texts(topics.Topics));
            CollectionAssert.AreEqual(new[] { "MEF" }, Texts(state.Links));

            // Assigning null leaves the previously chosen item current instead of clearing the
            // selection.
            items.CurrentItem = null;
            Assert.AreEqual("Architecture Overview", items.CurrentItem.TextToDisplay);
        }

        [TestMethod]
        public void ChoosingATopicJumpsToItsOffset()
        {
            List<string> changed = new List<string>();
            // Records every property name the player raises, so the test can check that Offset was
            // announced.
            player.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // The second topic starts 30 seconds in, so choosing it moves both State.Position and
            // the player's Offset there; by that point both links' times have passed.
            topics.CurrentTopic = topics.Topics[1];

            Assert.AreEqual(TimeSpan.FromSeconds(30), state.Position);
            Assert.AreEqual(TimeSpan.FromSeconds(30), player.Offset);
            CollectionAssert.Contains(changed, "Offset");
            CollectionAssert.AreEqual(new[] { "More Videos", "Clean Code (book)" }, Texts(links.Links));
        }

        [TestMethod]
        public void ChoosingALinkLoadsItsNewSet()
        {
            // This link points to set 2, so the items are replaced by set 2's items, and the
            // topics show a placeholder until they load.
            links.CurrentLink = state.Links.Single(l => l.NewSet == 2);

            CollectionAssert.AreEqual(new[] { "News" }, Texts(items.Items));
            Assert.AreEqual(new Uri("http://media.example.com/hvp/news.ism/manifest"), player.URI);
            Assert.AreEqual("Loading Topics...", topics.Topics.Single().TextToDisplay);
        }

        [TestMethod]
        public void StateLoadsTheSetItIsGivenAndAnEmptySetShowsNoItemsFound()
        {
            CollectionAssert.AreEqual(new[] { "News" }, Texts(new State(2).Items));

            State empty = null;
            // Set 99 has no items, so a message is shown and Items holds only the loading
            // placeholder.
            string shown = MessagesShownBy(() => empty = new State(99));

            StringAssert.Contains(shown, "No Items Found!");
            Assert.AreEqual("Loading Items...", empty.Items.Single().TextToDisplay);
        }

        [TestMethod]
        public void ALinkWithNoNewSetKeepsTheCurrentSet()
        {
            links.CurrentLink = state.Links.Single(l => l.NewSet == -1);
            Assert.AreEqual(3, items.Items.Count);

            items.CurrentItem = items.Items[2];
            player.PlayerPosition = TimeSpan.FromSeconds(6);
            // At 6 seconds into the third item, only the "Loading Links..." placeholder is listed;
            // choosing it must not replace the set.
            links.CurrentLink = links.Links.Single(l => l.TextToDisplay == "Loading Links...");
            Assert.AreEqual(3, items.Items.Count);
        }

        [TestMethod]
        public void PlayerPositionsShowTheLinksWhoseTimeHasPassed()
        {
            player.PlayerPosition = TimeSpan.FromSeconds(3);
            // Each move is measured from the last accepted position: 0 to 3 s is dropped, 0 to 6 s
            // is accepted, 6 to 11 s is exactly five seconds and dropped, and 6 to 16 s is
            // accepted.
            Assert.AreEqual(TimeSpan.Zero, state.Position, "moves of five seconds or less are dropped");
            Assert.AreEqual(0, links.Links.Count);

            player.PlayerPosition = TimeSpan.FromSeconds(6);
            Assert.AreEqual(TimeSpan.FromSeconds(6), state.Position);
            CollectionAssert.AreEqual(new[] { "More Videos" }, Texts(links.Links));
            Assert.AreEqual(Note, noteTaker.Message);
            // Enumerating the links a second time must not change the note.
            links.Links.ToList();
            Assert.AreEqual(Note, noteTaker.Message, "reading the links again keeps the note");

            player.PlayerPosition = TimeSpan.FromSeconds(11);
            Assert.AreEqual(TimeSpan.FromSeconds(6), state.Position);
            player.PlayerPosition = TimeSpan.FromSeconds(16);
            CollectionAssert.AreEqual(new[] { "More Videos", "Clean Code (book)" }, Texts(links.Links));
        }

        [TestMethod]
        public void VideoEndedResetsThePositionOffset()
        {
            // Accepted because it is more than five seconds from zero; VideoEnded then sets the
            // position back to zero, after which 6 seconds is accepted again.
            player.PlayerPosition = TimeSpan.FromSeconds(20);

            player.VideoEnded();

            Assert.AreEqual(TimeSpan.Zero, state.Position);
            player.PlayerPosition = TimeSpan.FromSeconds(6);
            Assert.AreEqual(TimeSpan.FromSeconds(6), state.Position);
        }
    }

    /// <summary>
    /// Calls the static mock service directly, with no State or view models.
    /// </summary>
    [TestClass]
    public class MockRiaServiceTests
    {
        [TestMethod]
        public void ItemsComeWithTheChosenOneFirstInAFixedOrder()
        {
            // The chosen ID always comes first, followed by the remaining IDs in the fixed order
            // each case gives: 3, 1, 0 after ID 2, and 1, 2, 0 after ID 3.
            CollectionAssert.AreEqual(new[] { 2, 3, 1, 0 }, MockRiaService.GetItems(2).Select(i => i.ID).ToArray());
            CollectionAssert.AreEqual(new[] { 3, 1, 2, 0 }, MockRiaService.GetItems(3).Select(i => i.ID).ToArray());
        }

        [TestMethod]
        public void AnUnknownIdGivesVideoZeroAloneAndNoTopicsOrLinks()
        {
            Item[] unknown = null;
            // Unknown ID 7 writes a message and returns only item 0; item 9 likewise has no topics
            // and no links.
            string shown = ViewModelTests.MessagesShownBy(() => unknown = MockRiaService.GetItems(7).ToArray());

            StringAssert.Contains(shown, "That video not yet in this prototype");
            Assert.AreEqual(0, unknown.Single().ID);
            Assert.AreEqual(0, MockRiaService.GetTopics(new Item(9)).Count);
            Assert.AreEqual(0, MockRiaService.GetLinks(new Item(9)).Count);
        }

        [TestMethod]
        public void TopicsAndLinksFollowTheItem()
        {
            Item item = MockRiaService.GetItems(3)[0];
            CollectionAssert.AreEqual(new[] { "Introduction", "Why MEF", "TDD" }, MockRiaService.GetTopics(item).Select(t => t.TextToDisplay).ToArray());
            Link[] itemLinks = MockRiaService.GetLinks(item).ToArray();
            // Item 3's links are watched for at 5, 75 and 105 seconds; the int cast truncates
            // TotalSeconds to whole seconds.
            CollectionAssert.AreEqual(new[] { 5, 75, 105 }, itemLinks.Select(l => (int)l.TimeToWatchFor.TotalSeconds).ToArray());
            Assert.IsTrue(itemLinks.All(l => l.LinkUri.IsAbsoluteUri));
        }
    }
}
