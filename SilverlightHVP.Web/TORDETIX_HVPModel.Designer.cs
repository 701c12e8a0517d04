namespace SilverlightHVP.Web
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Topic.TopicMetadata))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Topic")]
    public partial class Topic : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Topic object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        public static Topic CreateTopic(int id, int myListableID, int offset, int myItem)
        {
            return new Topic
                       {
                           ID = id,
                           MyListableID = myListableID,
                           Offset = offset,
                           MyItem = myItem,
                       };
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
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
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }

        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyListableID
        {
            get
            {
                return _MyListableID;
            }
            set
            {
                OnMyListableIDChanging(value);
                ReportPropertyChanging("MyListableID");
                _MyListableID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
                OnMyListableIDChanged();
            }
        }

        private int _Offset;
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                OnOffsetChanging(value);
                ReportPropertyChanging("Offset");
                _Offset = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offset");
                OnOffsetChanged();
            }
        }

        private int _MyItem;
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyItem
        {
            get
            {
                return _MyItem;
            }
            set
            {
                OnMyItemChanging(value);
                ReportPropertyChanging("MyItem");
                _MyItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyItem");
                OnMyItemChanged();
            }
        }

    	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables", "Listables")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Listable> ListableReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables", "Listables", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables_As_Items", "Listables")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Listable Listable1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Listable> Listable1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Listables", value);
                }
            }
        }

        /// <summary>
        /// Metadata type. Provides system generated Metadata Type for a corresponding business type
        /// </summary>
        /// <seealso cref="Topic" >Topic</seealso>
        internal sealed class TopicMetadata
        {
            #region Fields

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int ID;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public Listable Listable;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public Listable Listable1;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int MyItem;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int MyListableID;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int Offset;

            #endregion

            #region Constructors

            private TopicMetadata()
            {
            }

            #endregion
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(TopicsView.TopicsViewMetadata))]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="TopicsView")]
    public partial class TopicsView : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TopicsView object.
        /// </summary>
        /// <param name="listablesID">Initial value of the ListablesID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        /// <param name="topicsID">Initial value of the TopicsID property.</param>
        /// <param name="offset">Initial value of the Offset property.</param>
        /// <param name="myItem">Initial value of the MyItem property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        public static TopicsView CreateTopicsView(int listablesID, string textToDisplay, int topicsID, int offset, int myItem, int myListableID)
        {
            return new TopicsView
                       {
                           ListablesID = listablesID,
                           TextToDisplay = textToDisplay,
                           TopicsID = topicsID,
                           Offset = offset,
                           MyItem = myItem,
                           MyListableID = myListableID,
                       };
        }
        private int _ListablesID;
        partial void OnListablesIDChanging(int value);
        partial void OnListablesIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ListablesID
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
                    _ListablesID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ListablesID");
                    OnListablesIDChanged();
                }
            }
        }

        private string _TextToDisplay;
        partial void OnTextToDisplayChanging(string value);
        partial void OnTextToDisplayChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TextToDisplay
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
                    _TextToDisplay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TextToDisplay");
                    OnTextToDisplayChanged();
                }
            }
        }

        private string _ImageSource;
        partial void OnImageSourceChanging(string value);
        partial void OnImageSourceChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSource
        {
            get
            {
                return _ImageSource;
            }
            set
            {
                OnImageSourceChanging(value);
                ReportPropertyChanging("ImageSource");
                _ImageSource = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
                OnImageSourceChanged();
            }
        }

        private int _TopicsID;
        partial void OnTopicsIDChanging(int value);
        partial void OnTopicsIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TopicsID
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
                    _TopicsID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TopicsID");
                    OnTopicsIDChanged();
                }
            }
        }

        private int _Offset;
        partial void OnOffsetChanging(int value);
        partial void OnOffsetChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Offset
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
                    _Offset = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Offset");
                    OnOffsetChanged();
                }
            }
        }

        private int _MyItem;
        partial void OnMyItemChanging(int value);
        partial void OnMyItemChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyItem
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
                    _MyItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyItem");
                    OnMyItemChanged();
                }
            }
        }

        private int _MyListableID;
        partial void OnMyListableIDChanging(int value);
        partial void OnMyListableIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MyListableID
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
                    _MyListableID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MyListableID");
                    OnMyListableIDChanged();
                }
            }
        }

        /// <summary>
        /// Metadata type. Provides system generated Metadata Type for a corresponding business type
        /// </summary>
        /// <seealso cref="TopicsView" >TopicsView</seealso>
        internal sealed class TopicsViewMetadata
        {
            #region Fields

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public string ImageSource;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int ListablesID;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int MyItem;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int MyListableID;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int Offset;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public string TextToDisplay;

            /// <summary>
            /// No Metadata documentation available.
            /// </summary>
            public int TopicsID;

            #endregion

            #region Constructors

            private TopicsViewMetadata()
            {
            }

            #endregion
        }
    }
}
