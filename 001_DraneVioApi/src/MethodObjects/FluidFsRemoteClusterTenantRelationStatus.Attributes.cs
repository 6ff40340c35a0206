using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Holds the status of a link between a local tenant and a remote one, adding the remote tenant
	/// name and a remote cluster status to the two tenant numbers.
	/// </summary>
	public class FluidFsRemoteClusterTenantRelationStatus : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Local Tenant ID
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gLocalTenantId = new IntApiAttribute("LocalTenantId", 20, false, 0L, -1L, "Local Tenant ID");
		/// <summary>
		/// Remote Tenant ID
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gRemoteTenantId = new IntApiAttribute("RemoteTenantId", 20, false, 0L, -1L, "Remote Tenant ID");
		/// <summary>
		/// Remote Tenant Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gRemoteTenantName = new StringApiAttribute("RemoteTenantName", 20, false, 0L, -1L, "", "Remote Tenant Name");
		/// <summary>
		/// Status
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsRemoteClusterStatusEnum> gStatus = new EnumApiAttribute<FluidFsRemoteClusterStatusEnum>("Status", 20, false, FluidFsRemoteClusterStatusEnum.GetList(), "Status");

		/// <summary>
		/// Four fields are listed; the order here sets the order of the attribute list.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gLocalTenantId
			, gRemoteTenantId
			, gRemoteTenantName
			, gStatus
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsRemoteClusterTenantRelationStatus";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsRemoteClusterTenantRelationStatus() : base(objectName) {}

		/// <summary>
		/// Local Tenant ID
		/// </summary>
		public long LocalTenantId
		{ 
			get
			{
				return gLocalTenantId.ParseString(GetStringDirect(gLocalTenantId.GetName()));
			}
			set
			{
				PutStringDirect(gLocalTenantId.GetName(), gLocalTenantId.ToString(value));
			}
		}
		/// <summary>
		/// Remote Tenant ID
		/// </summary>
		public long RemoteTenantId
		{ 
			get
			{
				return gRemoteTenantId.ParseString(GetStringDirect(gRemoteTenantId.GetName()));
			}
			set
			{
				PutStringDirect(gRemoteTenantId.GetName(), gRemoteTenantId.ToString(value));
			}
		}
		/// <summary>
		/// Remote Tenant Name
		/// </summary>
		public string RemoteTenantName
		{ 
			get
			{
				// The remote tenant name is a string attribute built with bounds 0 and -1.
				return gRemoteTenantName.ParseString(GetStringDirect(gRemoteTenantName.GetName()));
			}
			set
			{
				PutStringDirect(gRemoteTenantName.GetName(), gRemoteTenantName.ToString(value));
			}
		}
		/// <summary>
		/// Status
		/// </summary>
		public DraneVio.Api.Enums.FluidFsRemoteClusterStatusEnum Status
		{ 
			get
			{
				// Status is read through the remote cluster status enum, not the component status
				// enum the hardware objects use.
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
			set
			{
				PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
			}
		}
	}
}
