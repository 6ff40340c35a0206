using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Links a local tenant to a tenant of a remote cluster, one tenant number on each side.
	/// </summary>
	public class FluidFsRemoteClusterTenantRelation : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Local Tenant ID
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gLocalTenantId = new IntApiAttribute("LocalTenantId", 20, false, 0, -1, "Local Tenant ID");
		/// <summary>
		/// Remote Tenant ID
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gRemoteTenantId = new IntApiAttribute("RemoteTenantId", 20, false, 0, -1, "Remote Tenant ID");

		/// <summary>
		/// The two tenant numbers are the only fields listed for this object.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gLocalTenantId
			, gRemoteTenantId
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
		public const string objectName = "FluidFsRemoteClusterTenantRelation";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsRemoteClusterTenantRelation() : base(objectName) {}

		/// <summary>
		/// Local Tenant ID
		/// </summary>
		public long LocalTenantId
		{ 
			get
			{
				// The number is parsed from text on each read, so the value depends on what text
				// is held for this field at the time.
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
	}
}
