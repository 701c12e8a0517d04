/*
 * Holds the client-side entity classes for the SilverlightHVP.Web data contract. Listable acts as
 * the parent row, and Link, Set and Topic point at it through integer foreign keys; LinksView,
 * SetsView and TopicsView are flat records with no associations. Every scalar property uses one
 * setter pattern: skip if unchanged, validate, raise DataMemberChanging, store, raise
 * DataMemberChanged. Parent and child stay in step through paired members. A child's reference
 * setter writes the foreign key and adds the child to the parent's collection, and the parent's
 * collections route Add and Remove back into that setter through their attach and detach methods.
 * The four table classes return a single ID from GetIdentity, and the three flat records return a
 * composite EntityKey.
 */
namespace SilverlightHVP.Web
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Windows.Ria;


    /// <summary>
    /// 'Link' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Link : Entity
    {
        /// <summary>
        /// The key value that GetIdentity returns on its own; a new Link starts with 0 until ID is
        /// assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// Backs the Listable reference, matched through MyListableID, while _listable1 backs
        /// Listable1, matched through MyItem. One Link can therefore point at two different
        /// Listable rows, or twice at the same one. Both fields stay null until their getter first
        /// runs.
        /// </summary>
        private EntityRef<Listable> _listable;
        private EntityRef<Listable> _listable1;
        private int _myItem;
        private int _myListableID;
        /// <summary>
        /// The only nullable column on Link, so a Link can carry no NewSetID at all; no association
        /// shown here uses it.
        /// </summary>
        private Nullable<int> _newSetID;
        private int _offset;

        /// <summary>
        /// Leaves every field at its default: ID, MyItem, MyListableID and Offset are 0, NewSetID
        /// is null, and neither EntityRef exists yet.
        /// </summary>
        public Link()
        {
        }

        /// <summary>
        /// Marked [Key] and returned alone by GetIdentity. The setter compares first, so assigning
        /// the current value raises no change events. ValidateProperty runs before
        /// RaiseDataMemberChanging, so if validation throws, the field is not written and neither
        /// change event fires.
        /// </summary>
        [Key()]
        [DataMember()]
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
        /// Foreign-key side of Listable_Link: MyListableID here matches Listable.ID, and
        /// Listable.Links is the other end. The reference has [XmlIgnore] and no [DataMember], so
        /// it stays out of both XML and data contract serialization; only MyListableID is carried.
        /// </summary>
        [Association("Listable_Link", "MyListableID", "ID", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnore()]
        public Listable Listable
        {
            get
            {
                // The EntityRef is created lazily on first access, so merely reading Listable is
                // enough to make _listable non-null.
                if ((this._listable == null))
                {
                    // The filter lets the EntityRef pick the parent among loaded Listable entities
                    // by comparing each one's ID with MyListableID, as FilterListable does below.
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // Reads through the getter rather than the field, which also makes sure _listable
                // exists before the assignments below dereference it.
                Listable previous = this.Listable;
                // Reference comparison: assigning the current parent again does nothing. This
                // check also ends the callbacks that arrive back from the parent collection.
                if ((previous != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previous != null))
                    {
                        // The reference is cleared before the old parent's Links.Remove. When that
                        // removal calls DetachLinks, which assigns null back to this property, the
                        // getter already yields null. The nested call then finds previous equal to
                        // value and returns at once instead of looping.
                        this._listable.Entity = null;
                        previous.Links.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The foreign key is written before the reference so FilterListable agrees
                        // with the new parent. For example, value.ID = 7 makes MyListableID 7 and
                        // raises that property's own DataMember change events.
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent writes 0 into the foreign key rather than leaving
                        // the old parent's ID behind.
                        this.MyListableID = 0;
                    }
                    // Set before Links.Add for the same reason the reference is cleared before
                    // removal. AttachLinks assigns this parent back, finds it already current, and
                    // stops.
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        value.Links.Add(this);
                    }
                    // Only a plain property-changed notice is raised for the reference itself; the
                    // tracked data member change is the MyListableID write above.
                    this.RaisePropertyChanged("Listable");
                }
            }
        }

        /// <summary>
        /// A second, independent association to Listable, named Listable_Link1, using MyItem as the
        /// foreign key and Listable.Links1 as the other end. Its setter mirrors Listable's step for
        /// step, so the same ordering rules hold; changing one reference never touches the other.
        /// </summary>
        [Association("Listable_Link1", "MyItem", "ID", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnore()]
        public Listable Listable1
        {
            get
            {
                if ((this._listable1 == null))
                {
                    this._listable1 = new EntityRef<Listable>(this, "Listable1", this.FilterListable1);
                }
                return this._listable1.Entity;
            }
            set
            {
                // Reading through the getter creates _listable1 if needed before it is
                // dereferenced below.
                Listable previous = this.Listable1;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable1", value);
                    if ((previous != null))
                    {
                        // Cleared before Links1.Remove so that DetachLinks1, which assigns null
                        // back here, finds nothing left to change.
                        this._listable1.Entity = null;
                        previous.Links1.Remove(this);
                    }
                    if ((value != null))
                    {
                        // MyItem, not MyListableID, is the key kept in step here; for example, a
                        // parent with ID 12 makes MyItem 12.
                        this.MyItem = value.ID;
                    }
                    else
                    {
                        this.MyItem = 0;
                    }
                    // Stored before Links1.Add so that AttachLinks1 sees this parent as already
                    // current and returns.
                    this._listable1.Entity = value;
                    if ((value != null))
                    {
                        value.Links1.Add(this);
                    }
                    this.RaisePropertyChanged("Listable1");
                }
            }
        }

        /// <summary>
        /// Foreign key for Listable1. This setter touches only the number and its change events;
        /// the Listable1 setter is the path that also updates the parent collections.
        /// </summary>
        [DataMember()]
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

        /// <summary>
        /// Foreign key for Listable. The Listable setter also writes it, using the new parent's ID
        /// or 0 when the parent is cleared.
        /// </summary>
        [DataMember()]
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
        /// The nullable != is lifted: null against 5 counts as a change, and null against null does
        /// not, so clearing an already empty value raises no events.
        /// </summary>
        [DataMember()]
        public Nullable<int> NewSetID
        {
            get
            {
                return this._newSetID;
            }
            set
            {
                if ((this._newSetID != value))
                {
                    this.ValidateProperty("NewSetID", value);
                    this.RaiseDataMemberChanging("NewSetID");
                    this._newSetID = value;
                    this.RaiseDataMemberChanged("NewSetID");
                }
            }
        }

        /// <summary>
        /// Plain integer column with no validation attribute, so ValidateProperty has no range to
        /// enforce and any int, negative included, is stored.
        /// </summary>
        [DataMember()]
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
        /// Predicate for the Listable EntityRef: a loaded Listable matches when its ID equals
        /// MyListableID. For example, MyListableID 7 selects the Listable with ID 7.
        /// </summary>
        private bool FilterListable(Listable entity)
        {
            return (entity.ID == this.MyListableID);
        }

        /// <summary>
        /// Same test against MyItem, the key behind Listable1.
        /// </summary>
        private bool FilterListable1(Listable entity)
        {
            return (entity.ID == this.MyItem);
        }

        /// <summary>
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is the bare ID, read when called, so it follows any later change to ID; two
            // Link instances with equal ID report the same identity.
            return this._id;
        }
    }

    /// <summary>
    /// A flat record with no associations that carries Link's column names alongside TextToDisplay,
    /// ImageSource, LinksID and LIstablesID. Six of its eight properties carry [Key], and all six
    /// feed GetIdentity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class LinksView : Entity
    {
        /// <summary>
        /// Of these eight fields, only _imageSource and _newSetID stay out of the composite key.
        /// </summary>
        private string _imageSource;
        private int _linksID;
        /// <summary>
        /// Spelled LIstablesID; the property, its ValidateProperty name and its change event names
        /// all use that exact spelling, so a rename must change all of them together.
        /// </summary>
        private int _lIstablesID;
        private int _myItem;
        private int _myListableID;
        private Nullable<int> _newSetID;
        private int _offset;
        private string _textToDisplay;

        /// <summary>
        /// All key parts start at 0 or null, so two fresh instances report equal identities until
        /// their fields are set.
        /// </summary>
        public LinksView()
        {
        }

        [DataMember()]
        public string ImageSource
        {
            get
            {
                return this._imageSource;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string raises
                // no events.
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
        /// First component of the composite key; unlike Link, no single property identifies a row
        /// here.
        /// </summary>
        [Key()]
        [DataMember()]
        public int LinksID
        {
            get
            {
                return this._linksID;
            }
            set
            {
                if ((this._linksID != value))
                {
                    this.ValidateProperty("LinksID", value);
                    this.RaiseDataMemberChanging("LinksID");
                    this._linksID = value;
                    this.RaiseDataMemberChanged("LinksID");
                }
            }
        }

        [DataMember()]
        [Key()]
        public int LIstablesID
        {
            get
            {
                return this._lIstablesID;
            }
            set
            {
                if ((this._lIstablesID != value))
                {
                    this.ValidateProperty("LIstablesID", value);
                    this.RaiseDataMemberChanging("LIstablesID");
                    this._lIstablesID = value;
                    this.RaiseDataMemberChanged("LIstablesID");
                }
            }
        }

        [DataMember()]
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

        [Key()]
        [DataMember()]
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
        /// Not a key member, so rows that differ only in NewSetID share an identity.
        /// </summary>
        [DataMember()]
        public Nullable<int> NewSetID
        {
            get
            {
                return this._newSetID;
            }
            set
            {
                if ((this._newSetID != value))
                {
                    this.ValidateProperty("NewSetID", value);
                    this.RaiseDataMemberChanging("NewSetID");
                    this._newSetID = value;
                    this.RaiseDataMemberChanged("NewSetID");
                }
            }
        }

        [Key()]
        [DataMember()]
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
        /// StringLength(255) caps the text at 255 characters when ValidateProperty checks it.
        /// Because TextToDisplay is also a key member, the text becomes part of identity, and null
        /// is a possible key part.
        /// </summary>
        [StringLength(255)]
        [DataMember()]
        [Key()]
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
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Builds the key in a fixed order: LinksID, LIstablesID, MyItem, MyListableID, Offset,
            // TextToDisplay. Two rows differing only in ImageSource or NewSetID get the same key.
            // The fields are read at call time, so editing a key member afterwards changes the
            // result.
            return EntityKey.Create(new object[] {
                    this._linksID, 
                    this._lIstablesID, 
                    this._myItem, 
                    this._myListableID, 
                    this._offset, 
                    this._textToDisplay});
        }
    }

    /// <summary>
    /// 'Listable' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Listable : Entity
    {
        /// <summary>
        /// Both the identity and the number every child filter compares its foreign key against.
        /// </summary>
        private int _id;
        private string _imageSource;
        /// <summary>
        /// These six collection fields start null and are built on first read of their property;
        /// each pairs a filter with the attach and detach methods further down.
        /// </summary>
        private EntityCollection<Item> _items;
        private EntityCollection<Link> _links;
        private EntityCollection<Link> _links1;
        private EntityCollection<Set> _sets;
        private string _textToDisplay;
        private EntityCollection<Topic> _topics;
        private EntityCollection<Topic> _topics1;

        public Listable()
        {
        }

        /// <summary>
        /// The setter does not rewrite children's foreign keys. The filters compare against the ID
        /// current when they run, so after a change only children whose keys already equal the new
        /// ID match.
        /// </summary>
        [DataMember()]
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

        [DataMember()]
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

        /// <summary>
        /// Parent side of Listable_Item: the key pair is reversed relative to the child end, with
        /// ID here matching MyListableID on Item. Only the child ends carry IsForeignKey.
        /// </summary>
        [Association("Listable_Item", "ID", "MyListableID")]
        [System.Xml.Serialization.XmlIgnore()]
        public EntityCollection<Item> Items
        {
            get
            {
                if ((this._items == null))
                {
                    // Gets three callbacks: FilterItems decides which loaded Items belong, and
                    // AttachItems and DetachItems run when an Item is added or removed through
                    // this collection.
                    this._items = new EntityCollection<Item>(this, "Items", this.FilterItems, this.AttachItems, this.DetachItems);
                }
                return this._items;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Link", "ID", "MyListableID")]
        public EntityCollection<Link> Links
        {
            get
            {
                if ((this._links == null))
                {
                    this._links = new EntityCollection<Link>(this, "Links", this.FilterLinks, this.AttachLinks, this.DetachLinks);
                }
                return this._links;
            }
        }

        /// <summary>
        /// Collects Links that point here through MyItem rather than MyListableID. The same Link
        /// can appear in both Links and Links1 of one Listable, or in one collection each of two
        /// Listables.
        /// </summary>
        [Association("Listable_Link1", "ID", "MyItem")]
        [System.Xml.Serialization.XmlIgnore()]
        public EntityCollection<Link> Links1
        {
            get
            {
                if ((this._links1 == null))
                {
                    this._links1 = new EntityCollection<Link>(this, "Links1", this.FilterLinks1, this.AttachLinks1, this.DetachLinks1);
                }
                return this._links1;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Set", "ID", "MyListableID")]
        public EntityCollection<Set> Sets
        {
            get
            {
                if ((this._sets == null))
                {
                    this._sets = new EntityCollection<Set>(this, "Sets", this.FilterSets, this.AttachSets, this.DetachSets);
                }
                return this._sets;
            }
        }

        /// <summary>
        /// StringLength(255) caps the text at 255 characters when ValidateProperty runs; unlike in
        /// the flat records, it is no key here.
        /// </summary>
        [DataMember()]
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

        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Topic", "ID", "MyListableID")]
        public EntityCollection<Topic> Topics
        {
            get
            {
                if ((this._topics == null))
                {
                    this._topics = new EntityCollection<Topic>(this, "Topics", this.FilterTopics, this.AttachTopics, this.DetachTopics);
                }
                return this._topics;
            }
        }

        /// <summary>
        /// Collects Topics that point here through MyItem, the counterpart of Topic.Listable1, kept
        /// apart from Topics, which use MyListableID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Topic1", "ID", "MyItem")]
        public EntityCollection<Topic> Topics1
        {
            get
            {
                if ((this._topics1 == null))
                {
                    this._topics1 = new EntityCollection<Topic>(this, "Topics1", this.FilterTopics1, this.AttachTopics1, this.DetachTopics1);
                }
                return this._topics1;
            }
        }

        /// <summary>
        /// Adding to Items hands the work to the child's own Listable setter instead of touching
        /// any key here.
        /// </summary>
        private void AttachItems(Item entity)
        {
            entity.Listable = this;
        }

        /// <summary>
        /// Removal from Items assigns null through the same Item setter.
        /// </summary>
        private void DetachItems(Item entity)
        {
            entity.Listable = null;
        }

        private bool FilterItems(Item entity)
        {
            return (entity.MyListableID == this.ID);
        }

        /// <summary>
        /// Runs when a Link is added to Links. It assigns this parent through Link.Listable, whose
        /// setter writes MyListableID from this.ID and stores the reference, so starting from
        /// either end leaves both sides agreeing.
        /// </summary>
        private void AttachLinks(Link entity)
        {
            entity.Listable = this;
        }

        /// <summary>
        /// Clearing the reference through Link.Listable also sets that Link's MyListableID to 0.
        /// </summary>
        private void DetachLinks(Link entity)
        {
            entity.Listable = null;
        }

        /// <summary>
        /// Membership is decided by key alone. For example, a loaded Link with MyListableID 7
        /// belongs to the Listable with ID 7 whether or not its reference was ever assigned.
        /// </summary>
        private bool FilterLinks(Link entity)
        {
            return (entity.MyListableID == this.ID);
        }

        /// <summary>
        /// Same pattern for the second association, going through Link.Listable1 and therefore
        /// writing MyItem.
        /// </summary>
        private void AttachLinks1(Link entity)
        {
            entity.Listable1 = this;
        }

        /// <summary>
        /// Clearing Listable1 writes 0 into that Link's MyItem.
        /// </summary>
        private void DetachLinks1(Link entity)
        {
            entity.Listable1 = null;
        }

        /// <summary>
        /// Compares MyItem, not MyListableID, so this collection and Links select by different
        /// columns of the same Link.
        /// </summary>
        private bool FilterLinks1(Link entity)
        {
            return (entity.MyItem == this.ID);
        }

        /// <summary>
        /// Set.Listable writes MyListableID from this.ID and then stores the reference.
        /// </summary>
        private void AttachSets(Set entity)
        {
            entity.Listable = this;
        }

        /// <summary>
        /// Clearing through Set.Listable leaves that Set's MyListableID at 0.
        /// </summary>
        private void DetachSets(Set entity)
        {
            entity.Listable = null;
        }

        /// <summary>
        /// For example, a Set with MyListableID 3 belongs to the Listable with ID 3.
        /// </summary>
        private bool FilterSets(Set entity)
        {
            return (entity.MyListableID == this.ID);
        }

        /// <summary>
        /// Routes through Topic.Listable, so MyListableID follows this.ID.
        /// </summary>
        private void AttachTopics(Topic entity)
        {
            entity.Listable = this;
        }

        /// <summary>
        /// Clearing Topic.Listable sets that Topic's MyListableID to 0.
        /// </summary>
        private void DetachTopics(Topic entity)
        {
            entity.Listable = null;
        }

        private bool FilterTopics(Topic entity)
        {
            return (entity.MyListableID == this.ID);
        }

        /// <summary>
        /// Routes through Topic.Listable1, so the Topic's MyItem follows this.ID.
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
        /// Compares MyItem, mirroring FilterLinks1 for Topic.
        /// </summary>
        private bool FilterTopics1(Topic entity)
        {
            return (entity.MyItem == this.ID);
        }

        /// <summary>
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Returns the bare ID, the same number children store in MyListableID or MyItem when
            // linked to this row.
            return this._id;
        }
    }

    /// <summary>
    /// 'Set' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Set : Entity
    {
        /// <summary>
        /// Holds the only reference a Set has; a Set belongs to at most one Listable, through
        /// MyListableID.
        /// </summary>
        private int _id;
        private EntityRef<Listable> _listable;
        private int _myListableID;
        private string _name;

        public Set()
        {
        }

        [DataMember()]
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
        /// Foreign-key side of Listable_Set, with Listable.Sets as the other end. The reference has
        /// no [DataMember], so only MyListableID is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Set", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                if ((this._listable == null))
                {
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // Reading through the getter creates _listable if needed before it is dereferenced
                // below.
                Listable previous = this.Listable;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previous != null))
                    {
                        // Cleared before Sets.Remove so that DetachSets, which assigns null back,
                        // finds previous already null and returns.
                        this._listable.Entity = null;
                        previous.Sets.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The key is written before the reference so FilterListable matches the
                        // new parent; for example, a parent with ID 4 makes MyListableID 4.
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        this.MyListableID = 0;
                    }
                    // Set before Sets.Add so AttachSets sees this parent as already current.
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        value.Sets.Add(this);
                    }
                    this.RaisePropertyChanged("Listable");
                }
            }
        }

        [DataMember()]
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
        /// StringLength(255) caps the name at 255 characters during ValidateProperty; unlike in
        /// SetsView, Name is no key here.
        /// </summary>
        [DataMember()]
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
        /// A loaded Listable matches when its ID equals MyListableID.
        /// </summary>
        private bool FilterListable(Listable entity)
        {
            return (entity.ID == this.MyListableID);
        }

        /// <summary>
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is the bare ID, read at call time.
            return this._id;
        }
    }

    /// <summary>
    /// Association-free record. Five of its six properties are [Key]: ListablesID, MyListableID,
    /// Name, SetsID and TextToDisplay; only ImageSource is left out.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class SetsView : Entity
    {
        private string _imageSource;
        private int _listablesID;
        private int _myListableID;
        private string _name;
        private int _setsID;
        private string _textToDisplay;

        public SetsView()
        {
        }

        [DataMember()]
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

        [DataMember()]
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

        [DataMember()]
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

        [Key()]
        [DataMember()]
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

        [DataMember()]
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

        [StringLength(255)]
        [DataMember()]
        [Key()]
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
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Builds the key in the order ListablesID, MyListableID, Name, SetsID, TextToDisplay.
            // Rows differing only in ImageSource share a key, and null strings become null key
            // parts.
            return EntityKey.Create(new object[] {
                    this._listablesID, 
                    this._myListableID, 
                    this._name, 
                    this._setsID, 
                    this._textToDisplay});
        }
    }

    /// <summary>
    /// 'Topic' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class Topic : Entity
    {
        /// <summary>
        /// Matches Link without NewSetID: two EntityRefs to Listable, one through MyListableID and
        /// one through MyItem.
        /// </summary>
        private int _id;
        private EntityRef<Listable> _listable;
        private EntityRef<Listable> _listable1;
        private int _myItem;
        private int _myListableID;
        private int _offset;

        public Topic()
        {
        }

        [DataMember()]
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
        /// Foreign-key side of Listable_Topic, with Listable.Topics as the other end. The setter
        /// follows the same ordering as Link.Listable.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Topic", "MyListableID", "ID", IsForeignKey=true)]
        public Listable Listable
        {
            get
            {
                if ((this._listable == null))
                {
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // Reading through the getter creates _listable if needed before it is dereferenced
                // below.
                Listable previous = this.Listable;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable", value);
                    if ((previous != null))
                    {
                        // Cleared before Topics.Remove so the DetachTopics callback finds nothing
                        // to change.
                        this._listable.Entity = null;
                        previous.Topics.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The key is written before the reference so FilterListable agrees with
                        // the new parent.
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        this.MyListableID = 0;
                    }
                    // Set before Topics.Add so AttachTopics returns without a second pass.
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
        /// A second, independent association named Listable_Topic1, using MyItem as the key and
        /// Listable.Topics1 as the other end.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Association("Listable_Topic1", "MyItem", "ID", IsForeignKey=true)]
        public Listable Listable1
        {
            get
            {
                if ((this._listable1 == null))
                {
                    this._listable1 = new EntityRef<Listable>(this, "Listable1", this.FilterListable1);
                }
                return this._listable1.Entity;
            }
            set
            {
                Listable previous = this.Listable1;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable1", value);
                    if ((previous != null))
                    {
                        // Cleared before Topics1.Remove so DetachTopics1 finds previous already
                        // null.
                        this._listable1.Entity = null;
                        previous.Topics1.Remove(this);
                    }
                    if ((value != null))
                    {
                        // MyItem takes the parent's ID, for example 12; clearing the parent writes
                        // 0 instead.
                        this.MyItem = value.ID;
                    }
                    else
                    {
                        this.MyItem = 0;
                    }
                    // Stored before Topics1.Add so AttachTopics1 sees this parent as current.
                    this._listable1.Entity = value;
                    if ((value != null))
                    {
                        value.Topics1.Add(this);
                    }
                    this.RaisePropertyChanged("Listable1");
                }
            }
        }

        [DataMember()]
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

        [DataMember()]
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
        /// Plain integer column with no validation attribute; any int value is stored.
        /// </summary>
        [DataMember()]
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
        /// A loaded Listable matches when its ID equals MyListableID.
        /// </summary>
        private bool FilterListable(Listable entity)
        {
            return (entity.ID == this.MyListableID);
        }

        /// <summary>
        /// A loaded Listable matches when its ID equals MyItem.
        /// </summary>
        private bool FilterListable1(Listable entity)
        {
            return (entity.ID == this.MyItem);
        }

        /// <summary>
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Identity is the bare ID, read at call time.
            return this._id;
        }
    }

    /// <summary>
    /// Association-free record with six key members: ListablesID, MyItem, MyListableID, Offset,
    /// TextToDisplay and TopicsID; ImageSource alone is outside.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed class TopicsView : Entity
    {
        private string _imageSource;
        /// <summary>
        /// Spelled ListablesID here; each property's ValidateProperty and change event strings must
        /// match its own spelling.
        /// </summary>
        private int _listablesID;
        private int _myItem;
        private int _myListableID;
        private int _offset;
        private string _textToDisplay;
        private int _topicsID;

        public TopicsView()
        {
        }

        [DataMember()]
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

        [DataMember()]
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

        [DataMember()]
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

        [Key()]
        [DataMember()]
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

        [Key()]
        [DataMember()]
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

        [Key()]
        [DataMember()]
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

        [Key()]
        [DataMember()]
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
        /// Computes a key that uniquely identifies this entity instance.
        /// </summary>
        /// <returns>An object that uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            // Builds the key in the order ListablesID, MyItem, MyListableID, Offset,
            // TextToDisplay, TopicsID. Rows differing only in ImageSource share a key, and the
            // values are read at call time.
            return EntityKey.Create(new object[] {
                    this._listablesID, 
                    this._myItem, 
                    this._myListableID, 
                    this._offset, 
                    this._textToDisplay, 
                    this._topicsID});
        }
    }
}
