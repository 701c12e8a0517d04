using System;

namespace SilverlightHVP.Web
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class tordetix_hvp_User : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new tordetix_hvp_User object using the connection string found in the 'tordetix_hvp_User' section of the application configuration file.
        /// </summary>
        public tordetix_hvp_User() : 
                base("name=tordetix_hvp_User", "tordetix_hvp_User")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new tordetix_hvp_User object.
        /// </summary>
        public tordetix_hvp_User(string connectionString) : 
                base(connectionString, "tordetix_hvp_User")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new tordetix_hvp_User object.
        /// </summary>
        public tordetix_hvp_User(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "tordetix_hvp_User")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Item> Items
        {
            get
            {
                if ((this._Items == null))
                {
                    this._Items = base.CreateObjectSet<Item>("Items");
                }
                return this._Items;
            }
        }
        private global::System.Data.Objects.ObjectSet<Item> _Items;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Link> Links
        {
            get
            {
                if ((this._Links == null))
                {
                    this._Links = base.CreateObjectSet<Link>("Links");
                }
                return this._Links;
            }
        }
        private global::System.Data.Objects.ObjectSet<Link> _Links;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Listable> Listables
        {
            get
            {
                if ((this._Listables == null))
                {
                    this._Listables = base.CreateObjectSet<Listable>("Listables");
                }
                return this._Listables;
            }
        }
        private global::System.Data.Objects.ObjectSet<Listable> _Listables;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Set> Sets
        {
            get
            {
                if ((this._Sets == null))
                {
                    this._Sets = base.CreateObjectSet<Set>("Sets");
                }
                return this._Sets;
            }
        }
        private global::System.Data.Objects.ObjectSet<Set> _Sets;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Topic> Topics
        {
            get
            {
                if ((this._Topics == null))
                {
                    this._Topics = base.CreateObjectSet<Topic>("Topics");
                }
                return this._Topics;
            }
        }
        private global::System.Data.Objects.ObjectSet<Topic> _Topics;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ItemsView> ItemsViews
        {
            get
            {
                if ((this._ItemsViews == null))
                {
                    this._ItemsViews = base.CreateObjectSet<ItemsView>("ItemsViews");
                }
                return this._ItemsViews;
            }
        }
        private global::System.Data.Objects.ObjectSet<ItemsView> _ItemsViews;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LinksView> LinksViews
        {
            get
            {
                if ((this._LinksViews == null))
                {
                    this._LinksViews = base.CreateObjectSet<LinksView>("LinksViews");
                }
                return this._LinksViews;
            }
        }
        private global::System.Data.Objects.ObjectSet<LinksView> _LinksViews;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<SetsView> SetsViews
        {
            get
            {
                if ((this._SetsViews == null))
                {
                    this._SetsViews = base.CreateObjectSet<SetsView>("SetsViews");
                }
                return this._SetsViews;
            }
        }
        private global::System.Data.Objects.ObjectSet<SetsView> _SetsViews;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TopicsView> TopicsViews
        {
            get
            {
                if ((this._TopicsViews == null))
                {
                    this._TopicsViews = base.CreateObjectSet<TopicsView>("TopicsViews");
                }
                return this._TopicsViews;
            }
        }
        private global::System.Data.Objects.ObjectSet<TopicsView> _TopicsViews;
        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Items EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToItems(Item item)
        {
            base.AddObject("Items", item);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Links EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLinks(Link link)
        {
            base.AddObject("Links", link);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Listables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToListables(Listable listable)
        {
            base.AddObject("Listables", listable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSets(Set set)
        {
            base.AddObject("Sets", set);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Topics EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTopics(Topic topic)
        {
            base.AddObject("Topics", topic);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ItemsViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToItemsViews(ItemsView itemsView)
        {
            base.AddObject("ItemsViews", itemsView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LinksViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLinksViews(LinksView linksView)
        {
            base.AddObject("LinksViews", linksView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SetsViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSetsViews(SetsView setsView)
        {
            base.AddObject("SetsViews", setsView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TopicsViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTopicsViews(TopicsView topicsView)
        {
            base.AddObject("TopicsViews", topicsView);
        }
        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="Item")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Item : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Item object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="itemUri">Initial value of the ItemUri property.</param>
        public static Item CreateItem(int id, int myListableID, string itemUri)
        {
            Item item = new Item();
            item.ID = id;
            item.MyListableID = myListableID;
            item.ItemUri = itemUri;
            return item;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._MyListableID;
            }
            set
            {
                this.ReportPropertyChanging("MyListableID");
                this._MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MyListableID");
            }
        }
        private int _MyListableID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemUri
        {
            get
            {
                return this._ItemUri;
            }
            set
            {
                this.ReportPropertyChanging("ItemUri");
                this._ItemUri = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ItemUri");
            }
        }
        private string _ItemUri;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MySetID
        {
            get
            {
                return this._MySetID;
            }
            set
            {
                this.ReportPropertyChanging("MySetID");
                this._MySetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MySetID");
            }
        }
        private Nullable<int> _MySetID;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Items_Listables", "Listables")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Items_Listables", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Items_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> ListableReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Items_Listables", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("tordetix_hvpModel.FK_Items_Listables", "Listables", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="ItemsView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ItemsView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ItemsView object.
        /// </summary>
        /// <param name="itemsID">Initial value of the ItemsID property.</param>
        /// <param name="itemUri">Initial value of the ItemUri property.</param>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static ItemsView CreateItemsView(int itemsID, string itemUri, int listablesID, string textToDisplay, int myListableID)
        {
            ItemsView itemsView = new ItemsView();
            itemsView.ItemsID = itemsID;
            itemsView.ItemUri = itemUri;
            itemsView.ListablesID = listablesID;
            itemsView.TextToDisplay = textToDisplay;
            itemsView.MyListableID = myListableID;
            return itemsView;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemsID
        {
            get
            {
                return this._ItemsID;
            }
            set
            {
                if (this._ItemsID != value)
                {
                    this.ReportPropertyChanging("ItemsID");
                    this._ItemsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemsID");
                }
            }
        }
        private int _ItemsID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemUri
        {
            get
            {
                return this._ItemUri;
            }
            set
            {
                if (this._ItemUri != value)
                {
                    this.ReportPropertyChanging("ItemUri");
                    this._ItemUri = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ItemUri");
                }
            }
        }
        private string _ItemUri;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ListablesID
        {
            get
            {
                return this._ListablesID;
            }
            set
            {
                if (this._ListablesID != value)
                {
                    this.ReportPropertyChanging("ListablesID");
                    this._ListablesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ListablesID");
                }
            }
        }
        private int _ListablesID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TextToDisplay
        {
            get
            {
                return this._TextToDisplay;
            }
            set
            {
                if (this._TextToDisplay != value)
                {
                    this.ReportPropertyChanging("TextToDisplay");
                    this._TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TextToDisplay");
                }
            }
        }
        private string _TextToDisplay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._ImageSource;
            }
            set
            {
                this.ReportPropertyChanging("ImageSource");
                this._ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageSource");
            }
        }
        private string _ImageSource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._MyListableID;
            }
            set
            {
                if (this._MyListableID != value)
                {
                    this.ReportPropertyChanging("MyListableID");
                    this._MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MyListableID");
                }
            }
        }
        private int _MyListableID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MySetID
        {
            get
            {
                return this._MySetID;
            }
            set
            {
                this.ReportPropertyChanging("MySetID");
                this._MySetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MySetID");
            }
        }
        private Nullable<int> _MySetID;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="Link")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Link : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Link object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        public static Link CreateLink(int id, int myListableID, int offset, int myItem)
        {
            Link link = new Link();
            link.ID = id;
            link.MyListableID = myListableID;
            link.Offset = offset;
            link.MyItem = myItem;
            return link;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._MyListableID;
            }
            set
            {
                this.ReportPropertyChanging("MyListableID");
                this._MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MyListableID");
            }
        }
        private int _MyListableID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this.ReportPropertyChanging("Offset");
                this._Offset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Offset");
            }
        }
        private int _Offset;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyItem
        {
            get
            {
                return this._MyItem;
            }
            set
            {
                this.ReportPropertyChanging("MyItem");
                this._MyItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MyItem");
            }
        }
        private int _MyItem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NewSetID
        {
            get
            {
                return this._NewSetID;
            }
            set
            {
                this.ReportPropertyChanging("NewSetID");
                this._NewSetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NewSetID");
            }
        }
        private Nullable<int> _NewSetID;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Links_Listables", "Listables")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> ListableReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables", "Listables", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Links_Listables_As_Items", "Listables")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables_As_Items", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables_As_Items", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> Listable1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables_As_Items", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("tordetix_hvpModel.FK_Links_Listables_As_Items", "Listables", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="LinksView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LinksView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LinksView object.
        /// </summary>
        /// <param name="linksID">Initial value of the LinksID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        /// <param name="lIstablesID">Initial value of the LIstablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        public static LinksView CreateLinksView(int linksID, int myListableID, int offset, int myItem, int lIstablesID, string textToDisplay)
        {
            LinksView linksView = new LinksView();
            linksView.LinksID = linksID;
            linksView.MyListableID = myListableID;
            linksView.Offset = offset;
            linksView.MyItem = myItem;
            linksView.LIstablesID = lIstablesID;
            linksView.TextToDisplay = textToDisplay;
            return linksView;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LinksID
        {
            get
            {
                return this._LinksID;
            }
            set
            {
                if (this._LinksID != value)
                {
                    this.ReportPropertyChanging("LinksID");
                    this._LinksID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LinksID");
                }
            }
        }
        private int _LinksID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return this._MyListableID;
            }
            set
            {
                if (this._MyListableID != value)
                {
                    this.ReportPropertyChanging("MyListableID");
                    this._MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MyListableID");
                }
            }
        }
        private int _MyListableID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                if (this._Offset != value)
                {
                    this.ReportPropertyChanging("Offset");
                    this._Offset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Offset");
                }
            }
        }
        private int _Offset;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyItem
        {
            get
            {
                return this._MyItem;
            }
            set
            {
                if (this._MyItem != value)
                {
                    this.ReportPropertyChanging("MyItem");
                    this._MyItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MyItem");
                }
            }
        }
        private int _MyItem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LIstablesID
        {
            get
            {
                return this._LIstablesID;
            }
            set
            {
                if (this._LIstablesID != value)
                {
                    this.ReportPropertyChanging("LIstablesID");
                    this._LIstablesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LIstablesID");
                }
            }
        }
        private int _LIstablesID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TextToDisplay
        {
            get
            {
                return this._TextToDisplay;
            }
            set
            {
                if (this._TextToDisplay != value)
                {
                    this.ReportPropertyChanging("TextToDisplay");
                    this._TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TextToDisplay");
                }
            }
        }
        private string _TextToDisplay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._ImageSource;
            }
            set
            {
                this.ReportPropertyChanging("ImageSource");
                this._ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageSource");
            }
        }
        private string _ImageSource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NewSetID
        {
            get
            {
                return this._NewSetID;
            }
            set
            {
                this.ReportPropertyChanging("NewSetID");
                this._NewSetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NewSetID");
            }
        }
        private Nullable<int> _NewSetID;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="Listable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Listable : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Listable object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        public static Listable CreateListable(int id, string textToDisplay)
        {
            Listable listable = new Listable();
            listable.ID = id;
            listable.TextToDisplay = textToDisplay;
            return listable;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TextToDisplay
        {
            get
            {
                return this._TextToDisplay;
            }
            set
            {
                this.ReportPropertyChanging("TextToDisplay");
                this._TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TextToDisplay");
            }
        }
        private string _TextToDisplay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return this._ImageSource;
            }
            set
            {
                this.ReportPropertyChanging("ImageSource");
                this._ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageSource");
            }
        }
        private string _ImageSource;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Items_Listables", "Items")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Item> Items
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Item>("tordetix_hvpModel.FK_Items_Listables", "Items");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Item>("tordetix_hvpModel.FK_Items_Listables", "Items", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Links_Listables", "Links")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Link> Links
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Link>("tordetix_hvpModel.FK_Links_Listables", "Links");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Link>("tordetix_hvpModel.FK_Links_Listables", "Links", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Links_Listables_As_Items", "Links")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Link> Links1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Link>("tordetix_hvpModel.FK_Links_Listables_As_Items", "Links");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Link>("tordetix_hvpModel.FK_Links_Listables_As_Items", "Links", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Sets_Listables", "Sets")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Set> Sets
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Set>("tordetix_hvpModel.FK_Sets_Listables", "Sets");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Set>("tordetix_hvpModel.FK_Sets_Listables", "Sets", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Topics_Listables", "Topics")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Topic> Topics
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Topic>("tordetix_hvpModel.FK_Topics_Listables", "Topics");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Topic>("tordetix_hvpModel.FK_Topics_Listables", "Topics", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Topics_Listables_As_Items", "Topics")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Topic> Topics1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Topic>("tordetix_hvpModel.FK_Topics_Listables_As_Items", "Topics");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Topic>("tordetix_hvpModel.FK_Topics_Listables_As_Items", "Topics", value);
                }
            }
        }
        #endregion

    }
    #endregion
}
