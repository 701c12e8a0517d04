// Stand-in for the browser plug-in that loaded the client: it does the host page's part only.
// With HVP_WEB_BASE pointing at a running back end, it creates State and the view models as the
// page did and, once the loads have completed (Load completes before it returns here), prints what
// they show.
using System;
using SilverlightHVP.ViewModel;

namespace HVP.PluginHost
{
    public static class Program
    {
        public static void Main()
        {
            State state = new State(1);
            ItemsViewModel items = new ItemsViewModel(state);
            TopicsViewModel topics = new TopicsViewModel(state);
            new LinksViewModel(state);
            PlayerViewModel player = new PlayerViewModel(state);
            NoteTakerViewModel noteTaker = new NoteTakerViewModel(state);
            new ViewerViewModel(state);
            new FramerViewModel(state);

            Console.WriteLine("Items:");
            foreach (Item item in items.Items)
            {
                Console.WriteLine((item == items.CurrentItem ? "  * " : "    ") + item.TextToDisplay);
            }
            if (items.CurrentItem == null)
            {
                return;
            }
            Console.WriteLine("Topics of " + items.CurrentItem.TextToDisplay + ":");
            foreach (Topic topic in topics.Topics)
            {
                Console.WriteLine("    " + topic.TopicOffset + "  " + topic.TextToDisplay);
            }
            Console.WriteLine("Links of " + items.CurrentItem.TextToDisplay + ":");
            foreach (Link link in state.Links)
            {
                Console.WriteLine("    " + link.TimeToWatchFor + "  " + link.TextToDisplay + (link.NewSet == -1 ? string.Empty : "  (to set " + link.NewSet + ")"));
            }
            Console.WriteLine("Player: " + player.URI);
            if (noteTaker.Message.Length > 0)
            {
                Console.WriteLine("Note: " + noteTaker.Message);
            }
        }
    }
}
