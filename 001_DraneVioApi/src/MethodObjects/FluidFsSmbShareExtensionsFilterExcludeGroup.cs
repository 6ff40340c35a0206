using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;


namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Use the FilterExcludeGroup object to exclude group objects in the directory service from group policies that are applied to SMB shares.
    /// </summary>

    public class FluidFsSmbShareExtensionsFilterExcludeGroup : DraneVioApiBaseMethodObject {
        /// <summary>
        /// Returns the shared static array itself; callers must not modify it, because it backs
        /// every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// This name distinguishes the share-level filter object from the home-folder filter
        /// object, which has the same three fields.
        /// </summary>
        public const string objectName = "FluidFsSmbShareExtensionsFilterExcludeGroup";

        /// <summary>
        /// Fields stay unset until they are assigned; reading one parses whatever text the store
        /// holds under its name.
        /// </summary>
        public FluidFsSmbShareExtensionsFilterExcludeGroup() : base(objectName) {}

        /// <summary>
        /// Name of the domain to which the group that will not have policies applied belongs.
        /// </summary>
        
        public string GroupDomainName {
            // The getter and setter both key the store by the attribute's name, so a renamed
            // attribute would still round-trip but would be sent under the new key.
            get { return gGroupDomainName.ParseString( GetStringDirect(gGroupDomainName.GetName()) ); }
            set { PutStringDirect(gGroupDomainName.GetName(), gGroupDomainName.ToString(value)); }
        }
        public static readonly StringApiAttribute gGroupDomainName = new StringApiAttribute("GroupDomainName", 20, false, 1, -1, "", "Group Domain Name");

        /// <summary>
        /// Unique directory service identifier for the object.
        /// </summary>
        
        public string GroupId {
            get { return gGroupId.ParseString( GetStringDirect(gGroupId.GetName()) ); }
            set { PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value)); }
        }
        /// <summary>
        /// The label here differs from the one on the home-folder variant, even though the key is
        /// the same.
        /// </summary>
        public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 1, -1, "", "Group Id");

        /// <summary>
        /// Name of the group that will not have policies applied.
        /// </summary>
        
        public string GroupName {
            get { return gGroupName.ParseString( GetStringDirect(gGroupName.GetName()) ); }
            set { PutStringDirect(gGroupName.GetName(), gGroupName.ToString(value)); }
        }
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 1, -1, "", "Group Name");

        /// <summary>
        /// Must follow the attribute declarations; static fields initialise in textual order, so
        /// moving this array up would fill it with nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gGroupDomainName, gGroupId, gGroupName };
    }
}
