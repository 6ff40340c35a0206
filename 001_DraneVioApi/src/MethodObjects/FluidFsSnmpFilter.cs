using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsSnmpFilter method object.
	/// </summary>
	public  class FluidFsSnmpFilter : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsSnmpFilter";

		/// <summary>
		/// The three SNMP filter fields are Enabled, Severity and Workspace. Severity and Workspace
		/// each accept only the values their enum's GetList() returned when the class was loaded.
		/// </summary>
		public static readonly BooleanApiAttribute		gEnabled	 = new BooleanApiAttribute( "Enabled", 20, false, "Enabled");
		public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gSeverity	 = new EnumApiAttribute<FluidFsFilterLevelEnum>( "Severity", 20, false, FluidFsFilterLevelEnum.GetList(), "Severity");
		public static readonly EnumApiAttribute<FluidFsEventWorkspaceEnum> gWorkspace	 = new EnumApiAttribute<FluidFsEventWorkspaceEnum>( "Workspace", 20, false, FluidFsEventWorkspaceEnum.GetList(), "Workspace");

		/// <summary>
		/// The order of this array is the order in which GetAttributeList reports the fields. Any
		/// descriptor added above must also be listed here.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gEnabled,
			gSeverity,
			gWorkspace
		};

		/// <summary>
		/// Overridden method returns the list of all the Attributes associated with this method object that may be returned by the "set" and "get" methods.
		/// </summary>
		/// <returns></returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			// The same static array is handed to every caller, so it must not be modified.
			return	columns;
		}

		/// <summary>
		/// Constructor for this method object.
		/// </summary>
		public FluidFsSnmpFilter( ) : base( "FluidFsSnmpFilter" ) { }

		///<summary>
		/// Getter for  the Enabled attribute.  This is expected to return a System.Boolean.
		///</summary>
		public  System.Boolean Enabled {
			// The value is read back by parsing the stored text under "Enabled". What an unset
			// entry returns depends on BooleanApiAttribute.
			get { return	gEnabled.ParseString( GetStringDirect( gEnabled.GetName( ) ) );	}
			set { PutStringDirect( gEnabled.GetName( ), gEnabled.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Severity attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsFilterLevelEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsFilterLevelEnum Severity {
			get { return	gSeverity.ParseString( GetStringDirect( gSeverity.GetName( ) ) );	}
			set { PutStringDirect( gSeverity.GetName( ), gSeverity.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Workspace attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsEventWorkspaceEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsEventWorkspaceEnum Workspace {
			get { return	gWorkspace.ParseString( GetStringDirect( gWorkspace.GetName( ) ) );	}
			set { PutStringDirect( gWorkspace.GetName( ), gWorkspace.ToString( (value) ) ); }
		}
	}// class FluidFsSnmpFilter
}   // namespace DraneVio.Api.MethodObjects
