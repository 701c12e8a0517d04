/*
 * Defines WCF RIA Services client entities for listables, sets and topics, plus two flattened view
 * rows, SetsView and TopicsView. Every scalar setter returns early on an unchanged value;
 * otherwise it validates, raises DataMemberChanging, stores the field and raises
 * DataMemberChanged, so the entity sees the change both before and after it happens. Listable
 * lazily builds EntityCollections whose filter, attach and detach callbacks tie child entities to
 * it by matching their MyListableID or MyItem to its ID. Set and Topic hold EntityRefs back to a
 * Listable, and their setters keep the foreign key, the reference and the parent's collection in
 * step. Listable, Set and Topic are identified by their int ID, while the two view rows combine
 * all their key-marked columns into one EntityKey.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SilverlightHVP.Web {
    /// <summary>
    /// Parent entity in four one-to-many associations: Items, Links, Sets and Topics match a
    /// child's MyListableID to this ID, while Links1 and Topics1 match a child's MyItem to it. Only
    /// ID, ImageSource and TextToDisplay are data members; the collections are marked XmlIgnore and
    /// are built from entities already loaded on the client.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Listable : System.Windows.Ria.Entity
    {
        private int _id;
        private string _imageSource;
        /// <summary>
        /// Every backing collection stays null until its property is first read, and the getter
        /// then creates it.
        /// </summary>
        private System.Windows.Ria.EntityCollection<Item> _items;
        /// <summary>
        /// _links and _links1 both hold Link entities but follow different foreign keys,
        /// MyListableID and MyItem, so one Link can sit in the Links of one listable and in the
        /// Links1 of another.
        /// </summary>
        private System.Windows.Ria.EntityCollection<Link> _links;
        private System.Windows.Ria.EntityCollection<Link> _links1;
        private System.Windows.Ria.EntityCollection<Set> _sets;
        private string _textToDisplay;
        /// <summary>
        /// _topics and _topics1 split Topic entities the same way, by MyListableID and by MyItem.
        /// </summary>
        private System.Windows.Ria.EntityCollection<Topic> _topics;
        private System.Windows.Ria.EntityCollection<Topic> _topics1;
        
        /// <summary>
        /// The Key attribute makes ID the entity's identity, and GetIdentity returns the same
        /// field.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the current value returns at once, so no validation runs and no change
                // events fire. A real change runs ValidateProperty first, then Changing, store and
                // Changed in that order.
                if ((this._id != value))
                {
                    this.ValidateProperty("ID", value);
                    this.RaiseDataMemberChanging("ID");
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._imageSource;
            }
            set
            {
                // Strings are compared by content here, so assigning an equal string that is a
                // different instance changes nothing.
                if ((this._imageSource != value))
                {
                    this.ValidateProperty("ImageSource", value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                }
            }
        }
        
        /// <summary>
        /// The Association maps this listable's ID to each Item's MyListableID, and the
        /// collection's contents follow that key.
        /// </summary>
        [XmlIgnore()]
        [Association("Listable_Item", "ID", "MyListableID")]
        public System.Windows.Ria.EntityCollection<Item> Items
        {
            get
            {
                // The collection is created lazily on first read. Later reads return the same
                // instance, so handlers attached to it stay valid.
                if ((this._items == null))
                {
                    // The filter decides which loaded Item entities belong here. AttachItems and
                    // DetachItems run when an Item is added to or removed from this collection,
                    // and they set or clear the back reference on that Item.
                    this._items = new System.Windows.Ria.EntityCollection<Item>(this, "Items", this.FilterItems, this.AttachItems, this.DetachItems);
                }
                return this._items;
            }
        }
        
        [XmlIgnore()]
        [Association("Listable_Link", "ID", "MyListableID")]
        public System.Windows.Ria.EntityCollection<Link> Links
        {
            get
            {
                if ((this._links == null))
                {
                    this._links = new System.Windows.Ria.EntityCollection<Link>(this, "Links", this.FilterLinks, this.AttachLinks, this.DetachLinks);
                }
                return this._links;
            }
        }
        
        /// <summary>
        /// This collection uses Link.MyItem rather than MyListableID, and its attach and detach
        /// callbacks set Link.Listable1 instead of Link.Listable.
        /// </summary>
        [XmlIgnore()]
        [Association("Listable_Link1", "ID", "MyItem")]
        public System.Windows.Ria.EntityCollection<Link> Links1
        {
            get
            {
                if ((this._links1 == null))
                {
                    this._links1 = new System.Windows.Ria.EntityCollection<Link>(this, "Links1", this.FilterLinks1, this.AttachLinks1, this.DetachLinks1);
                }
                return this._links1;
            }
        }
        
        [XmlIgnore()]
        [Association("Listable_Set", "ID", "MyListableID")]
        public System.Windows.Ria.EntityCollection<Set> Sets
        {
            get
            {
                if ((this._sets == null))
                {
                    this._sets = new System.Windows.Ria.EntityCollection<Set>(this, "Sets", this.FilterSets, this.AttachSets, this.DetachSets);
                }
                return this._sets;
            }
        }
        
        /// <summary>
        /// StringLength(255) is enforced by the ValidateProperty call in the setter, before the
        /// field or any change event is touched.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(255)]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                if ((this._textToDisplay != value))
                {
                    this.ValidateProperty("TextToDisplay", value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                }
            }
        }
        
        [XmlIgnore()]
        [Association("Listable_Topic", "ID", "MyListableID")]
        public System.Windows.Ria.EntityCollection<Topic> Topics
        {
            get
            {
                if ((this._topics == null))
                {
                    this._topics = new System.Windows.Ria.EntityCollection<Topic>(this, "Topics", this.FilterTopics, this.AttachTopics, this.DetachTopics);
                }
                return this._topics;
            }
        }
        
        /// <summary>
        /// Topics1 is the Topic counterpart of Links1: it matches Topic.MyItem to this ID and
        /// maintains Topic.Listable1.
        /// </summary>
        [XmlIgnore()]
        [Association("Listable_Topic1", "ID", "MyItem")]
        public System.Windows.Ria.EntityCollection<Topic> Topics1
        {
            get
            {
                if ((this._topics1 == null))
                {
                    this._topics1 = new System.Windows.Ria.EntityCollection<Topic>(this, "Topics1", this.FilterTopics1, this.AttachTopics1, this.DetachTopics1);
                }
                return this._topics1;
            }
        }
        
        /// <summary>
        /// Setting entity.Listable runs that entity's setter, which also writes its foreign key, so
        /// an Item added here ends up with MyListableID equal to this ID.
        /// </summary>
        private void AttachItems(Item entity)
        {
            entity.Listable = this;
        }
        
        /// <summary>
        /// Clearing the back reference lets the child's own setter clear its foreign key in turn.
        /// </summary>
        private void DetachItems(Item entity)
        {
            entity.Listable = null;
        }
        
        /// <summary>
        /// This is a membership test on keys alone. For example, a Listable with ID 4 collects
        /// every loaded Item whose MyListableID is 4, whether or not that Item's Listable reference
        /// has been set yet.
        /// </summary>
        private bool FilterItems(Item entity)
        {
            return (entity.MyListableID == this.ID);
        }
        
        private void AttachLinks(Link entity)
        {
            entity.Listable = this;
        }
        
        private void DetachLinks(Link entity)
        {
            entity.Listable = null;
        }
        
        private bool FilterLinks(Link entity)
        {
            return (entity.MyListableID == this.ID);
        }
        
        /// <summary>
        /// This callback writes Listable1, not Listable. Topic.Listable1 shows that this path also
        /// writes MyItem, and Links1 filters on that same key.
        /// </summary>
        private void AttachLinks1(Link entity)
        {
            entity.Listable1 = this;
        }
        
        private void DetachLinks1(Link entity)
        {
            entity.Listable1 = null;
        }
        
        /// <summary>
        /// This filter matches on MyItem, so it stays consistent with the Listable_Link1
        /// association declared on Links1.
        /// </summary>
        private bool FilterLinks1(Link entity)
        {
            return (entity.MyItem == this.ID);
        }
        
        private void AttachSets(Set entity)
        {
            entity.Listable = this;
        }
        
        private void DetachSets(Set entity)
        {
            entity.Listable = null;
        }
        
        private bool FilterSets(Set entity)
        {
            return (entity.MyListableID == this.ID);
        }
        
        private void AttachTopics(Topic entity)
        {
            entity.Listable = this;
        }
        
        private void DetachTopics(Topic entity)
        {
            entity.Listable = null;
        }
        
        private bool FilterTopics(Topic entity)
        {
            return (entity.MyListableID == this.ID);
        }
        
        /// <summary>
        /// Topic.Listable1's setter stores this listable's ID in the topic's MyItem field, which is
        /// the key FilterTopics1 tests.
        /// </summary>
        private void AttachTopics1(Topic entity)
        {
            entity.Listable1 = this;
        }
        
        private void DetachTopics1(Topic entity)
        {
            entity.Listable1 = null;
        }
        
        /// <summary>
        /// With ID 9, this collection holds every loaded Topic whose MyItem is 9, independent of
        /// the topic's MyListableID.
        /// </summary>
        private bool FilterTopics1(Topic entity)
        {
            return (entity.MyItem == this.ID);
        }
        
        /// <summary>
        /// The entity is identified by the current _id value, so two instances with the same ID
        /// count as the same entity.
        /// </summary>
        public override object GetIdentity()
        {
            return this._id;
        }
    }
    
    /// <summary>
    /// Child of Listable through MyListableID, with a Name limited to 255 characters. Its Listable
    /// property is a navigation reference resolved from that foreign key.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Set : System.Windows.Ria.Entity
    {
        private int _id;
        /// <summary>
        /// The EntityRef is created lazily by the Listable getter. Its filter picks the Listable
        /// whose ID equals MyListableID.
        /// </summary>
        private System.Windows.Ria.EntityRef<Listable> _listable;
        private int _myListableID;
        private string _name;
        
        [DataMemberAttribute()]
        [Key()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this.ValidateProperty("ID", value);
                    this.RaiseDataMemberChanging("ID");
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// IsForeignKey marks MyListableID on this side as the column holding the parent's ID,
        /// matching the Listable_Set association declared on Listable.Sets.
        /// </summary>
        [XmlIgnore()]
        [Association("Listable_Set", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                // The reference is built on first access, so the setter's call to this getter also
                // guarantees _listable is non-null before the setter writes _listable.Entity.
                if ((this._listable == null))
                {
                    this._listable = new System.Windows.Ria.EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // The previous parent is read through the getter, so it may come from resolving
                // MyListableID against loaded listables rather than from an earlier assignment.
                Listable previous = this.Listable;
                // Reassigning the same parent does nothing. This guard also ends the loop when
                // value.Sets.Add calls AttachSets, which assigns the same parent back.
                if ((previous != value))
                {
                    this.ValidateProperty("Listable", value);
                    // The old link is undone first: the reference is cleared, then the set is
                    // removed from the old parent's Sets, whose DetachSets callback assigns
                    // Listable = null.
                    if ((previous != null))
                    {
                        this._listable.Entity = null;
                        previous.Sets.Remove(this);
                    }
                    // The foreign key follows the new parent. For example, moving a set from
                    // listable 3 to listable 7 changes MyListableID from 3 to 7, and clearing the
                    // parent sets it to 0.
                    if ((value != null))
                    {
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        this.MyListableID = 0;
                    }
                    // The reference is stored before adding to value.Sets. When AttachSets then
                    // sets Listable to this parent, the getter already returns value, so the
                    // setter exits at the equality check.
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        value.Sets.Add(this);
                    }
                    // Only PropertyChanged is raised for the navigation property. The data-member
                    // change events come from the MyListableID setter called above.
                    this.RaisePropertyChanged("Listable");
                }
            }
        }
        
        /// <summary>
        /// Plain foreign-key column. Setting it directly does not update the Listable reference or
        /// any parent collection, though the filters on both sides compare against it.
        /// </summary>
        [DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                if ((this._myListableID != value))
                {
                    this.ValidateProperty("MyListableID", value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(255)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this.ValidateProperty("Name", value);
                    this.RaiseDataMemberChanging("Name");
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// The reference resolves to the loaded Listable whose ID equals MyListableID. When
        /// MyListableID is 0, it resolves to a listable with ID 0, if one is loaded.
        /// </summary>
        private bool FilterListable(Listable entity)
        {
            return (entity.ID == this.MyListableID);
        }
        
        public override object GetIdentity()
        {
            return this._id;
        }
    }
    
    /// <summary>
    /// Flat row entity with no associations. Its identity is the composite of five key-marked
    /// columns, so it has no single ID.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class SetsView : System.Windows.Ria.Entity
    {
        private string _imageSource;
        private int _listablesID;
        private int _myListableID;
        private string _name;
        private int _setsID;
        private string _textToDisplay;
        
        /// <summary>
        /// ImageSource has no Key attribute, so it is the only column left out of GetIdentity, and
        /// changing it does not change the row's identity.
        /// </summary>
        [DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._imageSource;
            }
            set
            {
                if ((this._imageSource != value))
                {
                    this.ValidateProperty("ImageSource", value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int ListablesID
        {
            get
            {
                return this._listablesID;
            }
            set
            {
                if ((this._listablesID != value))
                {
                    this.ValidateProperty("ListablesID", value);
                    this.RaiseDataMemberChanging("ListablesID");
                    this._listablesID = value;
                    this.RaiseDataMemberChanged("ListablesID");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                if ((this._myListableID != value))
                {
                    this.ValidateProperty("MyListableID", value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        /// <summary>
        /// Name is part of the composite key and is also limited to 255 characters, which the
        /// setter checks before storing.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        [StringLength(255)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this.ValidateProperty("Name", value);
                    this.RaiseDataMemberChanging("Name");
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int SetsID
        {
            get
            {
                return this._setsID;
            }
            set
            {
                if ((this._setsID != value))
                {
                    this.ValidateProperty("SetsID", value);
                    this.RaiseDataMemberChanging("SetsID");
                    this._setsID = value;
                    this.RaiseDataMemberChanged("SetsID");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        [StringLength(255)]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                if ((this._textToDisplay != value))
                {
                    this.ValidateProperty("TextToDisplay", value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                }
            }
        }
        
        /// <summary>
        /// The identity is built from the five Key-marked fields in a fixed order, and GetIdentity
        /// reads the fields directly, not the properties. Two rows that agree on ListablesID,
        /// MyListableID, Name, SetsID and TextToDisplay count as the same entity, even if their
        /// ImageSource differs.
        /// </summary>
        public override object GetIdentity()
        {
            // The array length has to match the number of key fields; any new key column must be
            // added here too, or rows that differ only in that column will share an identity.
            object[] keys = new object[5];
            keys[0] = this._listablesID;
            keys[1] = this._myListableID;
            keys[2] = this._name;
            keys[3] = this._setsID;
            keys[4] = this._textToDisplay;
            return System.Windows.Ria.EntityKey.Create(keys);
        }
    }
    
    /// <summary>
    /// Child of Listable through two separate foreign keys: MyListableID feeds Listable and
    /// Listable.Topics, while MyItem feeds Listable1 and Listable.Topics1. Offset is a plain int
    /// data member.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Topic : System.Windows.Ria.Entity
    {
        private int _id;
        private System.Windows.Ria.EntityRef<Listable> _listable;
        /// <summary>
        /// This second reference resolves through MyItem by way of FilterListable1, and it is
        /// created on first read of Listable1.
        /// </summary>
        private System.Windows.Ria.EntityRef<Listable> _listable1;
        private int _myItem;
        private int _myListableID;
        private int _offset;
        
        [DataMemberAttribute()]
        [Key()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this.ValidateProperty("ID", value);
                    this.RaiseDataMemberChanging("ID");
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Works like Set.Listable: it clears and detaches from the old parent's Topics, writes
        /// MyListableID (0 when null), stores the reference, then adds itself to the new parent's
        /// Topics.
        /// </summary>
        [XmlIgnore()]
        [Association("Listable_Topic", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                if ((this._listable == null))
                {
                    this._listable = new System.Windows.Ria.EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                Listable previous = this.Listable;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previous != null))
                    {
                        this._listable.Entity = null;
                        previous.Topics.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        this.MyListableID = 0;
                    }
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        value.Topics.Add(this);
                    }
                    this.RaisePropertyChanged("Listable");
                }
            }
        }
        
        /// <summary>
        /// The same pattern applies to the MyItem key and the Topics1 collection, so changing
        /// Listable1 never touches MyListableID or Listable.
        /// </summary>
        [XmlIgnore()]
        [Association("Listable_Topic1", "MyItem", "ID", IsForeignKey=true)]
        public Listable Listable1
        {
            get
            {
                if ((this._listable1 == null))
                {
                    this._listable1 = new System.Windows.Ria.EntityRef<Listable>(this, "Listable1", this.FilterListable1);
                }
                return this._listable1.Entity;
            }
            set
            {
                // The equality check stops the loop when Topics1.Add calls AttachTopics1, which
                // assigns the same listable back to Listable1.
                Listable previous = this.Listable1;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable1", value);
                    if ((previous != null))
                    {
                        this._listable1.Entity = null;
                        previous.Topics1.Remove(this);
                    }
                    // MyItem takes the new listable's ID, or 0 when the reference is cleared. For
                    // example, assigning a listable with ID 5 sets MyItem to 5.
                    if ((value != null))
                    {
                        this.MyItem = value.ID;
                    }
                    else
                    {
                        this.MyItem = 0;
                    }
                    // The reference is stored before Topics1.Add, so the attach callback finds the
                    // value unchanged.
                    this._listable1.Entity = value;
                    if ((value != null))
                    {
                        value.Topics1.Add(this);
                    }
                    this.RaisePropertyChanged("Listable1");
                }
            }
        }
        
        /// <summary>
        /// Foreign key read by FilterListable1 and by Listable.FilterTopics1. Setting it alone
        /// changes neither the reference nor any parent collection.
        /// </summary>
        [DataMemberAttribute()]
        public int MyItem
        {
            get
            {
                return this._myItem;
            }
            set
            {
                if ((this._myItem != value))
                {
                    this.ValidateProperty("MyItem", value);
                    this.RaiseDataMemberChanging("MyItem");
                    this._myItem = value;
                    this.RaiseDataMemberChanged("MyItem");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                if ((this._myListableID != value))
                {
                    this.ValidateProperty("MyListableID", value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        /// <summary>
        /// Offset goes through the same validate, Changing, store, Changed sequence, and it plays
        /// no part in the topic's identity.
        /// </summary>
        [DataMemberAttribute()]
        public int Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                if ((this._offset != value))
                {
                    this.ValidateProperty("Offset", value);
                    this.RaiseDataMemberChanging("Offset");
                    this._offset = value;
                    this.RaiseDataMemberChanged("Offset");
                }
            }
        }
        
        /// <summary>
        /// Resolves Listable from MyListableID.
        /// </summary>
        private bool FilterListable(Listable entity)
        {
            return (entity.ID == this.MyListableID);
        }
        
        /// <summary>
        /// Resolves Listable1 from MyItem, independently of FilterListable.
        /// </summary>
        private bool FilterListable1(Listable entity)
        {
            return (entity.ID == this.MyItem);
        }
        
        /// <summary>
        /// The entity is identified by ID alone, so Offset and both foreign keys can change without
        /// changing its identity.
        /// </summary>
        public override object GetIdentity()
        {
            return this._id;
        }
    }
    
    /// <summary>
    /// Flat row entity with no associations. Six key-marked columns, including Offset and
    /// TextToDisplay, make up its identity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class TopicsView : System.Windows.Ria.Entity
    {
        private string _imageSource;
        private int _listablesID;
        private int _myItem;
        private int _myListableID;
        private int _offset;
        private string _textToDisplay;
        private int _topicsID;
        
        /// <summary>
        /// ImageSource is the one column without Key, so GetIdentity leaves it out.
        /// </summary>
        [DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._imageSource;
            }
            set
            {
                if ((this._imageSource != value))
                {
                    this.ValidateProperty("ImageSource", value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int ListablesID
        {
            get
            {
                return this._listablesID;
            }
            set
            {
                if ((this._listablesID != value))
                {
                    this.ValidateProperty("ListablesID", value);
                    this.RaiseDataMemberChanging("ListablesID");
                    this._listablesID = value;
                    this.RaiseDataMemberChanged("ListablesID");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int MyItem
        {
            get
            {
                return this._myItem;
            }
            set
            {
                if ((this._myItem != value))
                {
                    this.ValidateProperty("MyItem", value);
                    this.RaiseDataMemberChanging("MyItem");
                    this._myItem = value;
                    this.RaiseDataMemberChanged("MyItem");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                if ((this._myListableID != value))
                {
                    this.ValidateProperty("MyListableID", value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                }
            }
        }
        
        /// <summary>
        /// Because Offset is a key column, two rows that differ only in Offset are distinct
        /// entities.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        public int Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                if ((this._offset != value))
                {
                    this.ValidateProperty("Offset", value);
                    this.RaiseDataMemberChanging("Offset");
                    this._offset = value;
                    this.RaiseDataMemberChanged("Offset");
                }
            }
        }
        
        /// <summary>
        /// TextToDisplay is part of the key and is limited to 255 characters.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        [StringLength(255)]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                if ((this._textToDisplay != value))
                {
                    this.ValidateProperty("TextToDisplay", value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Key()]
        public int TopicsID
        {
            get
            {
                return this._topicsID;
            }
            set
            {
                if ((this._topicsID != value))
                {
                    this.ValidateProperty("TopicsID", value);
                    this.RaiseDataMemberChanging("TopicsID");
                    this._topicsID = value;
                    this.RaiseDataMemberChanged("TopicsID");
                }
            }
        }
        
        /// <summary>
        /// The identity combines ListablesID, MyItem, MyListableID, Offset, TextToDisplay and
        /// TopicsID, in that fixed order, read from the backing fields.
        /// </summary>
        public override object GetIdentity()
        {
            // The array size has to match the six Key-marked properties. A seventh key column
            // would need its own slot here, or rows that differ only in that column would collide.
            object[] keys = new object[6];
            keys[0] = this._listablesID;
            keys[1] = this._myItem;
            keys[2] = this._myListableID;
            keys[3] = this._offset;
            keys[4] = this._textToDisplay;
            keys[5] = this._topicsID;
            return System.Windows.Ria.EntityKey.Create(keys);
        }
    }
}
