/*
 * Filters State's links down to those whose watch time the playback position has passed, and
 * rebuilds that list on every read of Links. It listens to State's item, state and position
 * events. On each one it caches State.Links and announces that Links changed. Before the first
 * event the cache is null and Links is empty. Setting CurrentLink passes non-null links on to
 * State, while reading it always yields null.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;

namespace SilverlightHVP.ViewModel
{
    public class LinksViewModel : INotifyPropertyChanged
    {
        private State state;
        private ObservableCollection<Link> allLinks;
        private ObservableCollection<Link> GetVisibleLinks()
        {
            ObservableCollection<Link> visibleLinks = new ObservableCollection<Link>();
            if (allLinks != null)
            {
                foreach (Link link in allLinks)
                {
                    // The comparison is strict, so a link at 0:10 appears only once Position is
                    // past 0:10, for example at 0:11.
                    if (link.TimeToWatchFor < state.Position)
                    {
                        visibleLinks.Add(link);
                        // This runs once per visible link, and each assignment raises State's
                        // MessageChanged.
                        state.Message = "Note: Links are currently hard coded to sample videos";
                    }
                }
            }
            return visibleLinks;
        }

        public ObservableCollection<Link> Links { get { return GetVisibleLinks(); } }

        public Link CurrentLink { get { return null; } set { if(value!=null) state.CurrentLink = value;} }

        public LinksViewModel(State s)
        {
            state = s;
            state.CurrentItemChanged += new State.CurrentItemChangedHandler(StateChanged);
            state.StateChanged += new State.StateChangedHandler(StateChanged);
            state.PositionChanged += new State.PositionChangedHandler(StateChanged);
            NotifyPropertyChanged("Links");
        }

        private void StateChanged(object sender, EventArgs e)
        {
            allLinks = state.Links;
            NotifyPropertyChanged("Links");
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
