/*
 * Supplies fixed sample data for a video player in place of a remote service: a list of four video
 * items, plus timed topics and timed links for each item. GetItems builds the item list with the
 * requested video first. GetTopics and GetLinks take an Item and choose their data by its ID, so
 * they expect an Item produced by GetItems. All members are static and share no state; every call
 * builds new collections and new objects.
 */
using System;
using System.Windows;
using System.Collections.ObjectModel;

namespace SilverlightHVP.ViewModel {
    public class MockRiaService {

        /// <summary>
        /// Returns a new collection with one Item from each LoadID method, ordered so that the item
        /// whose ID matches the argument comes first; for example, ID 2 yields items 2, 3, 1 and
        /// then 0. Each call creates fresh Item and BitmapImage objects, so two calls never share
        /// instances.
        /// </summary>
        public static ObservableCollection<Item> GetItems(int ID) {

            ObservableCollection<Item> items = new ObservableCollection<Item>();


            // Cases 0 to 3 each add all four items exactly once. Only the leading item and the
            // order of the rest differ, so index 0 of the result is always the requested video.
            switch (ID) {
                case 0:
                    LoadID0(items);
                    LoadID1(items);
                    LoadID2(items);
                    LoadID3(items);                    
                    break;
                case 1:
                    LoadID1(items);
                    LoadID2(items);
                    LoadID3(items);
                    LoadID0(items);   
                    break;
                case 2:
                    LoadID2(items);
                    LoadID3(items);
                    LoadID1(items);
                    LoadID0(items); 
                    break;
                case 3:
                    LoadID3(items);
                    LoadID1(items);
                    LoadID2(items);
                    LoadID0(items); 
                    break;
                // Any other ID, including a negative one, shows a modal message box and returns a
                // one-item list holding only item 0. Callers therefore cannot assume four entries.
                default:
                    MessageBox.Show("That video not yet in this prototype");
                    LoadID0(items);                    
                    break;
            }

            return items;
        }

        /// <summary>
        /// Each LoadID method creates one Item whose constructor argument matches the number in its
        /// name, sets its caption, thumbnail and manifest URI, and then appends it. GetTopics and
        /// GetLinks look up their data by that same ID.
        /// </summary>
        static void LoadID0(ObservableCollection<Item> items) {
            string itemUriString = "http://msnvidweb.vo.msecnd.net/SS/ALTENUS_SILVERLIGHT_NET_ALTENUS_SILVERLIGHT_NET_PG/1004/1928097e-e8dc-4aeb-8ffa-bdaef61054f1.ism/Manifest";
            Item newItem = new Item(0);
            newItem.TextToDisplay = "News";
            // The thumbnail uses a relative URI, so where the file is found depends on how the
            // host resolves relative paths. The image number does not follow the item ID.
            newItem.Image = new System.Windows.Media.Imaging.BitmapImage(
                                       new Uri("./image3.jpg", UriKind.Relative));
            // new Uri throws UriFormatException if the string is not an absolute URI, and that
            // exception aborts the whole GetItems call.
            newItem.ItemUri = new Uri(itemUriString);
            items.Add(newItem);
        }    
        static void LoadID1(ObservableCollection<Item> items) {
            string itemUriString = "http://msnvidweb.vo.msecnd.net/SS/ALTENUS_SILVERLIGHT_NET_ALTENUS_SILVERLIGHT_NET_COMMUNITY/1004/9ba5f265-ab98-433c-b395-8e852c6f56a5.ism/Manifest";
            Item newItem = new Item(1);
            newItem.TextToDisplay = "Introduction";
            newItem.Image = new System.Windows.Media.Imaging.BitmapImage(
                       new Uri("./image2.jpg", UriKind.Relative));
            newItem.ItemUri = new Uri(itemUriString);
            items.Add(newItem);
        }
        static void LoadID2(ObservableCollection<Item> items) {
            string itemUriString = "http://msnvidweb.vo.msecnd.net/SS/ALTENUS_SILVERLIGHT_NET_ALTENUS_SILVERLIGHT_NET_PG/1004/dd6dad3a-b92f-4ea2-a9f1-f74509f79ef7.ism/Manifest";
            Item newItem = new Item(2);
            newItem.TextToDisplay = "Architecture Overview";
            newItem.Image = new System.Windows.Media.Imaging.BitmapImage(
                                        new Uri("./image1.jpg", UriKind.Relative));
            newItem.ItemUri = new Uri(itemUriString);
            items.Add(newItem);
        }
        static void LoadID3(ObservableCollection<Item> items) {
            // Items 2 and 3 use the same manifest string, so they play the same stream under
            // different captions and thumbnails.
            string itemUriString = "http://msnvidweb.vo.msecnd.net/SS/ALTENUS_SILVERLIGHT_NET_ALTENUS_SILVERLIGHT_NET_PG/1004/dd6dad3a-b92f-4ea2-a9f1-f74509f79ef7.ism/Manifest";
            Item newItem = new Item(3);
            newItem.TextToDisplay = "My Video";
            newItem.Image = new System.Windows.Media.Imaging.BitmapImage(
                                        new Uri("./image4.jpg", UriKind.Relative));
            newItem.ItemUri = new Uri(itemUriString);
            items.Add(newItem);
        }

        /// <summary>
        /// Builds chapter-style topics for one item, each pairing a caption with an offset from the
        /// start of the video. The method reads CurrentItem.ID before anything else, so a null
        /// argument throws NullReferenceException.
        /// </summary>
        public static ObservableCollection<Topic> GetTopics(Item CurrentItem) {
            ObservableCollection<Topic> topics = new ObservableCollection<Topic>();
            // newTopic is a scratch variable that is reused. Each Add stores the current reference
            // before the variable points to a fresh Topic, so earlier entries are never
            // overwritten.
            Topic newTopic = null;

            // The ID checks are separate ifs, but an item has one ID, so at most one block runs.
            // An ID outside 0 to 3 returns an empty collection rather than failing.
            if (CurrentItem.ID == 0) {
              newTopic = new Topic();
                newTopic.TextToDisplay = "What is this?";
                // TimeSpan takes hours, minutes and seconds, so this is 15 seconds and (0, 1, 5)
                // below is 65 seconds. Within every block, offsets are added in ascending order.
                newTopic.TopicOffset = new TimeSpan(0, 0, 15);
                topics.Add(newTopic);

                newTopic = new Topic();
                newTopic.TextToDisplay = "Where is this?";
                newTopic.TopicOffset = new TimeSpan(0, 0, 30);
                topics.Add(newTopic);

                newTopic = new Topic();
                newTopic.TextToDisplay = "Who did this?";
                newTopic.TopicOffset = new TimeSpan(0, 1, 5);
                topics.Add(newTopic);
            }

            if (CurrentItem.ID == 1) {
                newTopic = new Topic();
                newTopic.TextToDisplay = "MEF";
                newTopic.TopicOffset = new TimeSpan(0, 1, 30);
                topics.Add(newTopic);
                
                newTopic = new Topic();
                newTopic.TextToDisplay = "Lean/Agile";
                newTopic.TopicOffset = new TimeSpan(0, 2, 0);
                topics.Add(newTopic);

                newTopic = new Topic();
                newTopic.TextToDisplay = "Test Driven";
                newTopic.TopicOffset = new TimeSpan(0, 2, 30);
                topics.Add(newTopic);
            }

            if (CurrentItem.ID == 2) {
                 newTopic = new Topic();
                newTopic.TextToDisplay = "Learning";
                newTopic.TopicOffset = new TimeSpan(0, 0, 20);
                topics.Add(newTopic);

                newTopic = new Topic();
                newTopic.TextToDisplay = "News, etc.";
                newTopic.TopicOffset = new TimeSpan(0, 0, 45);
                topics.Add(newTopic);                

                newTopic = new Topic();
                newTopic.TextToDisplay = "Marketing";
                newTopic.TopicOffset = new TimeSpan(0, 1, 30);
                topics.Add(newTopic);                
            }
            if (CurrentItem.ID == 3) {
                newTopic = new Topic();
                newTopic.TextToDisplay = "Introduction";
                newTopic.TopicOffset = new TimeSpan(0, 0, 10);
                topics.Add(newTopic);

                newTopic = new Topic();
                newTopic.TextToDisplay = "Why MEF";
                newTopic.TopicOffset = new TimeSpan(0, 0, 45);
                topics.Add(newTopic);                

                newTopic = new Topic();
                newTopic.TextToDisplay = "TDD";
                newTopic.TopicOffset = new TimeSpan(0, 1, 0);
                topics.Add(newTopic);                
            }
           
            return topics;
        }

        /// <summary>
        /// Builds the links for one item, each with a caption, a target URI and TimeToWatchFor, a
        /// TimeSpan measured from the video start. As with GetTopics, a null item throws and an
        /// unknown ID gives an empty collection.
        /// </summary>
        public static ObservableCollection<Link> GetLinks(Item CurrentItem) {

            ObservableCollection<Link> links = new ObservableCollection<Link>();

           // Every link in every block targets this one manifest string, which is parsed again
           // into a new Uri for each link.
           string linkUriString = "http://msnvidweb.vo.msecnd.net/SS/ALTENUS_SILVERLIGHT_NET_ALTENUS_SILVERLIGHT_NET_PG/1004/1928097e-e8dc-4aeb-8ffa-bdaef61054f1.ism/Manifest";

           Link newLink = null;
          
            if (CurrentItem.ID == 0) {
                newLink = new Link();
                newLink.TextToDisplay = "News";
                newLink.LinkUri = new Uri(linkUriString);
                // Only the three ID 0 links set IntID, numbering them 0 to 2 in the order they are
                // added, and only the first sets GuidID. Links for other items keep whatever
                // values Link gives these members when it is created.
                newLink.IntID  = 0;
                newLink.GuidID = Guid.Empty;
                // TimeSpan(0, 0, 8) is 8 seconds. As with topics, times within each block rise in
                // the order added; for example, item 1 uses 5, 15 and 79 seconds.
                newLink.TimeToWatchFor = new TimeSpan(0, 0, 8);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Architecture";
                newLink.IntID = 1;
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 0, 20);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Intro";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 0, 30);
                newLink.IntID = 2;
                links.Add(newLink);
            }

            if (CurrentItem.ID == 1) {
                newLink = new Link();
                newLink.TextToDisplay = "HyperVideo References";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 0, 5);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Composite Application";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 0, 15);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Purchase Clean Code (book)";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 1, 19);
                links.Add(newLink);
            }

            if (CurrentItem.ID == 2) {
                newLink = new Link();
                newLink.TextToDisplay = "e-Learning";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 1, 30);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Slobadon Malosovich";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 2, 30);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Selling Through";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 3, 30);
                links.Add(newLink);
            }
            if (CurrentItem.ID == 3) {
                newLink = new Link();
                newLink.TextToDisplay = "The Project";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 0, 5);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "MEF";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 1, 15);
                links.Add(newLink);

                newLink = new Link();
                newLink.TextToDisplay = "Agile Programming";
                newLink.LinkUri = new Uri(linkUriString);
                newLink.TimeToWatchFor = new TimeSpan(0, 1, 45);
                links.Add(newLink);
            }
            // A new collection is returned on every call, so a caller can modify or bind it
            // without affecting later calls.
            return links;
        }
    }
}
