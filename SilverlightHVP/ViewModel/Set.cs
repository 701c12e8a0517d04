/*
 * A list entry that holds ItemHolders. Items builds a new collection from each holder's item on
 * every read. Adding to or removing from that returned collection therefore leaves the holders
 * untouched, while replacing ItemHolders changes what later reads return.
 */
using System.Collections.ObjectModel;

namespace SilverlightHVP.ViewModel
{
    public class Set : Listable
    {
        private ObservableCollection<ItemHolder> itemHolders;

        public Set()
        {
            itemHolders = new ObservableCollection<ItemHolder>();
        }

        public ObservableCollection<ItemHolder> ItemHolders { 
            get { return itemHolders; } 
            set { itemHolders = value;} 
        }
        public ObservableCollection<Item> Items
        {
            get
            {
                ObservableCollection<Item> newResult = new ObservableCollection<Item>();
                foreach (ItemHolder h in this.ItemHolders)
                {
                    newResult.Add(h.theItem);
                }
                return newResult;
            }
        }


    }
}
