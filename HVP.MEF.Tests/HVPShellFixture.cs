/*
 * Tests that a MEF container built from a fixed list of types can compose a Shell and its view
 * model, and that the viewer gathers widgets. Setup runs before every test method, so each test
 * gets a fresh container and Shell.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [TestClass]
    public class HVPShellFixture
    {
        private CompositionContainer container;
        private Shell shell;

        [TestInitialize]
        public void Setup()
        {
            // Only these types are visible to the container; if an exporter of a single Import
            // contract is left out, composing Shell fails.
            TypeCatalog catalog = new TypeCatalog(
                typeof(ItemView),
                typeof(TopicView),
                typeof(NoteView),
                typeof(LinkView),
                typeof(Viewer),
                typeof(Player),
                typeof(Shell),
                typeof(ShellViewModel));

            this.container = new CompositionContainer(catalog);
            // Requesting Shell composes the whole graph: Shell, ShellViewModel, the four views,
            // and the Viewer with its widgets.
            this.shell = this.container.GetExportedValue<Shell>();
        }

        [TestMethod]
        public void WhenContainerQueriedShouldReturnShell()
        {
            Assert.IsNotNull(this.shell);
        }

        [TestMethod]
        public void WhenViewerIsCreatedShouldHaveAtLeastOneWidget()
        {
            Assert.AreNotEqual(0, this.shell.ViewModel.Viewer.Widgets.Count());
        }

        [TestMethod]
        public void WhenViewerIsCreatedShouldHaveOnePlayer()
        {
            int playerCount = 0;
            foreach (IWidget widget in this.shell.ViewModel.Viewer.Widgets)
            {
                if (widget is Player)
                {
                    playerCount++;
                }
            }

            // Player is the only type in the catalog that exports IWidget, so exactly one is
            // expected.
            Assert.AreEqual(1, playerCount);
        }
    }
}
