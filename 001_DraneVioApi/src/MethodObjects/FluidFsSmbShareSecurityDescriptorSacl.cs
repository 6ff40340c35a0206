using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsSmbShareSecurityDescriptorSacl method object.
	/// </summary>
	public  class FluidFsSmbShareSecurityDescriptorSacl : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsSmbShareSecurityDescriptorSacl";

		/// <summary>
		/// Each static descriptor names a key in the object's text store and converts values to and
		/// from text. The constructor arguments are interpreted by StringApiAttribute, so their
		/// meaning is not assumed here. AccountDomainName and AccountSid pass an extra false before
		/// the label, which AccountName does not, so the three account fields are not built through
		/// the same overload.
		/// </summary>
		public static readonly StringApiAttribute		gAccountDomainName				 = new StringApiAttribute( "AccountDomainName", 20, false, 1, -1, "", false, "Account Domain Name");
		public static readonly StringApiAttribute		gAccountName					 = new StringApiAttribute( "AccountName", 20, false, 1, -1, "", "Account Name");
		public static readonly StringApiAttribute		gAccountSid						 = new StringApiAttribute( "AccountSid", 20, false, 1, -1, "", false, "Account SID");
		/// <summary>
		/// ApplyTo accepts the values listed by FluidFsApplyToTypeEnum.GetList(). The list is read
		/// once, when the class is first loaded, and shared by every instance.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsApplyToTypeEnum> gApplyTo					 = new EnumApiAttribute<FluidFsApplyToTypeEnum>( "ApplyTo", 20, false, FluidFsApplyToTypeEnum.GetList(), "Apply To");
		/// <summary>
		/// Most descriptors here pass 20 as the second argument, but this one passes 24. Copy each
		/// value exactly as written rather than assuming a common constant.
		/// </summary>
		public static readonly BooleanApiAttribute		gChangePermissionsAllowed		 = new BooleanApiAttribute( "ChangePermissionsAllowed", 24, false, "Change Permissions Allowed");
		public static readonly BooleanApiAttribute		gCreateFolderAllowed			 = new BooleanApiAttribute( "CreateFolderAllowed", 20, false, "Create Folder Allowed");
		public static readonly BooleanApiAttribute		gCurrentContainerOnly			 = new BooleanApiAttribute( "CurrentContainerOnly", 20, false, "Current Container Only");
		public static readonly BooleanApiAttribute		gDeleteAllowed					 = new BooleanApiAttribute( "DeleteAllowed", 20, false, "Delete Allowed");
		public static readonly BooleanApiAttribute		gDeleteSubfoldersAllowed		 = new BooleanApiAttribute( "DeleteSubfoldersAllowed", 23, false, "Delete Subfolders Allowed");
		public static readonly BooleanApiAttribute		gExecuteAllowed					 = new BooleanApiAttribute( "ExecuteAllowed", 20, false, "Execute Allowed");
		public static readonly BooleanApiAttribute		gFullControlAllowed				 = new BooleanApiAttribute( "FullControlAllowed", 20, false, "Full Control Allowed");
		public static readonly BooleanApiAttribute		gInherited						 = new BooleanApiAttribute( "Inherited", 20, false, "Inherited");
		public static readonly BooleanApiAttribute		gReadAllowed					 = new BooleanApiAttribute( "ReadAllowed", 20, false, "Read Allowed");
		public static readonly BooleanApiAttribute		gReadAttributesAllowed			 = new BooleanApiAttribute( "ReadAttributesAllowed", 21, false, "Read Attributes Allowed");
		public static readonly BooleanApiAttribute		gReadExtendedAttributesAllowed	 = new BooleanApiAttribute( "ReadExtendedAttributesAllowed", 29, false, "Read Extended Attributes Allowed");
		public static readonly BooleanApiAttribute		gReadPermissionsAllowed			 = new BooleanApiAttribute( "ReadPermissionsAllowed", 22, false, "Read Permissions Allowed");
		public static readonly BooleanApiAttribute		gTakeOwnershipAllowed			 = new BooleanApiAttribute( "TakeOwnershipAllowed", 20, false, "Take Ownership Allowed");
		/// <summary>
		/// Type passes an extra false after its value list, unlike ApplyTo. Keep the argument order
		/// as written, because it chooses a different EnumApiAttribute overload.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsSaclTypeEnum> gType							 = new EnumApiAttribute<FluidFsSaclTypeEnum>( "Type", 20, false, FluidFsSaclTypeEnum.GetList(), false, "Type");
		public static readonly BooleanApiAttribute		gWriteAllowed					 = new BooleanApiAttribute( "WriteAllowed", 20, false, "Write Allowed");
		public static readonly BooleanApiAttribute		gWriteAttributesAllowed			 = new BooleanApiAttribute( "WriteAttributesAllowed", 22, false, "Write Attributes Allowed");
		public static readonly BooleanApiAttribute		gWriteExtendedAttributesAllowed	 = new BooleanApiAttribute( "WriteExtendedAttributesAllowed", 30, false, "Write Extended Attributes Allowed");

		/// <summary>
		/// GetAttributeList exposes these descriptors in this order. Any new descriptor must be
		/// added here as well as declared above, or callers that enumerate attributes will not see
		/// it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gAccountDomainName,
			gAccountName,
			gAccountSid,
			gApplyTo,
			gChangePermissionsAllowed,
			gCreateFolderAllowed,
			gCurrentContainerOnly,
			gDeleteAllowed,
			gDeleteSubfoldersAllowed,
			gExecuteAllowed,
			gFullControlAllowed,
			gInherited,
			gReadAllowed,
			gReadAttributesAllowed,
			gReadExtendedAttributesAllowed,
			gReadPermissionsAllowed,
			gTakeOwnershipAllowed,
			gType,
			gWriteAllowed,
			gWriteAttributesAllowed,
			gWriteExtendedAttributesAllowed
		};

		/// <summary>
		/// Overridden method returns the list of all the Attributes associated with this method object that may be returned by the "set" and "get" methods.
		/// </summary>
		/// <returns></returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			// The shared static array is returned, not a copy. A caller that writes into it
			// changes the attribute list for every instance of this class.
			return	columns;
		}

		/// <summary>
		/// Constructor for this method object.
		/// </summary>
		public FluidFsSmbShareSecurityDescriptorSacl( ) : base( "FluidFsSmbShareSecurityDescriptorSacl" ) { }

		///<summary>
		/// Getter for  the AccountDomainName attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String AccountDomainName {
			// Every accessor follows the same round trip. The getter reads the text stored under
			// the descriptor's name and parses it, and the setter formats the value and stores it
			// under that same name. Because of this, a property and its descriptor must always
			// refer to the same field.
			get { return	gAccountDomainName.ParseString( GetStringDirect( gAccountDomainName.GetName( ) ) );	}
			set { PutStringDirect( gAccountDomainName.GetName( ), gAccountDomainName.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the AccountName attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String AccountName {
			get { return	gAccountName.ParseString( GetStringDirect( gAccountName.GetName( ) ) );	}
			set { PutStringDirect( gAccountName.GetName( ), gAccountName.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the AccountSid attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String AccountSid {
			get { return	gAccountSid.ParseString( GetStringDirect( gAccountSid.GetName( ) ) );	}
			set { PutStringDirect( gAccountSid.GetName( ), gAccountSid.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ApplyTo attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsApplyToTypeEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsApplyToTypeEnum ApplyTo {
			get { return	gApplyTo.ParseString( GetStringDirect( gApplyTo.GetName( ) ) );	}
			set { PutStringDirect( gApplyTo.GetName( ), gApplyTo.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ChangePermissionsAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean ChangePermissionsAllowed {
			// Boolean flags are stored as text too, so how a missing or malformed value reads back
			// depends on BooleanApiAttribute.ParseString.
			get { return	gChangePermissionsAllowed.ParseString( GetStringDirect( gChangePermissionsAllowed.GetName( ) ) );	}
			set { PutStringDirect( gChangePermissionsAllowed.GetName( ), gChangePermissionsAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the CreateFolderAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean CreateFolderAllowed {
			get { return	gCreateFolderAllowed.ParseString( GetStringDirect( gCreateFolderAllowed.GetName( ) ) );	}
			set { PutStringDirect( gCreateFolderAllowed.GetName( ), gCreateFolderAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the CurrentContainerOnly attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean CurrentContainerOnly {
			get { return	gCurrentContainerOnly.ParseString( GetStringDirect( gCurrentContainerOnly.GetName( ) ) );	}
			set { PutStringDirect( gCurrentContainerOnly.GetName( ), gCurrentContainerOnly.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the DeleteAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean DeleteAllowed {
			get { return	gDeleteAllowed.ParseString( GetStringDirect( gDeleteAllowed.GetName( ) ) );	}
			set { PutStringDirect( gDeleteAllowed.GetName( ), gDeleteAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the DeleteSubfoldersAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean DeleteSubfoldersAllowed {
			get { return	gDeleteSubfoldersAllowed.ParseString( GetStringDirect( gDeleteSubfoldersAllowed.GetName( ) ) );	}
			set { PutStringDirect( gDeleteSubfoldersAllowed.GetName( ), gDeleteSubfoldersAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ExecuteAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean ExecuteAllowed {
			get { return	gExecuteAllowed.ParseString( GetStringDirect( gExecuteAllowed.GetName( ) ) );	}
			set { PutStringDirect( gExecuteAllowed.GetName( ), gExecuteAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the FullControlAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean FullControlAllowed {
			get { return	gFullControlAllowed.ParseString( GetStringDirect( gFullControlAllowed.GetName( ) ) );	}
			set { PutStringDirect( gFullControlAllowed.GetName( ), gFullControlAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Inherited attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean Inherited {
			get { return	gInherited.ParseString( GetStringDirect( gInherited.GetName( ) ) );	}
			set { PutStringDirect( gInherited.GetName( ), gInherited.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ReadAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean ReadAllowed {
			get { return	gReadAllowed.ParseString( GetStringDirect( gReadAllowed.GetName( ) ) );	}
			set { PutStringDirect( gReadAllowed.GetName( ), gReadAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ReadAttributesAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean ReadAttributesAllowed {
			get { return	gReadAttributesAllowed.ParseString( GetStringDirect( gReadAttributesAllowed.GetName( ) ) );	}
			set { PutStringDirect( gReadAttributesAllowed.GetName( ), gReadAttributesAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ReadExtendedAttributesAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean ReadExtendedAttributesAllowed {
			get { return	gReadExtendedAttributesAllowed.ParseString( GetStringDirect( gReadExtendedAttributesAllowed.GetName( ) ) );	}
			set { PutStringDirect( gReadExtendedAttributesAllowed.GetName( ), gReadExtendedAttributesAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the ReadPermissionsAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean ReadPermissionsAllowed {
			get { return	gReadPermissionsAllowed.ParseString( GetStringDirect( gReadPermissionsAllowed.GetName( ) ) );	}
			set { PutStringDirect( gReadPermissionsAllowed.GetName( ), gReadPermissionsAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the TakeOwnershipAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean TakeOwnershipAllowed {
			get { return	gTakeOwnershipAllowed.ParseString( GetStringDirect( gTakeOwnershipAllowed.GetName( ) ) );	}
			set { PutStringDirect( gTakeOwnershipAllowed.GetName( ), gTakeOwnershipAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Type attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsSaclTypeEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsSaclTypeEnum Type {
			// This property is named Type, which hides object.GetType only in name, not in
			// behaviour. Inside this class, an unqualified Type refers to the property, not
			// System.Type.
			get { return	gType.ParseString( GetStringDirect( gType.GetName( ) ) );	}
			set { PutStringDirect( gType.GetName( ), gType.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the WriteAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean WriteAllowed {
			get { return	gWriteAllowed.ParseString( GetStringDirect( gWriteAllowed.GetName( ) ) );	}
			set { PutStringDirect( gWriteAllowed.GetName( ), gWriteAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the WriteAttributesAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean WriteAttributesAllowed {
			get { return	gWriteAttributesAllowed.ParseString( GetStringDirect( gWriteAttributesAllowed.GetName( ) ) );	}
			set { PutStringDirect( gWriteAttributesAllowed.GetName( ), gWriteAttributesAllowed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the WriteExtendedAttributesAllowed attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean WriteExtendedAttributesAllowed {
			get { return	gWriteExtendedAttributesAllowed.ParseString( GetStringDirect( gWriteExtendedAttributesAllowed.GetName( ) ) );	}
			set { PutStringDirect( gWriteExtendedAttributesAllowed.GetName( ), gWriteExtendedAttributesAllowed.ToString( (value) ) ); }
		}
	}// class FluidFsSmbShareSecurityDescriptorSacl
}   // namespace DraneVio.Api.MethodObjects
