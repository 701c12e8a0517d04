/*
 * Empty part that fills the IItemView import of ShellViewModel.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

    [Export(typeof(IItemView))]
    public class ItemView
    : IItemView
    {
    }
}
