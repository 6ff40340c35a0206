/*
 * Presents one power-supply reading from the DraneVio API as a typed object made only of flags, an
 * index and a timestamp. Each property fetches its raw string by attribute name through
 * GetStringDirect and parses it with the matching static attribute. The base class reads the
 * columns array and object name through the overrides. GetServerAgentControl resolves the linked
 * SaSettings through a nested association keyed by this instance's InstanceId.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.ServerAgentObjects 
{
	public class SaIpmiPowerSupply : DraneVioApiObject 
	{
		public const string objectName = "SaIpmiPowerSupply";

		/// <summary>
		/// AcPower and Failed are flags that the fan and temperature types lack; this type has no
		/// numeric readings or thresholds. -2147483648 in gIndex's neighbours is not used here:
		/// Index passes 0 as its fourth argument.
		/// </summary>
		public static readonly BooleanApiAttribute gAcPower = new BooleanApiAttribute("AcPower", 10, false, "AC Power");
		public static readonly BooleanApiAttribute gFailed = new BooleanApiAttribute("Failed", 6, false, "Failed");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public static readonly BooleanApiAttribute gInstalled = new BooleanApiAttribute("Installed", 9, false, "Installed");
		public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 8, false, "Present");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");

		/// <summary>
		/// Must stay below the attribute fields, because static initializers run in textual order.
		/// gInstanceId, gInstanceName and gObjectType come from the base type. Entries are sorted
		/// alphabetically by name.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{ 
			gAcPower, 
			gFailed, 
			gIndex, 
			gInstalled, 
			gInstanceId, 
			gInstanceName, 
			gObjectType, 
			gPresent, 
			gTime	
		};

		public static readonly String[] methodNameList = {
		};

		/// <summary>
		/// Matches the methodName constant of the nested association class.
		/// </summary>
		public static readonly String[] associationNameList = {
			"ServerAgentControl"
		};

		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}

		public override String GetObjectName(){
			return objectName;
		}

		/// <summary>
		/// Each read calls GetStringDirect and parses the result again; nothing is cached on the
		/// object.
		/// </summary>
		public Boolean AcPower {
			get {
				return gAcPower.ParseString(GetStringDirect(gAcPower.GetName()));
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
		public DateTime Time {
			get {
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}

		/// <summary>
		/// Builds a fresh association per call from s and InstanceId and returns whatever
		/// SaSettings it fetches.
		/// </summary>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s){
			SaIpmiPowerSupplyServerAgentControlAssociation c = new SaIpmiPowerSupplyServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}

		public class SaIpmiPowerSupplyServerAgentControlAssociation: DraneVioApiAssociation {
			public const string methodName = "ServerAgentControl";

			/// <summary>
			/// A null api throws when InstanceId is read for the base constructor.
			/// </summary>
			internal SaIpmiPowerSupplyServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId){
			}
			public SaIpmiPowerSupplyServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base (s, instanceId){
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
