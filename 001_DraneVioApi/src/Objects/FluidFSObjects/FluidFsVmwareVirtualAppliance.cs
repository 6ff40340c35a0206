using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Client-side view of one virtual appliance. Values are kept as strings and parsed by the
	/// matching static attribute on each read, so each getter reflects whatever the last Get,
	/// GetList or Update stored.
	/// </summary>
	public class FluidFsVmwareVirtualAppliance : DraneVioApiObject
	{
		/// <summary>
		/// This name is what every nested method and association class reports from GetObjectName,
		/// so changing it changes the name used for every call made from this file.
		/// </summary>
		public const string objectName = "FluidFsVmwareVirtualAppliance";

		//
		// Object attributes (and public getters)
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
		public static readonly StringApiAttribute gEsxServerHostname = new StringApiAttribute("EsxServerHostname", 20, false, 1L, -1L, "", "ESX Server Hostname");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, "", "Name");
		/// <summary>
		/// Integer attributes are read back as long, so the count properties below return long
		/// rather than int.
		/// </summary>
		public static readonly IntApiAttribute gNumberOfResourcePools = new IntApiAttribute("NumberOfResourcePools", 21, false, 1L, -1L, "# Resource Pools");
		public static readonly IntApiAttribute gNumberOfVirtualMachines = new IntApiAttribute("NumberOfVirtualMachines", 23, false, 1L, -1L, "# Virtual Machines");
		public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1L, -1L, "", "Path");
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");
		public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0L, -1L, "", "Tenant Name");
		public static readonly StringApiAttribute gVmwareServerName = new StringApiAttribute("VmwareServerName", 20, false, 1L, -1L, "", "VMware Server Name");

		/* @cond ShowPrivate */
		private static readonly IDraneVioApiAttribute[] columns = { // Must be in alphabetical order
			gClusterId,
			gEsxServerHostname,
			gInstanceId,
			gInstanceName,
			gName,
			gNumberOfResourcePools,
			gNumberOfVirtualMachines,
			gObjectType,
			gPath,
			gTenantId,
			gTenantName,
			gVmwareServerName,
										};
		/* @endcond */

		public static readonly string[] methodNameList = {
				FluidFsVmwareVirtualApplianceGetMethod.methodName,
				FluidFsVmwareVirtualApplianceGetListMethod.methodName,
				FluidFsVmwareVirtualApplianceCloneMethod.methodName,
			};

		/// <summary>
		/// Each entry matches the methodName constant of an association class below. Adding an
		/// association means adding both the class and its name here.
		/// </summary>
		public static readonly string[] associationNameList = {
				"VmwareComputeResourceList",
				"VmwareServer",
			};

		/// <summary>
		/// Returns the shared static array itself, so callers must not modify it.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public string ClusterId
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		public string EsxServerHostname
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gEsxServerHostname.ParseString(GetStringDirect(gEsxServerHostname.GetName()));
			}
		}

		public string Name
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}

		public long NumberOfResourcePools
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gNumberOfResourcePools.ParseString(GetStringDirect(gNumberOfResourcePools.GetName()));
			}
		}

		public long NumberOfVirtualMachines
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gNumberOfVirtualMachines.ParseString(GetStringDirect(gNumberOfVirtualMachines.GetName()));
			}
		}

		public string Path
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gPath.ParseString(GetStringDirect(gPath.GetName()));
			}
		}

		public long TenantId
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
			}
		}

		public string TenantName
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gTenantName.ParseString(GetStringDirect(gTenantName.GetName()));
			}
		}

		public string VmwareServerName
		{
			get
			{
				// NOTE: Don't check for null here.
				//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
				return gVmwareServerName.ParseString(GetStringDirect(gVmwareServerName.GetName()));
			}
		}

		/// <summary>
		/// Returns a freshly fetched object and leaves this one unchanged. Use Update to refresh
		/// this instance in place.
		/// </summary>
		public FluidFsVmwareVirtualAppliance Get(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceGetMethod method = new FluidFsVmwareVirtualApplianceGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Copies the fetched attributes onto this instance, so references already held to it see
		/// the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceGetMethod method = new FluidFsVmwareVirtualApplianceGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from the identity fields only. It makes no call to the
		/// service.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsVmwareVirtualAppliance> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsVmwareVirtualAppliance>(InstanceId, InstanceName, ObjectType);
		}

		// This method returns a attributes object for the method Get.
		public static FluidFsVmwareVirtualAppliance Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsVmwareVirtualApplianceGetMethod method = new FluidFsVmwareVirtualApplianceGetMethod(s, instanceId);
			return method.RunMethod();
		}

		// This method returns a list of attributes objects for the method GetList.
		public static FluidFsVmwareVirtualAppliance[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsVmwareVirtualApplianceGetListMethod method = new FluidFsVmwareVirtualApplianceGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Sends Clone with only the instance id set. To pass a prefix, destination or clone count,
		/// use GetCloneMethod, set the properties, then run it.
		/// </summary>
		public bool RunClone(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceCloneMethod method = new FluidFsVmwareVirtualApplianceCloneMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the method object unrun so the caller can set the optional clone parameters, and
		/// can choose between RunMethod and the StartMethodAsync/FinishMethodAsync pair.
		/// </summary>
		public FluidFsVmwareVirtualApplianceCloneMethod GetCloneMethod(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceCloneMethod method = new FluidFsVmwareVirtualApplianceCloneMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Starts the task and then waits for it straight away, so this call blocks until the clone
		/// finishes. For overlap with other work, call StartMethodAsync and FinishMethodAsync
		/// separately.
		/// </summary>
		public bool RunCloneAsync(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceCloneMethod method = new FluidFsVmwareVirtualApplianceCloneMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		public FluidFsVmwareComputeResource[] GetVmwareComputeResourceList(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceVmwareComputeResourceListAssociation association = new FluidFsVmwareVirtualApplianceVmwareComputeResourceListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		public FluidFsVmwareServer GetVmwareServer(BaseDraneVioApiService s)
		{
			FluidFsVmwareVirtualApplianceVmwareServerAssociation association = new FluidFsVmwareVirtualApplianceVmwareServerAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Request object for Get. Its only input is the instance id, kept under this method's own
		/// InstanceId attribute.
		/// </summary>
		public class FluidFsVmwareVirtualApplianceGetMethod : DraneVioApiMethod
		{
			public FluidFsVmwareVirtualApplianceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsVmwareVirtualAppliance RunMethod()
			{
				return RunObjectMethod<FluidFsVmwareVirtualAppliance>();
			}

			public static readonly string methodName = "Get";

			/// <summary>
			/// This is separate from the object-level gInstanceId. The Clone method below writes
			/// through the base object's attribute instead.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public string InstanceId
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}
		/// <summary>
		/// Request object for GetList. The filter, pagination and sort are all optional inputs.
		/// </summary>
		public class FluidFsVmwareVirtualApplianceGetListMethod : GetListDraneVioApiMethod
		{
			public FluidFsVmwareVirtualApplianceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the service's collection into an array in enumeration order. An empty result
			/// gives a zero-length array, not null.
			/// </summary>
			public FluidFsVmwareVirtualAppliance[] RunMethod()
			{
				ICollection<FluidFsVmwareVirtualAppliance> retValues = RunObjectListMethod<FluidFsVmwareVirtualAppliance>();

				FluidFsVmwareVirtualAppliance[] objList = new FluidFsVmwareVirtualAppliance[retValues.Count];
	
				int i = 0;
				foreach(FluidFsVmwareVirtualAppliance obj in retValues)
				{
					objList[i++] = obj;
				}

				return objList;
			}

			/// <summary>
			/// The stored filter is checked against this object's columns on read as well as on
			/// write, so a filter that was stored another way is still checked before use.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					CheckFilterList(filter, columns);
				}

				return filter;
			}

			/// <summary>
			/// A null filter skips the column check and is stored through gFilter.ToString(null),
			/// which clears the filter.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public GetListPagination Pagination
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public GetListSort Sort
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		}
		/// <summary>
		/// Request object for Clone. It runs either as a direct boolean call or as a task through
		/// ApiAsyncControl.
		/// </summary>
		public class FluidFsVmwareVirtualApplianceCloneMethod : DraneVioApiMethod
		{
			public FluidFsVmwareVirtualApplianceCloneMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id is stored under DraneVioApiObject.gInstanceId, and the InstanceId property
				// below reads that same key. It has no setter, so the target is fixed when the
				// object is built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// This blocks. It is equivalent to calling StartMethodAsync and then passing its
			/// control straight to FinishMethodAsync.
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Waits on the task that the given control refers to, and reports its boolean outcome.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// The control returned here is the only handle to the started task. Keep it so
			/// FinishMethodAsync can be called later.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "Clone";

			/// <summary>
			/// The optional clone inputs below are sent only if they are set before the method
			/// runs.
			/// </summary>
			public static readonly StringApiAttribute gCloneNamePrefix = new StringApiAttribute("CloneNamePrefix", 20, false, 1L, -1L, "", "Clone Name Prefix");
			public static readonly StringApiAttribute gDestinationEsxServerHostname = new StringApiAttribute("DestinationEsxServerHostname", 28, false, 1L, -1L, "", "Destination ESX Server Hostname");
			public static readonly StringApiAttribute gDestinationVmFolderPath = new StringApiAttribute("DestinationVmFolderPath", 23, false, 1L, -1L, "", "Destination VM Folder Path");
			public static readonly IntApiAttribute gNumberOfClonesToCreate = new IntApiAttribute("NumberOfClonesToCreate", 22, false, 1L, -1L, "Number Of Clones To Create");
			public static readonly BooleanApiAttribute gPowerOnClones = new BooleanApiAttribute("PowerOnClones", 20, false, "Power On Clones");

			public string InstanceId
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public string CloneNamePrefix
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gCloneNamePrefix.ParseString(GetStringDirect(gCloneNamePrefix.GetName()));
				}
				set
				{
					PutStringDirect(gCloneNamePrefix.GetName(), gCloneNamePrefix.ToString(value));
				}
			}

			public string DestinationEsxServerHostname
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gDestinationEsxServerHostname.ParseString(GetStringDirect(gDestinationEsxServerHostname.GetName()));
				}
				set
				{
					PutStringDirect(gDestinationEsxServerHostname.GetName(), gDestinationEsxServerHostname.ToString(value));
				}
			}

			public string DestinationVmFolderPath
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gDestinationVmFolderPath.ParseString(GetStringDirect(gDestinationVmFolderPath.GetName()));
				}
				set
				{
					PutStringDirect(gDestinationVmFolderPath.GetName(), gDestinationVmFolderPath.ToString(value));
				}
			}

			public long NumberOfClonesToCreate
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gNumberOfClonesToCreate.ParseString(GetStringDirect(gNumberOfClonesToCreate.GetName()));
				}
				set
				{
					PutStringDirect(gNumberOfClonesToCreate.GetName(), gNumberOfClonesToCreate.ToString(value));
				}
			}

			public bool PowerOnClones
			{
				get
				{
					// NOTE: Don't check for null here.
					//       Let attributes handle it because a blank string could be converted to a value or a null could be returned.
					return gPowerOnClones.ParseString(GetStringDirect(gPowerOnClones.GetName()));
				}
				set
				{
					PutStringDirect(gPowerOnClones.GetName(), gPowerOnClones.ToString(value));
				}
			}
		}

		/// <summary>
		/// Fetches the compute resources linked to one appliance. The result is returned as an
		/// array.
		/// </summary>
		public class FluidFsVmwareVirtualApplianceVmwareComputeResourceListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VmwareComputeResourceList";

			/// <summary>
			/// Accepts any API object and uses only its InstanceId.
			/// </summary>
			internal FluidFsVmwareVirtualApplianceVmwareComputeResourceListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsVmwareVirtualApplianceVmwareComputeResourceListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Same copy as in GetList: order is preserved, and an empty result gives an empty
			/// array.
			/// </summary>
			public FluidFsVmwareComputeResource[] RunMethod()
			{
				ICollection<FluidFsVmwareComputeResource> retValues = GetObjectList<FluidFsVmwareComputeResource>();

				FluidFsVmwareComputeResource[] objList = new FluidFsVmwareComputeResource[retValues.Count];
	
				int i = 0;
				foreach(FluidFsVmwareComputeResource obj in retValues)
				{
					objList[i++] = obj;
				}

				return objList;
			}
		}

		/// <summary>
		/// Fetches the single VMware server linked to one appliance.
		/// </summary>
		public class FluidFsVmwareVirtualApplianceVmwareServerAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VmwareServer";

			internal FluidFsVmwareVirtualApplianceVmwareServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsVmwareVirtualApplianceVmwareServerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns whatever GetObject yields for the association.
			/// </summary>
			public FluidFsVmwareServer RunMethod()
			{
				return GetObject<FluidFsVmwareServer>();
			}
		}
	}
}
