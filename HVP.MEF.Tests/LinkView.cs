/*
 * Empty part exported as ILinkView, filling ShellViewModel's LinkView import.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

    [Export(typeof(ILinkView))]
    public class LinkView
        : ILinkView
    {
    }
}
