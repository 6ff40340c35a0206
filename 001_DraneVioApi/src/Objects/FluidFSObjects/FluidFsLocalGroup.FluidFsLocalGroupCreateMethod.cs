/*
 * Collects the parameters for creating a local group, sends the create request and returns the new
 * group object. The constructor fills the cluster reference, cluster id, group name and hard
 * quota. Domain type, the external computer, group and user lists, group id and tenant id are
 * optional and are set afterwards through properties. Every property converts its value with its
 * static attribute and keeps it as a string keyed by the attribute's name, so the request carries
 * exactly what was last assigned. The call can run at once through RunMethod or be split across
 * StartMethodAsync and FinishMethodAsync.
 */
using System;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The FluidFsLocalGroup object method for Create.
	/// </summary>
	public partial class FluidFsLocalGroup
	{
		public class FluidFsLocalGroupCreateMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Create";

			[Obsolete]
			public static readonly ObjectApiAttribute<FluidFsCluster> gCluster =
				new ObjectApiAttribute<FluidFsCluster>("Cluster", 20, true, "Cluster");

			public static readonly StringApiAttribute gClusterId =
				new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

			public static readonly EnumApiAttribute<FluidFsDomainKindTypeEnum> gDomainType =
				new EnumApiAttribute<FluidFsDomainKindTypeEnum>("DomainType", 20, false, FluidFsDomainKindTypeEnum.GetList(), "Domain Type");

			public static readonly StringArrayApiAttribute gExternalComputers =
				new StringArrayApiAttribute("ExternalComputers", 20, false, "External Computers");

			public static readonly StringArrayApiAttribute gExternalGroups =
				new StringArrayApiAttribute("ExternalGroups", 20, false, "External Groups");

			public static readonly StringArrayApiAttribute gExternalUsers =
				new StringArrayApiAttribute("ExternalUsers", 20, false, "External Users");

			public static readonly IntApiAttribute gGroupId =
				new IntApiAttribute("GroupId", 20, false, 0, -1, "Group ID");

			/// <summary>
			/// Read as a regular expression, the pattern accepts one to 255 characters drawn from
			/// word characters, dots, hyphens and spaces, and the final character must not be a
			/// dot. For example, "Eng Team-2" matches and "Eng.Team." does not; an empty name also
			/// fails, since the last character is required.
			/// </summary>
			public static readonly StringApiAttribute gGroupName =
				new StringApiAttribute("GroupName", 20, false, 0, 255, "^[\\w\\.\\-\\ ]{0,254}[\\w\\-\\ ]$", "Group Name");

			[Obsolete]
			public static readonly SizeApiAttribute gHardQuota =
				new SizeApiAttribute("HardQuota", 20, true, "Hard Quota");

			public static readonly IntApiAttribute gTenantId =
				new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

			/// <summary>
			/// The obsolete cluster reference and the obsolete hard quota are both parameters here,
			/// so every caller of this constructor passes them and the constructor writes them into
			/// the request.
			/// </summary>
			public FluidFsLocalGroupCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsCluster> cluster, String clusterId, String groupName, StorageSize hardQuota) : base(s)
			{
				// Each assignment goes through its property setter, so the values are converted
				// and stored under their attribute names just as later assignments would be.
				Cluster = cluster;
				ClusterId = clusterId;
				GroupName = groupName;
				HardQuota = hardQuota;
			}

			public override String GetObjectName ()
			{
				return (objectName);
			}

			public override String GetMethodName ()
			{
				return (methodName);
			}

			/// <summary>
			/// Run the Create method.
			/// </summary>
			public new FluidFsLocalGroup RunMethod()
			{
				return (RunObjectMethod<FluidFsLocalGroup>());
			}

			/// <summary>
			/// Run the Create method as an Asynchronous call.
			/// </summary>
			public FluidFsLocalGroup RunMethodAsync()
			{
				// Start and finish run back to back, so the caller receives the created group
				// rather than a control handle.
				ApiAsyncControl waiter = StartMethodAsync();
				return (FinishMethodAsync(waiter));
			}
			/// <summary>
			/// Finish the Create method as an Asynchronous call.
			/// </summary>
			public FluidFsLocalGroup FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskObject<FluidFsLocalGroup>(control));
			}

			/// <summary>
			/// Start the Create method as an Asynchronous call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			/// <summary>
			/// Marked obsolete, yet still set by the constructor; ClusterId below carries the
			/// cluster as a plain string alongside it.
			/// </summary>
			[Obsolete]
			public DraneVioApiObjectInstance<FluidFsCluster> Cluster {
				get {
					return (gCluster.ParseString(GetStringDirect(gCluster.GetName())));
				}
				set {
					PutStringDirect(gCluster.GetName(), gCluster.ToString(value));
				}
			}

			public String ClusterId {
				get {
					return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
				}
				set {
					PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
				}
			}

			public FluidFsDomainKindTypeEnum DomainType {
				get {
					return (gDomainType.ParseString(GetStringDirect(gDomainType.GetName())));
				}
				set {
					PutStringDirect(gDomainType.GetName(), gDomainType.ToString(value));
				}
			}

			/// <summary>
			/// The getter parses the stored string afresh on each read. To change the list, assign
			/// a whole array to the setter; no code here writes element edits on a returned array
			/// back to the store.
			/// </summary>
			public String[] ExternalComputers {
				get {
					return (gExternalComputers.ParseString(GetStringDirect(gExternalComputers.GetName())));
				}
				set {
					PutStringDirect(gExternalComputers.GetName(), gExternalComputers.ToString(value));
				}
			}

			public String[] ExternalGroups {
				get {
					return (gExternalGroups.ParseString(GetStringDirect(gExternalGroups.GetName())));
				}
				set {
					PutStringDirect(gExternalGroups.GetName(), gExternalGroups.ToString(value));
				}
			}

			public String[] ExternalUsers {
				get {
					return (gExternalUsers.ParseString(GetStringDirect(gExternalUsers.GetName())));
				}
				set {
					PutStringDirect(gExternalUsers.GetName(), gExternalUsers.ToString(value));
				}
			}

			/// <summary>
			/// GroupId and TenantId are 64-bit values handled through IntApiAttribute.
			/// </summary>
			public Int64 GroupId {
				get {
					return (gGroupId.ParseString(GetStringDirect(gGroupId.GetName())));
				}
				set {
					PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value));
				}
			}

			public String GroupName {
				get {
					return (gGroupName.ParseString(GetStringDirect(gGroupName.GetName())));
				}
				set {
					PutStringDirect(gGroupName.GetName(), gGroupName.ToString(value));
				}
			}

			[Obsolete]
			public StorageSize HardQuota {
				get {
					return (gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName())));
				}
				set {
					PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value));
				}
			}

			public Int64 TenantId {
				get {
					return (gTenantId.ParseString(GetStringDirect(gTenantId.GetName())));
				}
				set {
					PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value));
				}
			}

		} // FluidFsLocalGroupCreateMethod
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
