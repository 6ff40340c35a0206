/*
 * Wraps status information for one domain: appliance, domain and controller numbers, status, write
 * cache usage and write-through mode, each parsed from a stored string whenever its property is
 * read. A nested Get method object fetches one instance by id and backs the instance Get, Update
 * and static Get. Two obsolete association classes list the groups and users tied to an instance.
 * GetGroupList and GetUserList build them from this object's InstanceId and copy each returned
 * collection into an array. All of these lookups depend on InstanceId being set before they are
 * called.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsDomainInfo : DraneVioApiObject {
		public const string objectName = "FluidFsDomainInfo";
		public static readonly IntApiAttribute gApplianceId = new IntApiAttribute("ApplianceId", 20, false, 0, -1, "Appliance ID");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly IntApiAttribute gDomainId = new IntApiAttribute("DomainId", 20, false, 0, -1, "Domain ID");
		public static readonly IntApiAttribute gPreferredController = new IntApiAttribute("PreferredController", 20, false, 0, -1, "Preferred Controller");
		public static readonly IntApiAttribute gRunningController = new IntApiAttribute("RunningController", 20, false, 0, -1, "Running Controller");
		public static readonly EnumApiAttribute<FluidFsDomainInfoStatusTypesEnum> gStatus = new EnumApiAttribute<FluidFsDomainInfoStatusTypesEnum>("Status", 20, false, FluidFsDomainInfoStatusTypesEnum.GetList(), "Status");
		public static readonly IntApiAttribute gWriteCacheUsage = new IntApiAttribute("WriteCacheUsage", 20, false, -2147483648, -1, "Write Cache Usage");
		public static readonly EnumApiAttribute<FluidFsWriteThroughModeTypesEnum> gWriteThroughMode = new EnumApiAttribute<FluidFsWriteThroughModeTypesEnum>("WriteThroughMode", 20, false, FluidFsWriteThroughModeTypesEnum.GetList(), "Write-Through Mode");
		public static readonly string[] methodNameList = new string[]{FluidFsDomainInfoGetMethod.methodName};
		/// <summary>
		/// Association names come from the nested association classes' methodName constants, so the
		/// two lists stay in step with those classes.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{FluidFsDomainInfoGroupListAssociation.methodName, FluidFsDomainInfoUserListAssociation.methodName};
		/// <summary>
		/// The obsolete associations are listed only in associationNameList; this array, which
		/// GetAttributeList returns, holds attributes alone.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gApplianceId, gClusterId, gDomainId, gInstanceId, gInstanceName, gObjectType, gPreferredController, gRunningController, gStatus, gWriteCacheUsage, gWriteThroughMode};

		public override IDraneVioApiAttribute[] GetAttributeList() 
		{
			return(columns);
		}

		public override String GetObjectName()
		{
			return(objectName);
		}

		// GetMethod
		public class FluidFsDomainInfoGetMethod : DraneVioApiMethod {
			public static readonly new string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsDomainInfoGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) 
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
			public FluidFsDomainInfo RunMethod()
			{
				FluidFsDomainInfo result = RunObjectMethod<FluidFsDomainInfo>();
				return(result);
			}
			public String InstanceId 
			{
				get { return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		[Obsolete()]
		public class FluidFsDomainInfoGroupListAssociation : DraneVioApiAssociation {
			public const string methodName = "GroupList";

			/// <summary>
			/// This internal constructor takes any DraneVioApiObject but uses only its InstanceId,
			/// so the association can be built from an object of another type.
			/// </summary>
			internal FluidFsDomainInfoGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
			}
			/// <summary>
			/// The public constructor takes the id directly and is the one GetGroupList uses.
			/// </summary>
			public FluidFsDomainInfoGroupListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override String GetObjectName() 
			{
				return(objectName);
			}
			public override String GetMethodName() 
			{
				return(methodName);
			}

			public FluidFsGroup[] RunMethod()
			{
				// GetObjectList is typed to FluidFsGroup, not FluidFsDomainInfo, so the result
				// holds related objects rather than copies of this one.
				ICollection<FluidFsGroup> objects = GetObjectList<FluidFsGroup>();
				// Array length equals the collection's Count and order follows enumeration, so two
				// groups fill indices 0 and 1, and none gives an empty array.
				FluidFsGroup[] list = new FluidFsGroup[objects.Count];
				int i=0;
				foreach(FluidFsGroup obj in objects) list[i++] = obj;
				return(list);
			}
		}
		[Obsolete()]
		public class FluidFsDomainInfoUserListAssociation : DraneVioApiAssociation {
			public const string methodName = "UserList";

			internal FluidFsDomainInfoUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
			}
			public FluidFsDomainInfoUserListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override String GetObjectName() 
			{
				return(objectName);
			}
			public override String GetMethodName() 
			{
				return(methodName);
			}

			public FluidFsUser[] RunMethod()
			{
				// Same copy as GroupList but typed to FluidFsUser; five users would fill indices 0
				// to 4.
				ICollection<FluidFsUser> objects = GetObjectList<FluidFsUser>();
				FluidFsUser[] list = new FluidFsUser[objects.Count];
				int i=0;
				foreach(FluidFsUser obj in objects) list[i++] = obj;
				return(list);
			}
		}
		/// <summary>
		/// Numeric attributes are parsed by IntApiAttribute but exposed as long.
		/// </summary>
		public long ApplianceId 
		{
			get { return(gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName()))); }
		}

		public String ClusterId 
		{
			get { return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); }
		}

		public long DomainId 
		{
			get { return(gDomainId.ParseString(GetStringDirect(gDomainId.GetName()))); }
		}

		public long PreferredController 
		{
			get { return(gPreferredController.ParseString(GetStringDirect(gPreferredController.GetName()))); }
		}

		public long RunningController 
		{
			get { return(gRunningController.ParseString(GetStringDirect(gRunningController.GetName()))); }
		}

		public FluidFsDomainInfoStatusTypesEnum Status 
		{
			get { return(gStatus.ParseString(GetStringDirect(gStatus.GetName()))); }
		}

		public long WriteCacheUsage 
		{
			get { return(gWriteCacheUsage.ParseString(GetStringDirect(gWriteCacheUsage.GetName()))); }
		}

		public FluidFsWriteThroughModeTypesEnum WriteThroughMode 
		{
			get { return(gWriteThroughMode.ParseString(GetStringDirect(gWriteThroughMode.GetName()))); }
		}

		// object.Get
		public FluidFsDomainInfo Get(BaseDraneVioApiService s) {
			FluidFsDomainInfo.FluidFsDomainInfoGetMethod methodObject = new FluidFsDomainInfo.FluidFsDomainInfoGetMethod(s, InstanceId);
			return(methodObject.RunMethod());
		}

		// object.Update 
		public void Update(BaseDraneVioApiService s) {
			FluidFsDomainInfo.FluidFsDomainInfoGetMethod methodObject = new FluidFsDomainInfo.FluidFsDomainInfoGetMethod(s, InstanceId);
			// Fetches a fresh copy and hands it to CloneAttributes for this instance instead of
			// returning it as Get does.
			CloneAttributes(methodObject.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsDomainInfo> GetInstance()
		{
			// Builds a handle from id, name and type and takes no service argument.
			return(new DraneVioApiObjectInstance<FluidFsDomainInfo>(InstanceId, InstanceName, ObjectType));
		}

		// static
		public static FluidFsDomainInfo Get(BaseDraneVioApiService s, string instanceId) {
			FluidFsDomainInfo.FluidFsDomainInfoGetMethod methodObject = new FluidFsDomainInfo.FluidFsDomainInfoGetMethod(s, instanceId);
			// Static form for callers that hold only an id; it needs no existing
			// FluidFsDomainInfo.
			return(methodObject.RunMethod());
		}

		[Obsolete()]
		public FluidFsGroup[] GetGroupList(BaseDraneVioApiService s)
		{
			// Each call builds a new association object from the current InstanceId and runs it at
			// once; nothing is kept between calls.
			FluidFsDomainInfoGroupListAssociation associationObject = new FluidFsDomainInfoGroupListAssociation(s, InstanceId);
			return(associationObject.RunMethod());
		}
		[Obsolete()]
		public FluidFsUser[] GetUserList(BaseDraneVioApiService s)
		{
			FluidFsDomainInfoUserListAssociation associationObject = new FluidFsDomainInfoUserListAssociation(s, InstanceId);
			return(associationObject.RunMethod());
		}
	}	//	FluidFsDomainInfo
}
