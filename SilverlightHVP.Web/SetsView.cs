namespace SilverlightHVP.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// A view joining a Set with its Listable, with no navigation properties. Every member except
    /// ImageSource is part of the entity key. Two rows are the same entity only when ListablesID,
    /// TextToDisplay, SetsID, Name and MyListableID all match. For example, two rows with (3,
    /// "Intro", 5, "Chapters", 3) that differ only in ImageSource are treated as one entity.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TORDETIX_HVPModel", Name="SetsView")]
    [MetadataTypeAttribute(typeof(SetsView.SetsViewMetadata))]
    public class SetsView : EntityObject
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
        public static SetsView CreateSetsView(int listablesID, string textToDisplay, int setsID, string name, int myListableID)
        {
            // Takes all five key members, and ImageSource stays null.
            return new SetsView
            {
                ListablesID = listablesID,
                TextToDisplay = textToDisplay,
                SetsID = setsID,
                Name = name,
                MyListableID = myListableID,
            };
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ListablesID
        {
            get
            {
                return this._ListablesID;
            }
            set
            {
                // Every key setter skips equal values, so re-assigning a key raises no change
                // event. For the string keys the comparison is by content, not by reference.
                if (this._ListablesID != value)
                {
                    this.ReportPropertyChanging("ListablesID");
                    this._ListablesID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ListablesID");
                }
            }
        }
        private int _ListablesID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    // A null value throws here, since this key member is not nullable. The
                    // Changing event has already been reported by this point.
                    this._TextToDisplay = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TextToDisplay");
                }
            }
        }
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
                // ImageSource is the only non-key member. It has no equality guard, so
                // re-assigning the same value still reports a modification, and it accepts null.
                this.ReportPropertyChanging("ImageSource");
                this._ImageSource = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageSource");
            }
        }
        private string _ImageSource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SetsID
        {
            get
            {
                return this._SetsID;
            }
            set
            {
                if (this._SetsID != value)
                {
                    this.ReportPropertyChanging("SetsID");
                    // As with ListablesID, the value is written only when it differs, keeping the
                    // composite key stable for tracked rows.
                    this._SetsID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SetsID");
                }
            }
        }
        private int _SetsID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if (this._Name != value)
                {
                    this.ReportPropertyChanging("Name");
                    this._Name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                }
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this._MyListableID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MyListableID");
                }
            }
        }
        private int _MyListableID;

        #endregion

        /// <summary>
        /// This class allows you to attach custom attributes to properties
        /// of the SetsView class.
        ///
        /// For example, the following marks the Xyz property as required
        /// and specifies the format for valid values:
        ///    [Required]
        ///    [RegularExpression("[A-Z][A-Za-z0-9]*")]
        ///    [StringLength(32)]
        ///    public string Xyz { get; set; }
        /// </summary>
        internal sealed class SetsViewMetadata
        {
            // Metadata classes are not meant to be instantiated.
            private SetsViewMetadata()
            {
            }
    
            /// <summary>
            /// Attributes placed here apply only to the SetsView properties whose names match these
            /// fields.
            /// </summary>
            public string ImageSource;
    
            public int ListablesID;
    
            public int MyListableID;
    
            public string Name;
    
            public int SetsID;
    
            public string TextToDisplay;
        }
    }
}
