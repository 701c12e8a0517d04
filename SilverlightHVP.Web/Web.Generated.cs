#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SilverlightHVP.Web
{
    // The MetadataTypeAttribute identifies MetadataClassType as the class
    // that carries additional metadata for the Item class.
    [Serializable]
    [MetadataTypeAttribute(typeof(Item.ItemMetadata))]
    [EdmEntityType(NamespaceName = "TORDETIX_HVPModel", Name = "Item")]
    [DataContract(IsReference = true)]
    public class Item : EntityObject
    {
        /// <summary>
        /// Backing fields are written only inside the property setters, so every change goes
        /// through the change-notification calls; assigning a field directly would bypass them.
        /// </summary>
        private int _ID;
        private int _MyListableID;
        private string _ItemUri;
        private Nullable<int> _MySetID;

        /// <summary>
        /// Entity Framework materializes query results through a parameterless constructor; the new
        /// entity starts detached with every field at its default value.
        /// </summary>
        public Item()
        {
        }

        /// <summary>
        /// Only the non-nullable properties are set, so MySetID stays null; for example
        /// CreateItem(5, 2, "clip") yields ID 5, MyListableID 2, ItemUri "clip", MySetID null. A
        /// null itemUri makes the ItemUri setter throw. The result is detached until added to a
        /// context.
        /// </summary>
        public static Item CreateItem(int id, int myListableID, string itemUri)
        {
            Item item = new Item();
            item.ID = id;
            item.MyListableID = myListableID;
            item.ItemUri = itemUri;
            return item;
        }

        /// <summary>
        /// ID is the single entity key of Item, so an attached Item is identified by this number
        /// alone.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set
            {
                // Assigning the value already held returns before any change report, so re-setting
                // the key of a tracked entity to the same number is a no-op rather than a reported
                // key change.
                if (_ID == value)
                {
                    return;
                }
                // Changing must run before the write so the original value can be captured, and
                // Changed after it so the new value is seen and the property marked modified.
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MyListableID
        {
            get { return _MyListableID; }
            set
            {
                // Non-key setters have no equality check, so assigning the same number still
                // raises both notifications.
                ReportPropertyChanging("MyListableID");
                _MyListableID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ItemUri
        {
            get { return _ItemUri; }
            set
            {
                ReportPropertyChanging("ItemUri");
                // Passing false applies the model's non-null rule, so a null ItemUri is rejected
                // with an exception instead of being stored.
                _ItemUri = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemUri");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> MySetID
        {
            get { return _MySetID; }
            set
            {
                ReportPropertyChanging("MySetID");
                // MySetID is nullable in the model, so null is accepted and stored as is.
                _MySetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MySetID");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TORDETIX_HVPModel", "FK_Items_Listables", "Listables")]
        public Listable Listable
        {
            // Both accessors delegate to ListableReference, so reading or assigning Listable goes
            // through the relationship manager rather than a field of this class.
            get { return ListableReference.Value; }
            set { ListableReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Listable> ListableReference
        {
            // No field holds the reference; every read asks the inherited relationship manager for
            // the Listable end named by association and role.
            get
            {
                // The string names the association as "TORDETIX_HVPModel.FK_Items_Listables" and
                // must match the EdmRelationshipNavigationProperty attribute on Listable.
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Items_Listables", "Listables");
            }
            // Used to hand this entity an EntityReference built elsewhere, such as one produced by
            // deserialization, via InitializeRelatedReference.
            set
            {
                // A null value returns early, so assigning null never clears or replaces the
                // current reference.
                if (value == null)
                {
                    return;
                }
                ((IEntityWithRelationships)this).RelationshipManager
                    .InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Items_Listables", "Listables", value);
            }
        }

        // This class allows you to attach custom attributes to properties
        // of the Item class.
        internal sealed class ItemMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ItemMetadata()
            {
            }

            /// <summary>
            /// Each field mirrors an Item property of the same name; an attribute placed on a field
            /// here applies to that property, so renaming a property needs the matching field
            /// renamed too.
            /// </summary>
            public int ID;
        
            public string ItemUri;

            public Listable Listable;
        
            public int MyListableID;
        
            public Nullable<int> MySetID;
        }
    }
    
    // The MetadataTypeAttribute identifies MetadataClassType as the class
    // that carries additional metadata for the ItemsView class.
    [Serializable]
    [MetadataTypeAttribute(typeof(ItemsView.ItemsViewMetadata))]
    [EdmEntityType(NamespaceName = "TORDETIX_HVPModel", Name = "ItemsView")]
    [DataContract(IsReference = true)]
    public class ItemsView : EntityObject
    {
        /// <summary>
        /// ItemsView has no navigation properties; these fields hold every value it carries.
        /// </summary>
        private int _ItemsID;
        private string _ItemUri;
        private int _ListablesID;
        private string _TextToDisplay;
        private string _ImageSource;
        private int _MyListableID;
        private Nullable<int> _MySetID;

        /// <summary>
        /// Materialization uses this constructor and then fills the properties.
        /// </summary>
        public ItemsView()
        {
        }

        /// <summary>
        /// The parameters are exactly the five key properties, so ImageSource and MySetID stay
        /// null; for example CreateItemsView(3, "clip", 8, "Intro", 8) sets all five keys and
        /// nothing else.
        /// </summary>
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

        /// <summary>
        /// The key is composite: ItemsID, ItemUri, ListablesID, TextToDisplay and MyListableID
        /// together identify a row, so two rows that agree on all five map to one tracked object
        /// even if ImageSource or MySetID differ.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ItemsID
        {
            get { return _ItemsID; }
            set
            {
                // As a key member, an unchanged value returns before any change report.
                if (_ItemsID == value)
                {
                    return;
                }
                ReportPropertyChanging("ItemsID");
                _ItemsID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemsID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string ItemUri
        {
            get { return _ItemUri; }
            set
            {
                // String == compares text, so assigning equal text held in a different string
                // object also returns early.
                if (_ItemUri == value)
                {
                    return;
                }
                ReportPropertyChanging("ItemUri");
                _ItemUri = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemUri");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ListablesID
        {
            get { return _ListablesID; }
            set
            {
                if (_ListablesID == value)
                {
                    return;
                }
                ReportPropertyChanging("ListablesID");
                _ListablesID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ListablesID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string TextToDisplay
        {
            get { return _TextToDisplay; }
            set
            {
                if (_TextToDisplay == value)
                {
                    return;
                }
                ReportPropertyChanging("TextToDisplay");
                // Passing false rejects null, matching IsNullable false on this key member.
                _TextToDisplay = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TextToDisplay");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ImageSource
        {
            get { return _ImageSource; }
            set
            {
                // ImageSource is not part of the key, so there is no equality check and an
                // identical value still raises both notifications.
                ReportPropertyChanging("ImageSource");
                // Passing true lets ImageSource be null, matching IsNullable true in its
                // attribute.
                _ImageSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int MyListableID
        {
            get { return _MyListableID; }
            set
            {
                // MyListableID is a key member here, unlike on Item, so it gets the early return
                // that Item's setter lacks.
                if (_MyListableID == value)
                {
                    return;
                }
                ReportPropertyChanging("MyListableID");
                _MyListableID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> MySetID
        {
            get { return _MySetID; }
            set
            {
                ReportPropertyChanging("MySetID");
                // Nullable and outside the key, MySetID accepts null and reports every assignment.
                _MySetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MySetID");
            }
        }

        // This class allows you to attach custom attributes to properties
        // of the ItemsView class.
        internal sealed class ItemsViewMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ItemsViewMetadata()
            {
            }
        
            /// <summary>
            /// Fields mirror the ItemsView properties by name for attribute attachment.
            /// </summary>
            public string ImageSource;
        
            public int ItemsID;
        
            public string ItemUri;
        
            public int ListablesID;
        
            public int MyListableID;
        
            public Nullable<int> MySetID;
        
            public string TextToDisplay;
        }
    }
    
    // The MetadataTypeAttribute identifies MetadataClassType as the class
    // that carries additional metadata for the Link class.
    [Serializable]
    [MetadataTypeAttribute(typeof(Link.LinkMetadata))]
    [EdmEntityType(NamespaceName = "TORDETIX_HVPModel", Name = "Link")]
    [DataContract(IsReference = true)]
    public class Link : EntityObject
    {
        /// <summary>
        /// Link's scalar fields; its two Listable relationships are held by the relationship
        /// manager, not here.
        /// </summary>
        private int _ID;
        private int _MyListableID;
        private int _Offset;
        private int _MyItem;
        private Nullable<int> _NewSetID;

        public Link()
        {
        }

        /// <summary>
        /// Sets the four non-nullable properties and leaves NewSetID null; for example
        /// CreateLink(1, 4, 30, 7) gives ID 1, MyListableID 4, Offset 30, MyItem 7.
        /// </summary>
        public static Link CreateLink(int id, int myListableID, int offset, int myItem)
        {
            Link link = new Link();
            link.ID = id;
            link.MyListableID = myListableID;
            link.Offset = offset;
            link.MyItem = myItem;
            return link;
        }

        /// <summary>
        /// ID is Link's single key member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set
            {
                if (_ID == value)
                {
                    return;
                }
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MyListableID
        {
            get { return _MyListableID; }
            set
            {
                ReportPropertyChanging("MyListableID");
                _MyListableID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int Offset
        {
            get { return _Offset; }
            set
            {
                // Offset is not a key here, so the same value is still reported as a change.
                ReportPropertyChanging("Offset");
                _Offset = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offset");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int MyItem
        {
            get { return _MyItem; }
            set
            {
                ReportPropertyChanging("MyItem");
                _MyItem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyItem");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> NewSetID
        {
            get { return _NewSetID; }
            set
            {
                ReportPropertyChanging("NewSetID");
                // NewSetID is nullable, so null is stored without error.
                _NewSetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewSetID");
            }
        }

        /// <summary>
        /// Link has two Listable relationships that share the role name "Listables"; only the
        /// association name tells them apart, so this property always follows FK_Links_Listables.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TORDETIX_HVPModel", "FK_Links_Listables", "Listables")]
        public Listable Listable
        {
            get { return ListableReference.Value; }
            set { ListableReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Listable> ListableReference
        {
            get
            {
                // The association string must equal the one in the attribute above; swapping in
                // the other association would return the Listable of the second relationship.
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables", "Listables");
            }
            set
            {
                // Null is ignored, so this setter cannot drop an existing reference.
                if (value == null)
                {
                    return;
                }
                ((IEntityWithRelationships)this).RelationshipManager
                    .InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables", "Listables", value);
            }
        }

        /// <summary>
        /// Listable1 follows the FK_Links_Listables_As_Items association and is independent of
        /// Listable; assigning one leaves the other unchanged.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("TORDETIX_HVPModel", "FK_Links_Listables_As_Items", "Listables")]
        public Listable Listable1
        {
            get { return Listable1Reference.Value; }
            set { Listable1Reference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Listable> Listable1Reference
        {
            get
            {
                // Must stay in step with the association named in the attribute on Listable1, or
                // the two navigation properties would resolve to the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Listables");
            }
            set
            {
                // A null value leaves the current reference in place.
                if (value == null)
                {
                    return;
                }
                ((IEntityWithRelationships)this).RelationshipManager
                    .InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Listables", value);
            }
        }

        // This class allows you to attach custom attributes to properties
        // of the Link class.
        internal sealed class LinkMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private LinkMetadata()
            {
            }

            /// <summary>
            /// Mirrors Link's properties, including both navigation properties, so attributes can
            /// target each by name.
            /// </summary>
            public int ID;
        
            public Listable Listable;

            public Listable Listable1;

            public int MyItem;
        
            public int MyListableID;
        
            public Nullable<int> NewSetID;
        
            public int Offset;
        }
    }
    
    // The MetadataTypeAttribute identifies MetadataClassType as the class
    // that carries additional metadata for the LinksView class.
    [Serializable]
    [MetadataTypeAttribute(typeof(LinksView.LinksViewMetadata))]
    [EdmEntityType(NamespaceName = "TORDETIX_HVPModel", Name = "LinksView")]
    [DataContract(IsReference = true)]
    public class LinksView : EntityObject
    {
        /// <summary>
        /// Field names follow the property names, including the LIstablesID spelling that the model
        /// attributes and change reports use.
        /// </summary>
        private int _LinksID;
        private int _MyListableID;
        private int _Offset;
        private int _MyItem;
        private int _LIstablesID;
        private string _TextToDisplay;
        private string _ImageSource;
        private Nullable<int> _NewSetID;

        public LinksView()
        {
        }

        /// <summary>
        /// The six parameters are exactly the key members; ImageSource and NewSetID stay null.
        /// </summary>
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

        /// <summary>
        /// The key is composite over six members, LinksID, MyListableID, Offset, MyItem,
        /// LIstablesID and TextToDisplay, so any one of them changing changes the row's identity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int LinksID
        {
            get { return _LinksID; }
            set
            {
                if (_LinksID == value)
                {
                    return;
                }
                ReportPropertyChanging("LinksID");
                _LinksID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LinksID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int MyListableID
        {
            get { return _MyListableID; }
            set
            {
                if (_MyListableID == value)
                {
                    return;
                }
                ReportPropertyChanging("MyListableID");
                _MyListableID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyListableID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Offset
        {
            get { return _Offset; }
            set
            {
                // Offset is a key member here, unlike on Link, so an unchanged value returns
                // early.
                if (_Offset == value)
                {
                    return;
                }
                ReportPropertyChanging("Offset");
                _Offset = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Offset");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int MyItem
        {
            get { return _MyItem; }
            set
            {
                if (_MyItem == value)
                {
                    return;
                }
                ReportPropertyChanging("MyItem");
                _MyItem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MyItem");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int LIstablesID
        {
            get { return _LIstablesID; }
            set
            {
                if (_LIstablesID == value)
                {
                    return;
                }
                // The name passed must match the property name exactly, casing included, because
                // the change reports look the member up by this string.
                ReportPropertyChanging("LIstablesID");
                _LIstablesID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LIstablesID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string TextToDisplay
        {
            get { return _TextToDisplay; }
            set
            {
                if (_TextToDisplay == value)
                {
                    return;
                }
                ReportPropertyChanging("TextToDisplay");
                // Passing false rejects a null TextToDisplay.
                _TextToDisplay = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TextToDisplay");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ImageSource
        {
            get { return _ImageSource; }
            set
            {
                ReportPropertyChanging("ImageSource");
                // Passing true accepts null, and with no equality check every assignment is
                // reported.
                _ImageSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageSource");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> NewSetID
        {
            get { return _NewSetID; }
            set
            {
                ReportPropertyChanging("NewSetID");
                // NewSetID sits outside the key, so null is allowed and every assignment is
                // reported.
                _NewSetID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NewSetID");
            }
        }

        // This class allows you to attach custom attributes to properties
        // of the LinksView class.
        internal sealed class LinksViewMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private LinksViewMetadata()
            {
            }

            /// <summary>
            /// Mirrors the LinksView properties by name so attributes can be attached without
            /// editing the entity class.
            /// </summary>
            public string ImageSource;

            public int LinksID;
        
            public int LIstablesID;

            public int MyItem;

            public int MyListableID;
        
            public Nullable<int> NewSetID;
        
            public int Offset;
        
            /// <summary>
            /// TextToDisplay is the last mirrored member; a property added to LinksView needs a
            /// field here only if it is to receive attributes.
            /// </summary>
            public string TextToDisplay;
        }
    }
}

#pragma warning restore 1591
