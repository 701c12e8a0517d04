/*
 * Holds a SmoothStreamPlayerView that is built in the constructor and returned by SetViewModel for
 * the caller to configure. It is placed in FramerFrame when this control loads, with no alignment
 * settings applied.
 */
using System.Windows.Controls;
using System.Windows;
using SilverlightHVP.ViewModel;

namespace SilverlightHVP.View
{
    public partial class SmoothStreamFramerView : UserControl
    {
        SmoothStreamPlayerView player;
        public SmoothStreamFramerView()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(SmoothStreamFramerView_Loaded);
            player = new SmoothStreamPlayerView();
        }

        public SmoothStreamPlayerView SetViewModel(FramerViewModel viewModel)
        {
            return player;
        }

        void SmoothStreamFramerView_Loaded(object sender, RoutedEventArgs e)
        {    
            this.FramerFrame.Content = player;
        }
    }
}
