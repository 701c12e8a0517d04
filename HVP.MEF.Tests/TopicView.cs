/*
 * Empty part exported as ITopicView, filling ShellViewModel's TopicView import.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

    [Export(typeof(ITopicView))]
    public class TopicView
        : ITopicView
    {
    }
}
