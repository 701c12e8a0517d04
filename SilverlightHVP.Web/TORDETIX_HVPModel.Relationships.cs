using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using SilverlightHVP.Web;

// The model's associations, as the entity classes' navigation properties name them; the
// _As_Items ones tie Link.MyItem and Topic.MyItem to Listables.ID.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("TORDETIX_HVPModel", "FK_Items_Listables", "Listables", RelationshipMultiplicity.One, typeof(Listable), "Items", RelationshipMultiplicity.Many, typeof(Item), true)]
[assembly: EdmRelationshipAttribute("TORDETIX_HVPModel", "FK_Links_Listables", "Listables", RelationshipMultiplicity.One, typeof(Listable), "Links", RelationshipMultiplicity.Many, typeof(Link), true)]
[assembly: EdmRelationshipAttribute("TORDETIX_HVPModel", "FK_Links_Listables_As_Items", "Listables", RelationshipMultiplicity.One, typeof(Listable), "Links", RelationshipMultiplicity.Many, typeof(Link), true)]
[assembly: EdmRelationshipAttribute("TORDETIX_HVPModel", "FK_Sets_Listables", "Listables", RelationshipMultiplicity.One, typeof(Listable), "Sets", RelationshipMultiplicity.Many, typeof(Set), true)]
[assembly: EdmRelationshipAttribute("TORDETIX_HVPModel", "FK_Topics_Listables", "Listables", RelationshipMultiplicity.One, typeof(Listable), "Topics", RelationshipMultiplicity.Many, typeof(Topic), true)]
[assembly: EdmRelationshipAttribute("TORDETIX_HVPModel", "FK_Topics_Listables_As_Items", "Listables", RelationshipMultiplicity.One, typeof(Listable), "Topics", RelationshipMultiplicity.Many, typeof(Topic), true)]
