using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace SilverlightHVP.ViewModel
{
    public class PlayerViewModel : INotifyPropertyChanged
    {
        private State state;
        private Uri theUri;
        //This offset make sure we register base PositionChanged events  
        private TimeSpan previousPosition = new TimeSpan(0,0,0);
        //This offset makes sure we don't get into a PositionChanged event negotiation from playing the URI as it goes in initially
        private readonly TimeSpan Interval = new TimeSpan(0, 0, 5);
        
        private readonly TimeSpan StartPosition = new TimeSpan(0, 0, 0);

        /// <summary>
        /// Subscribes before calling SetURI. With no current item, URI stays null until
        /// CurrentItemChanged fires.
        /// </summary>
        public PlayerViewModel(State state)
        {
            this.state = state;
            state.CurrentItemChanged += CurrentItemOrSetChanged;
            state.CurrentTopicChanged += state_CurrentTopicChanged;
            SetURI();
        }

        /// <summary>
        /// Offset reads state.Position, so a topic change makes the view reread the position and
        /// jump to it.
        /// </summary>
        void state_CurrentTopicChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("Offset");
        }

        //Code for when the item itself is changed
        public Uri URI
        {
            get { return theUri; }
            //No state-setting based on the setting, since that's done by the generating code
            set
            {
                theUri = value;
                OnPropertyChanged("URI");
            }
        }
        //When the topic is changed
        public TimeSpan Offset
        {
            get { return state.Position; }
        }

        public TimeSpan PlayerPosition
        {
            get { return state.Position; }

            // Only forwards moves past previousPosition + Interval. From 0 s, a report of 3 s is
            // dropped and 6 s is stored, so the next one must exceed 11 s. Earlier positions are
            // dropped until the next item change.
            set
            {
                if (value > previousPosition + Interval)
                {
                    previousPosition = value;
                    state.Position = value;
                }
            }
        }

        /// <summary>
        /// previousPosition is reset before the new item loads, so its playback, which starts near
        /// zero, passes the Interval check again.
        /// </summary>
        void CurrentItemOrSetChanged(object sender, EventArgs e)
        {
            //Reset the position offset in case we've moved the time index to the end of the track        
            previousPosition = StartPosition;
            state.Position = StartPosition;
            SetURI();
        }

        /// <summary>
        /// Called by the player view when a video ends: resets the position offset as a new item
        /// does, so the next playback passes the Interval check again.
        /// </summary>
        public void VideoEnded()
        {
            previousPosition = StartPosition;
            state.Position = StartPosition;
        }

        private void SetURI()
        {
            // With no current item, the previous URI is left in place.
            if (state.CurrentItem == null) return;
            URI = state.CurrentItem.ItemUri;
            OnPropertyChanged("URI");
        }    

        //This is how child objects' changes get sent up
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }
    }
}
