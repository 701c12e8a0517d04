/*
 * Listable with a URI; the Guid constructor leaves IntID at -1, and the int constructor leaves
 * GuidID empty.
 */
using System;

namespace SilverlightHVP.ViewModel
{
    public class Item : Listable 
    {
        public Item(Guid id) { GuidID = id; }
        public Item(int id) { IntID = id; }

        private Uri itemUri;
        public Uri ItemUri { get { return itemUri; } set { itemUri = value; } }
    }
}
