/*
 * Presents one temperature reading from the DraneVio API as a typed object with integer value and
 * thresholds. It has the same attribute set and shape as SaIpmiFan. Each property fetches its raw
 * string by attribute name through GetStringDirect and parses it with the matching static
 * attribute. The base class reads the columns array and the object name through the overrides.
 * GetServerAgentControl resolves the linked SaSettings through a nested association built from a
 * service and this instance's InstanceId.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.ServerAgentObjects 
{
	public class SaIpmiTemperature : DraneVioApiObject 
	{
		public const string objectName = "SaIpmiTemperature";

		/// <summary>
		/// Compared with SaIpmiFan, only gIndex and gValue differ: their second arguments are 8 and
		/// 10 here, against 20 and 8 there. All other arguments match. -2147483648 is
		/// Int32.MinValue.
		/// </summary>
		public static readonly IntApiAttribute gCriticalLowerThreshold = new IntApiAttribute("CriticalLowerThreshold", 22, false, -2147483648, -1, "Critical Lower Threshold");
		public static readonly IntApiAttribute gCriticalUpperThreshold = new IntApiAttribute("CriticalUpperThreshold", 22, false, -2147483648, -1, "Critical Upper Threshold");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, 0, -1, "Index");
		public static readonly BooleanApiAttribute gInstalled = new BooleanApiAttribute("Installed", 20, false, "Installed");
		public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 20, false, "Present");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		/// <summary>
		/// Value is an IntApiAttribute, so temperatures come back as whole Int64 numbers;
		/// fractional readings would need the Double form that SaIpmiVoltage uses.
		/// </summary>
		public static readonly IntApiAttribute gValue = new IntApiAttribute("Value", 10, false, -2147483648, -1, "Value");
		public static readonly IntApiAttribute gWarningLowerThreshold = new IntApiAttribute("WarningLowerThreshold", 21, false, -2147483648, -1, "Warning Lower Threshold");
		public static readonly IntApiAttribute gWarningUpperThreshold = new IntApiAttribute("WarningUpperThreshold", 21, false, -2147483648, -1, "Warning Upper Threshold");

		/// <summary>
		/// Must stay below the attribute fields, because static initializers run in textual order
		/// and earlier placement would store nulls. gInstanceId, gInstanceName and gObjectType come
		/// from the base type. Order is alphabetical by name.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{ 
			gCriticalLowerThreshold, 
			gCriticalUpperThreshold, 
			gIndex, 
			gInstalled, 
			gInstanceId, 
			gInstanceName, 
			gObjectType, 
			gPresent, 
			gTime, 
			gValue, 
			gWarningLowerThreshold, 
			gWarningUpperThreshold	
		};

		/// <summary>
		/// Empty: only the association below is exposed.
		/// </summary>
		public static readonly String[] methodNameList = {
		};

		/// <summary>
		/// Same text as the nested class's methodName constant.
		/// </summary>
		public static readonly String[] associationNameList = {
			"ServerAgentControl"
		};

		/// <summary>
		/// Hands out the shared static array itself, so any write into it would affect every
		/// instance.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}

		public override String GetObjectName(){
			return objectName;
		}

		/// <summary>
		/// Every read calls GetStringDirect and parses again; IntApiAttribute decides the outcome
		/// for empty or malformed text.
		/// </summary>
		public Int64 CriticalLowerThreshold {
			get {
				return gCriticalLowerThreshold.ParseString(GetStringDirect(gCriticalLowerThreshold.GetName()));
			}
		}
		public Int64 CriticalUpperThreshold {
			get {
				return gCriticalUpperThreshold.ParseString(GetStringDirect(gCriticalUpperThreshold.GetName()));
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
		public DateTime Time {
			get {
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}
		public Int64 Value {
			get {
				return gValue.ParseString(GetStringDirect(gValue.GetName()));
			}
		}
		public Int64 WarningLowerThreshold {
			get {
				return gWarningLowerThreshold.ParseString(GetStringDirect(gWarningLowerThreshold.GetName()));
			}
		}
		public Int64 WarningUpperThreshold {
			get {
				return gWarningUpperThreshold.ParseString(GetStringDirect(gWarningUpperThreshold.GetName()));
			}
		}

		/// <summary>
		/// A fresh association is created on every call; nothing is cached, so each call goes
		/// through s.
		/// </summary>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s){
			SaIpmiTemperatureServerAgentControlAssociation c = new SaIpmiTemperatureServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Reports the outer SaIpmiTemperature name and the association name to the base class.
		/// RunMethod returns the base's result typed as SaSettings.
		/// </summary>
		public class SaIpmiTemperatureServerAgentControlAssociation: DraneVioApiAssociation {
			public const string methodName = "ServerAgentControl";

			/// <summary>
			/// A null api throws, because InstanceId is read for the base-constructor call.
			/// </summary>
			internal SaIpmiTemperatureServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId){
			}
			public SaIpmiTemperatureServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base (s, instanceId){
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
