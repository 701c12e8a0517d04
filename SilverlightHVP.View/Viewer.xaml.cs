/*
 * Top-level viewer that builds a SmoothStreamFramer in its constructor and returns it from
 * SetViewModel so the caller can wire it up. The framer is added to LayoutRoot when the viewer
 * loads.
 */
using System.Windows.Controls;
using System.Windows;
using SilverlightHVP.ViewModel;

namespace SilverlightHVP.View
{
    public partial class Viewer : UserControl
    {
        SmoothStreamFramer framer;
        public Viewer()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(Viewer_Loaded);
            framer = new SmoothStreamFramer();
        }

        public SmoothStreamFramer SetViewModel(ViewerViewModel viewerViewModel)
        {
            return framer;
        }

        void Viewer_Loaded(object sender, RoutedEventArgs e)
        {
            this.LayoutRoot.Children.Add(framer);
        }
    }
}
