/*
 * ImportMany fills Widgets with every IWidget export, so having no widgets gives an empty sequence
 * rather than a composition failure.
 */
namespace HVP.MEF.Tests
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition;

    [Export(typeof(IViewer))]
    public class Viewer : IViewer
    {
        [ImportMany]
        public IEnumerable<IWidget> Widgets { get; set; }
    }

    public interface IViewer
    {
        IEnumerable<IWidget> Widgets { get; }
    }
}
