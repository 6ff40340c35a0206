/*
 * Presents one fan reading from the DraneVio API as a typed object. Each property looks up its raw
 * string by attribute name through the inherited GetStringDirect, then converts it with the
 * matching static attribute's ParseString. The static attribute fields, the columns array and the
 * two name lists describe the object's shape, and the base class reads that shape through the
 * GetAttributeList and GetObjectName overrides. GetServerAgentControl follows the single listed
 * association: it builds a nested association from a service and this instance's InstanceId, and
 * returns the SaSettings that the association fetches.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.ServerAgentObjects 
{
	public class SaIpmiFan : DraneVioApiObject 
	{
		public const string objectName = "SaIpmiFan";

		/// <summary>
		/// The reading and all four thresholds are IntApiAttribute, so their getters return Int64.
		/// -2147483648 is Int32.MinValue. The remaining numeric arguments are passed through to the
		/// attribute exactly as written.
		/// </summary>
		public static readonly IntApiAttribute gCriticalLowerThreshold = new IntApiAttribute("CriticalLowerThreshold", 22, false, -2147483648, -1, "Critical Lower Threshold");
		public static readonly IntApiAttribute gCriticalUpperThreshold = new IntApiAttribute("CriticalUpperThreshold", 22, false, -2147483648, -1, "Critical Upper Threshold");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public static readonly BooleanApiAttribute gInstalled = new BooleanApiAttribute("Installed", 20, false, "Installed");
		public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 20, false, "Present");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		public static readonly IntApiAttribute gValue = new IntApiAttribute("Value", 8, false, -2147483648, -1, "Value");
		public static readonly IntApiAttribute gWarningLowerThreshold = new IntApiAttribute("WarningLowerThreshold", 21, false, -2147483648, -1, "Warning Lower Threshold");
		public static readonly IntApiAttribute gWarningUpperThreshold = new IntApiAttribute("WarningUpperThreshold", 21, false, -2147483648, -1, "Warning Upper Threshold");

		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the fields it
		/// lists or it would capture nulls. gInstanceId, gInstanceName and gObjectType are not
		/// declared here and are reached through the base type. Entries are sorted alphabetically
		/// by attribute name.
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
		/// Empty: the fan exposes no callable methods, only the association listed below.
		/// </summary>
		public static readonly String[] methodNameList = {
		};

		/// <summary>
		/// Holds the same text as the methodName constant of the nested association class.
		/// </summary>
		public static readonly String[] associationNameList = {
			"ServerAgentControl"
		};

		/// <summary>
		/// Returns the shared static array itself rather than a copy, so writing into it would
		/// alter the column list for every SaIpmiFan.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}

		public override String GetObjectName(){
			return objectName;
		}

		/// <summary>
		/// Nothing is cached. Every read calls GetStringDirect and parses the result again, and
		/// IntApiAttribute decides what an empty or malformed string becomes.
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
		/// A new association is built on every call from service s and this object's InstanceId. No
		/// result is stored on the fan, so repeated calls each go through s.
		/// </summary>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s){
			SaIpmiFanServerAgentControlAssociation c = new SaIpmiFanServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Gives the base DraneVioApiAssociation the owning type's name (SaIpmiFan, not SaSettings)
		/// and the association name. RunMethod then asks the base for the linked object, typed as
		/// SaSettings.
		/// </summary>
		public class SaIpmiFanServerAgentControlAssociation: DraneVioApiAssociation {
			public const string methodName = "ServerAgentControl";

			/// <summary>
			/// Reads api.InstanceId while evaluating the base-constructor argument, so a null api
			/// throws NullReferenceException before the base constructor runs.
			/// </summary>
			internal SaIpmiFanServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId){
			}
			public SaIpmiFanServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base (s, instanceId){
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
