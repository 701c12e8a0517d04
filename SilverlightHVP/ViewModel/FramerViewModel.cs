/*
 * Keeps a reference to the shared State object handed to its constructor.
 */
using System.Windows;
using System.Windows.Ria;

namespace SilverlightHVP.ViewModel
{
    public class FramerViewModel
    {
        State state;
        
        public FramerViewModel(State state)
        {
            this.state = state;
        }

    }
}
