/*
 * Hosts one SmoothStreamPlayer, created in the constructor. SetViewModel returns that same player
 * so the caller can configure it before it is shown.
 */
using System.Windows.Controls;
using System.Windows;
using SilverlightHVP.ViewModel;
using Microsoft.SilverlightMediaFramework.Player;

namespace SilverlightHVP.View
{
    public partial class SmoothStreamFramer : UserControl
    {
        SmoothStreamPlayer player;
        public SmoothStreamFramer()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(SmoothStreamFramer_Loaded);
            player = new SmoothStreamPlayer();
        }

        public SmoothStreamPlayer SetViewModel(FramerViewModel viewModel)
        {
            return player;
        }

        void SmoothStreamFramer_Loaded(object sender, RoutedEventArgs e)
        {
            // On load, the player is stretched both ways and placed in FramerFrame, so it fills
            // the frame and enters the visual tree only then.
            this.player.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            this.player.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;            
            this.FramerFrame.Content = player;
        }
    }
}
