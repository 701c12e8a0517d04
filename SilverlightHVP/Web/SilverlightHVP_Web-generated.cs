/*
 * Defines the client-side entity types for a RIA Services domain context. Listable, Set and Topic
 * are linked by foreign-key ints. LinksView, SetsView and TopicsView have no associations and are
 * identified by a key made of many fields. Every scalar setter takes the same steps in the same
 * order: it returns at once if the value is unchanged, then calls a partial Changing hook, raises
 * the data-member changing notice, validates, writes the field, raises the changed notice and
 * calls the Changed hook. Listable builds its EntityCollections lazily, and their filter, attach
 * and detach delegates keep foreign keys and back references in step. The EntityRef setters on Set
 * and Topic update the reference, the foreign key and the parent's collection in a fixed order.
 * GetIdentity returns either a single ID or an EntityKey built from all the key fields.
 */
namespace SilverlightHVP.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;


    /// <summary>
    /// The 'LinksView' entity class.
    /// </summary>
    /// <remarks>
    /// To extend the generated code, use the LinksView partial class.
    /// </remarks>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class LinksView : Entity
    {
        /// <summary>
        /// Backing fields for LinksView. Six of them, all but _imageSource and _newSetID, carry
        /// [Key] and together make up the identity built in GetIdentity. The class has no EntityRef
        /// or EntityCollection, so LIstablesID, MyItem and MyListableID are plain ints that nothing
        /// here ties to Listable objects.
        /// </summary>
        private string _imageSource;
        private int _linksID;
        private int _lIstablesID;
        private int _myItem;
        private int _myListableID;
        /// <summary>
        /// The only nullable field in these types. The lifted != in its setter treats null and a
        /// number as different and two nulls as equal. So changing it from 5 to null raises
        /// notifications, but assigning null over null does nothing.
        /// </summary>
        private global::System.Nullable<int> _newSetID;
        private int _offset;
        private string _textToDisplay;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each property has a Changing hook that receives the proposed value and a Changed hook
        /// that takes nothing. A partial method that no other part of the class implements is
        /// dropped together with its calls, so these hooks cost nothing unless defined.
        /// </summary>
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
        partial void OnLinksIDChanging(int value);
        partial void OnLinksIDChanged();
        partial void OnLIstablesIDChanging(int value);
        partial void OnLIstablesIDChanged();
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        partial void OnNewSetIDChanging(global::System.Nullable<int> value);
        partial void OnNewSetIDChanged();
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();

        #endregion

        /// <summary>
        /// Only calls the OnCreated hook. Fields start at their defaults: null strings, zero ints
        /// and a null NewSetID. GetIdentity therefore returns null until TextToDisplay is assigned.
        /// </summary>
        public LinksView()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'ImageSource' value.
        /// </summary>
        [DataMember()]
        public string ImageSource
        {
            get
            {
                return this._imageSource;
            }
            set
            {
                // The string != compares contents, so assigning an equal string skips every step
                // below and raises no events. RaiseDataMemberChanging comes before the write so
                // the Entity base is told of the edit while the old value is still in the field.
                // ValidateProperty receives the new value before it is stored.
                if ((this._imageSource != value))
                {
                    this.OnImageSourceChanging(value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this.ValidateProperty("ImageSource", value);
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                    this.OnImageSourceChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'LinksID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int LinksID
        {
            get
            {
                return this._linksID;
            }
            set
            {
                // LinksID is one of six key members, so changing it on an instance changes what
                // GetIdentity returns. RoundtripOriginal marks its original value to be sent back
                // with updates.
                if ((this._linksID != value))
                {
                    this.OnLinksIDChanging(value);
                    this.RaiseDataMemberChanging("LinksID");
                    this.ValidateProperty("LinksID", value);
                    this._linksID = value;
                    this.RaiseDataMemberChanged("LinksID");
                    this.OnLinksIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'LIstablesID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnLIstablesIDChanging(value);
                    // The literal passed to the notification and validation calls must match the
                    // property name exactly, including this spelling. A different string would
                    // direct the events and validation at another member.
                    this.RaiseDataMemberChanging("LIstablesID");
                    this.ValidateProperty("LIstablesID", value);
                    this._lIstablesID = value;
                    this.RaiseDataMemberChanged("LIstablesID");
                    this.OnLIstablesIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyItem' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int MyItem
        {
            get
            {
                return this._myItem;
            }
            set
            {
                // Same key setter pattern. Here MyItem is only an int field; unlike the same-named
                // member on Topic, it has no reference that follows it.
                if ((this._myItem != value))
                {
                    this.OnMyItemChanging(value);
                    this.RaiseDataMemberChanging("MyItem");
                    this.ValidateProperty("MyItem", value);
                    this._myItem = value;
                    this.RaiseDataMemberChanged("MyItem");
                    this.OnMyItemChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                // Another key member. Like MyItem, it has no association and no filter comparing
                // it to a Listable ID.
                if ((this._myListableID != value))
                {
                    this.OnMyListableIDChanging(value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                    this.OnMyListableIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'NewSetID' value.
        /// </summary>
        [DataMember()]
        public global::System.Nullable<int> NewSetID
        {
            get
            {
                return this._newSetID;
            }
            set
            {
                // NewSetID is neither a key nor marked RoundtripOriginal, so it plays no part in
                // identity and its original value isn't flagged for the round trip.
                if ((this._newSetID != value))
                {
                    this.OnNewSetIDChanging(value);
                    this.RaiseDataMemberChanging("NewSetID");
                    this.ValidateProperty("NewSetID", value);
                    this._newSetID = value;
                    this.RaiseDataMemberChanged("NewSetID");
                    this.OnNewSetIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Offset' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                // Offset is a key here, so two LinksView instances that differ only in Offset have
                // different identities.
                if ((this._offset != value))
                {
                    this.OnOffsetChanging(value);
                    this.RaiseDataMemberChanging("Offset");
                    this.ValidateProperty("Offset", value);
                    this._offset = value;
                    this.RaiseDataMemberChanged("Offset");
                    this.OnOffsetChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'TextToDisplay' value.
        /// </summary>
        [Key()]
        [Required()]
        [StringLength(255)]
        [DataMember()]
        [RoundtripOriginal()]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                // The only string key. Required and StringLength(255) are checked when
                // ValidateProperty runs, so a null value, an empty string or a 300-character value
                // fails validation at that step. Since GetIdentity returns null while this field
                // is null, this field decides whether the instance has an identity at all.
                if ((this._textToDisplay != value))
                {
                    this.OnTextToDisplayChanging(value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this.ValidateProperty("TextToDisplay", value);
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                    this.OnTextToDisplayChanged();
                }
            }
        }

        /// <summary>
        /// Computes the identity of this instance based upon the key fields for the entity.
        /// </summary>
        public override object GetIdentity()
        {
            // This identity is built from six key fields, including TextToDisplay. Changing any
            // one of them gives the instance a different identity. While TextToDisplay is null
            // there is no complete identity, so null is returned.
            if ((this._textToDisplay == null))
            {
                return null;
            }
            // EntityKey.Create combines the six values in this order. For example, LinksID 3,
            // LIstablesID 1, MyItem 4, MyListableID 2, Offset 0 and text "A" form one key, and the
            // same values with Offset 10 form another.
            return EntityKey.Create(this._linksID, this._lIstablesID, this._myItem, this._myListableID, this._offset, this._textToDisplay);
        }
    }

    /// <summary>
    /// The 'Listable' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class Listable : Entity
    {
        /// <summary>
        /// Listable is the parent side of every association in this file. Each EntityCollection
        /// field stays null until its property is first read. Link and Topic each reach Listable
        /// through two foreign keys, MyListableID and MyItem, which is why the collections come in
        /// pairs (_links/_links1, _topics/_topics1).
        /// </summary>
        private int _id;
        private string _imageSource;
        private EntityCollection<Item> _items;
        private EntityCollection<Link> _links;
        private EntityCollection<Link> _links1;
        private EntityCollection<Set> _sets;
        private string _textToDisplay;
        private EntityCollection<Topic> _topics;
        private EntityCollection<Topic> _topics1;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();

        #endregion

        /// <summary>
        /// Only calls OnCreated. No collection is created here; each one is built on first access.
        /// </summary>
        public Listable()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'ID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                // Every collection filter below compares a child's foreign key with this ID, so
                // changing ID changes which children match. For example, after ID goes from 4 to
                // 9, an Item with MyListableID 4 no longer passes FilterItems.
                if ((this._id != value))
                {
                    this.OnIDChanging(value);
                    this.RaiseDataMemberChanging("ID");
                    this.ValidateProperty("ID", value);
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ImageSource' value.
        /// </summary>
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
                    this.OnImageSourceChanging(value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this.ValidateProperty("ImageSource", value);
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                    this.OnImageSourceChanged();
                }
            }
        }

        /// <summary>
        /// Gets the collection of associated <see cref="Item"/> entity instances.
        /// </summary>
        [Association("Listable_Item", "ID", "MyListableID")]
        [XmlIgnore()]
        public EntityCollection<Item> Items
        {
            get
            {
                if ((this._items == null))
                {
                    // The collection is built once and then reused. FilterItems decides which Item
                    // entities belong to it, and AttachItems and DetachItems are handed over to
                    // run when an Item is added or removed, so the Item's back reference follows.
                    this._items = new EntityCollection<Item>(this, "Items", this.FilterItems, this.AttachItems, this.DetachItems);
                }
                return this._items;
            }
        }

        /// <summary>
        /// Gets the collection of associated <see cref="Link"/> entity instances.
        /// </summary>
        [Association("Listable_Link", "ID", "MyListableID")]
        [XmlIgnore()]
        public EntityCollection<Link> Links
        {
            get
            {
                if ((this._links == null))
                {
                    // Links and Links1 both hold Link entities, but by different keys. Links
                    // matches Link.MyListableID with this ID and sets Link.Listable. Links1
                    // matches Link.MyItem and sets Link.Listable1. A Link whose MyListableID and
                    // MyItem both equal this ID belongs to both collections.
                    this._links = new EntityCollection<Link>(this, "Links", this.FilterLinks, this.AttachLinks, this.DetachLinks);
                }
                return this._links;
            }
        }

        /// <summary>
        /// Gets the collection of associated <see cref="Link"/> entity instances.
        /// </summary>
        [Association("Listable_Link1", "ID", "MyItem")]
        [XmlIgnore()]
        public EntityCollection<Link> Links1
        {
            get
            {
                if ((this._links1 == null))
                {
                    // The association name Listable_Link1 and the other-key name MyItem tell it
                    // apart from Links. Its own Filter, Attach and Detach delegates work on
                    // Listable1 instead of Listable.
                    this._links1 = new EntityCollection<Link>(this, "Links1", this.FilterLinks1, this.AttachLinks1, this.DetachLinks1);
                }
                return this._links1;
            }
        }

        /// <summary>
        /// Gets the collection of associated <see cref="Set"/> entity instances.
        /// </summary>
        [Association("Listable_Set", "ID", "MyListableID")]
        [XmlIgnore()]
        public EntityCollection<Set> Sets
        {
            get
            {
                if ((this._sets == null))
                {
                    // Pairs with Set.Listable. Adding a Set here runs AttachSets, which assigns
                    // Set.Listable. That setter then sets the Set's MyListableID to this ID, so
                    // FilterSets accepts it.
                    this._sets = new EntityCollection<Set>(this, "Sets", this.FilterSets, this.AttachSets, this.DetachSets);
                }
                return this._sets;
            }
        }

        /// <summary>
        /// Gets or sets the 'TextToDisplay' value.
        /// </summary>
        [Required()]
        [StringLength(255)]
        [DataMember()]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                // TextToDisplay is not a key on Listable, unlike on the view types, so changing it
                // leaves the identity as it was. Required and StringLength(255) still apply
                // through ValidateProperty.
                if ((this._textToDisplay != value))
                {
                    this.OnTextToDisplayChanging(value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this.ValidateProperty("TextToDisplay", value);
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                    this.OnTextToDisplayChanged();
                }
            }
        }

        /// <summary>
        /// Gets the collection of associated <see cref="Topic"/> entity instances.
        /// </summary>
        [Association("Listable_Topic", "ID", "MyListableID")]
        [XmlIgnore()]
        public EntityCollection<Topic> Topics
        {
            get
            {
                if ((this._topics == null))
                {
                    // Collection of Topic entities whose MyListableID equals this ID. It works
                    // together with Topic.Listable, whose setter removes the Topic from the old
                    // parent's Topics and adds it to the new parent's Topics.
                    this._topics = new EntityCollection<Topic>(this, "Topics", this.FilterTopics, this.AttachTopics, this.DetachTopics);
                }
                return this._topics;
            }
        }

        /// <summary>
        /// Gets the collection of associated <see cref="Topic"/> entity instances.
        /// </summary>
        [Association("Listable_Topic1", "ID", "MyItem")]
        [XmlIgnore()]
        public EntityCollection<Topic> Topics1
        {
            get
            {
                if ((this._topics1 == null))
                {
                    // Collection of Topic entities matched by MyItem. It works together with
                    // Topic.Listable1, so one Topic can sit in Topics of one Listable and in
                    // Topics1 of another.
                    this._topics1 = new EntityCollection<Topic>(this, "Topics1", this.FilterTopics1, this.AttachTopics1, this.DetachTopics1);
                }
                return this._topics1;
            }
        }

        /// <summary>
        /// Attach callbacks assign the child's reference to this Listable, and detach callbacks set
        /// it to null. Set and Topic show that their reference setters also update the foreign key.
        /// </summary>
        private void AttachItems(Item entity)
        {
            entity.Listable = this;
        }

        private void DetachItems(Item entity)
        {
            entity.Listable = null;
        }

        /// <summary>
        /// Membership test for Items. For example, a Listable with ID 5 accepts an Item whose
        /// MyListableID is 5 and rejects one whose MyListableID is 6.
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

        /// <summary>
        /// Link's first key. It matches the association Listable_Link declared on Links.
        /// </summary>
        private bool FilterLinks(Link entity)
        {
            return (entity.MyListableID == this.ID);
        }

        /// <summary>
        /// Uses Listable1, the Link reference tied to MyItem, so the two Link collections never
        /// write the same back reference.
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
        /// Compares MyItem instead of MyListableID, and that is the only difference between this
        /// filter and FilterLinks.
        /// </summary>
        private bool FilterLinks1(Link entity)
        {
            return (entity.MyItem == this.ID);
        }

        private void AttachSets(Set entity)
        {
            // Assigning Set.Listable runs that setter, which sets the Set's MyListableID to this
            // ID and stores the reference.
            entity.Listable = this;
        }

        private void DetachSets(Set entity)
        {
            // Through Set.Listable's setter, this also resets the Set's MyListableID to 0 and
            // clears its reference.
            entity.Listable = null;
        }

        private bool FilterSets(Set entity)
        {
            // For example, a Listable with ID 7 accepts a Set whose MyListableID is 7.
            return (entity.MyListableID == this.ID);
        }

        private void AttachTopics(Topic entity)
        {
            // Runs Topic.Listable's setter, which copies this ID into the Topic's MyListableID.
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

        private void AttachTopics1(Topic entity)
        {
            // Runs Topic.Listable1's setter, which copies this ID into the Topic's MyItem, leaving
            // MyListableID untouched.
            entity.Listable1 = this;
        }

        private void DetachTopics1(Topic entity)
        {
            entity.Listable1 = null;
        }

        private bool FilterTopics1(Topic entity)
        {
            // Matches on MyItem, the same key that Topic.FilterListable1 uses from the other side.
            return (entity.MyItem == this.ID);
        }

        /// <summary>
        /// Computes the identity of this instance based upon the key fields for the entity.
        /// </summary>
        public override object GetIdentity()
        {
            // Single-field key, so the identity is the boxed ID. Two Listable instances with the
            // same ID share an identity.
            return this._id;
        }
    }

    /// <summary>
    /// The 'Set' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class Set : Entity
    {
        /// <summary>
        /// Set is the child side of Listable_Set. _myListableID is the foreign key, and _listable
        /// is a reference created on first access and resolved through FilterListable. Name is
        /// required and limited to 255 characters, but it is not part of the identity.
        /// </summary>
        private int _id;
        private EntityRef<Listable> _listable;
        private int _myListableID;
        private string _name;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        #endregion

        public Set()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'ID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int ID
        {
            get
            {
                return this._id;
            }
            set
            {
                // ID is the only key member, so GetIdentity returns exactly this value.
                if ((this._id != value))
                {
                    this.OnIDChanging(value);
                    this.RaiseDataMemberChanging("ID");
                    this.ValidateProperty("ID", value);
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the associated <see cref="Listable"/> entity.
        /// </summary>
        [Association("Listable_Set", "MyListableID", "ID", IsForeignKey=true)]
        [XmlIgnore()]
        public Listable Listable
        {
            get
            {
                if ((this._listable == null))
                {
                    // The EntityRef is created the first time Listable is read. Its filter decides
                    // which loaded Listable it resolves to.
                    this._listable = new EntityRef<Listable>(this, "Listable", this.FilterListable);
                }
                return this._listable.Entity;
            }
            set
            {
                // previous is read through the getter, not the field, which also creates _listable
                // when needed. Without this, the later assignments to _listable.Entity would fail
                // on a null field if the property were set before it was ever read.
                Listable previous = this.Listable;
                if ((previous != value))
                {
                    // Validation receives the new reference before any of the steps below touch
                    // the reference, the foreign key or the collections.
                    this.ValidateProperty("Listable", value);
                    if ((previous != null))
                    {
                        // The reference is cleared before this Set is removed from the old
                        // parent's Sets. That removal runs DetachSets, which sets Listable to null
                        // again. Because the reference is already null, the re-entrant call sees
                        // no change and returns at once.
                        this._listable.Entity = null;
                        previous.Sets.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The foreign key follows the new parent. For example, moving to a
                        // Listable with ID 12 sets MyListableID to 12. This goes through the
                        // MyListableID setter, so its data-member events and validation run too.
                        this.MyListableID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent resets the foreign key to 0 as well as clearing the
                        // reference.
                        this.MyListableID = default(int);
                    }
                    // The reference is stored before the Add below. AttachSets then assigns
                    // Listable to this same parent, finds previous equal to value, and does
                    // nothing.
                    this._listable.Entity = value;
                    if ((value != null))
                    {
                        // MyListableID already holds value.ID at this point, so FilterSets on the
                        // new parent accepts this Set.
                        value.Sets.Add(this);
                    }
                    // Only RaisePropertyChanged is used here, because Listable has no
                    // [DataMember]. The data-member events for the change were already raised by
                    // the MyListableID setter above.
                    this.RaisePropertyChanged("Listable");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnMyListableIDChanging(value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                    this.OnMyListableIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [Required()]
        [StringLength(255)]
        [DataMember()]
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
                    this.OnNameChanging(value);
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                    this.OnNameChanged();
                }
            }
        }

        private bool FilterListable(Listable entity)
        {
            // Picks the parent among loaded Listable entities. For example, MyListableID 3 matches
            // the Listable whose ID is 3.
            return (entity.ID == this.MyListableID);
        }

        /// <summary>
        /// Computes the identity of this instance based upon the key fields for the entity.
        /// </summary>
        public override object GetIdentity()
        {
            return this._id;
        }
    }

    /// <summary>
    /// The 'SetsView' entity class.
    /// </summary>
    /// <remarks>
    /// To extend the generated code, use the SetsView partial class.
    /// </remarks>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class SetsView : Entity
    {
        /// <summary>
        /// Five of the six fields are keys, all but _imageSource. _setsID, _listablesID and
        /// _myListableID are plain ints with no association, so nothing in this type keeps them in
        /// step with Set or Listable instances.
        /// </summary>
        private string _imageSource;
        private int _listablesID;
        private int _myListableID;
        private string _name;
        private int _setsID;
        private string _textToDisplay;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
        partial void OnListablesIDChanging(int value);
        partial void OnListablesIDChanged();
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnSetsIDChanging(int value);
        partial void OnSetsIDChanged();
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();

        #endregion

        /// <summary>
        /// Only calls OnCreated. With Name and TextToDisplay still null, GetIdentity returns null.
        /// </summary>
        public SetsView()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'ImageSource' value.
        /// </summary>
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
                    this.OnImageSourceChanging(value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this.ValidateProperty("ImageSource", value);
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                    this.OnImageSourceChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ListablesID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int ListablesID
        {
            get
            {
                return this._listablesID;
            }
            set
            {
                // Key member. A change raises data-member events and, like every key here, changes
                // the identity.
                if ((this._listablesID != value))
                {
                    this.OnListablesIDChanging(value);
                    this.RaiseDataMemberChanging("ListablesID");
                    this.ValidateProperty("ListablesID", value);
                    this._listablesID = value;
                    this.RaiseDataMemberChanged("ListablesID");
                    this.OnListablesIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnMyListableIDChanging(value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                    this.OnMyListableIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Name' value.
        /// </summary>
        [Key()]
        [Required()]
        [StringLength(255)]
        [DataMember()]
        [RoundtripOriginal()]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // Name is a key here as well as being required and limited to 255 characters. On
                // Set it is not part of the identity. A null Name leaves GetIdentity returning
                // null.
                if ((this._name != value))
                {
                    this.OnNameChanging(value);
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("Name");
                    this.OnNameChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'SetsID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int SetsID
        {
            get
            {
                return this._setsID;
            }
            set
            {
                // SetsID is a plain int key. Assigning it doesn't link this instance to any Set.
                if ((this._setsID != value))
                {
                    this.OnSetsIDChanging(value);
                    this.RaiseDataMemberChanging("SetsID");
                    this.ValidateProperty("SetsID", value);
                    this._setsID = value;
                    this.RaiseDataMemberChanged("SetsID");
                    this.OnSetsIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'TextToDisplay' value.
        /// </summary>
        [Key()]
        [Required()]
        [StringLength(255)]
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnTextToDisplayChanging(value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this.ValidateProperty("TextToDisplay", value);
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                    this.OnTextToDisplayChanged();
                }
            }
        }

        /// <summary>
        /// Computes the identity of this instance based upon the key fields for the entity.
        /// </summary>
        public override object GetIdentity()
        {
            // If either string key is null there is no complete identity, so null is returned. For
            // example, Name "A" with TextToDisplay still null gives null. Empty strings are not
            // null and pass this check, although Required treats them as invalid.
            if (((this._name == null) 
                        || (this._textToDisplay == null)))
            {
                return null;
            }
            // Five values in this order. The int keys need no null check because they always hold
            // a value.
            return EntityKey.Create(this._listablesID, this._myListableID, this._name, this._setsID, this._textToDisplay);
        }
    }

    /// <summary>
    /// The 'Topic' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class Topic : Entity
    {
        /// <summary>
        /// Topic has two references to Listable. _listable goes through MyListableID and _listable1
        /// through MyItem, and each is created on first access. ID is the only key member.
        /// </summary>
        private int _id;
        private EntityRef<Listable> _listable;
        private EntityRef<Listable> _listable1;
        private int _myItem;
        private int _myListableID;
        private int _offset;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();

        #endregion

        /// <summary>
        /// Only calls OnCreated. Neither EntityRef exists until its property is first read or set.
        /// </summary>
        public Topic()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'ID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnIDChanging(value);
                    this.RaiseDataMemberChanging("ID");
                    this.ValidateProperty("ID", value);
                    this._id = value;
                    this.RaiseDataMemberChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the associated <see cref="Listable"/> entity.
        /// </summary>
        [Association("Listable_Topic", "MyListableID", "ID", IsForeignKey=true)]
        [XmlIgnore()]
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
                // Same ordered steps as Set.Listable, but working with Topics. The old reference
                // is cleared before previous.Topics.Remove, so the re-entrant null assignment from
                // DetachTopics does nothing. Then MyListableID is updated and the reference
                // stored, before value.Topics.Add lets AttachTopics find no change.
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
                        this.MyListableID = default(int);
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
        /// Gets or sets the associated <see cref="Listable"/> entity.
        /// </summary>
        [Association("Listable_Topic1", "MyItem", "ID", IsForeignKey=true)]
        [XmlIgnore()]
        public Listable Listable1
        {
            get
            {
                if ((this._listable1 == null))
                {
                    // Second reference, keyed by MyItem instead of MyListableID and resolved
                    // through FilterListable1.
                    this._listable1 = new EntityRef<Listable>(this, "Listable1", this.FilterListable1);
                }
                return this._listable1.Entity;
            }
            set
            {
                // Reading through the getter creates _listable1 if needed, so the assignments to
                // _listable1.Entity below have an object to use.
                Listable previous = this.Listable1;
                if ((previous != value))
                {
                    this.ValidateProperty("Listable1", value);
                    if ((previous != null))
                    {
                        // Cleared first so that the detach callback of Topics1, which sets
                        // Listable1 to null, returns without further work.
                        this._listable1.Entity = null;
                        // The Topic is removed from Topics1, the collection whose filter matches
                        // on MyItem, which keeps this reference and that collection in step.
                        previous.Topics1.Remove(this);
                    }
                    if ((value != null))
                    {
                        // For example, assigning a Listable with ID 8 sets MyItem to 8 while
                        // MyListableID keeps its own value, so one Topic can point at two
                        // different Listables.
                        this.MyItem = value.ID;
                    }
                    else
                    {
                        // Clearing Listable1 resets MyItem to 0 and leaves MyListableID and the
                        // other reference as they were.
                        this.MyItem = default(int);
                    }
                    // Stored before the Add below, so AttachTopics1's assignment of Listable1 sees
                    // the same parent and does nothing.
                    this._listable1.Entity = value;
                    if ((value != null))
                    {
                        value.Topics1.Add(this);
                    }
                    // Notifies only Listable1. The MyItem setter has already raised data-member
                    // events for the key change.
                    this.RaisePropertyChanged("Listable1");
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyItem' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int MyItem
        {
            get
            {
                return this._myItem;
            }
            set
            {
                // This setter changes only the int and raises its events; it doesn't assign
                // _listable1. The matching is left to FilterListable1 and the parent's
                // FilterTopics1, which both compare against MyItem.
                if ((this._myItem != value))
                {
                    this.OnMyItemChanging(value);
                    this.RaiseDataMemberChanging("MyItem");
                    this.ValidateProperty("MyItem", value);
                    this._myItem = value;
                    this.RaiseDataMemberChanged("MyItem");
                    this.OnMyItemChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [DataMember()]
        [RoundtripOriginal()]
        public int MyListableID
        {
            get
            {
                return this._myListableID;
            }
            set
            {
                // Like MyItem, this changes only the int. Topic.Listable is the setter that
                // updates the reference and the Topics collections together with it.
                if ((this._myListableID != value))
                {
                    this.OnMyListableIDChanging(value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                    this.OnMyListableIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Offset' value.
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
                // Offset is the only data member on Topic without RoundtripOriginal, so its
                // original value is not flagged for the round trip.
                if ((this._offset != value))
                {
                    this.OnOffsetChanging(value);
                    this.RaiseDataMemberChanging("Offset");
                    this.ValidateProperty("Offset", value);
                    this._offset = value;
                    this.RaiseDataMemberChanged("Offset");
                    this.OnOffsetChanged();
                }
            }
        }

        private bool FilterListable(Listable entity)
        {
            // Resolves Listable as the loaded Listable whose ID equals MyListableID.
            return (entity.ID == this.MyListableID);
        }

        private bool FilterListable1(Listable entity)
        {
            // Resolves Listable1 as the loaded Listable whose ID equals MyItem. With MyItem 8 and
            // MyListableID 3, the two references resolve to different parents.
            return (entity.ID == this.MyItem);
        }

        /// <summary>
        /// Computes the identity of this instance based upon the key fields for the entity.
        /// </summary>
        public override object GetIdentity()
        {
            // Identity is the boxed ID alone, so re-pointing either reference leaves it unchanged.
            return this._id;
        }
    }

    /// <summary>
    /// The 'TopicsView' entity class.
    /// </summary>
    /// <remarks>
    /// To extend the generated code, use the TopicsView partial class.
    /// </remarks>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/SilverlightHVP.Web")]
    public sealed partial class TopicsView : Entity
    {
        /// <summary>
        /// Six of the seven fields are keys, all but _imageSource. None is an association, so
        /// TopicsID, ListablesID, MyItem and MyListableID are plain ints that nothing here checks
        /// against Topic or Listable.
        /// </summary>
        private string _imageSource;
        private int _listablesID;
        private int _myItem;
        private int _myListableID;
        private int _offset;
        private string _textToDisplay;
        private int _topicsID;

        #region Extensibility Method Definitions

        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
        partial void OnListablesIDChanging(int value);
        partial void OnListablesIDChanged();
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();
        partial void OnTopicsIDChanging(int value);
        partial void OnTopicsIDChanged();

        #endregion

        /// <summary>
        /// Only calls OnCreated. Because TextToDisplay starts null, GetIdentity returns null until
        /// it is set.
        /// </summary>
        public TopicsView()
        {
            this.OnCreated();
        }

        /// <summary>
        /// Gets or sets the 'ImageSource' value.
        /// </summary>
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
                    this.OnImageSourceChanging(value);
                    this.RaiseDataMemberChanging("ImageSource");
                    this.ValidateProperty("ImageSource", value);
                    this._imageSource = value;
                    this.RaiseDataMemberChanged("ImageSource");
                    this.OnImageSourceChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'ListablesID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int ListablesID
        {
            get
            {
                return this._listablesID;
            }
            set
            {
                // Key member. Like the other int keys, it has no null case, so only TextToDisplay
                // can make the identity null.
                if ((this._listablesID != value))
                {
                    this.OnListablesIDChanging(value);
                    this.RaiseDataMemberChanging("ListablesID");
                    this.ValidateProperty("ListablesID", value);
                    this._listablesID = value;
                    this.RaiseDataMemberChanged("ListablesID");
                    this.OnListablesIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyItem' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnMyItemChanging(value);
                    this.RaiseDataMemberChanging("MyItem");
                    this.ValidateProperty("MyItem", value);
                    this._myItem = value;
                    this.RaiseDataMemberChanged("MyItem");
                    this.OnMyItemChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'MyListableID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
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
                    this.OnMyListableIDChanging(value);
                    this.RaiseDataMemberChanging("MyListableID");
                    this.ValidateProperty("MyListableID", value);
                    this._myListableID = value;
                    this.RaiseDataMemberChanged("MyListableID");
                    this.OnMyListableIDChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'Offset' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                // Offset is part of the key here but not on Topic, where it is a plain data member
                // without RoundtripOriginal.
                if ((this._offset != value))
                {
                    this.OnOffsetChanging(value);
                    this.RaiseDataMemberChanging("Offset");
                    this.ValidateProperty("Offset", value);
                    this._offset = value;
                    this.RaiseDataMemberChanged("Offset");
                    this.OnOffsetChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'TextToDisplay' value.
        /// </summary>
        [Key()]
        [Required()]
        [StringLength(255)]
        [DataMember()]
        [RoundtripOriginal()]
        public string TextToDisplay
        {
            get
            {
                return this._textToDisplay;
            }
            set
            {
                // The only string key in this type. Required and StringLength(255) apply through
                // ValidateProperty, and the null check in GetIdentity depends on this field.
                if ((this._textToDisplay != value))
                {
                    this.OnTextToDisplayChanging(value);
                    this.RaiseDataMemberChanging("TextToDisplay");
                    this.ValidateProperty("TextToDisplay", value);
                    this._textToDisplay = value;
                    this.RaiseDataMemberChanged("TextToDisplay");
                    this.OnTextToDisplayChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the 'TopicsID' value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        public int TopicsID
        {
            get
            {
                return this._topicsID;
            }
            set
            {
                // The last key member. It is passed to EntityKey.Create after TextToDisplay, so
                // the order of values differs from the order in which the fields are declared.
                if ((this._topicsID != value))
                {
                    this.OnTopicsIDChanging(value);
                    this.RaiseDataMemberChanging("TopicsID");
                    this.ValidateProperty("TopicsID", value);
                    this._topicsID = value;
                    this.RaiseDataMemberChanged("TopicsID");
                    this.OnTopicsIDChanged();
                }
            }
        }

        /// <summary>
        /// Computes the identity of this instance based upon the key fields for the entity.
        /// </summary>
        public override object GetIdentity()
        {
            // This identity is made of all six key fields in a fixed order. Two rows that differ
            // only in TextToDisplay or Offset count as different instances. While TextToDisplay
            // is null there is no complete identity, so null is returned.
            if ((this._textToDisplay == null))
            {
                return null;
            }
            return EntityKey.Create(this._listablesID, this._myItem, this._myListableID, this._offset, this._textToDisplay, this._topicsID);
        }
    }
}
