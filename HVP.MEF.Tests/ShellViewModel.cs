/*
 * Needs exactly one export for each view contract and for the viewer; a missing or second export
 * of any of them makes composition fail.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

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
}
