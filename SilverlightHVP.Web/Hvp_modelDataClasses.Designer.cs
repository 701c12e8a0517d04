#pragma warning disable 1591

namespace SilverlightHVP.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Set : EntityObject {
        /// <summary>
        /// Create a new Set object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Set CreateSet(int id, int myListableID, string name) {
            Set set = new Set();
            set.ID = id;
            set.MyListableID = myListableID;
            set.Name = name;
            return set;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Sets_Listables", "Listables")]
        public Listable Listable {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Listable> ListableReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="SetsView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SetsView : EntityObject {
        /// <summary>
        /// Create a new SetsView object.
        /// </summary>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="setsID">Initial value of the SetsID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static SetsView CreateSetsView(int listablesID, string textToDisplay, int setsID, string name, int myListableID) {
            SetsView setsView = new SetsView();
            setsView.ListablesID = listablesID;
            setsView.TextToDisplay = textToDisplay;
            setsView.SetsID = setsID;
            setsView.Name = name;
            setsView.MyListableID = myListableID;
            return setsView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ListablesID {
            get {
                return _ListablesID;
            }
            set {
                if ((_ListablesID != value)) {
                    OnListablesIDChanging(value);
                    ReportPropertyChanging("ListablesID");
                    _ListablesID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TextToDisplay {
            get {
                return _TextToDisplay;
            }
            set {
                if ((_TextToDisplay != value)) {
                    OnTextToDisplayChanging(value);
                    ReportPropertyChanging("TextToDisplay");
                    _TextToDisplay = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageSource {
            get {
                return _ImageSource;
            }
            set {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SetsID {
            get {
                return _SetsID;
            }
            set {
                if ((_SetsID != value)) {
                    OnSetsIDChanging(value);
                    ReportPropertyChanging("SetsID");
                    _SetsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SetsID");
                    OnSetsIDChanged();
                }
            }
        }
        private int _SetsID;
        partial void OnSetsIDChanging(int value);
        partial void OnSetsIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                if ((_Name != value)) {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                if ((_MyListableID != value)) {
                    OnMyListableIDChanging(value);
                    ReportPropertyChanging("MyListableID");
                    _MyListableID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }
        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Topic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Topic : EntityObject {
        /// <summary>
        /// Create a new Topic object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        public static Topic CreateTopic(int id, int myListableID, int offset, int myItem) {
            Topic topic = new Topic();
            topic.ID = id;
            topic.MyListableID = myListableID;
            topic.Offset = offset;
            topic.MyItem = myItem;
            return topic;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Offset {
            get {
                return _Offset;
            }
            set {
                OnOffsetChanging(value);
                ReportPropertyChanging("Offset");
                _Offset = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MyItem {
            get {
                return _MyItem;
            }
            set {
                OnMyItemChanging(value);
                ReportPropertyChanging("MyItem");
                _MyItem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyItem");
                OnMyItemChanged();
            }
        }
        private int _MyItem;
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables", "Listables")]
        public Listable Listable {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Listable> ListableReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables_As_Items", "Listables")]
        public Listable Listable1 {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Listable> Listable1Reference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="TopicsView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TopicsView : EntityObject {
        /// <summary>
        /// Create a new TopicsView object.
        /// </summary>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="topicsID">Initial value of the TopicsID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static TopicsView CreateTopicsView(int listablesID, string textToDisplay, int topicsID, int offset, int myItem, int myListableID) {
            TopicsView topicsView = new TopicsView();
            topicsView.ListablesID = listablesID;
            topicsView.TextToDisplay = textToDisplay;
            topicsView.TopicsID = topicsID;
            topicsView.Offset = offset;
            topicsView.MyItem = myItem;
            topicsView.MyListableID = myListableID;
            return topicsView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ListablesID {
            get {
                return _ListablesID;
            }
            set {
                if ((_ListablesID != value)) {
                    OnListablesIDChanging(value);
                    ReportPropertyChanging("ListablesID");
                    _ListablesID = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TextToDisplay {
            get {
                return _TextToDisplay;
            }
            set {
                if ((_TextToDisplay != value)) {
                    OnTextToDisplayChanging(value);
                    ReportPropertyChanging("TextToDisplay");
                    _TextToDisplay = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ImageSource {
            get {
                return _ImageSource;
            }
            set {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TopicsID {
            get {
                return _TopicsID;
            }
            set {
                if ((_TopicsID != value)) {
                    OnTopicsIDChanging(value);
                    ReportPropertyChanging("TopicsID");
                    _TopicsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TopicsID");
                    OnTopicsIDChanged();
                }
            }
        }
        private int _TopicsID;
        partial void OnTopicsIDChanging(int value);
        partial void OnTopicsIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Offset {
            get {
                return _Offset;
            }
            set {
                if ((_Offset != value)) {
                    OnOffsetChanging(value);
                    ReportPropertyChanging("Offset");
                    _Offset = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MyItem {
            get {
                return _MyItem;
            }
            set {
                if ((_MyItem != value)) {
                    OnMyItemChanging(value);
                    ReportPropertyChanging("MyItem");
                    _MyItem = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MyListableID {
            get {
                return _MyListableID;
            }
            set {
                if ((_MyListableID != value)) {
                    OnMyListableIDChanging(value);
                    ReportPropertyChanging("MyListableID");
                    _MyListableID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }
        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
    }
}

#pragma warning restore 1591
