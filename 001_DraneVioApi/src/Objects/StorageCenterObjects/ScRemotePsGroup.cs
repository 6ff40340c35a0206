/*
 * Wraps one remote peer-storage group, seen from a storage center, as a typed object whose values
 * live in a string store keyed by attribute name and are decoded through static attribute
 * descriptors. Static and instance entry points build nested method objects (get, list, modify,
 * delete) or an association object, seed them with the instance id or a filter, and run them
 * through the service passed in. The column array lists every attribute the type exposes and is
 * used both to report attributes and to check list filters. Delete and modify can run in one call
 * or as a separate start and finish pair.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.PeerStorageGroupObjects;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Extends ScServer, so it keeps the inherited server attributes and ScServer operations and
	/// adds two replication-related values.
	/// </summary>
	public class ScRemotePsGroup : ScServer
	{
		public const string objectName = "ScRemotePsGroup";

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Parsed on each read from the stored string, so it reflects whatever the last Get, Update
		/// or list call filled in.
		/// </summary>
		public bool AllowAsyncReplications
		{
			get { return gAllowAsyncReplications.ParseString(GetStringDirect(gAllowAsyncReplications.GetName())); }
		}

		public long DestinationScSerialNumber
		{
			get { return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName())); }
		}

		#region get

		/// <summary>
		/// Leaves this object unchanged and returns a separate, freshly fetched object for the same
		/// instance id.
		/// </summary>
		public ScRemotePsGroup Get(BaseDraneVioApiService s)
		{
			// Use the new object's get method to fetch the latest data from the object
			ScRemotePsGroupGetMethod method = new ScRemotePsGroupGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Unlike Get, refreshes this object in place by copying the fetched object's attributes
		/// onto it.
		/// </summary>
		public override void Update(BaseDraneVioApiService s)
		{
			// Use the new object's get method to fetch the latest data from the object
			ScRemotePsGroupGetMethod method = new ScRemotePsGroupGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from id, name and type only, without another server call.
		/// </summary>
		public DraneVioApiObjectInstance<ScRemotePsGroup> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScRemotePsGroup>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Lets a caller fetch by id without an existing object; each call makes a new method
		/// object, so nothing is cached.
		/// </summary>
		public static ScRemotePsGroup Get(BaseDraneVioApiService s, string instanceId)
		{
			ScRemotePsGroupGetMethod method = new ScRemotePsGroupGetMethod(s, instanceId);
			return method.RunMethod();
		}

		#endregion get

		#region get list

		/// <summary>
		/// A null filter is passed through as is; the list method only checks the filter against
		/// the columns when it is not null.
		/// </summary>
		public static ScRemotePsGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScRemotePsGroupGetListMethod method = new ScRemotePsGroupGetListMethod(s, filter);
			return method.RunMethod();
		}

		#endregion get list

		#region internal

		/// <summary>
		/// These static fields must stay above columns, because static initializers run in textual
		/// order and a descriptor declared below would still be null when the array is built.
		/// </summary>
		public static readonly BooleanApiAttribute gAllowAsyncReplications = new BooleanApiAttribute("AllowAsyncReplications", 22, false, "Allow Async Replications");
		public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, 0, -1, "DestinationScSerialNumber");

		/// <summary>
		/// Combines this type's own get, list, modify and delete names with operations inherited
		/// from ScServer.
		/// </summary>
		public static readonly String[] methodNameList = 
		{ 
			ScRemotePsGroupGetMethod.methodName,
			ScRemotePsGroupGetListMethod.methodName,
			ScRemotePsGroupModifyMethod.methodName,
			ScRemotePsGroupDeleteMethod.methodName,
			ScServerGetHistoricalIoUsageMethod.methodName,
			ScServerGetHistoricalStorageUsageMethod.methodName,
			ScServerMapToVolumeMethod.methodName,
			ScServerAddManagementLockMethod.methodName,
			ScServerRemoveManagementLockMethod.methodName,
			ScServerMapToVolumeWithProtocolEndpointMethod.methodName
		};

		/// <summary>
		/// The first entry is this type's own association; the remaining names are inherited server
		/// associations, listed as plain strings.
		/// </summary>
		public static readonly String[] associationNameList = 
		{ 
			ScRemotePsGroupRemotePsGroupAssociation.methodName,
			"HbaList",
			"MappingList",
			"MappingProfileList",
			"PathList",
			"SaServerList",
			"StorageCenter",
			"StorageUsage",
			"HostCache",
			"ProtocolEndpointMappingList",
			"ProtocolEndpointList"
		};

		/// <summary>
		/// Serves as the attribute list returned by GetAttributeList and as the allowed set that
		/// list filters are checked against, so an attribute left out here cannot be filtered on.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gAlertOnConnectivity,
			gAlertOnPartialConnectivity,
			gChildStatus,
			gConnectedToAllControllers,
			gConnectivity,
			gDeleteAllowed,
			gFluidFs,
			gHbaCount,
			gHbaPresent,
			gHostCache,
			gHostCacheIndex,
			gIndex,
			gInstanceId,
			gInstanceName,
			gManagementApplication,
			gMapped,
			gMaximumPathCount,
			gName,
			gNextAvailableLun,
			gNotes,
			gObjectType,
			gOperatingSystem,
			gOperatingSystemIndex,
			gParent,
			gParentIndex,
			gPathCount,
			gPortType,
			gRemoveHbasAllowed,
			gScName,
			gScSerialNumber,
			gServerFolder,
			gServerFolderIndex,
			gServerFolderPath,
			gStatus,
			gStatusMessage,
			gType,
			gVolumeCount,
			gAllowAsyncReplications,
			gDestinationScSerialNumber
		};

		#endregion internal

		#region methods

		/// <summary>
		/// Returns the method unrun so the caller can set values before running it.
		/// </summary>
		public ScRemotePsGroupModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScRemotePsGroupModifyMethod method = new ScRemotePsGroupModifyMethod(s, InstanceId);
			return method;
		}

		public bool RunDelete(BaseDraneVioApiService s)
		{
			ScRemotePsGroupDeleteMethod method = new ScRemotePsGroupDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		public ScRemotePsGroupDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScRemotePsGroupDeleteMethod method = new ScRemotePsGroupDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Despite the name, returns the final result, because it hands the started task straight
		/// to the finish step.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScRemotePsGroupDeleteMethod method = new ScRemotePsGroupDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// The id goes into the same named string store that the InstanceId property reads back.
		/// </summary>
		public class ScRemotePsGroupGetMethod : DraneVioApiMethod
		{
			public ScRemotePsGroupGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns a new ScRemotePsGroup built from the reply.
			/// </summary>
			public ScRemotePsGroup RunMethod()
			{
				return RunObjectMethod<ScRemotePsGroup>();
			}

			#region set

			public string InstanceId
			{
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			#endregion set

			#region internal

			/// <summary>
			/// The new modifier hides the base class's methodName, so each nested method reports
			/// its own name.
			/// </summary>
			public static readonly new String methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			#endregion internal

		} // ScRemotePsGroupGetMethod

		public class ScRemotePsGroupGetListMethod : GetListDraneVioApiMethod
		{
			public ScRemotePsGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{ }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the collection into an array in enumeration order; an empty result gives a
			/// zero-length array, not null.
			/// </summary>
			public ScRemotePsGroup[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScRemotePsGroup> col = RunObjectListMethod<ScRemotePsGroup>();
				ScRemotePsGroup[] list = new ScRemotePsGroup[col.Count];
				int count = 0;
				foreach (ScRemotePsGroup obj in col)
				{
					list[count++] = obj;
				}
				return list;
			}

			#region set

			/// <summary>
			/// Parses the stored filter and checks it against this type's columns before handing it
			/// back.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					CheckFilterList(filter, ScRemotePsGroup.columns);
				}
				return filter;
			}
			/// <summary>
			/// Checks a non-null filter before storing it; null is serialized as given.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, ScRemotePsGroup.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination and sort are stored as serialized strings under their attribute names,
			/// like the filter.
			/// </summary>
			public MethodObjects.GetListPagination Pagination
			{
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
			}
			public MethodObjects.GetListSort Sort
			{
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
			}
			#endregion set

			#region internal

			public static readonly new String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<MethodObjects.GetListPagination> gPagination = new MethodObjectApiAttribute<MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<MethodObjects.GetListSort> gSort = new MethodObjectApiAttribute<MethodObjects.GetListSort>("Sort", 25, false, "Sort");

			#endregion internal

		} // ScRemotePsGroupGetListMethod

		#region other methods

		/// <summary>
		/// Only the instance id is stored by the constructor; the get-only InstanceId leaves it
		/// fixed after construction.
		/// </summary>
		public class ScRemotePsGroupModifyMethod : DraneVioApiMethod
		{
			public ScRemotePsGroupModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScRemotePsGroup RunMethod()
			{
				return RunObjectMethod<ScRemotePsGroup>();
			}

			/// <summary>
			/// Starts and finishes in one call; to do other work in between, call StartMethodAsync
			/// and keep the returned control for FinishMethodAsync.
			/// </summary>
			public ScRemotePsGroup RunMethodAsync()
			{
				ApiAsyncControl ac = StartMethodAsync();
				return FinishMethodAsync(ac);
			}
			
			public ScRemotePsGroup FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScRemotePsGroup>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			#region set
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			#endregion set

			#region internal

			public static readonly new String methodName = "Modify";

			#endregion internal
		} // ScRemotePsGroupModifyMethod

		/// <summary>
		/// Reuses the ScServer delete method but reports this type's object name and the Delete
		/// method name.
		/// </summary>
		public class ScRemotePsGroupDeleteMethod : ScServerDeleteMethod
		{
			public ScRemotePsGroupDeleteMethod(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
				// Stores the id again after the base constructor has received it.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Same one-call start and finish pattern as the modify method, returning the boolean
			/// outcome.
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl ac = StartMethodAsync();
				return FinishMethodAsync(ac);
			}
			
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			#region internal

			public static readonly new String methodName = "Delete";

			#endregion internal
		} // ScRemotePsGroupDeleteMethod

		#endregion other methods

		#endregion methods
		#region associations

		/// <summary>
		/// Follows the association from this group to its PsGroup object on the other side, using
		/// this object's instance id.
		/// </summary>
		public PsGroup GetRemotePsGroup(BaseDraneVioApiService s)
		{
			ScRemotePsGroupRemotePsGroupAssociation association = new ScRemotePsGroupRemotePsGroupAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Its methodName is a const, unlike the static readonly names of the other nested methods,
		/// so associationNameList can reference it.
		/// </summary>
		public class ScRemotePsGroupRemotePsGroupAssociation : DraneVioApiAssociation
		{
			public const string methodName = "RemotePsGroup";

			/// <summary>
			/// Internal overload that takes the id from an existing object instead of a string.
			/// </summary>
			internal ScRemotePsGroupRemotePsGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{ }

			public ScRemotePsGroupRemotePsGroupAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{ }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public PsGroup RunMethod()
			{
				return GetObject<PsGroup>();
			}

		} // ScRemotePsGroup.ScRemotePsGroupRemotePsGroupAssociation
		#endregion associations
		#region other

		#region helper functions

		/// <summary>
		/// Filters on the inherited ScSerialNumber attribute, returning only groups whose serial
		/// equals the value passed, then reuses GetList.
		/// </summary>
		public static ScRemotePsGroup[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

		#endregion helper functions

		#endregion other
	} // ScRemotePsGroup
} // DraneVio.Api.Objects.StorageCenterObjects
