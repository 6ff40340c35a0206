/*
 * Represents a local group as returned by the API and is the entry point for every request about
 * it. Its read-only properties parse values held as strings under each attribute's name, and
 * columns lists the attributes that make up the object. Instance helpers build a nested request
 * from this object's InstanceId and either run it at once or hand it back for the caller to fill
 * in. Static helpers do the same for Create, Get and GetList, which need no existing object. Every
 * nested request reports this class's objectName together with its own method name.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The FluidFsLocalGroup object.
	/// </summary>
	public partial class FluidFsLocalGroup : DraneVioApiObject
	{
		/// <summary>
		/// Shared by every nested request and association through GetObjectName, so changing it
		/// changes the object name on all of them together.
		/// </summary>
		public const string objectName = "FluidFsLocalGroup";

		/// <summary>
		/// These attributes repeat the definitions in the create and modify requests as separate
		/// instances; the properties below read through these copies, so a change to one definition
		/// is not carried to the others.
		/// </summary>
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

		public static readonly StringApiAttribute gGroupName =
			new StringApiAttribute("GroupName", 20, false, 0, 255, "^[\\w\\.\\-\\ ]{0,254}[\\w\\-\\ ]$", "Group Name");

		public static readonly IntApiAttribute gTenantId =
			new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

		/// <summary>
		/// Six method names, read from the nested classes' own fields, so renaming a request's
		/// methodName keeps this list in step.
		/// </summary>
		public static readonly string[] methodNameList = {
			FluidFsLocalGroupGetMethod.methodName,
			FluidFsLocalGroupModifyMethod.methodName,
			FluidFsLocalGroupCreateMethod.methodName,
			FluidFsLocalGroupDeleteMethod.methodName,
			FluidFsLocalGroupCreateGroupQuotaRuleMethod.methodName,
			FluidFsLocalGroupGetListMethod.methodName
		};

		/// <summary>
		/// Seven association names, in an order that differs from their file layout; AccountInfo is
		/// the only one whose class is not marked obsolete.
		/// </summary>
		public static readonly string[] associationNameList = {
			FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation.methodName,
			FluidFsLocalGroupGroupQuotaRuleListAssociation.methodName,
			FluidFsLocalGroupLocalUserListAssociation.methodName,
			FluidFsLocalGroupGroupAccountInfoListAssociation.methodName,
			FluidFsLocalGroupGroupAssociation.methodName,
			FluidFsLocalGroupExternalComputersAccountListAssociation.methodName,
			FluidFsLocalGroupAccountInfoAssociation.methodName
		};

		/// <summary>
		/// Eleven attributes: the eight declared here plus gInstanceId, gInstanceName and
		/// gObjectType from the base class. GetAttributeList returns this array, and the list
		/// request checks filters against it, so a filter's columns are compared with exactly this
		/// set.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gClusterId,
			gDomainType,
			gExternalComputers,
			gExternalGroups,
			gExternalUsers,
			gGroupId,
			gGroupName,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gTenantId };

		public override IDraneVioApiAttribute[] GetAttributeList ()
		{
			// Returns the shared static array itself, not a copy, so a write into it would be seen
			// by every instance.
			return (columns);
		}

		public override String GetObjectName ()
		{
			return (objectName);
		}

		/// <summary>
		/// Read-only; Update is the way to refresh these values with a new Get.
		/// </summary>
		public String ClusterId {
			get {
				return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
			}
		}

		public FluidFsDomainKindTypeEnum DomainType {
			get {
				return (gDomainType.ParseString(GetStringDirect(gDomainType.GetName())));
			}
		}

		public String[] ExternalComputers {
			get {
				return (gExternalComputers.ParseString(GetStringDirect(gExternalComputers.GetName())));
			}
		}

		public String[] ExternalGroups {
			get {
				return (gExternalGroups.ParseString(GetStringDirect(gExternalGroups.GetName())));
			}
		}

		public String[] ExternalUsers {
			get {
				return (gExternalUsers.ParseString(GetStringDirect(gExternalUsers.GetName())));
			}
		}

		public Int64 GroupId {
			get {
				return (gGroupId.ParseString(GetStringDirect(gGroupId.GetName())));
			}
		}

		public String GroupName {
			get {
				return (gGroupName.ParseString(GetStringDirect(gGroupName.GetName())));
			}
		}

		public Int64 TenantId {
			get {
				return (gTenantId.ParseString(GetStringDirect(gTenantId.GetName())));
			}
		}

		/// <summary>
		/// Run the Get Method on this object.
		/// </summary>
		public FluidFsLocalGroup Get(BaseDraneVioApiService s)
		{
			// Returns a separate object and leaves this one as it was; use Update to refresh this
			// instance instead.
			FluidFsLocalGroupGetMethod m = new FluidFsLocalGroupGetMethod(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Run the Get Method on this object and update this object with the retrieved data.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupGetMethod m = new FluidFsLocalGroupGetMethod(s, InstanceId);
			// The fetched group is passed to CloneAttributes on this object rather than returned,
			// so the caller keeps working with this same instance.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Get a reference to this object.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsLocalGroup> GetInstance ()
		{
			// Builds a reference from only the id, name and type, the same kind of reference the
			// create request takes for its cluster.
			return (new DraneVioApiObjectInstance<FluidFsLocalGroup>(InstanceId, InstanceName, ObjectType));
		}

		/// <summary>
		/// Run a Get method using the specified instanceId.
		/// This doesn't need an object instance of this type.
		/// </summary>
		public static FluidFsLocalGroup Get(BaseDraneVioApiService s, String instanceId)
		{
			// Needs only the id string, so a group can be fetched without first holding an object
			// for it.
			FluidFsLocalGroupGetMethod m = new FluidFsLocalGroupGetMethod(s, instanceId);
			return (m.RunMethod());
		}

		public FluidFsLocalGroupModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returned without running so the caller can set the fields to change and then call
			// RunMethod or the Start/Finish pair.
			FluidFsLocalGroupModifyMethod m = new FluidFsLocalGroupModifyMethod(s, InstanceId);
			return (m);
		}

		/// <summary>
		/// Run a specific static Create method.
		/// </summary>
		public static FluidFsLocalGroup RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsCluster> cluster, String clusterId, String groupName, StorageSize hardQuota)
		{
			// RunCreate, GetCreateMethod and RunCreateAsync take the same four values and build
			// the same request. They differ only in running it at once, returning it unrun, or
			// running it through the start-then-finish path.
			FluidFsLocalGroupCreateMethod m = new FluidFsLocalGroupCreateMethod(s, cluster, clusterId, groupName, hardQuota);
			return (m.RunMethod());
		}

		public static FluidFsLocalGroupCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsCluster> cluster, String clusterId, String groupName, StorageSize hardQuota)
		{
			// Use this to set optional create parameters, such as TenantId or the external lists,
			// before running the request.
			FluidFsLocalGroupCreateMethod m = new FluidFsLocalGroupCreateMethod(s, cluster, clusterId, groupName, hardQuota);
			return (m);
		}

		public static FluidFsLocalGroup RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsCluster> cluster, String clusterId, String groupName, StorageSize hardQuota)
		{
			FluidFsLocalGroupCreateMethod m = new FluidFsLocalGroupCreateMethod(s, cluster, clusterId, groupName, hardQuota);
			return (m.RunMethodAsync());
		}

		/// <summary>
		/// Run a Delete method on this object.
		/// </summary>
		public Boolean RunDelete(BaseDraneVioApiService s)
		{
			// Returns the Boolean the delete request yields; nothing here changes this object's
			// own data.
			FluidFsLocalGroupDeleteMethod m = new FluidFsLocalGroupDeleteMethod(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Get the Delete method on this object.
		/// </summary>
		public FluidFsLocalGroupDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupDeleteMethod m = new FluidFsLocalGroupDeleteMethod(s, InstanceId);
			return (m);
		}

		/// <summary>
		/// Run a Delete method on this object.
		/// </summary>
		public Boolean RunDeleteAsync(BaseDraneVioApiService s)
		{
			// Runs start and finish back to back, so the result is the same Boolean as RunDelete
			// gives.
			FluidFsLocalGroupDeleteMethod m = new FluidFsLocalGroupDeleteMethod(s, InstanceId);
			return (m.RunMethodAsync());
		}

		/// <summary>
		/// Run a CreateGroupQuotaRule method on this object.
		/// </summary>
		[Obsolete]
		public FluidFsGroupQuotaRule RunCreateGroupQuotaRule(BaseDraneVioApiService s, Int64 nasVolumeId)
		{
			// This group's InstanceId becomes the target and nasVolumeId picks the volume; to set
			// optional quota settings, use GetCreateGroupQuotaRuleMethod instead.
			FluidFsLocalGroupCreateGroupQuotaRuleMethod m = new FluidFsLocalGroupCreateGroupQuotaRuleMethod(s, InstanceId, nasVolumeId);
			return (m.RunMethod());
		}

		[Obsolete]
		public FluidFsLocalGroupCreateGroupQuotaRuleMethod GetCreateGroupQuotaRuleMethod(BaseDraneVioApiService s, Int64 nasVolumeId)
		{
			FluidFsLocalGroupCreateGroupQuotaRuleMethod m = new FluidFsLocalGroupCreateGroupQuotaRuleMethod(s, InstanceId, nasVolumeId);
			return (m);
		}

		[Obsolete]
		public FluidFsGroupQuotaRule RunCreateGroupQuotaRuleAsync(BaseDraneVioApiService s, Int64 nasVolumeId)
		{
			FluidFsLocalGroupCreateGroupQuotaRuleMethod m = new FluidFsLocalGroupCreateGroupQuotaRuleMethod(s, InstanceId, nasVolumeId);
			return (m.RunMethodAsync());
		}

		/// <summary>
		/// Run a GetList method on this object.
		/// </summary>
		public static FluidFsLocalGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Static because the filter, not an existing group, selects the results; the filter is
			// handed to the list request's constructor.
			FluidFsLocalGroupGetListMethod m = new FluidFsLocalGroupGetListMethod(s, filter);
			return (m.RunMethod());
		}

		/// <summary>
		/// Get the GroupQuotaEffectiveRule associated object.
		/// </summary>
		[Obsolete]
		public FluidFsGroupQuotaEffectiveRule GetGroupQuotaEffectiveRule(BaseDraneVioApiService s)
		{
			// Each association getter builds a new association from InstanceId and runs it, so
			// nothing is cached between calls.
			FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation o = new FluidFsLocalGroupGroupQuotaEffectiveRuleAssociation(s, InstanceId);
			return (o.RunMethod());
		}

		/// <summary>
		/// Get the GroupQuotaRuleList associated objects.
		/// </summary>
		[Obsolete]
		public FluidFsGroupQuotaRule[] GetGroupQuotaRuleList(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupGroupQuotaRuleListAssociation o = new FluidFsLocalGroupGroupQuotaRuleListAssociation(s, InstanceId);
			return (o.RunMethod());
		}

		/// <summary>
		/// Get the LocalUserList associated objects.
		/// </summary>
		[Obsolete]
		public FluidFsLocalUser[] GetLocalUserList(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupLocalUserListAssociation o = new FluidFsLocalGroupLocalUserListAssociation(s, InstanceId);
			return (o.RunMethod());
		}

		/// <summary>
		/// Get the GroupAccountInfoList associated objects.
		/// </summary>
		[Obsolete]
		public FluidFsGroupAccountInfo[] GetGroupAccountInfoList(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupGroupAccountInfoListAssociation o = new FluidFsLocalGroupGroupAccountInfoListAssociation(s, InstanceId);
			return (o.RunMethod());
		}

		/// <summary>
		/// Get the Group associated object.
		/// </summary>
		[Obsolete]
		public FluidFsGroup GetGroup(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupGroupAssociation o = new FluidFsLocalGroupGroupAssociation(s, InstanceId);
			return (o.RunMethod());
		}

		/// <summary>
		/// Get the ExternalComputersAccountList associated objects.
		/// </summary>
		[Obsolete]
		public FluidFsAccount[] GetExternalComputersAccountList(BaseDraneVioApiService s)
		{
			FluidFsLocalGroupExternalComputersAccountListAssociation o = new FluidFsLocalGroupExternalComputersAccountListAssociation(s, InstanceId);
			return (o.RunMethod());
		}

		/// <summary>
		/// Get the AccountInfo associated object.
		/// </summary>
		public FluidFsGroupAccountInfo GetAccountInfo(BaseDraneVioApiService s)
		{
			// The one association getter here that is not marked obsolete.
			FluidFsLocalGroupAccountInfoAssociation o = new FluidFsLocalGroupAccountInfoAssociation(s, InstanceId);
			return (o.RunMethod());
		}

	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
