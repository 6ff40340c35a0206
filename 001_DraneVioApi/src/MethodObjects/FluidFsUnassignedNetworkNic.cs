using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsUnassignedNetworkNic method object.
	/// </summary>
	public  class FluidFsUnassignedNetworkNic : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsUnassignedNetworkNic";

		/// <summary>
		/// Duplex, FlowControl and Status each accept only their own enum's listed values. Speed
		/// uses its own NetworkLinkSpeedAttribute type, so its text format is decided by that
		/// class.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsNetworkCardsDuplexEnum> gDuplex			 = new EnumApiAttribute<FluidFsNetworkCardsDuplexEnum>( "Duplex", 20, false, FluidFsNetworkCardsDuplexEnum.GetList(), "Duplex");
		public static readonly EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum> gFlowControl	 = new EnumApiAttribute<FluidFsNetworkCardsFlowcontrolEnum>( "FlowControl", 20, false, FluidFsNetworkCardsFlowcontrolEnum.GetList(), "Flow Control");
		/// <summary>
		/// This class and FluidFsTemperatureSensor both declare a static named gName. Each is
		/// scoped to its own class and the two are unrelated.
		/// </summary>
		public static readonly StringApiAttribute		gName		 = new StringApiAttribute( "Name", 20, false, 0, -1, "", "Name");
		/// <summary>
		/// Port is numeric, but Slot is text, so a slot identifier is not limited to digits.
		/// </summary>
		public static readonly IntApiAttribute			gPort		 = new IntApiAttribute( "Port", 20, false, 0, -1, "Port");
		public static readonly StringApiAttribute		gSlot		 = new StringApiAttribute( "Slot", 20, false, 0, -1, "", "Slot");
		public static readonly NetworkLinkSpeedAttribute gSpeed		 = new NetworkLinkSpeedAttribute( "Speed", 20, false, "Speed");
		public static readonly EnumApiAttribute<FluidFsNicStateEnum> gStatus		 = new EnumApiAttribute<FluidFsNicStateEnum>( "Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");

		/// <summary>
		/// This list must contain every descriptor declared above, or GetAttributeList will leave
		/// it out.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gDuplex,
			gFlowControl,
			gName,
			gPort,
			gSlot,
			gSpeed,
			gStatus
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
		public FluidFsUnassignedNetworkNic( ) : base( "FluidFsUnassignedNetworkNic" ) { }

		///<summary>
		/// Getter for  the Duplex attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsNetworkCardsDuplexEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsNetworkCardsDuplexEnum Duplex {
			get { return	gDuplex.ParseString( GetStringDirect( gDuplex.GetName( ) ) );	}
			set { PutStringDirect( gDuplex.GetName( ), gDuplex.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the FlowControl attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsNetworkCardsFlowcontrolEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsNetworkCardsFlowcontrolEnum FlowControl {
			get { return	gFlowControl.ParseString( GetStringDirect( gFlowControl.GetName( ) ) );	}
			set { PutStringDirect( gFlowControl.GetName( ), gFlowControl.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Name attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String Name {
			get { return	gName.ParseString( GetStringDirect( gName.GetName( ) ) );	}
			set { PutStringDirect( gName.GetName( ), gName.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Port attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 Port {
			get { return	gPort.ParseString( GetStringDirect( gPort.GetName( ) ) );	}
			set { PutStringDirect( gPort.GetName( ), gPort.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Slot attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String Slot {
			get { return	gSlot.ParseString( GetStringDirect( gSlot.GetName( ) ) );	}
			set { PutStringDirect( gSlot.GetName( ), gSlot.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Speed attribute.  This is expected to return a DraneVio.Api.Types.NetworkLinkSpeed.
		///</summary>
		public  DraneVio.Api.Types.NetworkLinkSpeed Speed {
			// Speed is exposed as a NetworkLinkSpeed, not a number. Its parsing and formatting are
			// handled by NetworkLinkSpeedAttribute.
			get { return	gSpeed.ParseString( GetStringDirect( gSpeed.GetName( ) ) );	}
			set { PutStringDirect( gSpeed.GetName( ), gSpeed.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Status attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsNicStateEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsNicStateEnum Status {
			get { return	gStatus.ParseString( GetStringDirect( gStatus.GetName( ) ) );	}
			set { PutStringDirect( gStatus.GetName( ), gStatus.ToString( (value) ) ); }
		}
	}// class FluidFsUnassignedNetworkNic
}   // namespace DraneVio.Api.MethodObjects
