/*
 * Tests that MEF builds the expected object graph from a fixed set of exported classes. Setup
 * feeds those types to a container and asks it for Shell, whose import pulls in ShellViewModel,
 * which in turn imports each view and the Viewer. The Viewer then gathers every exported widget.
 * The tests check the result through that chain.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Collections;

namespace HVPTests
{
	[Export(typeof(IViewer))]
	public class Viewer : IViewer
    {
        /// <summary>
        /// Collects every IWidget export in the catalog; with the types listed in Setup this holds
        /// exactly one Player.
        /// </summary>
        [ImportMany]
		public IEnumerable<IWidget> Widgets {get; set;}
    }

    [Export(typeof(IWidget))]
	public class Player : IWidget
	{
	}

    [Export]
    public class Shell {
        [Import]
        public ShellViewModel ViewModel { get; set; }
    }

    [Export(typeof(INoteView))]
    public class NoteView : INoteView
    {
    }
    [Export(typeof(IItemView))]
    public class ItemView : IItemView
    {
    }
    [Export(typeof(ILinkView))]
    public class LinkView : ILinkView
    {
    }

    [Export]
    public class ShellViewModel
    {
        [Import]
        public IItemView ItemView { get; set; }
        [Import]
        public ILinkView LinkView { get; set; }
        [Import]
        public INoteView NoteView { get; set; }
        [Import]
        public ITopicView TopicView { get; set; }
        [Import]
        public IViewer Viewer { get; set; }
    }

    [Export(typeof(ITopicView))]
    public class TopicView : ITopicView
    {
    }

	[TestClass]
	public class HVPShellFixture
	{
		private CompositionContainer container;
		private Shell shell;

		[TestInitialize]
		public void Setup()
		{
            // Each single Import in the graph needs exactly one matching export here, so dropping
            // a view type from this list makes composition of Shell fail.
            Type[] exportedTypes = new Type[] { typeof(ItemView), typeof(TopicView), typeof(NoteView), typeof(LinkView), typeof(Viewer), typeof(Player), typeof(Shell), typeof(ShellViewModel)};
			TypeCatalog catalog = new TypeCatalog(exportedTypes);
			container = new CompositionContainer(catalog);
			shell = container.GetExportedValue<Shell>();
		}

		[TestMethod]
		public void WhenContainerQueriedShouldReturnShell()
		{
			Assert.IsNotNull(shell);
		}

        [TestMethod]
        public void WhenViewerIsCreatedShouldHaveAtLeastOneWidget()
        {
            // Passes for any non-empty widget set; with Setup's catalog the count is one.
            Assert.AreNotEqual(0, shell.ViewModel.Viewer.Widgets.Count());
        }

        [TestMethod]
        public void WhenViewerIsCreatedShouldHaveOnePlayer()
        {
            int count = 0;
            foreach (IWidget w in shell.ViewModel.Viewer.Widgets)
            {
                // Counts by concrete type, so adding other IWidget exports would not change this
                // result.
                if (w is Player)
                    count++;
            }
            Assert.AreEqual(1, count);
        }
	}

    /// <summary>
    /// Exposes only a getter, while Viewer adds the public setter that ImportMany needs to assign
    /// the collection.
    /// </summary>
    public interface IViewer
    {
        IEnumerable<IWidget> Widgets { get; }
    }
}
