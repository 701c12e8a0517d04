/*
 * Listable is an Entity Framework entity whose scalar values and relationship collections are read
 * and written through the EntityObject change-tracking and RelationshipManager machinery. Each
 * scalar setter reports the change before and after storing a value checked by
 * StructuralObject.SetValidValue. Each navigation property looks up its collection by relationship
 * name and role name. A nested metadata class lets validation attributes be attached to the same
 * members by name.
 */
namespace SilverlightHVP.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity, so a Listable that
    /// appears twice in a graph, or that a Set points back to through its Listable property, is
    /// written once and referenced afterwards.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Listable")]
    [MetadataTypeAttribute(typeof(Listable.ListableMetadata))]
    public class Listable : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Listable object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="textToDisplay">Initial value of the TextToDisplay property.</param>
        public static Listable CreateListable(int id, string textToDisplay)
        {
            // Only the two non-nullable scalars are set here, so ImageSource stays null and every
            // navigation collection stays empty until filled.
            return new Listable
            {
                ID = id,
                TextToDisplay = textToDisplay,
            };
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard means assigning the current key sends no change
                // notifications; any other value passes through the full changing/changed
                // sequence.
                if (this._ID != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, so the state manager sees the old and new
                    // values in that order.
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is written only through the ID setter so change
        /// tracking stays in step.
        /// </summary>
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string TextToDisplay
        {
            get
            {
                return this._TextToDisplay;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the same string still
                // raises both change notifications.
                this.ReportPropertyChanging("TextToDisplay");
                // Passing false declares the value non-nullable, so SetValidValue rejects null
                // rather than storing it.
                this._TextToDisplay = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TextToDisplay");
            }
        }
        /// <summary>
        /// Holds the display text; the factory and the setter are the only writers shown.
        /// </summary>
        private string _TextToDisplay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImageSource
        {
            get
            {
                return this._ImageSource;
            }
            set
            {
                this.ReportPropertyChanging("ImageSource");
                // Passing true allows null, matching IsNullable=true on the attribute above.
                this._ImageSource = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageSource");
            }
        }
        private string _ImageSource;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// DataMember includes the collection in DataContract serialization, while XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP serialization.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Items_Listables", "Items")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Item> Items
        {
            get
            {
                // The collection is not held in a field; each get asks the RelationshipManager for
                // it by the qualified relationship name and the role "Items".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Item>("TORDETIX_HVPModel.FK_Items_Listables", "Items");
            }
            set
            {
                // A null assignment is ignored, so the existing collection is kept; a non-null one
                // is attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Item>("TORDETIX_HVPModel.FK_Items_Listables", "Items", value);
                }
            }
        }

        /// <summary>
        /// Links and Links1 use the same role name "Links" but different relationships, so only the
        /// relationship name decides which collection is returned.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Links_Listables", "Links")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Link> Links
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables", "Links");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables", "Links", value);
                }
            }
        }

        /// <summary>
        /// This collection belongs to the FK_Links_Listables_As_Items relationship, separate from
        /// the one behind Links, even though both hold Link entities.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Links_Listables_As_Items", "Links")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Link> Links1
        {
            get
            {
                // The relationship string must match the one in the attribute above exactly; a
                // mismatch would resolve to a different relationship or fail at lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Links");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Link>("TORDETIX_HVPModel.FK_Links_Listables_As_Items", "Links", value);
                }
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Sets_Listables", "Sets")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Set> Sets
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Set>("TORDETIX_HVPModel.FK_Sets_Listables", "Sets");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Set>("TORDETIX_HVPModel.FK_Sets_Listables", "Sets", value);
                }
            }
        }

        /// <summary>
        /// Topics and Topics1 follow the same pattern as Links and Links1: one role name, two
        /// distinct relationships.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables", "Topics")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Topic> Topics
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables", "Topics");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables", "Topics", value);
                }
            }
        }

        /// <summary>
        /// This collection is reached through the FK_Topics_Listables_As_Items relationship,
        /// separate from the one behind Topics.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Topics_Listables_As_Items", "Topics")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Topic> Topics1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Topics");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Topic>("TORDETIX_HVPModel.FK_Topics_Listables_As_Items", "Topics", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// This class allows you to attach custom attributes to properties
        /// of the Listable class.
        ///
        /// For example, the following marks the Xyz property as required
        /// and specifies the format for valid values:
        ///    [Required]
        ///    [RegularExpression("[A-Z][A-Za-z0-9]*")]
        ///    [StringLength(32)]
        ///    public string Xyz { get; set; }
        /// </summary>
        internal sealed class ListableMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private ListableMetadata()
            {
            }
    
            /// <summary>
            /// Metadata fields are matched to Listable properties by name, so a rename on one side
            /// without the other silently drops any attributes placed here.
            /// </summary>
            public int ID;
    
            public string ImageSource;
    
            public EntityCollection<Item> Items;
    
            public EntityCollection<Link> Links;
    
            public EntityCollection<Link> Links1;
    
            public EntityCollection<Set> Sets;
    
            public string TextToDisplay;
    
            public EntityCollection<Topic> Topics;
    
            /// <summary>
            /// Every public property of Listable has a same-named field in this class, including
            /// both variants of Links and Topics.
            /// </summary>
            public EntityCollection<Topic> Topics1;
        }
    }
}
