/*
 * Wraps a smooth-streaming core player. When playback ends, it tells the PlayerViewModel held in
 * DataContext. On every layout pass it resizes the inner smoothPlayer to a 16:9 height based on
 * its current width. HVPCoreMediaElement adds a bindable PositionOverride whose changes seek the
 * media element.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SilverlightHVP.ViewModel;
using Microsoft.SilverlightMediaFramework.Player;

namespace SilverlightHVP.View
{
    public partial class SmoothStreamPlayer : UserControl
    {
        public SmoothStreamPlayer()
        {
            InitializeComponent();
            corePlayer.MediaOpened += new RoutedEventHandler(corePlayer_MediaOpened);
            corePlayer.MediaEnded += new RoutedEventHandler(corePlayer_MediaEnded);
            this.LayoutUpdated += new EventHandler(SmoothStreamPlayer_LayoutUpdated);
        }

        void corePlayer_MediaEnded(object sender, RoutedEventArgs e)
        {
            // Relies on SetViewModel, or an inherited DataContext, having supplied a
            // PlayerViewModel before the media ends.
            PlayerViewModel viewModel = this.DataContext as PlayerViewModel;
            viewModel.VideoEnded();
        }
        
        void SmoothStreamPlayer_LayoutUpdated(object sender, EventArgs e)
        {
            var width = this.smoothPlayer.ActualWidth;
            // LayoutUpdated fires after every layout pass, so the height keeps following the
            // width.
            if (!double.IsNaN(width))
            {
                // Height is nine sixteenths of the width, truncated to a whole number: width 640
                // gives 360, and width 100 gives 56.25, so 56.
                this.smoothPlayer.Height = (int)((width / 16) * 9);
            }
        }

        public void SetViewModel(PlayerViewModel playerViewModel)
        {
            this.DataContext = playerViewModel;
        }

        void corePlayer_MediaOpened(object sender, RoutedEventArgs e)
        {
            var width = corePlayer.NaturalVideoWidth;  
        }
    }

    public class HVPCoreMediaElement : CoreSmoothStreamingMediaElement
    {

        /// <summary>
        /// The change callback turns this property into a seek command that a binding can drive.
        /// Like any dependency property, it fires only when the value actually changes, so setting
        /// the same TimeSpan again does not seek.
        /// </summary>
        public static readonly DependencyProperty PositionOverrideProperty = DependencyProperty.Register("PositionOverride", typeof(TimeSpan), typeof(HVPCoreMediaElement), new PropertyMetadata(OnPositionOverridePropertyChanged));

        public TimeSpan PositionOverride
        {
            get { return (TimeSpan)GetValue(PositionOverrideProperty); }
            set { SetValue(PositionOverrideProperty, value); }
        }

        private static void OnPositionOverridePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            HVPCoreMediaElement target = d as HVPCoreMediaElement;
            target.OnPositionOverrideChanged();
        }

        private void OnPositionOverrideChanged()
        {
            Position = PositionOverride;
        }
    }
}
