/*
 * Empty part exported as IWidget, collected by the Viewer's ImportMany.
 */
namespace HVP.MEF.Tests
{
    using System.ComponentModel.Composition;

    [Export(typeof(IWidget))]
    public class Player
    : IWidget
    {
    }
}
