/*
 * Exposes the shared State's Message to data binding: the constructor subscribes to
 * State.MessageChanged, and each such event is relayed as a PropertyChanged notification for
 * Message, whose getter reads straight from State.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Ria;

namespace SilverlightHVP.ViewModel
{
    public class NoteTakerViewModel : INotifyPropertyChanged
    {
        State state;

        public string Message
        {
            get { return state.Message; }
        }

        public NoteTakerViewModel(State s)
        {
            state = s;
            state.MessageChanged += MessageChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void MessageChanged(object sender, EventArgs e)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs("Message"));
        }
    }
}
