#pragma warning disable 1591

namespace SilverlightHVP.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="Set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Set : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Set object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Set CreateSet(global::System.Int32 id, global::System.Int32 myListableID, global::System.String name)
        {
            Set set = new Set();
            set.ID = id;
            set.MyListableID = myListableID;
            set.Name = name;
            return set;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MyListableID
        {
            get
            {
                return _MyListableID;
            }
            set
            {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
                OnMyListableIDChanged();
            }
        }
        private global::System.Int32 _MyListableID;
        partial void OnMyListableIDChanging(global::System.Int32 value);
        partial void OnMyListableIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Sets_Listables", "Listables")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Sets_Listables", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Sets_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> ListableReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Sets_Listables", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("tordetix_hvpModel.FK_Sets_Listables", "Listables", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="SetsView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SetsView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SetsView object.
        /// </summary>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="setsID">Initial value of the SetsID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static SetsView CreateSetsView(global::System.Int32 listablesID, global::System.String textToDisplay, global::System.Int32 setsID, global::System.String name, global::System.Int32 myListableID)
        {
            SetsView setsView = new SetsView();
            setsView.ListablesID = listablesID;
            setsView.TextToDisplay = textToDisplay;
            setsView.SetsID = setsID;
            setsView.Name = name;
            setsView.MyListableID = myListableID;
            return setsView;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ListablesID
        {
            get
            {
                return _ListablesID;
            }
            set
            {
                if (_ListablesID != value)
                {
                    OnListablesIDChanging(value);
                    ReportPropertyChanging("ListablesID");
                    _ListablesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ListablesID");
                    OnListablesIDChanged();
                }
            }
        }
        private global::System.Int32 _ListablesID;
        partial void OnListablesIDChanging(global::System.Int32 value);
        partial void OnListablesIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TextToDisplay
        {
            get
            {
                return _TextToDisplay;
            }
            set
            {
                if (_TextToDisplay != value)
                {
                    OnTextToDisplayChanging(value);
                    ReportPropertyChanging("TextToDisplay");
                    _TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TextToDisplay");
                    OnTextToDisplayChanged();
                }
            }
        }
        private global::System.String _TextToDisplay;
        partial void OnTextToDisplayChanging(global::System.String value);
        partial void OnTextToDisplayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageSource
        {
            get
            {
                return _ImageSource;
            }
            set
            {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
                OnImageSourceChanged();
            }
        }
        private global::System.String _ImageSource;
        partial void OnImageSourceChanging(global::System.String value);
        partial void OnImageSourceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SetsID
        {
            get
            {
                return _SetsID;
            }
            set
            {
                if (_SetsID != value)
                {
                    OnSetsIDChanging(value);
                    ReportPropertyChanging("SetsID");
                    _SetsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SetsID");
                    OnSetsIDChanged();
                }
            }
        }
        private global::System.Int32 _SetsID;
        partial void OnSetsIDChanging(global::System.Int32 value);
        partial void OnSetsIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MyListableID
        {
            get
            {
                return _MyListableID;
            }
            set
            {
                if (_MyListableID != value)
                {
                    OnMyListableIDChanging(value);
                    ReportPropertyChanging("MyListableID");
                    _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }
        private global::System.Int32 _MyListableID;
        partial void OnMyListableIDChanging(global::System.Int32 value);
        partial void OnMyListableIDChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="Topic")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Topic : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Topic object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        public static Topic CreateTopic(global::System.Int32 id, global::System.Int32 myListableID, global::System.Int32 offset, global::System.Int32 myItem)
        {
            Topic topic = new Topic();
            topic.ID = id;
            topic.MyListableID = myListableID;
            topic.Offset = offset;
            topic.MyItem = myItem;
            return topic;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MyListableID
        {
            get
            {
                return _MyListableID;
            }
            set
            {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
                OnMyListableIDChanged();
            }
        }
        private global::System.Int32 _MyListableID;
        partial void OnMyListableIDChanging(global::System.Int32 value);
        partial void OnMyListableIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                OnOffsetChanging(value);
                ReportPropertyChanging("Offset");
                _Offset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offset");
                OnOffsetChanged();
            }
        }
        private global::System.Int32 _Offset;
        partial void OnOffsetChanging(global::System.Int32 value);
        partial void OnOffsetChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MyItem
        {
            get
            {
                return _MyItem;
            }
            set
            {
                OnMyItemChanging(value);
                ReportPropertyChanging("MyItem");
                _MyItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyItem");
                OnMyItemChanged();
            }
        }
        private global::System.Int32 _MyItem;
        partial void OnMyItemChanging(global::System.Int32 value);
        partial void OnMyItemChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Topics_Listables", "Listables")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> ListableReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables", "Listables", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tordetix_hvpModel", "FK_Topics_Listables_As_Items", "Listables")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables_As_Items", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables_As_Items", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Listable> Listable1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables_As_Items", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("tordetix_hvpModel.FK_Topics_Listables_As_Items", "Listables", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tordetix_hvpModel", Name="TopicsView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TopicsView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TopicsView object.
        /// </summary>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="topicsID">Initial value of the TopicsID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static TopicsView CreateTopicsView(global::System.Int32 listablesID, global::System.String textToDisplay, global::System.Int32 topicsID, global::System.Int32 offset, global::System.Int32 myItem, global::System.Int32 myListableID)
        {
            TopicsView topicsView = new TopicsView();
            topicsView.ListablesID = listablesID;
            topicsView.TextToDisplay = textToDisplay;
            topicsView.TopicsID = topicsID;
            topicsView.Offset = offset;
            topicsView.MyItem = myItem;
            topicsView.MyListableID = myListableID;
            return topicsView;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ListablesID
        {
            get
            {
                return _ListablesID;
            }
            set
            {
                if (_ListablesID != value)
                {
                    OnListablesIDChanging(value);
                    ReportPropertyChanging("ListablesID");
                    _ListablesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ListablesID");
                    OnListablesIDChanged();
                }
            }
        }
        private global::System.Int32 _ListablesID;
        partial void OnListablesIDChanging(global::System.Int32 value);
        partial void OnListablesIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TextToDisplay
        {
            get
            {
                return _TextToDisplay;
            }
            set
            {
                if (_TextToDisplay != value)
                {
                    OnTextToDisplayChanging(value);
                    ReportPropertyChanging("TextToDisplay");
                    _TextToDisplay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TextToDisplay");
                    OnTextToDisplayChanged();
                }
            }
        }
        private global::System.String _TextToDisplay;
        partial void OnTextToDisplayChanging(global::System.String value);
        partial void OnTextToDisplayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageSource
        {
            get
            {
                return _ImageSource;
            }
            set
            {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
                OnImageSourceChanged();
            }
        }
        private global::System.String _ImageSource;
        partial void OnImageSourceChanging(global::System.String value);
        partial void OnImageSourceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TopicsID
        {
            get
            {
                return _TopicsID;
            }
            set
            {
                if (_TopicsID != value)
                {
                    OnTopicsIDChanging(value);
                    ReportPropertyChanging("TopicsID");
                    _TopicsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TopicsID");
                    OnTopicsIDChanged();
                }
            }
        }
        private global::System.Int32 _TopicsID;
        partial void OnTopicsIDChanging(global::System.Int32 value);
        partial void OnTopicsIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                if (_Offset != value)
                {
                    OnOffsetChanging(value);
                    ReportPropertyChanging("Offset");
                    _Offset = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Offset");
                    OnOffsetChanged();
                }
            }
        }
        private global::System.Int32 _Offset;
        partial void OnOffsetChanging(global::System.Int32 value);
        partial void OnOffsetChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MyItem
        {
            get
            {
                return _MyItem;
            }
            set
            {
                if (_MyItem != value)
                {
                    OnMyItemChanging(value);
                    ReportPropertyChanging("MyItem");
                    _MyItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyItem");
                    OnMyItemChanged();
                }
            }
        }
        private global::System.Int32 _MyItem;
        partial void OnMyItemChanging(global::System.Int32 value);
        partial void OnMyItemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MyListableID
        {
            get
            {
                return _MyListableID;
            }
            set
            {
                if (_MyListableID != value)
                {
                    OnMyListableIDChanging(value);
                    ReportPropertyChanging("MyListableID");
                    _MyListableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }
        private global::System.Int32 _MyListableID;
        partial void OnMyListableIDChanging(global::System.Int32 value);
        partial void OnMyListableIDChanged();

        #endregion

    
    }

    #endregion

    
}
#pragma warning restore 1591
