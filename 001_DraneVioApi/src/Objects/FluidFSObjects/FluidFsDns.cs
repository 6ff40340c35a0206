/*
 * Wraps the DNS settings of one cluster as read-only properties for servers, suffixes, cluster and
 * tenant, each parsed from a stored string on access. Changes go through a separate Modify method
 * object obtained from GetModifyMethod, which binds this object's InstanceId. The caller sets
 * DnsServersIpAddresses, Suffixes or the obsolete error-check flag on it, then runs it either
 * directly or through the start and finish pair. Get and Update fetch through the Get method
 * object, and Get, Update and GetModifyMethod all rely on InstanceId being set.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsDns : DraneVioApiObject {
		public const string objectName = "FluidFsDns";
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly IpAddressArrayApiAttribute gDnsServersIpAddresses = new IpAddressArrayApiAttribute("DnsServersIpAddresses", 23, false, "DNS Servers IP Addresses");
		[Obsolete()]
		public static readonly BooleanApiAttribute gErrorCheckOnModifyEnabled = new BooleanApiAttribute("ErrorCheckOnModifyEnabled", 25, true, "Error check on modify enabled");
		public static readonly StringArrayApiAttribute gSuffixes = new StringArrayApiAttribute("Suffixes", 20, false, "DNS Suffixes");
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		/// <summary>
		/// Only Get and Modify are listed; there is no GetList method and no associations.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{FluidFsDnsGetMethod.methodName, FluidFsDnsModifyMethod.methodName};
		public static readonly string[] associationNameList = new string[]{};
		/// <summary>
		/// The obsolete error-check attribute still appears among the columns, so GetAttributeList
		/// still reports it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gClusterId, gDnsServersIpAddresses, gErrorCheckOnModifyEnabled, gInstanceId, gInstanceName, gObjectType, gSuffixes, gTenantId};

		public override IDraneVioApiAttribute[] GetAttributeList() 
		{
			return(columns);
		}

		public override String GetObjectName()
		{
			return(objectName);
		}

		// GetMethod
		public class FluidFsDnsGetMethod : DraneVioApiMethod {
			public static readonly new string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsDnsGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) 
			{
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return(objectName);
			}
			public override String GetMethodName()
			{
				return(methodName);
			}
			public FluidFsDns RunMethod()
			{
				FluidFsDns result = RunObjectMethod<FluidFsDns>();
				return(result);
			}
			public String InstanceId 
			{
				get { return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		//ModifyMethod
		public class FluidFsDnsModifyMethod : DraneVioApiMethod {
			public static readonly new string methodName = "Modify";
			public static readonly IpAddressArrayApiAttribute gDnsServersIpAddresses = new IpAddressArrayApiAttribute("DnsServersIpAddresses", 23, false, "DNS Servers IP Addresses");
			[Obsolete()]
			public static readonly BooleanApiAttribute gErrorCheckOnModifyEnabled = new BooleanApiAttribute("ErrorCheckOnModifyEnabled", 25, true, "Error check on modify enabled");
			public static readonly StringArrayApiAttribute gSuffixes = new StringArrayApiAttribute("Suffixes", 20, false, "DNS Suffixes");

			public FluidFsDnsModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// The id is written directly rather than through a property because InstanceId
				// here has only a getter, so this constructor is where the target instance is
				// fixed.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return(objectName);
			}
			public override String GetMethodName()
			{
				return(methodName);
			}
			public FluidFsDns RunMethod()
			{
				// Returns the resulting FluidFsDns as a new object; the FluidFsDns that produced
				// this method object through GetModifyMethod is left unchanged unless the caller
				// calls Update on it.
				FluidFsDns result = RunObjectMethod<FluidFsDns>();
				return(result);
			}
			public FluidFsDns RunMethodAsync()
			{
				// Starts and then at once finishes the task, so the call returns only when
				// FinishMethodAsync does; to do other work in between, call StartMethodAsync and
				// later pass its control to FinishMethodAsync.
				ApiAsyncControl control = StartMethodAsync();
				return(FinishMethodAsync(control));
			}
			public FluidFsDns FinishMethodAsync(ApiAsyncControl control)
			{
				// Expects the control that StartMethodAsync returned for this method object.
				return(CompleteTaskObject<FluidFsDns>(control));
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return(StartMethodAsyncPrivate());
			}
			public String InstanceId 
			{
				get { return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
			}

			public string[] DnsServersIpAddresses 
			{
				get { return(gDnsServersIpAddresses.ParseString(GetStringDirect(gDnsServersIpAddresses.GetName()))); }
				// Setters only store the serialized value on this method object; the change is
				// applied when one of the run methods is called.
				set { PutStringDirect(gDnsServersIpAddresses.GetName(), gDnsServersIpAddresses.ToString(value)); }
			}
			[Obsolete()]
			public bool ErrorCheckOnModifyEnabled 
			{
				get { return(gErrorCheckOnModifyEnabled.ParseString(GetStringDirect(gErrorCheckOnModifyEnabled.GetName()))); }
				set { PutStringDirect(gErrorCheckOnModifyEnabled.GetName(), gErrorCheckOnModifyEnabled.ToString(value)); }
			}

			public string[] Suffixes 
			{
				get { return(gSuffixes.ParseString(GetStringDirect(gSuffixes.GetName()))); }
				set { PutStringDirect(gSuffixes.GetName(), gSuffixes.ToString(value)); }
			}

		}
		public String ClusterId 
		{
			get { return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); }
		}

		public string[] DnsServersIpAddresses 
		{
			get { return(gDnsServersIpAddresses.ParseString(GetStringDirect(gDnsServersIpAddresses.GetName()))); }
		}

		[Obsolete()]
		public bool ErrorCheckOnModifyEnabled 
		{
			get { return(gErrorCheckOnModifyEnabled.ParseString(GetStringDirect(gErrorCheckOnModifyEnabled.GetName()))); }
		}

		public string[] Suffixes 
		{
			get { return(gSuffixes.ParseString(GetStringDirect(gSuffixes.GetName()))); }
		}

		public long TenantId 
		{
			// Parsed by an IntApiAttribute but exposed as long.
			get { return(gTenantId.ParseString(GetStringDirect(gTenantId.GetName()))); }
		}

		// object.Get
		public FluidFsDns Get(BaseDraneVioApiService s) {
			FluidFsDns.FluidFsDnsGetMethod methodObject = new FluidFsDns.FluidFsDnsGetMethod(s, InstanceId);
			return(methodObject.RunMethod());
		}

		// object.Update 
		public void Update(BaseDraneVioApiService s) {
			FluidFsDns.FluidFsDnsGetMethod methodObject = new FluidFsDns.FluidFsDnsGetMethod(s, InstanceId);
			// Fetches a fresh copy and passes it to CloneAttributes for this instance instead of
			// returning it.
			CloneAttributes(methodObject.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsDns> GetInstance()
		{
			return(new DraneVioApiObjectInstance<FluidFsDns>(InstanceId, InstanceName, ObjectType));
		}

		// static
		public static FluidFsDns Get(BaseDraneVioApiService s, string instanceId) {
			FluidFsDns.FluidFsDnsGetMethod methodObject = new FluidFsDns.FluidFsDnsGetMethod(s, instanceId);
			return(methodObject.RunMethod());
		}

		public FluidFsDnsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returns the method object unrun so the caller can set the new values first; it is
			// bound to InstanceId as it is at this moment.
			FluidFsDnsModifyMethod methodObject = new FluidFsDnsModifyMethod(s, InstanceId);
			return(methodObject);
		}
	}	//	FluidFsDns
}
