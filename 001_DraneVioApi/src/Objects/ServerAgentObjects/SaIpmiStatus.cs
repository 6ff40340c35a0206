/*
 * Presents the IPMI connection and power status of one server agent as a typed object. Each
 * property reads its raw string by attribute name through GetStringDirect and parses it with the
 * matching static attribute. The attributes cover a flag, a timestamp, an enum, a server reference
 * and an index. The base class reads the columns array and object name through the overrides.
 * GetServerAgentControl returns the linked SaSettings through a nested association keyed by
 * InstanceId.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
namespace DraneVio.Api.Objects.ServerAgentObjects 
{
	public class SaIpmiStatus : DraneVioApiObject 
	{
		public const string objectName = "SaIpmiStatus";

		public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 9, false, "Connected");
		public static readonly DateTimeApiAttribute gLastUpdate = new DateTimeApiAttribute("LastUpdate", 16, false, "Last Update");
		/// <summary>
		/// The allowed values come from IpmiPowerStateEnum.GetList(), evaluated once during static
		/// initialization. PowerState parses the raw string against this list.
		/// </summary>
		public static readonly EnumApiAttribute<IpmiPowerStateEnum> gPowerState = new EnumApiAttribute<IpmiPowerStateEnum>("PowerState", 10, false, IpmiPowerStateEnum.GetList(), "Power State");
		/// <summary>
		/// A reference attribute: its getter yields a DraneVioApiObjectInstance&lt;SaServer&gt;
		/// parsed from the raw string, not an SaServer with its own properties loaded.
		/// </summary>
		public static readonly ObjectApiAttribute<SaServer> gServer = new ObjectApiAttribute<SaServer>("Server", 20, false, "Server");
		/// <summary>
		/// -2147483648 is Int32.MinValue; the other numeric arguments are passed through as
		/// written.
		/// </summary>
		public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 11, false, -2147483648, -1, "Server Index");

		/// <summary>
		/// Must follow the fields above it, because static initializers run in textual order.
		/// gInstanceId, gInstanceName and gObjectType are reached through the base type. Entries
		/// are in alphabetical order.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{ 
			gConnected, 
			gInstanceId, 
			gInstanceName, 
			gLastUpdate, 
			gObjectType, 
			gPowerState, 
			gServer, 
			gServerIndex	
		};

		public static readonly String[] methodNameList = {
		};

		public static readonly String[] associationNameList = {
			"ServerAgentControl"
		};

		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}

		public override String GetObjectName(){
			return objectName;
		}

		public Boolean Connected {
			get {
				return gConnected.ParseString(GetStringDirect(gConnected.GetName()));
			}
		}
		public DateTime LastUpdate {
			get {
				return gLastUpdate.ParseString(GetStringDirect(gLastUpdate.GetName()));
			}
		}
		public IpmiPowerStateEnum PowerState {
			get {
				return gPowerState.ParseString(GetStringDirect(gPowerState.GetName()));
			}
		}
		/// <summary>
		/// To reach the server's own data, the caller has to go through the returned instance
		/// wrapper; this getter fetches nothing beyond the string.
		/// </summary>
		public DraneVioApiObjectInstance<SaServer> Server {
			get {
				return gServer.ParseString(GetStringDirect(gServer.GetName()));
			}
		}

		public Int64 ServerIndex {
			get {
				return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName()));
			}
		}

		/// <summary>
		/// Each call creates a new association from s and InstanceId and returns its SaSettings
		/// result.
		/// </summary>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s){
			SaIpmiStatusServerAgentControlAssociation c = new SaIpmiStatusServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}

		public class SaIpmiStatusServerAgentControlAssociation: DraneVioApiAssociation {
			public const string methodName = "ServerAgentControl";

			/// <summary>
			/// Evaluates api.InstanceId before the base constructor runs, so a null api throws.
			/// </summary>
			internal SaIpmiStatusServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId){
			}
			public SaIpmiStatusServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base (s, instanceId){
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
