using System.Collections.ObjectModel;

namespace SilverlightHVP.ViewModel
{
    /// <summary>
    /// holds an item, topics, and links associated with it
    /// </summary>
    public class ItemHolder
    {
        /// <summary>
        /// A plain container. The constructor sets nothing, so all three properties start null.
        /// </summary>
        public Item theItem { get; set; }
        public ObservableCollection<Topic> theTopics { get; set; }
        public ObservableCollection<Link> theLinks { get; set; }

        public ItemHolder()
        {

        }
    }
}
