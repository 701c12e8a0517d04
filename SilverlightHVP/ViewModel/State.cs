/*
 * Holds the player's shared model: the current set of items, the selected item and topic, the
 * playback position and a status message. It loads data asynchronously through RIA Services
 * contexts and announces changes through five events. Construction starts loading a set. When
 * those items arrive, the first one becomes current, which starts separate topic and link loads
 * for it. Each load's completion fills the matching ItemHolder and raises StateChanged. Following
 * a link that has a NewSet repeats the cycle. Collections read before their data arrives return a
 * single placeholder entry.
 */
using System;
using System.Linq;
using SilverlightHVP.Web;
using System.Windows.Ria;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media.Imaging;

namespace SilverlightHVP.ViewModel
{
    public class State
    {
        public delegate void CurrentItemChangedHandler(object sender, EventArgs e);
        public event CurrentItemChangedHandler CurrentItemChanged;
        public delegate void PositionChangedHandler(object sender, EventArgs e);
        public event PositionChangedHandler PositionChanged;
        public delegate void CurrentTopicChangedHandler(object sender, EventArgs e);
        public event CurrentTopicChangedHandler CurrentTopicChanged;
        public delegate void StateChangedHandler(object sender, EventArgs e);
        public event StateChangedHandler StateChanged;
        public delegate void MessageChangedHandler(object sender, EventArgs e);
        public event MessageChangedHandler MessageChanged;

        /// <summary>
        /// Replaced by a new, empty Set on each GetNewSet call, so the previous set's holders are
        /// dropped at once.
        /// </summary>
        private Set currentSet;
        private ObservableCollection<Set> Sets = new ObservableCollection<Set>();

        /// <summary>
        /// Only the constructor's set ID is kept here; following a link loads other sets without
        /// changing it.
        /// </summary>
        private readonly int CurrentSetID;            // Current Set associated with EntryPoint
        private HVPConfigRiaContext itemsContext;     // RiaContext for getting Items from Server
        private HVPConfigRiaContext topicsContext;    // RiaContext for getting Topics from Server
        private HVPConfigRiaContext linksContext;     // RiaContext for getting Links from Server

        private Item currentItem = null;
        private Topic currentTopic = null;
        private TimeSpan position;   // Set by video controller to Video Position

        private string message = string.Empty; // Empty string = no message


        public State(int setID)
        {
            CurrentSetID = setID;
            GetNewSet(CurrentSetID);
        }

        /// <summary>
        /// Each call creates a new context, and LoadItemsCompleted reads the itemsContext field
        /// rather than its sender, so it sees whichever context was created last.
        /// </summary>
        private void GetNewSet(int setID)
        {
            currentSet = new Set();
            itemsContext = new HVPConfigRiaContext();
            try
            {
                // Create LoadOperation and register a handler for the Completed event
                LoadOperation<ItemsView> load = itemsContext.Load(itemsContext.GetItemsViewsQuery(setID));
                load.Completed += new EventHandler(LoadItemsCompleted);
            }
            catch
            {
                MessageBox.Show("That link is not yet implemented");
            }
        }

        /// <summary>
        /// Runs when the item load finishes and turns every ItemsView row into an Item wrapped in
        /// its own ItemHolder.
        /// </summary>
        private void LoadItemsCompleted(object sender, EventArgs e)
        {
            EntitySet<ItemsView> items = this.itemsContext.ItemsViews;

            // With no rows, no item becomes current and no event is raised, so the views keep
            // showing the placeholders.
            if (items.Count == 0)
            {
                MessageBox.Show("No Items Found!");
                return;
            }

            ItemHolder newItemHolder = null;
            currentSet.ItemHolders = new ObservableCollection<ItemHolder>();
            foreach (ItemsView item in items)
            {
                newItemHolder = new ItemHolder();  
                Item oldStyleItem = new  Item(item.ListablesID);
                oldStyleItem.TextToDisplay = item.TextToDisplay;
                  // The server URI with /manifest appended; the result must parse as an absolute
                  // URI or the Uri constructor throws.
                  oldStyleItem.ItemUri = new Uri(item.ItemUri.ToString() + "/manifest", UriKind.Absolute);   // This value should end in /Manifest

                // There is no blank check here, unlike for topics and links, so every row needs an
                // absolute image URI.
                oldStyleItem.Image = new System.Windows.Media.Imaging.BitmapImage(new Uri(item.ImageSource, UriKind.Absolute));

                newItemHolder.theItem = oldStyleItem;

                currentSet.ItemHolders.Add(newItemHolder);
            }
            // Selecting the first item starts its topic and link loads and raises
            // CurrentItemChanged, and only then does StateChanged announce the new item list.
            CurrentItem = currentSet.ItemHolders[0].theItem;
            OnStateChanged();
        }

        /// <summary>
        /// Linear search by reference for the holder whose item is currentItem. It returns null
        /// when nothing matches, as before any item is selected or after a new set replaces the old
        /// one.
        /// </summary>
        private ItemHolder CurrentItemHolder
        {
            get
            {
                foreach (ItemHolder h in currentSet.ItemHolders)
                {
                    if (h.theItem == currentItem)
                    {
                        return h;
                    }
                }

                return null;
            }
        }
 
        /// <summary>
        /// While the set has no items, this returns a one-element list: an Item with ID -1 labelled
        /// "Loading Items...". Each read of currentSet.Items builds a new collection, so the
        /// condition and the assignment each build their own.
        /// </summary>
        public ObservableCollection<Item> Items
        {
            get
            {
                ObservableCollection<Item> result = new ObservableCollection<Item>();
                if (currentSet == null || currentSet.Items == null || currentSet.Items.Count == 0)
                {
                    Item it = new Item(-1);
                    it.TextToDisplay = "Loading Items...";
                    result.Add(it);
                }
                else
                {
                    result = currentSet.Items;
                }
                return result;
            }
        }

        public Item CurrentItem
        {
            get { return currentItem; }
            // The value is not compared with the old one, so assigning the same item again reloads
            // its topics and links; callers must pass non-null.
            set
            {
                currentItem = value;
                // ID reads IntID, so the lookup uses the integer ListablesID that came from the
                // item rows.
                GetTopicsAndLinksForItem(currentItem.ID);
                OnCurrentItemChanged();
            }
        }

        /// <summary>
        /// Starts two independent loads on new contexts. Their completions may arrive in either
        /// order, and each writes into whichever holder is current when it runs.
        /// </summary>
        private void GetTopicsAndLinksForItem(int itemID)
        {
            // Topics:
            topicsContext = new HVPConfigRiaContext();
            try
            {
                LoadOperation<TopicsView> loadTopics = topicsContext.Load(topicsContext.GetTopicsViewsQuery(itemID));
                loadTopics.Completed += new EventHandler(LoadTopicsCompleted);
            }
            catch(Exception exc)
            {
                MessageBox.Show("No topics found. [" + exc.Message + "]");
                return;
            }
            // Links:
            linksContext = new HVPConfigRiaContext();
            // Exceptions from the link load are not caught here and propagate to whoever set
            // CurrentItem.
            LoadOperation<LinksView> loadLinks = linksContext.Load(linksContext.GetLinksViewsQuery(itemID));
            loadLinks.Completed += new EventHandler(LoadLinksCompleted);
        }

        /// <summary>
        /// With zero rows, the holder keeps any topics it already had, and StateChanged still
        /// fires.
        /// </summary>
        private void LoadTopicsCompleted(object sender, EventArgs e)
        {
            EntitySet<TopicsView> topics = this.topicsContext.TopicsViews;

            if (topics.Count > 0)
            {
                CurrentItemHolder.theTopics = new ObservableCollection<Topic>();
            }
            foreach (TopicsView topic in topics)
            {
                Topic oldStyleTopic = new SilverlightHVP.ViewModel.Topic();
                oldStyleTopic.ID = topic.TopicsID;
                // A blank or whitespace image source gives a topic with no image instead of a Uri
                // error.
                if (string.IsNullOrWhiteSpace(topic.ImageSource))
                {
                    oldStyleTopic.Image = null;
                }
                else
                {
                    oldStyleTopic.Image = new BitmapImage(new Uri(topic.ImageSource, UriKind.Absolute));
                }
                oldStyleTopic.TextToDisplay = topic.TextToDisplay;
                // Offset is in whole seconds, so 95 becomes 00:01:35.
                oldStyleTopic.TopicOffset = new TimeSpan(0,0,topic.Offset);

                // CurrentItemHolder searches the holders again for every row.
                CurrentItemHolder.theTopics.Add(oldStyleTopic);
            }
            OnStateChanged();
        }

        /// <summary>
        /// Applies the same conversion as the topic load, plus a watch time and a target set for
        /// each link.
        /// </summary>
        private void LoadLinksCompleted(object sender, EventArgs e)
        {
            EntitySet<LinksView> links = this.linksContext.LinksViews;

            if (links.Count > 0)
            {
                CurrentItemHolder.theLinks = new ObservableCollection<Link>();
            }
            foreach (LinksView link in links)
            {
                Link oldStyleLink = new SilverlightHVP.ViewModel.Link();
                oldStyleLink.ID = link.LinksID;
                oldStyleLink.IntID = link.LinksID;
                if (string.IsNullOrWhiteSpace(link.ImageSource))
                {
                    oldStyleLink.Image = null;
                }
                else
                {
                    oldStyleLink.Image = new BitmapImage(new Uri(link.ImageSource, UriKind.Absolute));
                }
                oldStyleLink.TextToDisplay = link.TextToDisplay;
                // The number of seconds after which LinksViewModel starts showing the link.
                oldStyleLink.TimeToWatchFor = new TimeSpan(0, 0, link.Offset);
                // A missing target becomes -1, which CurrentLink treats as staying in the current
                // set.
                oldStyleLink.NewSet = link.NewSetID == null ? -1 : link.NewSetID.Value;

                CurrentItemHolder.theLinks.Add(oldStyleLink);
            }
            OnStateChanged();
        }

        /// <summary>
        /// Returns a single "Loading Topics..." entry when there is no current holder or it has no
        /// topics. Its TopicOffset is zero, so selecting it moves Position to the start.
        /// </summary>
        public ObservableCollection<Topic> Topics
        {
            get 
            {
                ObservableCollection<Topic> result = new ObservableCollection<Topic>();
                if (CurrentItemHolder == null || CurrentItemHolder.theTopics == null || CurrentItemHolder.theTopics.Count == 0)
                {
                    Topic it = new Topic();
                    it.TextToDisplay = "Loading Topics...";
                    result.Add(it);
                }
                else
                {
                    result = CurrentItemHolder.theTopics;
                }
                return result; 
            }
        }

        public Topic CurrentTopic { 
            get { return currentTopic; }
            set {
                // Null is ignored, so a cleared selection keeps the previous topic and position.
                if (value !=null)
                {
                    // User selected a topic ... set postion to  start of topic
                    currentTopic = value;
                    // Position is set before CurrentTopicChanged fires, so PositionChanged
                    // handlers run first and every handler sees the new offset.
                    Position = currentTopic.TopicOffset; 
                    OnCurrentTopicChanged();
                }
            } 
        }

        public string Message { 
            get { return message; } 
            set { message = value; OnMessageChanged(); } 
        }

        /// <summary>
        /// The placeholder's NewSet is -1, so choosing it through CurrentLink changes nothing.
        /// </summary>
        public ObservableCollection<Link> Links
        {
            get 
            {
                ObservableCollection<Link> result = new ObservableCollection<Link>();
                if (CurrentItemHolder == null || CurrentItemHolder.theLinks == null || CurrentItemHolder.theLinks.Count == 0)
                {
                    Link it = new Link();
                    it.TextToDisplay = "Loading Links...";
                    it.NewSet = -1;
                    result.Add(it);
                }
                else
                {
                    result = CurrentItemHolder.theLinks;
                }
                return result;
            }
        }
        
        
        /// <summary>
        /// Write-only. Following a link discards the current set and loads the link's NewSet; a
        /// link with no new set (-1) leaves the current set in place.
        /// </summary>
        public Link CurrentLink { 
            set {
                if (value != null && value.NewSet != -1)
                {
                    // Until the new items arrive, CurrentItemHolder finds no match in the empty
                    // set, so Topics and Links return their placeholders.
                    GetNewSet(value.NewSet);
                }
            } 
        }

        public TimeSpan Position { 
            get { return position; }
            // Raises PositionChanged on every assignment, including unchanged values, so
            // LinksViewModel recomputes its visible links each time.
            set {
                position = value;
                OnPositionChanged();
            }
        }

        /// <summary>
        /// Each On method raises its event with this State as the sender, and only when it has
        /// subscribers.
        /// </summary>
        public void OnPositionChanged()
        {
            if (PositionChanged != null)
            {
                PositionChanged(this, new EventArgs());
            }
        }

        public void OnCurrentItemChanged()
        {
            if (CurrentItemChanged != null)
            {
                CurrentItemChanged(this, new EventArgs());
            }
        }

        public void OnStateChanged()
        {
            if (StateChanged != null)
            {
                StateChanged(this, new EventArgs());
            }
        }

        public void OnMessageChanged()
        {
            if (MessageChanged != null)
            {
                MessageChanged(this, new EventArgs());
            }
        }

        public void OnCurrentTopicChanged()
        {
            if (CurrentTopicChanged != null)
            {
                CurrentTopicChanged(this, new EventArgs());
            }
        }
    }
}
