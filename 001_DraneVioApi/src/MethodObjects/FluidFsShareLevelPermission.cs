using System;



using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;


namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// The ShareLevelPermission object is used to configure extended ACLs (share level permissions)
    /// on an entire SMB or NFS share.
    /// </summary>

    public class FluidFsShareLevelPermission : DraneVioApiBaseMethodObject {
        /// <summary>
        /// Returns the shared static array, not a copy, so changing its entries would change the
        /// attribute list for every instance of this type.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// This name is passed to the base constructor and identifies the object type to the
        /// request layer, so renaming it changes what the request layer sees.
        /// </summary>
        public const string objectName = "FluidFsShareLevelPermission";

        /// <summary>
        /// The parameterless form leaves every field unset in the store until a property is
        /// assigned.
        /// </summary>
        public FluidFsShareLevelPermission() : base(objectName) {}

        /// <summary>
        /// Only the two fields passed in are stored; account, name, domain and SID stay unset until
        /// assigned.
        /// </summary>
        public FluidFsShareLevelPermission(FluidFsPermissionEnum allowDeny, FluidFsPermissionTypeEnum permissionType) : base(objectName) {
            this.AllowDeny = allowDeny;
            this.PermissionType = permissionType;
        }

        /// <summary>
        /// Returns whether the account specified in the request is a user or a group.
        /// </summary>
        
        public FluidFsSmbAccountTypeEnum AccountType {
            // Each property keeps no field of its own: the value is stored as text under the
            // attribute's name and parsed back on every read.
            get { return gAccountType.ParseString( GetStringDirect(gAccountType.GetName()) ); }
            set { PutStringDirect(gAccountType.GetName(), gAccountType.ToString(value)); }
        }
        /// <summary>
        /// The attribute's name string is the key in the store, so it must match the one used by
        /// both the getter and the setter.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsSmbAccountTypeEnum> gAccountType = new EnumApiAttribute<FluidFsSmbAccountTypeEnum>("AccountType", 20, false, FluidFsSmbAccountTypeEnum.GetList(), "Account Type");

        /// <summary>
        /// Whether the permission is allowed or denied.
        /// </summary>
        
        public FluidFsPermissionEnum AllowDeny {
            get { return gAllowDeny.ParseString( GetStringDirect(gAllowDeny.GetName()) ); }
            set { PutStringDirect(gAllowDeny.GetName(), gAllowDeny.ToString(value)); }
        }
        /// <summary>
        /// Unlike the other enum attributes here, this one passes an extra false argument before
        /// the label.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsPermissionEnum> gAllowDeny = new EnumApiAttribute<FluidFsPermissionEnum>("AllowDeny", 20, false, FluidFsPermissionEnum.GetList(), false, "Allow or Deny");

        /// <summary>
        /// Name of the domain to which the user or group belongs.
        /// </summary>
        
        public string DomainName {
            get { return gDomainName.ParseString( GetStringDirect(gDomainName.GetName()) ); }
            set { PutStringDirect(gDomainName.GetName(), gDomainName.ToString(value)); }
        }
        public static readonly StringApiAttribute gDomainName = new StringApiAttribute("DomainName", 20, false, 1, -1, "", "Domain name");

        /// <summary>
        /// Name of the user or group whose permissions are being removed or changed.
        /// </summary>
        
        public string Name {
            get { return gName.ParseString( GetStringDirect(gName.GetName()) ); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");

        /// <summary>
        /// Type of the permission.
        /// </summary>
        
        public FluidFsPermissionTypeEnum PermissionType {
            get { return gPermissionType.ParseString( GetStringDirect(gPermissionType.GetName()) ); }
            set { PutStringDirect(gPermissionType.GetName(), gPermissionType.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsPermissionTypeEnum> gPermissionType = new EnumApiAttribute<FluidFsPermissionTypeEnum>("PermissionType", 20, false, FluidFsPermissionTypeEnum.GetList(), "Permission Type");

        /// <summary>
        /// ID of the Windows user whose permissions is being modified, shown in SID string format.
        /// </summary>
        
        public string Sid {
            get { return gSid.ParseString( GetStringDirect(gSid.GetName()) ); }
            set { PutStringDirect(gSid.GetName(), gSid.ToString(value)); }
        }
        /// <summary>
        /// The pattern accepts a literal S or s, then "-1-", an authority of 1 to 15 digits, and up
        /// to 15 further parts of 1 to 10 digits each. For example, S-1-5-32-544 matches, while S-1
        /// and a SID with 16 extra parts do not.
        /// </summary>
        public static readonly StringApiAttribute gSid = new StringApiAttribute("Sid", 20, false, 0, 184, @"^[sS]\-1\-\d{1,15}(\-\d{1,10}){0,15}$", "SID");

        /// <summary>
        /// Static fields are initialised in the order they are written, so this array must stay
        /// below the attributes it lists. If it were moved above them, it would capture null
        /// entries.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAccountType, gAllowDeny, gDomainName, gName, gPermissionType, gSid };
    }
}
