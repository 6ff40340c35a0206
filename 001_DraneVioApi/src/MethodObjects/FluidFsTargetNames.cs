using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsTargetNames method object.
	/// </summary>
	public  class FluidFsTargetNames : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsTargetNames";

		/// <summary>
		/// GroupTag is an IntApiAttribute, but the property exposes it as a 64-bit Int64.
		/// </summary>
		public static readonly IntApiAttribute			gGroupTag	 = new IntApiAttribute( "GroupTag", 20, false, 0, -1, "Group Tag");
		/// <summary>
		/// Unlike most other strings in these files, TargetName passes 223 where the others pass
		/// -1, and 0 rather than 1. Keep both numbers exactly as written.
		/// </summary>
		public static readonly StringApiAttribute		gTargetName	 = new StringApiAttribute( "TargetName", 20, false, 0, 223, "", "Target Name");

		/// <summary>
		/// GetAttributeList returns this shared static array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gGroupTag,
			gTargetName
		};

		/// <summary>
		/// Overridden method returns the list of all the Attributes associated with this method object that may be returned by the "set" and "get" methods.
		/// </summary>
		/// <returns></returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return	columns;
		}

		/// <summary>
		/// Constructor for this method object.
		/// </summary>
		public FluidFsTargetNames( ) : base( "FluidFsTargetNames" ) { }

		///<summary>
		/// Getter for  the GroupTag attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 GroupTag {
			get { return	gGroupTag.ParseString( GetStringDirect( gGroupTag.GetName( ) ) );	}
			set { PutStringDirect( gGroupTag.GetName( ), gGroupTag.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the TargetName attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String TargetName {
			get { return	gTargetName.ParseString( GetStringDirect( gTargetName.GetName( ) ) );	}
			set { PutStringDirect( gTargetName.GetName( ), gTargetName.ToString( (value) ) ); }
		}
	}// class FluidFsTargetNames
}   // namespace DraneVio.Api.MethodObjects
