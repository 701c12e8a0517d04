/*
 * Player view whose bindings use the PlayerViewModel that SetViewModel places in DataContext. It
 * also exposes a CorePlayer control.
 */
using System.Windows;
using System.Windows.Controls;
using SilverlightHVP.ViewModel;

namespace SilverlightHVP.View
{
    public partial class SmoothStreamPlayerView : UserControl
    {
        public SmoothStreamPlayerView()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(SmoothStreamPlayerView_Loaded);
        }

        void SmoothStreamPlayerView_Loaded(object sender, RoutedEventArgs e)
        {
        }

        public void SetViewModel(PlayerViewModel playerViewModel)
        {
            this.DataContext = playerViewModel;
        }

        private Control _corePlayer;
        /// <summary>
        /// Readable from outside, but the setter is private, so only this class can assign the
        /// control.
        /// </summary>
        public Control CorePlayer
        {
            get { return _corePlayer; }
            private set { _corePlayer = value; }
        }

    }
}
