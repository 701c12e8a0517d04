/*
 * Exposes State's topics and current topic for binding. It announces that Topics changed whenever
 * State raises CurrentItemChanged or StateChanged. Topic selections go straight to State, which
 * applies the topic's offset as the playback position.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SilverlightHVP.ViewModel
{
    public class TopicsViewModel : INotifyPropertyChanged
    {
        private State state;

        public TopicsViewModel(State state)
        {
            this.state = state;
            this.state.CurrentItemChanged += new State.CurrentItemChangedHandler(CurrentItemChanged);
            this.state.StateChanged += new State.StateChangedHandler(StateChanged);
            NotifyPropertyChanged("Topics");
        }

        public ObservableCollection<Topic> Topics { get { return state.Topics; } }

        public Topic CurrentTopic {
            get { return state.CurrentTopic; }
            // Unlike ItemsViewModel, this passes null through. State ignores it, but CurrentTopic
            // is still announced, so the binding re-reads the unchanged topic.
            set { state.CurrentTopic = value; NotifyPropertyChanged("CurrentTopic"); }
        }

        private void StateChanged(object sender, EventArgs e)
        {
            NotifyPropertyChanged("Topics");
        }

        private void CurrentItemChanged(object sender, EventArgs e)
        {
            NotifyPropertyChanged("Topics");
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(String propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

    }
}
