using System;
using System.IO;



using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;


namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// The SecurityDescriptorDacl object specifies the discretionary access control list (DACL) for an SMB share security descriptor.
    /// </summary>

    public class FluidFsSmbShareSecurityDescriptorDacl : DraneVioApiBaseMethodObject {
        /// <summary>
        /// Returns the shared static array of 22 attributes; editing its entries would affect every
        /// DACL instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// This name is handed to the base constructor and identifies the DACL entry type to the
        /// request layer.
        /// </summary>
        public const string objectName = "FluidFsSmbShareSecurityDescriptorDacl";

        /// <summary>
        /// All flags and names start unset; a boolean getter parses whatever text is stored, so an
        /// unset flag depends on how the attribute parses missing text.
        /// </summary>
        public FluidFsSmbShareSecurityDescriptorDacl() : base(objectName) {}

        /// <summary>
        /// Name of the domain to which the account belongs.
        /// </summary>
        
        public string AccountDomainName {
            // Every property keeps its value as text in the base store under the attribute's name
            // and parses it again on each read.
            get { return gAccountDomainName.ParseString( GetStringDirect(gAccountDomainName.GetName()) ); }
            set { PutStringDirect(gAccountDomainName.GetName(), gAccountDomainName.ToString(value)); }
        }
        public static readonly StringApiAttribute gAccountDomainName = new StringApiAttribute("AccountDomainName", 20, false, 1, -1, "", "Account Domain Name");

        /// <summary>
        /// Name of the user or group object.
        /// </summary>
        
        public string AccountName {
            get { return gAccountName.ParseString( GetStringDirect(gAccountName.GetName()) ); }
            set { PutStringDirect(gAccountName.GetName(), gAccountName.ToString(value)); }
        }
        public static readonly StringApiAttribute gAccountName = new StringApiAttribute("AccountName", 20, false, 1, -1, "", "Account Name");

        /// <summary>
        /// Applicable only to user objects. Unique identifier of the user account.
        /// </summary>
        
        public string AccountSid {
            get { return gAccountSid.ParseString( GetStringDirect(gAccountSid.GetName()) ); }
            set { PutStringDirect(gAccountSid.GetName(), gAccountSid.ToString(value)); }
        }
        /// <summary>
        /// Unlike the other name fields in this class, this attribute passes an extra false
        /// argument before its label, like the AllowDeny attribute in the share-level permission
        /// class.
        /// </summary>
        public static readonly StringApiAttribute gAccountSid = new StringApiAttribute("AccountSid", 20, false, 1, -1, "", false, "Account SID");

        /// <summary>
        /// Whether the account specified in the request is a user or a group.
        /// </summary>
        
        public FluidFsSmbAccountTypeEnum AccountType {
            get { return gAccountType.ParseString( GetStringDirect(gAccountType.GetName()) ); }
            set { PutStringDirect(gAccountType.GetName(), gAccountType.ToString(value)); }
        }
        /// <summary>
        /// This attribute uses the same enum list as AccountType in the share-level permission
        /// class, so both objects accept the same account kinds.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsSmbAccountTypeEnum> gAccountType = new EnumApiAttribute<FluidFsSmbAccountTypeEnum>("AccountType", 20, false, FluidFsSmbAccountTypeEnum.GetList(), "Account Type");

        /// <summary>
        /// File type to which the SecurityDescriptorDacl applies.
        /// </summary>
        
        public FluidFsApplyToTypeEnum ApplyTo {
            get { return gApplyTo.ParseString( GetStringDirect(gApplyTo.GetName()) ); }
            set { PutStringDirect(gApplyTo.GetName(), gApplyTo.ToString(value)); }
        }
        /// <summary>
        /// The allowed values come from the enum's own list, so adding a file type to the enum
        /// widens what this field accepts.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsApplyToTypeEnum> gApplyTo = new EnumApiAttribute<FluidFsApplyToTypeEnum>("ApplyTo", 20, false, FluidFsApplyToTypeEnum.GetList(), "Apply To");

        /// <summary>
        /// True if the account has permissions to modify the permissions on the share.
        /// </summary>
        
        public bool ChangePermissionsAllowed {
            get { return gChangePermissionsAllowed.ParseString( GetStringDirect(gChangePermissionsAllowed.GetName()) ); }
            set { PutStringDirect(gChangePermissionsAllowed.GetName(), gChangePermissionsAllowed.ToString(value)); }
        }
        /// <summary>
        /// The numeric argument differs between the boolean attributes (20 to 30); keep each value
        /// with its attribute when copying or reordering lines.
        /// </summary>
        public static readonly BooleanApiAttribute gChangePermissionsAllowed = new BooleanApiAttribute("ChangePermissionsAllowed", 24, false, "Change Permissions Allowed");

        /// <summary>
        /// True if that the user can create new folders on the share.
        /// </summary>
        
        public bool CreateFolderAllowed {
            get { return gCreateFolderAllowed.ParseString( GetStringDirect(gCreateFolderAllowed.GetName()) ); }
            set { PutStringDirect(gCreateFolderAllowed.GetName(), gCreateFolderAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gCreateFolderAllowed = new BooleanApiAttribute("CreateFolderAllowed", 20, false, "Create Folder Allowed");

        /// <summary>
        /// True if that the user has permissions to access only the current container level (containers are files or objects that can contain other objects, such as folders or volumes.)
        /// </summary>
        
        public bool CurrentContainerOnly {
            get { return gCurrentContainerOnly.ParseString( GetStringDirect(gCurrentContainerOnly.GetName()) ); }
            set { PutStringDirect(gCurrentContainerOnly.GetName(), gCurrentContainerOnly.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gCurrentContainerOnly = new BooleanApiAttribute("CurrentContainerOnly", 20, false, "Current Container Only");

        /// <summary>
        /// True if that the user has permissions to delete files and folders on the share.
        /// </summary>
        
        public bool DeleteAllowed {
            get { return gDeleteAllowed.ParseString( GetStringDirect(gDeleteAllowed.GetName()) ); }
            set { PutStringDirect(gDeleteAllowed.GetName(), gDeleteAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 20, false, "Delete Allowed");

        /// <summary>
        /// True if that the user has permissions to delete files from subfolders of the current folder.
        /// </summary>
        
        public bool DeleteSubfoldersAllowed {
            get { return gDeleteSubfoldersAllowed.ParseString( GetStringDirect(gDeleteSubfoldersAllowed.GetName()) ); }
            set { PutStringDirect(gDeleteSubfoldersAllowed.GetName(), gDeleteSubfoldersAllowed.ToString(value)); }
        }
        /// <summary>
        /// The label of this attribute is written without spaces, unlike most labels in this class,
        /// so the displayed text differs in style.
        /// </summary>
        public static readonly BooleanApiAttribute gDeleteSubfoldersAllowed = new BooleanApiAttribute("DeleteSubfoldersAllowed", 23, false, "DeleteSubfoldersAllowed");

        /// <summary>
        /// True if that the user has permissions to execute programs on the share.
        /// </summary>
        
        public bool ExecuteAllowed {
            get { return gExecuteAllowed.ParseString( GetStringDirect(gExecuteAllowed.GetName()) ); }
            set { PutStringDirect(gExecuteAllowed.GetName(), gExecuteAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gExecuteAllowed = new BooleanApiAttribute("ExecuteAllowed", 20, false, "Execute Allowed");

        /// <summary>
        /// True if that the user has full control permission for the file or folder.
        /// </summary>
        
        public bool FullControlAllowed {
            get { return gFullControlAllowed.ParseString( GetStringDirect(gFullControlAllowed.GetName()) ); }
            set { PutStringDirect(gFullControlAllowed.GetName(), gFullControlAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gFullControlAllowed = new BooleanApiAttribute("FullControlAllowed", 20, false, "Full Control Allowed");

        /// <summary>
        /// True if the user has inherited access control.
        /// </summary>
        
        public bool Inherited {
            // Inherited is kept as a separate flag from the permission flags, so setting it does
            // not change any of them.
            get { return gInherited.ParseString( GetStringDirect(gInherited.GetName()) ); }
            set { PutStringDirect(gInherited.GetName(), gInherited.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gInherited = new BooleanApiAttribute("Inherited", 20, false, "Inherited");

        /// <summary>
        /// True if the user has read and execute permissions for the file or folder.
        /// 
        /// The following permissions are inherited from the Read permission: list folder content, read data, read extended attributes, read attributes, read permissions, and traverse folder.
        /// </summary>
        
        public bool ReadAllowed {
            // Read and the finer read flags below are stored independently; setting ReadAllowed
            // does not set ReadAttributesAllowed or the others in this object.
            get { return gReadAllowed.ParseString( GetStringDirect(gReadAllowed.GetName()) ); }
            set { PutStringDirect(gReadAllowed.GetName(), gReadAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gReadAllowed = new BooleanApiAttribute("ReadAllowed", 20, false, "Read Allowed");

        /// <summary>
        /// True if the user has the permission to open and copy a file or folder attribute .
        /// </summary>
        
        public bool ReadAttributesAllowed {
            get { return gReadAttributesAllowed.ParseString( GetStringDirect(gReadAttributesAllowed.GetName()) ); }
            set { PutStringDirect(gReadAttributesAllowed.GetName(), gReadAttributesAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gReadAttributesAllowed = new BooleanApiAttribute("ReadAttributesAllowed", 21, false, "Read Attributes Allowed");

        /// <summary>
        /// True if the user has permissions to open and copy the extended attributes of a file or folder.
        /// </summary>
        
        public bool ReadExtendedAttributesAllowed {
            get { return gReadExtendedAttributesAllowed.ParseString( GetStringDirect(gReadExtendedAttributesAllowed.GetName()) ); }
            set { PutStringDirect(gReadExtendedAttributesAllowed.GetName(), gReadExtendedAttributesAllowed.ToString(value)); }
        }
        /// <summary>
        /// The key name is longer than most here; the getter and setter must both use GetName on
        /// this same attribute, or the value written will not be the one read back.
        /// </summary>
        public static readonly BooleanApiAttribute gReadExtendedAttributesAllowed = new BooleanApiAttribute("ReadExtendedAttributesAllowed", 29, false, "Read Extended Attributes Allowed");

        /// <summary>
        /// True if the user has the permission to open and copy the permissions of a file or folder.
        /// </summary>
        
        public bool ReadPermissionsAllowed {
            get { return gReadPermissionsAllowed.ParseString( GetStringDirect(gReadPermissionsAllowed.GetName()) ); }
            set { PutStringDirect(gReadPermissionsAllowed.GetName(), gReadPermissionsAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gReadPermissionsAllowed = new BooleanApiAttribute("ReadPermissionsAllowed", 22, false, "Read Permissions Allowed");

        /// <summary>
        /// True if the user has permissions to take ownership of the file or folder.
        /// </summary>
        
        public bool TakeOwnershipAllowed {
            get { return gTakeOwnershipAllowed.ParseString( GetStringDirect(gTakeOwnershipAllowed.GetName()) ); }
            set { PutStringDirect(gTakeOwnershipAllowed.GetName(), gTakeOwnershipAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gTakeOwnershipAllowed = new BooleanApiAttribute("TakeOwnershipAllowed", 20, false, "Take Ownership Allowed");

        /// <summary>
        /// How the ACE handles access privileges.
        /// </summary>
        
        public FluidFsDaclTypeEnum Type {
            // The property is named Type and shadows no member shown here, but it is the key
            // "Type" that goes into the store.
            get { return gType.ParseString( GetStringDirect(gType.GetName()) ); }
            set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsDaclTypeEnum> gType = new EnumApiAttribute<FluidFsDaclTypeEnum>("Type", 20, false, FluidFsDaclTypeEnum.GetList(), "Type");

        /// <summary>
        /// True if the user has permission to create or append files or folders to the share.
        /// </summary>
        
        public bool WriteAllowed {
            // WriteAllowed and the write-attribute flags are independent entries in the store; the
            // inheritance described in the comments is not applied by this class.
            get { return gWriteAllowed.ParseString( GetStringDirect(gWriteAllowed.GetName()) ); }
            set { PutStringDirect(gWriteAllowed.GetName(), gWriteAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gWriteAllowed = new BooleanApiAttribute("WriteAllowed", 20, false, "Write Allowed");

        /// <summary>
        /// True if the user has permission to create or append attributes to the share. The following permissions are inherited from the WRITE permission: create files, create folders, write data, write extended attributes and write attributes.
        /// </summary>
        
        public bool WriteAttributesAllowed {
            get { return gWriteAttributesAllowed.ParseString( GetStringDirect(gWriteAttributesAllowed.GetName()) ); }
            set { PutStringDirect(gWriteAttributesAllowed.GetName(), gWriteAttributesAllowed.ToString(value)); }
        }
        /// <summary>
        /// The label here is also written without spaces, like DeleteSubfoldersAllowed.
        /// </summary>
        public static readonly BooleanApiAttribute gWriteAttributesAllowed = new BooleanApiAttribute("WriteAttributesAllowed", 22, false, "WriteAttributesAllowed");

        /// <summary>
        /// True if users can create or append to extended attributes.
        /// </summary>
        
        public bool WriteExtendedAttributesAllowed {
            get { return gWriteExtendedAttributesAllowed.ParseString( GetStringDirect(gWriteExtendedAttributesAllowed.GetName()) ); }
            set { PutStringDirect(gWriteExtendedAttributesAllowed.GetName(), gWriteExtendedAttributesAllowed.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gWriteExtendedAttributesAllowed = new BooleanApiAttribute("WriteExtendedAttributesAllowed", 30, false, "Write Extended Attributes Allowed");

        /// <summary>
        /// The list must name all 22 attributes, after their declarations, in the intended report
        /// order. An attribute left out of this array is not returned by GetAttributeList, even
        /// though its property still reads and writes the store.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAccountDomainName, gAccountName, gAccountSid, gAccountType, gApplyTo, gChangePermissionsAllowed, gCreateFolderAllowed, gCurrentContainerOnly, gDeleteAllowed, gDeleteSubfoldersAllowed, gExecuteAllowed, gFullControlAllowed, gInherited, gReadAllowed, gReadAttributesAllowed, gReadExtendedAttributesAllowed, gReadPermissionsAllowed, gTakeOwnershipAllowed, gType, gWriteAllowed, gWriteAttributesAllowed, gWriteExtendedAttributesAllowed };
    }
}
