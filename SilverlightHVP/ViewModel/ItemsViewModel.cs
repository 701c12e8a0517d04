/*
 * Exposes State's item list and current item for data binding. It raises PropertyChanged for both
 * properties whenever State raises StateChanged. A selection made in the view goes back into
 * State, and CurrentItem is then announced.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace SilverlightHVP.ViewModel
{
    public class ItemsViewModel : INotifyPropertyChanged
    {
        private State state;
        public ItemsViewModel(State state) {
            this.state = state;
            this.state.StateChanged += new State.StateChangedHandler(StateChanged);
            UpdateView();
        }

        public ObservableCollection<Item> Items { get { return state.Items; } }
        public Item CurrentItem { 
            get { return state.CurrentItem; } 
            // Null selections are dropped because State's setter reads the new item's ID, so null
            // must never reach it.
            set { if (value != null) { state.CurrentItem = value; NotifyPropertyChanged("CurrentItem"); } }
        }

        private void StateChanged(object sender, EventArgs e)
        {
            UpdateView();
        }
        private void UpdateView()
        {
            NotifyPropertyChanged("Items");
            NotifyPropertyChanged("CurrentItem");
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
