using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsTemperatureSensor method object.
	/// </summary>
	public  class FluidFsTemperatureSensor : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsTemperatureSensor";

		/// <summary>
		/// All temperatures and thresholds are whole numbers stored as text and exposed as Int64.
		/// Nothing in this class checks that the thresholds are ordered, for example lower critical
		/// below lower warning below lower normal.
		/// </summary>
		public static readonly IntApiAttribute			gCurrentTemperature			 = new IntApiAttribute( "CurrentTemperature", 20, false, 0, -1, "Current Temperature");
		public static readonly IntApiAttribute			gLowerCriticalThreshold		 = new IntApiAttribute( "LowerCriticalThreshold", 22, false, 0, -1, "Lower Critical Threshold");
		public static readonly IntApiAttribute			gLowerNormalThreshold		 = new IntApiAttribute( "LowerNormalThreshold", 20, false, 0, -1, "Lower Normal Threshold");
		public static readonly IntApiAttribute			gLowerWarningThreshold		 = new IntApiAttribute( "LowerWarningThreshold", 21, false, 0, -1, "Lower Warning Threshold");
		/// <summary>
		/// Name is the sensor's label. It is a plain string with no fixed set of values.
		/// </summary>
		public static readonly StringApiAttribute		gName						 = new StringApiAttribute( "Name", 20, false, 0, -1, "", "Name");
		/// <summary>
		/// Status accepts the values from FluidFsComponentStatusEnum.GetList(). It is stored
		/// separately from the readings and is not derived from them here.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gStatus						 = new EnumApiAttribute<FluidFsComponentStatusEnum>( "Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");
		public static readonly IntApiAttribute			gUpperCriticalThreshold		 = new IntApiAttribute( "UpperCriticalThreshold", 22, false, 0, -1, "Upper Critical Threshold");
		public static readonly IntApiAttribute			gUpperNormalThreshold		 = new IntApiAttribute( "UpperNormalThreshold", 20, false, 0, -1, "Upper Normal Threshold");
		public static readonly IntApiAttribute			gUpperWarningThreshold		 = new IntApiAttribute( "UpperWarningThreshold", 21, false, 0, -1, "Upper Warning Threshold");

		/// <summary>
		/// The descriptors are listed alphabetically, which is why the thresholds are not grouped
		/// by lower and upper. Adding a field means updating both its declaration and this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gCurrentTemperature,
			gLowerCriticalThreshold,
			gLowerNormalThreshold,
			gLowerWarningThreshold,
			gName,
			gStatus,
			gUpperCriticalThreshold,
			gUpperNormalThreshold,
			gUpperWarningThreshold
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
		public FluidFsTemperatureSensor( ) : base( "FluidFsTemperatureSensor" ) { }

		///<summary>
		/// Getter for  the CurrentTemperature attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 CurrentTemperature {
			// Each read parses the stored text again, so two reads can differ if the store is
			// changed between them.
			get { return	gCurrentTemperature.ParseString( GetStringDirect( gCurrentTemperature.GetName( ) ) );	}
			set { PutStringDirect( gCurrentTemperature.GetName( ), gCurrentTemperature.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the LowerCriticalThreshold attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 LowerCriticalThreshold {
			get { return	gLowerCriticalThreshold.ParseString( GetStringDirect( gLowerCriticalThreshold.GetName( ) ) );	}
			set { PutStringDirect( gLowerCriticalThreshold.GetName( ), gLowerCriticalThreshold.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the LowerNormalThreshold attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 LowerNormalThreshold {
			get { return	gLowerNormalThreshold.ParseString( GetStringDirect( gLowerNormalThreshold.GetName( ) ) );	}
			set { PutStringDirect( gLowerNormalThreshold.GetName( ), gLowerNormalThreshold.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the LowerWarningThreshold attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 LowerWarningThreshold {
			get { return	gLowerWarningThreshold.ParseString( GetStringDirect( gLowerWarningThreshold.GetName( ) ) );	}
			set { PutStringDirect( gLowerWarningThreshold.GetName( ), gLowerWarningThreshold.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Name attribute.  This is expected to return a System.String.
		///</summary>
		public  System.String Name {
			get { return	gName.ParseString( GetStringDirect( gName.GetName( ) ) );	}
			set { PutStringDirect( gName.GetName( ), gName.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the Status attribute.  This is expected to return a DraneVio.Api.Enums.FluidFsComponentStatusEnum.
		///</summary>
		public  DraneVio.Api.Enums.FluidFsComponentStatusEnum Status {
			get { return	gStatus.ParseString( GetStringDirect( gStatus.GetName( ) ) );	}
			set { PutStringDirect( gStatus.GetName( ), gStatus.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the UpperCriticalThreshold attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 UpperCriticalThreshold {
			get { return	gUpperCriticalThreshold.ParseString( GetStringDirect( gUpperCriticalThreshold.GetName( ) ) );	}
			set { PutStringDirect( gUpperCriticalThreshold.GetName( ), gUpperCriticalThreshold.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the UpperNormalThreshold attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 UpperNormalThreshold {
			get { return	gUpperNormalThreshold.ParseString( GetStringDirect( gUpperNormalThreshold.GetName( ) ) );	}
			set { PutStringDirect( gUpperNormalThreshold.GetName( ), gUpperNormalThreshold.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the UpperWarningThreshold attribute.  This is expected to return a System.Int64.
		///</summary>
		public  System.Int64 UpperWarningThreshold {
			get { return	gUpperWarningThreshold.ParseString( GetStringDirect( gUpperWarningThreshold.GetName( ) ) );	}
			set { PutStringDirect( gUpperWarningThreshold.GetName( ), gUpperWarningThreshold.ToString( (value) ) ); }
		}
	}// class FluidFsTemperatureSensor
}   // namespace DraneVio.Api.MethodObjects
