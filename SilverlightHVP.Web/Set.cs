namespace SilverlightHVP.Web
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// A named set that belongs to one Listable through FK_Sets_Listables. IsReference=true lets
    /// the reference back to Listable serialize without looping.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="Set")]
    [MetadataTypeAttribute(typeof(Set.SetMetadata))]
    public class Set : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Set object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="myListableID">Initial value of the MyListableID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Set CreateSet(int id, int myListableID, string name)
        {
            // All three members are required, and a null name throws in the Name setter.
            return new Set
            {
                ID = id,
                MyListableID = myListableID,
                Name = name,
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
                // This is the same key guard as Listable.ID. Re-assigning the current key reports
                // no change, so a tracked entity never rejects it.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MyListableID
        {
            get
            {
                return this._MyListableID;
            }
            set
            {
                // There is no equality check here, so assigning the current value still reports a
                // modification.
                this.ReportPropertyChanging("MyListableID");
                this._MyListableID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MyListableID");
            }
        }
        private int _MyListableID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TORDETIX_HVPModel", "FK_Sets_Listables", "Listables")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Listable Listable
        {
            get
            {
                // Returns null when no Listable is related or when the related one has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables").Value;
            }
            // Assigning null clears the relationship rather than being ignored, unlike the
            // ListableReference setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Listable> ListableReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables");
            }
            set
            {
                // A null reference is ignored, and the existing EntityReference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Listable>("TORDETIX_HVPModel.FK_Sets_Listables", "Listables", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// This class allows you to attach custom attributes to properties
        /// of the Set class.
        ///
        /// For example, the following marks the Xyz property as required
        /// and specifies the format for valid values:
        ///    [Required]
        ///    [RegularExpression("[A-Z][A-Za-z0-9]*")]
        ///    [StringLength(32)]
        ///    public string Xyz { get; set; }
        /// </summary>
        internal sealed class SetMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private SetMetadata()
            {
            }
    
            /// <summary>
            /// Attributes placed here apply only because the field names match the property names
            /// of Set.
            /// </summary>
            public int ID;
    
            public Listable Listable;
    
            public int MyListableID;
    
            public string Name;
        }
    }
}
