using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;


namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Use the FilterExcludeGroup object to exclude group objects in the directory service from group policies that are applied to user home folders.
    /// </summary>

    public class FluidFsSmbHomeShareExtensionsFilterExcludeGroup : DraneVioApiBaseMethodObject {
        /// <summary>
        /// Returns the shared static array of this class, so changes to its entries would be seen
        /// by all instances.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// This name is distinct from the one in the share-level filter class, so the home-folder
        /// variant is identified as a separate object type.
        /// </summary>
        public const string objectName = "FluidFsSmbHomeShareExtensionsFilterExcludeGroup";

        /// <summary>
        /// Nothing is stored at construction; each group field is absent until it is assigned.
        /// </summary>
        public FluidFsSmbHomeShareExtensionsFilterExcludeGroup() : base(objectName) {}

        /// <summary>
        /// Name of the group that will not have policies applied.
        /// </summary>
        
        public string GroupDomainName {
            // The value is kept as text in the base store and parsed back through the attribute on
            // each read.
            get { return gGroupDomainName.ParseString( GetStringDirect(gGroupDomainName.GetName()) ); }
            set { PutStringDirect(gGroupDomainName.GetName(), gGroupDomainName.ToString(value)); }
        }
        /// <summary>
        /// All three group attributes here share the same numeric arguments and an empty pattern,
        /// so none of them is checked against a format.
        /// </summary>
        public static readonly StringApiAttribute gGroupDomainName = new StringApiAttribute("GroupDomainName", 20, false, 1, -1, "", "Group Domain Name");

        /// <summary>
        /// Unique directory service identifier for the object.
        /// </summary>
        
        public string GroupId {
            get { return gGroupId.ParseString( GetStringDirect(gGroupId.GetName()) ); }
            set { PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value)); }
        }
        /// <summary>
        /// The label of this attribute is written without a space, unlike the matching attribute in
        /// the share-level filter class.
        /// </summary>
        public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 1, -1, "", "GroupId");

        /// <summary>
        /// Name of the group object in the directory service.
        /// </summary>
        
        public string GroupName {
            get { return gGroupName.ParseString( GetStringDirect(gGroupName.GetName()) ); }
            set { PutStringDirect(gGroupName.GetName(), gGroupName.ToString(value)); }
        }
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 1, -1, "", "Group Name");

        /// <summary>
        /// This array must stay below the attributes it lists, because static initialisers run in
        /// written order and an earlier position would capture null entries.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gGroupDomainName, gGroupId, gGroupName };
    }
}
