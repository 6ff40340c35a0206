/*
 * Presents one voltage sensor reading from the DraneVio API as a typed object. It is the only type
 * of these with fractional values: the reading and its four thresholds parse to Double. Each
 * property fetches its raw string by attribute name through GetStringDirect and converts it with
 * the matching static attribute's ParseString. The columns array and object name reach the base
 * class through the overrides. GetServerAgentControl returns the linked SaSettings through a
 * nested association keyed by this instance's InstanceId.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.ServerAgentObjects 
{
	public class SaIpmiVoltage : DraneVioApiObject 
	{
		public const string objectName = "SaIpmiVoltage";

		/// <summary>
		/// The thresholds use DoubleApiAttribute but take the same argument pattern as the integer
		/// attributes elsewhere, including Int32.MinValue (-2147483648) as the fourth argument.
		/// </summary>
		public static readonly DoubleApiAttribute gCriticalLowerThreshold = new DoubleApiAttribute("CriticalLowerThreshold", 22, false, -2147483648, -1, "Critical Lower Threshold");
		public static readonly DoubleApiAttribute gCriticalUpperThreshold = new DoubleApiAttribute("CriticalUpperThreshold", 22, false, -2147483648, -1, "Critical Upper Threshold");
		/// <summary>
		/// Discrete, Failed and ReadingType exist only on this type among these sensors.
		/// </summary>
		public static readonly BooleanApiAttribute gDiscrete = new BooleanApiAttribute("Discrete", 20, false, "Discrete");
		public static readonly BooleanApiAttribute gFailed = new BooleanApiAttribute("Failed", 20, false, "Failed");
		/// <summary>
		/// Unlike the Index of the fan, power-supply and temperature types, this one takes
		/// Int32.MinValue as its fourth argument instead of 0.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648, -1, "Index");
		public static readonly BooleanApiAttribute gInstalled = new BooleanApiAttribute("Installed", 20, false, "Installed");
		public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 20, false, "Present");
		public static readonly IntApiAttribute gReadingType = new IntApiAttribute("ReadingType", 20, false, -2147483648, -1, "Reading Type");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		/// <summary>
		/// Value is a Double, so a reading such as 12.06 keeps its fraction, whereas the integer
		/// Value in the fan and temperature types would not.
		/// </summary>
		public static readonly DoubleApiAttribute gValue = new DoubleApiAttribute("Value", 20, false, -2147483648, -1, "Value");
		public static readonly DoubleApiAttribute gWarningLowerThreshold = new DoubleApiAttribute("WarningLowerThreshold", 21, false, -2147483648, -1, "Warning Lower Threshold");
		public static readonly DoubleApiAttribute gWarningUpperThreshold = new DoubleApiAttribute("WarningUpperThreshold", 21, false, -2147483648, -1, "Warning Upper Threshold");

		/// <summary>
		/// Must follow the attribute fields, because static initializers run in textual order and
		/// placing it earlier would store nulls. gInstanceId, gInstanceName and gObjectType come
		/// from the base type. Entries are sorted alphabetically, 15 in all.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{ 
			gCriticalLowerThreshold, 
			gCriticalUpperThreshold, 
			gDiscrete, 
			gFailed, 
			gIndex, 
			gInstalled, 
			gInstanceId, 
			gInstanceName, 
			gObjectType, 
			gPresent, 
			gReadingType, 
			gTime, 
			gValue, 
			gWarningLowerThreshold, 
			gWarningUpperThreshold	
		};

		/// <summary>
		/// Empty: no callable methods, only the one association below.
		/// </summary>
		public static readonly String[] methodNameList = {
		};

		/// <summary>
		/// Matches the methodName constant of the nested association class.
		/// </summary>
		public static readonly String[] associationNameList = {
			"ServerAgentControl"
		};

		/// <summary>
		/// Returns the shared static array rather than a copy.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}

		public override String GetObjectName(){
			return objectName;
		}

		/// <summary>
		/// Every read calls GetStringDirect again and parses with DoubleApiAttribute, which decides
		/// how empty or malformed text is handled.
		/// </summary>
		public Double CriticalLowerThreshold {
			get {
				return gCriticalLowerThreshold.ParseString(GetStringDirect(gCriticalLowerThreshold.GetName()));
			}
		}
		public Double CriticalUpperThreshold {
			get {
				return gCriticalUpperThreshold.ParseString(GetStringDirect(gCriticalUpperThreshold.GetName()));
			}
		}
		public Boolean Discrete {
			get {
				return gDiscrete.ParseString(GetStringDirect(gDiscrete.GetName()));
			}
		}
		public Boolean Failed {
			get {
				return gFailed.ParseString(GetStringDirect(gFailed.GetName()));
			}
		}
		public Int64 Index {
			get {
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		public Boolean Installed {
			get {
				return gInstalled.ParseString(GetStringDirect(gInstalled.GetName()));
			}
		}
		public Boolean Present {
			get {
				return gPresent.ParseString(GetStringDirect(gPresent.GetName()));
			}
		}
		/// <summary>
		/// ReadingType is kept as a plain Int64; no mapping to named values is done here.
		/// </summary>
		public Int64 ReadingType {
			get {
				return gReadingType.ParseString(GetStringDirect(gReadingType.GetName()));
			}
		}
		public DateTime Time {
			get {
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}
		public Double Value {
			get {
				return gValue.ParseString(GetStringDirect(gValue.GetName()));
			}
		}
		public Double WarningLowerThreshold {
			get {
				return gWarningLowerThreshold.ParseString(GetStringDirect(gWarningLowerThreshold.GetName()));
			}
		}
		public Double WarningUpperThreshold {
			get {
				return gWarningUpperThreshold.ParseString(GetStringDirect(gWarningUpperThreshold.GetName()));
			}
		}

		/// <summary>
		/// Builds a new association from s and InstanceId on every call and returns its result;
		/// nothing is stored on the sensor.
		/// </summary>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s){
			SaIpmiVoltageServerAgentControlAssociation c = new SaIpmiVoltageServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Gives the base association the outer SaIpmiVoltage name rather than SaSettings, plus the
		/// association name. RunMethod then returns the base's result typed as SaSettings.
		/// </summary>
		public class SaIpmiVoltageServerAgentControlAssociation: DraneVioApiAssociation {
			public const string methodName = "ServerAgentControl";

			/// <summary>
			/// api.InstanceId is read while evaluating the base-constructor argument, so a null api
			/// throws NullReferenceException.
			/// </summary>
			internal SaIpmiVoltageServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId){
			}
			public SaIpmiVoltageServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base (s, instanceId){
			}

			public override String GetObjectName(){
				return objectName;
			}
			public override String GetMethodName(){
				return methodName;
			}
			public SaSettings RunMethod(){
				return GetObject<SaSettings>();
			}
		}
	}
}
