using System;

namespace SilverlightHVP.Web {
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class TORDETIX_HVPEntities1 : global::System.Data.Objects.ObjectContext {
        #region Private Fields
        private global::System.Data.Objects.ObjectSet<Item> _Items;
        
        private global::System.Data.Objects.ObjectSet<Link> _Links;
        
        private global::System.Data.Objects.ObjectSet<Listable> _Listables;
        
        private global::System.Data.Objects.ObjectSet<Set> _Sets;
        
        private global::System.Data.Objects.ObjectSet<Topic> _Topics;
        
        private global::System.Data.Objects.ObjectSet<ItemsView> _ItemsViews;
        
        private global::System.Data.Objects.ObjectSet<LinksView> _LinksViews;
        
        private global::System.Data.Objects.ObjectSet<SetsView> _SetsViews;
        
        private global::System.Data.Objects.ObjectSet<TopicsView> _TopicsViews;

        #endregion

        #region Public Constructors
    
        /// <summary>
        /// Initializes a new TORDETIX_HVPEntities1 object using the connection string found in the 'TORDETIX_HVPEntities1' section of the application configuration file.
        /// </summary>
        public TORDETIX_HVPEntities1() : 
                base("name=TORDETIX_HVPEntities1", "TORDETIX_HVPEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TORDETIX_HVPEntities1 object.
        /// </summary>
        public TORDETIX_HVPEntities1(string connectionString) : 
                base(connectionString, "TORDETIX_HVPEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new TORDETIX_HVPEntities1 object.
        /// </summary>
        public TORDETIX_HVPEntities1(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "TORDETIX_HVPEntities1") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        partial void OnContextCreated();
    
        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Item> Items {
            get {
                if ((this._Items == null)) {
                    this._Items = base.CreateObjectSet<Item>("Items");
                }
                return this._Items;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Link> Links {
            get {
                if ((this._Links == null)) {
                    this._Links = base.CreateObjectSet<Link>("Links");
                }
                return this._Links;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Listable> Listables {
            get {
                if ((this._Listables == null)) {
                    this._Listables = base.CreateObjectSet<Listable>("Listables");
                }
                return this._Listables;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Set> Sets {
            get {
                if ((this._Sets == null)) {
                    this._Sets = base.CreateObjectSet<Set>("Sets");
                }
                return this._Sets;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Topic> Topics {
            get {
                if ((this._Topics == null)) {
                    this._Topics = base.CreateObjectSet<Topic>("Topics");
                }
                return this._Topics;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ItemsView> ItemsViews {
            get {
                if ((this._ItemsViews == null)) {
                    this._ItemsViews = base.CreateObjectSet<ItemsView>("ItemsViews");
                }
                return this._ItemsViews;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<LinksView> LinksViews {
            get {
                if ((this._LinksViews == null)) {
                    this._LinksViews = base.CreateObjectSet<LinksView>("LinksViews");
                }
                return this._LinksViews;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<SetsView> SetsViews {
            get {
                if ((this._SetsViews == null)) {
                    this._SetsViews = base.CreateObjectSet<SetsView>("SetsViews");
                }
                return this._SetsViews;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<TopicsView> TopicsViews {
            get {
                if ((this._TopicsViews == null)) {
                    this._TopicsViews = base.CreateObjectSet<TopicsView>("TopicsViews");
                }
                return this._TopicsViews;
            }
        }

        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Items EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToItems(Item item) {
            base.AddObject("Items", item);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Links EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLinks(Link link) {
            base.AddObject("Links", link);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Listables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToListables(Listable listable) {
            base.AddObject("Listables", listable);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSets(Set set) {
            base.AddObject("Sets", set);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Topics EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTopics(Topic topic) {
            base.AddObject("Topics", topic);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ItemsViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToItemsViews(ItemsView itemsView) {
            base.AddObject("ItemsViews", itemsView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LinksViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLinksViews(LinksView linksView) {
            base.AddObject("LinksViews", linksView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SetsViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSetsViews(SetsView setsView) {
            base.AddObject("SetsViews", setsView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TopicsViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTopicsViews(TopicsView topicsView) {
            base.AddObject("TopicsViews", topicsView);
        }
        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Item")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Item : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Item object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="itemUri">Initial value of the ItemUri property.</param>
        public static Item CreateItem(int id, int myListableID, string itemUri) {
            Item item = new Item();
            item.ID = id;
            item.MyListableID = myListableID;
            item.ItemUri = itemUri;
            return item;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
                OnMyListableIDChanged();
            }
        }
        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ItemUri {
            get {
                return _ItemUri;
            }
            set {
                OnItemUriChanging(value);
                ReportPropertyChanging("ItemUri");
                _ItemUri = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemUri");
                OnItemUriChanged();
            }
        }
        private string _ItemUri;
        partial void OnItemUriChanging(string value);
        partial void OnItemUriChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> MySetID {
            get {
                return _MySetID;
            }
            set {
                OnMySetIDChanging(value);
                ReportPropertyChanging("MySetID");
                _MySetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MySetID");
                OnMySetIDChanged();
            }
        }
        private Nullable<int> _MySetID;
        partial void OnMySetIDChanging(Nullable<int> value);
        partial void OnMySetIDChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Items_Listables", "Listables")]
        public Listable Listable {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Items_Listables", "Listables").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Items_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> ListableReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Items_Listables", "Listables");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Items_Listables", "Listables", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="ItemsView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ItemsView : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ItemsView object.
        /// </summary>
        /// <param name="itemsID">Initial value of the ItemsID property.</param>
        /// <param name="itemUri">Initial value of the ItemUri property.</param>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static ItemsView CreateItemsView(int itemsID, string itemUri, int listablesID, string textToDisplay, int myListableID) {
            ItemsView itemsView = new ItemsView();
            itemsView.ItemsID = itemsID;
            itemsView.ItemUri = itemUri;
            itemsView.ListablesID = listablesID;
            itemsView.TextToDisplay = textToDisplay;
            itemsView.MyListableID = myListableID;
            return itemsView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ItemsID {
            get {
                return _ItemsID;
            }
            set {
                if (_ItemsID != value) {
                    OnItemsIDChanging(value);
                    ReportPropertyChanging("ItemsID");
                    _ItemsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemsID");
                    OnItemsIDChanged();
                }
            }
        }
        private int _ItemsID;
        partial void OnItemsIDChanging(int value);
        partial void OnItemsIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ItemUri {
            get {
                return _ItemUri;
            }
            set {
                if (_ItemUri != value) {
                    OnItemUriChanging(value);
                    ReportPropertyChanging("ItemUri");
                    _ItemUri = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ItemUri");
                    OnItemUriChanged();
                }
            }
        }
        private string _ItemUri;
        partial void OnItemUriChanging(string value);
        partial void OnItemUriChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ListablesID {
            get {
                return _ListablesID;
            }
            set {
                if (_ListablesID != value) {
                    OnListablesIDChanging(value);
                    ReportPropertyChanging("ListablesID");
                    _ListablesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ListablesID");
                    OnListablesIDChanged();
                }
            }
        }
        private int _ListablesID;
        partial void OnListablesIDChanging(int value);
        partial void OnListablesIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string TextToDisplay {
            get {
                return _TextToDisplay;
            }
            set {
                if (_TextToDisplay != value) {
                    OnTextToDisplayChanging(value);
                    ReportPropertyChanging("TextToDisplay");
                    _TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TextToDisplay");
                    OnTextToDisplayChanged();
                }
            }
        }
        private string _TextToDisplay;
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImageSource {
            get {
                return _ImageSource;
            }
            set {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
                OnImageSourceChanged();
            }
        }
        private string _ImageSource;
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                if (_MyListableID != value) {
                    OnMyListableIDChanging(value);
                    ReportPropertyChanging("MyListableID");
                    _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }
        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> MySetID {
            get {
                return _MySetID;
            }
            set {
                OnMySetIDChanging(value);
                ReportPropertyChanging("MySetID");
                _MySetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MySetID");
                OnMySetIDChanged();
            }
        }
        private Nullable<int> _MySetID;
        partial void OnMySetIDChanging(Nullable<int> value);
        partial void OnMySetIDChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Link")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Link : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Link object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        public static Link CreateLink(int id, int myListableID, int offset, int myItem) {
            Link link = new Link();
            link.ID = id;
            link.MyListableID = myListableID;
            link.Offset = offset;
            link.MyItem = myItem;
            return link;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
                OnMyListableIDChanged();
            }
        }
        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Offset {
            get {
                return _Offset;
            }
            set {
                OnOffsetChanging(value);
                ReportPropertyChanging("Offset");
                _Offset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offset");
                OnOffsetChanged();
            }
        }
        private int _Offset;
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MyItem {
            get {
                return _MyItem;
            }
            set {
                OnMyItemChanging(value);
                ReportPropertyChanging("MyItem");
                _MyItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyItem");
                OnMyItemChanged();
            }
        }
        private int _MyItem;
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> NewSetID {
            get {
                return _NewSetID;
            }
            set {
                OnNewSetIDChanging(value);
                ReportPropertyChanging("NewSetID");
                _NewSetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewSetID");
                OnNewSetIDChanged();
            }
        }
        private Nullable<int> _NewSetID;
        partial void OnNewSetIDChanging(Nullable<int> value);
        partial void OnNewSetIDChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Links_Listables", "Listables")]
        public Listable Listable {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables", "Listables").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> ListableReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables", "Listables");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables", "Listables", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Links_Listables_As_Items", "Listables")]
        public Listable Listable1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Listables").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> Listable1Reference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Listables");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Listables", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="LinksView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LinksView : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new LinksView object.
        /// </summary>
        /// <param name="linksID">Initial value of the LinksID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        /// <param name="lIstablesID">Initial value of the LIstablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        public static LinksView CreateLinksView(int linksID, int myListableID, int offset, int myItem, int lIstablesID, string textToDisplay) {
            LinksView linksView = new LinksView();
            linksView.LinksID = linksID;
            linksView.MyListableID = myListableID;
            linksView.Offset = offset;
            linksView.MyItem = myItem;
            linksView.LIstablesID = lIstablesID;
            linksView.TextToDisplay = textToDisplay;
            return linksView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int LinksID {
            get {
                return _LinksID;
            }
            set {
                if (_LinksID != value) {
                    OnLinksIDChanging(value);
                    ReportPropertyChanging("LinksID");
                    _LinksID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LinksID");
                    OnLinksIDChanged();
                }
            }
        }
        private int _LinksID;
        partial void OnLinksIDChanging(int value);
        partial void OnLinksIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                if (_MyListableID != value) {
                    OnMyListableIDChanging(value);
                    ReportPropertyChanging("MyListableID");
                    _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }
        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Offset {
            get {
                return _Offset;
            }
            set {
                if (_Offset != value) {
                    OnOffsetChanging(value);
                    ReportPropertyChanging("Offset");
                    _Offset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Offset");
                    OnOffsetChanged();
                }
            }
        }
        private int _Offset;
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MyItem {
            get {
                return _MyItem;
            }
            set {
                if (_MyItem != value) {
                    OnMyItemChanging(value);
                    ReportPropertyChanging("MyItem");
                    _MyItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyItem");
                    OnMyItemChanged();
                }
            }
        }
        private int _MyItem;
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int LIstablesID {
            get {
                return _LIstablesID;
            }
            set {
                if (_LIstablesID != value) {
                    OnLIstablesIDChanging(value);
                    ReportPropertyChanging("LIstablesID");
                    _LIstablesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LIstablesID");
                    OnLIstablesIDChanged();
                }
            }
        }
        private int _LIstablesID;
        partial void OnLIstablesIDChanging(int value);
        partial void OnLIstablesIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string TextToDisplay {
            get {
                return _TextToDisplay;
            }
            set {
                if (_TextToDisplay != value) {
                    OnTextToDisplayChanging(value);
                    ReportPropertyChanging("TextToDisplay");
                    _TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TextToDisplay");
                    OnTextToDisplayChanged();
                }
            }
        }
        private string _TextToDisplay;
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImageSource {
            get {
                return _ImageSource;
            }
            set {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
                OnImageSourceChanged();
            }
        }
        private string _ImageSource;
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> NewSetID {
            get {
                return _NewSetID;
            }
            set {
                OnNewSetIDChanging(value);
                ReportPropertyChanging("NewSetID");
                _NewSetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewSetID");
                OnNewSetIDChanged();
            }
        }
        private Nullable<int> _NewSetID;
        partial void OnNewSetIDChanging(Nullable<int> value);
        partial void OnNewSetIDChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Listable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Listable : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Listable object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        public static Listable CreateListable(int id, string textToDisplay) {
            Listable listable = new Listable();
            listable.ID = id;
            listable.TextToDisplay = textToDisplay;
            return listable;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string TextToDisplay {
            get {
                return _TextToDisplay;
            }
            set {
                OnTextToDisplayChanging(value);
                ReportPropertyChanging("TextToDisplay");
                _TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TextToDisplay");
                OnTextToDisplayChanged();
            }
        }
        private string _TextToDisplay;
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImageSource {
            get {
                return _ImageSource;
            }
            set {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
                OnImageSourceChanged();
            }
        }
        private string _ImageSource;
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Items_Listables", "Items")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Item> Items {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Item>("TORDETIX_HVPModel.FK_Items_Listables", "Items");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Item>("TORDETIX_HVPModel.FK_Items_Listables", "Items", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Links_Listables", "Links")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Link> Links {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables", "Links");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables", "Links", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Links_Listables_As_Items", "Links")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Link> Links1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Links");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Links", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Sets_Listables", "Sets")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Set> Sets {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Set>("TORDETIX_HVPModel.FK_Sets_Listables", "Sets");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Set>("TORDETIX_HVPModel.FK_Sets_Listables", "Sets", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables", "Topics")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Topic> Topics {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables", "Topics");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables", "Topics", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables_As_Items", "Topics")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Topic> Topics1 {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Topics");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Topics", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
