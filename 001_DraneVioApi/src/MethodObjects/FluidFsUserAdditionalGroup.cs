using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsUserAdditionalGroup method object.
	/// </summary>
	public  class FluidFsUserAdditionalGroup : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsUserAdditionalGroup";

		/// <summary>
		/// The group is identified by three strings: domain, name and SID. All three are built the
		/// same way, with 1 and -1 as in the account fields of the SACL entry.
		/// </summary>
		public static readonly StringApiAttribute		gGroupDomainName			 = new StringApiAttribute( "GroupDomainName", 20, false, 1, -1, "", "Group Domain Name");
		public static readonly StringApiAttribute		gGroupName					 = new StringApiAttribute( "GroupName", 20, false, 1, -1, "", "Group Name");
		public static readonly StringApiAttribute		gGroupSid					 = new StringApiAttribute( "GroupSid", 20, false, 1, -1, "", "Group SID");

		/// <summary>
		/// The order of this array sets the order of the group fields in GetAttributeList.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gGroupDomainName,
			gGroupName,
			gGroupSid
		};

		/// <summary>
		/// Overridden method returns the list of all the Attributes associated with this method object that may be returned by the "set" and "get" methods.
		/// </summary>
		/// <returns></returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			// The shared static array is returned, not a copy.
			return	columns;
		}

		/// <summary>
		/// Constructor for this method object.
		/// </summary>
		public FluidFsUserAdditionalGroup( ) : base( "FluidFsUserAdditionalGroup" ) { }

		///<summary>
		/// Getter for  the GroupDomainName attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String GroupDomainName {
			// The getter and setter use the same key, gGroupDomainName.GetName(), so a value
			// written here reads back from the same entry.
			get { return	gGroupDomainName.ParseString( GetStringDirect( gGroupDomainName.GetName( ) ) );	}
			set { PutStringDirect( gGroupDomainName.GetName( ), gGroupDomainName.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the GroupName attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String GroupName {
			get { return	gGroupName.ParseString( GetStringDirect( gGroupName.GetName( ) ) );	}
			set { PutStringDirect( gGroupName.GetName( ), gGroupName.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the GroupSid attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String GroupSid {
			get { return	gGroupSid.ParseString( GetStringDirect( gGroupSid.GetName( ) ) );	}
			set { PutStringDirect( gGroupSid.GetName( ), gGroupSid.ToString( (value) ) ); }
		}
	}// class FluidFsUserAdditionalGroup
}   // namespace DraneVio.Api.MethodObjects
