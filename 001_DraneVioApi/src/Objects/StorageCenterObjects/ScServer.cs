/*
 * Wraps the API's ScServer object type. An instance keeps the server's attributes as named strings
 * and parses one on each property read, using the static attribute descriptors. Each nested method
 * or association class packages one API call: it stores its arguments with PutStringDirect,
 * reports ScServer and its own methodName as the call's names, and runs through a Run*,
 * CompleteTask* or GetObject* helper of its base class. The outer instance methods build one of
 * these classes with the current InstanceId and either run it at once or return it unrun, so the
 * caller can set optional arguments first. List results arrive as collections and are copied into
 * arrays in enumeration order, and Update refreshes this instance by cloning the attributes of a
 * fresh Get.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Every attribute property declared on this class has only a getter, so an instance's values
	/// come from API results such as Get, GetList, the associations or Update's CloneAttributes,
	/// never from setters here.
	/// </summary>
	public class ScServer : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// GetObjectName returns this constant, both here and in every nested method and
		/// association class, so all calls built in this file are addressed to the same object
		/// type; changing it redirects all of them together.
		/// </summary>
		public const string objectName = "ScServer";
		#region Static Members

		/// <summary>
		/// Each property further down reads its raw value with GetStringDirect under this
		/// descriptor's GetName() and converts it with the same descriptor's ParseString, so the
		/// descriptor's class decides the property's type: bool, enum, long, string or an instance
		/// reference.
		/// </summary>
		public static readonly BooleanApiAttribute gAlertOnConnectivity = new BooleanApiAttribute("AlertOnConnectivity", 20, false, "Alert On Lost Connectivity");
		public static readonly BooleanApiAttribute gAlertOnPartialConnectivity = new BooleanApiAttribute("AlertOnPartialConnectivity", 20, false, "Alert On Partial Connectivity");
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 20, false, StatusEnum.GetList(), "Child Status");
		public static readonly BooleanApiAttribute gConnectedToAllControllers = new BooleanApiAttribute("ConnectedToAllControllers", 20, false, "Connected to All Controllers");
		public static readonly EnumApiAttribute<ConnectivityEnum> gConnectivity = new EnumApiAttribute<ConnectivityEnum>("Connectivity", 20, false, ConnectivityEnum.GetList(), "Connectivity");
		public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 20, false, "Delete Allowed");
		public static readonly BooleanApiAttribute gFluidFs = new BooleanApiAttribute("FluidFs", 20, false, "FluidFS");
		/// <summary>
		/// Properties backed by IntApiAttribute descriptors, such as HbaCount, are declared as
		/// long, so the value ParseString yields is handed back as a long.
		/// </summary>
		public static readonly IntApiAttribute gHbaCount = new IntApiAttribute("HbaCount", 20, false, 0, -1, "HBA Count");
		public static readonly BooleanApiAttribute gHbaPresent = new BooleanApiAttribute("HbaPresent", 20, false, "HBA Present");
		/// <summary>
		/// An ObjectApiAttribute yields a DraneVioApiObjectInstance reference, not a full object;
		/// the HostCache property returns that reference without an API call, while GetHostCache
		/// runs an association call to fetch the object itself.
		/// </summary>
		public static readonly ObjectApiAttribute<ScHostCache> gHostCache = new ObjectApiAttribute<ScHostCache>("HostCache", 20, false, "Host Cache");
		public static readonly IntApiAttribute gHostCacheIndex = new IntApiAttribute("HostCacheIndex", 20, false, 0, -1, "Host Cache Index");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1, "Index");
		public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 20, false, 0, 128, "", "Management Application");
		public static readonly BooleanApiAttribute gMapped = new BooleanApiAttribute("Mapped", 20, false, "Mapped");
		public static readonly IntApiAttribute gMaximumPathCount = new IntApiAttribute("MaximumPathCount", 20, false, int.MinValue, -1, "Maximum Path Count");
		/// <summary>
		/// gName and gNotes pass a char array of '&lt;', '&gt;' and '&amp;' in the position where
		/// the other string descriptors pass an empty string.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 96, new char[] { '<', '>', '&' }, "Name");
		public static readonly IntApiAttribute gNextAvailableLun = new IntApiAttribute("NextAvailableLun", 20, false, int.MinValue, -1, "Next Available LUN");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes");
		public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>("OperatingSystem", 20, false, "Operating System");
		public static readonly IntApiAttribute gOperatingSystemIndex = new IntApiAttribute("OperatingSystemIndex", 20, false, int.MinValue, -1, "Operating System Index");
		/// <summary>
		/// The descriptor is typed on ScServer itself, so Parent returns a reference to another
		/// ScServer instance, while ParentIndex is kept as a separate long attribute.
		/// </summary>
		public static readonly ObjectApiAttribute<ScServer> gParent = new ObjectApiAttribute<ScServer>("Parent", 20, false, "Parent");
		public static readonly IntApiAttribute gParentIndex = new IntApiAttribute("ParentIndex", 20, false, int.MinValue, -1, "Parent Index");
		public static readonly IntApiAttribute gPathCount = new IntApiAttribute("PathCount", 20, false, 0, -1, "Path Count");
		/// <summary>
		/// As an enum-mask descriptor, this one parses into an array of FrontEndTransportTypeEnum
		/// values, which is why PortType returns an array rather than one value.
		/// </summary>
		public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gPortType = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("PortType", 20, false, FrontEndTransportTypeEnum.GetList(), "Port Type");
		public static readonly BooleanApiAttribute gRemoveHbasAllowed = new BooleanApiAttribute("RemoveHbasAllowed", 20, false, "RemoveHbasAllowed");
		public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");
		public static readonly IntApiAttribute gServerFolderIndex = new IntApiAttribute("ServerFolderIndex", 20, false, 0, -1, "Server Folder Index");
		public static readonly StringApiAttribute gServerFolderPath = new StringApiAttribute("ServerFolderPath", 20, false, int.MinValue, -1, "", "Server Folder Path");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 20, false, -1, -1, "", "Status Message");
		public static readonly EnumApiAttribute<ServerTypeEnum> gType = new EnumApiAttribute<ServerTypeEnum>("Type", 20, false, ServerTypeEnum.GetList(), "Type");
		public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 20, false, int.MinValue, -1, "Volume Count");

		/// <summary>
		/// Static field initializers run in textual order, so this array must stay below the
		/// descriptors it lists, or it would capture null entries. It also lists gInstanceId,
		/// gInstanceName, gObjectType, gScName and gScSerialNumber, which are not declared in this
		/// class. GetAttributeList returns this array, and ScServerGetListMethod checks its filters
		/// against it, so any new attribute descriptor belongs here too.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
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
			gVolumeCount
		};
		#endregion
		#region Methods

		/// <summary>
		/// Packages the Delete call for one server. The instance ID is written straight through
		/// PutStringDirect, because this class's InstanceId property has only a getter. Its boolean
		/// result comes from RunBooleanMethod on the direct path and from CompleteTaskBoolean on
		/// the asynchronous path.
		/// </summary>
		public class ScServerDeleteMethod: DraneVioApiMethod
		{
			public ScServerDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// These two overrides name the call this object performs: ScServer and the Delete
			/// value of methodName.
			/// </summary>
			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the call on the direct path and passes on the boolean that RunBooleanMethod
			/// produces.
			/// </summary>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Starts the call and finishes it back to back on the same control, so it returns only
			/// after the finish step. A caller that wants to do other work in between uses
			/// StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Takes the control returned by StartMethodAsync and turns the completed task into the
			/// boolean result through CompleteTaskBoolean.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			/// <summary>
			/// Reads the ID back from the stored string, so it reflects whatever the constructor
			/// wrote.
			/// </summary>
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public static readonly string methodName = "Delete";
			/// <summary>
			/// An optional argument the constructor never sets. RunDelete and RunDeleteAsync do not
			/// set it either, so a caller who needs it takes the object from GetDeleteMethod and
			/// assigns ManagementApplication before running it.
			/// </summary>
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 20, false, 0, 128, "", "Management Application");
			public string ManagementApplication
			{
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
			}
		}
		/// <summary>
		/// Returns the call unrun, bound to this instance's current InstanceId, so optional
		/// arguments can be set before RunMethod or StartMethodAsync.
		/// </summary>
		public ScServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScServerDeleteMethod method= new ScServerDeleteMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Deletes the server this instance identifies by its current InstanceId. The local object
		/// keeps its attribute values afterwards; nothing here clears them.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			ScServerDeleteMethod method= new ScServerDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Same as RunDelete, but through the start-then-finish asynchronous path of the method
		/// object.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScServerDeleteMethod method= new ScServerDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Fetches one server by instance ID and returns it as a new ScServer built by
		/// RunObjectMethod. Unlike the other method classes, its InstanceId has a setter, which the
		/// constructor uses.
		/// </summary>
		public class ScServerGetMethod: DraneVioApiMethod
		{
			public ScServerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScServer RunMethod()
			{
				return RunObjectMethod<ScServer>();
			}


			public static readonly string methodName = "Get";
			/// <summary>
			/// Because it is declared in this class, the name gInstanceId inside ScServerGetMethod
			/// refers to this InstanceIdApiAttribute, not to a descriptor of the same name from a
			/// base or enclosing scope.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance ID");

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}
		/// <summary>
		/// Returns a separate, freshly fetched ScServer and leaves this instance unchanged; Update
		/// is the variant that refreshes this object in place.
		/// </summary>
		public ScServer Get(BaseDraneVioApiService s)
		{
			ScServerGetMethod method= new ScServerGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches the server by the InstanceId this object already holds, then copies the fetched
		/// attributes onto this object with CloneAttributes. The instance must therefore carry a
		/// valid ID before the call. The method is virtual, so subclasses can extend the refresh.
		/// </summary>
		public virtual void Update(BaseDraneVioApiService s)
		{
			ScServerGetMethod method= new ScServerGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from the current InstanceId, InstanceName and ObjectType
		/// without an API call; this is the shape expected by parameters typed
		/// DraneVioApiObjectInstance&lt;ScServer&gt;.
		/// </summary>
		public DraneVioApiObjectInstance<ScServer> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScServer>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Fetches by an ID the caller supplies, so no ScServer instance is needed beforehand.
		/// </summary>
		public static ScServer Get(BaseDraneVioApiService s, string instanceId)
		{
			ScServerGetMethod method= new ScServerGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Packages GetHistoricalIoUsage for one server. The HistoricalFilter is stored through its
		/// descriptor's ToString, and the result list is copied into an array. This call has no
		/// asynchronous variant here.
		/// </summary>
		public class ScServerGetHistoricalIoUsageMethod: DraneVioApiMethod
		{
			public ScServerGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the collection into an array of exactly list.Count slots in enumeration
			/// order; for example, three results fill indexes 0 to 2, and an empty result gives an
			/// empty array.
			/// </summary>
			public ScServerIoUsage[] RunMethod()
			{
				ICollection<ScServerIoUsage> list = RunObjectListMethod<ScServerIoUsage>();
				ScServerIoUsage[] returnList = new ScServerIoUsage[list.Count];
				int i = 0;
				foreach(ScServerIoUsage item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}

			public static readonly string methodName = "GetHistoricalIoUsage";
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// The filter object is kept as a string under this descriptor's name, and the
			/// HistoricalFilter getter parses it back each time it is read.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
			public HistoricalFilter HistoricalFilter
			{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
		}
		/// <summary>
		/// Returns the call unrun with the filter already stored, so the caller can inspect or
		/// replace HistoricalFilter before RunMethod.
		/// </summary>
		public ScServerGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScServerGetHistoricalIoUsageMethod method= new ScServerGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		public ScServerIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScServerGetHistoricalIoUsageMethod method= new ScServerGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		/// <summary>
		/// Same shape as the I/O history call, but returns ScServerStorageUsage entries over time.
		/// The StorageUsage association, by contrast, returns a single ScServerStorageUsage.
		/// </summary>
		public class ScServerGetHistoricalStorageUsageMethod: DraneVioApiMethod
		{
			public ScServerGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the result collection into an array of the same length, keeping enumeration
			/// order; no results give a zero-length array.
			/// </summary>
			public ScServerStorageUsage[] RunMethod()
			{
				ICollection<ScServerStorageUsage> list = RunObjectListMethod<ScServerStorageUsage>();
				ScServerStorageUsage[] returnList = new ScServerStorageUsage[list.Count];
				int i = 0;
				foreach(ScServerStorageUsage item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}

			public static readonly string methodName = "GetHistoricalStorageUsage";
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
			public HistoricalFilter HistoricalFilter
			{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
		}
		public ScServerGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScServerGetHistoricalStorageUsageMethod method= new ScServerGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		public ScServerStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScServerGetHistoricalStorageUsageMethod method= new ScServerGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		/// <summary>
		/// Packages GetList for ScServer. The filter goes to the GetListDraneVioApiMethod base
		/// constructor, and GetFilter and SetFilter are overridden so every non-null filter passing
		/// through this class is checked against ScServer's columns.
		/// </summary>
		public class ScServerGetListMethod: GetListDraneVioApiMethod
		{
			public ScServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScServer[] RunMethod()
			{
				ICollection<ScServer> list = RunObjectListMethod<ScServer>();
				ScServer[] returnList = new ScServer[list.Count];
				int i = 0;
				foreach(ScServer item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}

			//This method is to make sure the filter given for a get list call has correct columns.
			public override GetListFilter GetFilter()
			{
				// Parses the stored filter and checks it against columns only when it is non-null;
				// a null filter is returned without a check.
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(obj != null)
				{
					CheckFilterList(obj, columns);
				}
				return obj;
			}
			/// <summary>
			/// Checks the filter before storing it, so a filter naming attributes outside columns
			/// meets CheckFilterList here rather than at run time. Null skips the check, and its
			/// formatted value is still written.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}


			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 20, false, "Filter");
			/// <summary>
			/// Pagination and Sort are never set by the constructor; they are stored only when the
			/// caller assigns them before running.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");
			public GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");
			public GetListSort Sort
			{
				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}

		}

		//This method is to pare a list of ScServer objects from the array.
		public static ScServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Builds and runs the call in one step, so Pagination and Sort remain unset; a caller
			// who needs them constructs ScServerGetListMethod directly and sets them before
			// RunMethod.
			ScServerGetListMethod method= new ScServerGetListMethod(s, filter);
			return method.RunMethod();
		}

		//This method returns the ScServer objects that belong to the Storage Center with the given serial number.
		public static ScServer[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// Builds a filter with a single attribute condition on gScSerialNumber; for serial
			// 12345, the GetList call carries one condition requiring ScSerialNumber to equal
			// 12345.
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

		/// <summary>
		/// Packages MapToVolume: the server's ID plus a volume reference, with Advanced and
		/// ManagementApplication left for the caller to set. It returns the resulting
		/// ScMappingProfile through RunObjectMethod or CompleteTaskObject.
		/// </summary>
		public class ScServerMapToVolumeMethod: DraneVioApiMethod
		{
			public ScServerMapToVolumeMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScVolume> volume) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Volume = volume;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScMappingProfile RunMethod()
			{
				return RunObjectMethod<ScMappingProfile>();
			}

			/// <summary>
			/// The new modifier hides an inherited RunMethodAsync so this one can return a
			/// ScMappingProfile. It starts the call and finishes it immediately on the same
			/// control.
			/// </summary>
			public new ScMappingProfile RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScMappingProfile FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScMappingProfile>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public static readonly string methodName = "MapToVolume";
			/// <summary>
			/// Optional mapping settings the constructor leaves unset; only a caller holding the
			/// object from GetMapToVolumeMethod can assign them before running.
			/// </summary>
			public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gAdvanced = new MethodObjectApiAttribute<ScAdvancedMapping>("Advanced", 20, false, "Advanced");
			public ScAdvancedMapping Advanced
			{
				get
				{
					return gAdvanced.ParseString(GetStringDirect(gAdvanced.GetName()));
				}
				set
				{
					PutStringDirect(gAdvanced.GetName(), gAdvanced.ToString(value));
				}
			}

			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 20, false, 0, 128, "", "Management Application");
			public string ManagementApplication
			{
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
			}

			/// <summary>
			/// The Volume property is typed as a DraneVioApiObjectInstance&lt;ScVolume&gt;, so
			/// callers pass a reference to the volume rather than a full ScVolume object.
			/// </summary>
			public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 20, false, "Volume");
			public DraneVioApiObjectInstance<ScVolume> Volume
			{
				get
				{
					return gVolume.ParseString(GetStringDirect(gVolume.GetName()));
				}
				set
				{
					PutStringDirect(gVolume.GetName(), gVolume.ToString(value));
				}
			}
		}
		/// <summary>
		/// Returns the call unrun, so Advanced or ManagementApplication can be set before RunMethod
		/// or StartMethodAsync.
		/// </summary>
		public ScServerMapToVolumeMethod GetMapToVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> volume)
		{
			ScServerMapToVolumeMethod method= new ScServerMapToVolumeMethod(s, InstanceId, volume);
			return method;
		}

		public ScMappingProfile RunMapToVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> volume)
		{
			ScServerMapToVolumeMethod method= new ScServerMapToVolumeMethod(s, InstanceId, volume);
			return method.RunMethod();
		}

		/// <summary>
		/// Takes the start-then-finish asynchronous path with the same arguments as RunMapToVolume
		/// and returns the same ScMappingProfile type.
		/// </summary>
		public ScMappingProfile RunMapToVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume> volume)
		{
			ScServerMapToVolumeMethod method= new ScServerMapToVolumeMethod(s, InstanceId, volume);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Packages AddManagementLock. Unlike Delete and MapToVolume, here ManagementApplication is
		/// a required constructor argument, stored through the property setter. The call returns
		/// nothing, through RunVoidMethod or CompleteTaskVoid.
		/// </summary>
		public class ScServerAddManagementLockMethod: DraneVioApiMethod
		{
			public ScServerAddManagementLockMethod(BaseDraneVioApiService s, string instanceId, string managementApplication) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				ManagementApplication = managementApplication;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			/// <summary>
			/// Hides an inherited RunMethodAsync with a void version that starts the call and
			/// completes it on the same control before returning.
			/// </summary>
			public new void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public static readonly string methodName = "AddManagementLock";
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 20, false, 0, 128, "", "Management Application");
			public string ManagementApplication
			{
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
			}
		}
		public ScServerAddManagementLockMethod GetAddManagementLockMethod(BaseDraneVioApiService s, string managementApplication)
		{
			ScServerAddManagementLockMethod method= new ScServerAddManagementLockMethod(s, InstanceId, managementApplication);
			return method;
		}

		/// <summary>
		/// Runs the lock call for this instance's InstanceId with the given application name; there
		/// is no result to return.
		/// </summary>
		public void RunAddManagementLock(BaseDraneVioApiService s, string managementApplication)
		{
			ScServerAddManagementLockMethod method= new ScServerAddManagementLockMethod(s, InstanceId, managementApplication);
			method.RunMethod();
		}

		public void RunAddManagementLockAsync(BaseDraneVioApiService s, string managementApplication)
		{
			ScServerAddManagementLockMethod method= new ScServerAddManagementLockMethod(s, InstanceId, managementApplication);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Mirrors ScServerAddManagementLockMethod: the same required ManagementApplication
		/// argument and the same void result, differing only in its methodName.
		/// </summary>
		public class ScServerRemoveManagementLockMethod: DraneVioApiMethod
		{
			public ScServerRemoveManagementLockMethod(BaseDraneVioApiService s, string instanceId, string managementApplication) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				ManagementApplication = managementApplication;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			public new void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public static readonly string methodName = "RemoveManagementLock";
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 20, false, 0, 128, "", "Management Application");
			public string ManagementApplication
			{
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
			}
		}
		public ScServerRemoveManagementLockMethod GetRemoveManagementLockMethod(BaseDraneVioApiService s, string managementApplication)
		{
			ScServerRemoveManagementLockMethod method= new ScServerRemoveManagementLockMethod(s, InstanceId, managementApplication);
			return method;
		}

		/// <summary>
		/// Runs the unlock call for this instance's InstanceId with the given application name.
		/// </summary>
		public void RunRemoveManagementLock(BaseDraneVioApiService s, string managementApplication)
		{
			ScServerRemoveManagementLockMethod method= new ScServerRemoveManagementLockMethod(s, InstanceId, managementApplication);
			method.RunMethod();
		}

		public void RunRemoveManagementLockAsync(BaseDraneVioApiService s, string managementApplication)
		{
			ScServerRemoveManagementLockMethod method= new ScServerRemoveManagementLockMethod(s, InstanceId, managementApplication);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Packages MapToVolumeWithProtocolEndpoint. It takes an array of protocol endpoint
		/// references plus a volume reference and returns an ScProtocolEndpointMapping;
		/// ManagementApplication is optional and is not set by the constructor.
		/// </summary>
		public class ScServerMapToVolumeWithProtocolEndpointMethod: DraneVioApiMethod
		{
			public ScServerMapToVolumeWithProtocolEndpointMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScProtocolEndpoint>[] protocolEndpoints, DraneVioApiObjectInstance<ScVolume> volume) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				ProtocolEndpoints = protocolEndpoints;
				Volume = volume;
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScProtocolEndpointMapping RunMethod()
			{
				return RunObjectMethod<ScProtocolEndpointMapping>();
			}

			public new ScProtocolEndpointMapping RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScProtocolEndpointMapping FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScProtocolEndpointMapping>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public static readonly string methodName = "MapToVolumeWithProtocolEndpoint";
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 20, false, 0, 128, "", "Management Application");
			public string ManagementApplication
			{
				get
				{
					return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
				}
				set
				{
					PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));
				}
			}

			/// <summary>
			/// The whole endpoint array is formatted into one stored string, so each assignment to
			/// ProtocolEndpoints replaces the full list rather than adding to it.
			/// </summary>
			public static readonly ObjectArrayApiAttribute<ScProtocolEndpoint> gProtocolEndpoints= new ObjectArrayApiAttribute<ScProtocolEndpoint>("ProtocolEndpoints", 20, false, "Protocol Endpoints ");
			public DraneVioApiObjectInstance<ScProtocolEndpoint>[] ProtocolEndpoints
			{
				get
				{
					return gProtocolEndpoints.ParseString(GetStringDirect(gProtocolEndpoints.GetName()));
				}
				set
				{
					PutStringDirect(gProtocolEndpoints.GetName(), gProtocolEndpoints.ToString(value));
				}
			}
			/// <summary>
			/// A protected helper for subclasses that accepts full ScProtocolEndpoint objects. A
			/// null array writes the formatted null value directly; otherwise each element is cast
			/// to an instance reference, in order, and a new array of equal length is stored. For
			/// example, three endpoints become a three-entry reference array.
			/// </summary>
			protected void SetProtocolEndpoints(ScProtocolEndpoint[] value)
			{
				if(value == null)
				{
					PutStringDirect(gProtocolEndpoints.GetName(), gProtocolEndpoints.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<ScProtocolEndpoint>[] list = new DraneVioApiObjectInstance<ScProtocolEndpoint>[value.Length];
				int i = 0;
				foreach(ScProtocolEndpoint v in value)
				{
					DraneVioApiObjectInstance<ScProtocolEndpoint> obj= (DraneVioApiObjectInstance<ScProtocolEndpoint>)v;
					list[i++] = obj;
				}
				ProtocolEndpoints = list;
			}

			/// <summary>
			/// Same conversion as the array overload, but sized from IList.Count; a null list again
			/// writes the formatted null value.
			/// </summary>
			protected void SetProtocolEndpoints(IList<ScProtocolEndpoint> value)
			{
				if(value == null)
				{
					PutStringDirect(gProtocolEndpoints.GetName(), gProtocolEndpoints.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<ScProtocolEndpoint>[] list = new DraneVioApiObjectInstance<ScProtocolEndpoint>[value.Count];
				int i = 0;
				foreach(ScProtocolEndpoint v in value)
				{
					DraneVioApiObjectInstance<ScProtocolEndpoint> obj= (DraneVioApiObjectInstance<ScProtocolEndpoint>)v;
					list[i++] = obj;
				}
				ProtocolEndpoints = list;
			}

			/// <summary>
			/// For lists that already hold references, this only copies them into an array in list
			/// order before storing it.
			/// </summary>
			protected void SetProtocolEndpoints(IList<DraneVioApiObjectInstance<ScProtocolEndpoint>> value)
			{
				if(value == null)
				{
					PutStringDirect(gProtocolEndpoints.GetName(), gProtocolEndpoints.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<ScProtocolEndpoint>[] list = new DraneVioApiObjectInstance<ScProtocolEndpoint>[value.Count];
				int i = 0;
				foreach(DraneVioApiObjectInstance<ScProtocolEndpoint> v in value)
				{
					list[i++] = v;
				}
				ProtocolEndpoints = list;
			}

			/// <summary>
			/// Appends one reference to the stored array; a null value is ignored and leaves the
			/// stored array unchanged.
			/// </summary>
			protected void AddProtocolEndpoints(DraneVioApiObjectInstance<ScProtocolEndpoint> value)
			{
				if(value == null)
				{
					return;
				}
				// Reads the current array back through the getter and reads its Length, so this
				// relies on ProtocolEndpoints already yielding an array. With two stored entries,
				// list2 gets three slots and the new value lands at index 2.
				DraneVioApiObjectInstance<ScProtocolEndpoint>[] list = this.ProtocolEndpoints;
				DraneVioApiObjectInstance<ScProtocolEndpoint>[] list2 = new DraneVioApiObjectInstance<ScProtocolEndpoint>[list.Length+1];
				int i = 0;
				foreach(DraneVioApiObjectInstance<ScProtocolEndpoint> v in list)
				{
					list2[i++] = v;
				}
				list2[i] = value;
				this.ProtocolEndpoints = list2;
			}

			public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 20, false, "Volume");
			public DraneVioApiObjectInstance<ScVolume> Volume
			{
				get
				{
					return gVolume.ParseString(GetStringDirect(gVolume.GetName()));
				}
				set
				{
					PutStringDirect(gVolume.GetName(), gVolume.ToString(value));
				}
			}
		}
		/// <summary>
		/// Returns the call unrun, so ManagementApplication can be set before it runs.
		/// </summary>
		public ScServerMapToVolumeWithProtocolEndpointMethod GetMapToVolumeWithProtocolEndpointMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScProtocolEndpoint>[] protocolEndpoints, DraneVioApiObjectInstance<ScVolume> volume)
		{
			ScServerMapToVolumeWithProtocolEndpointMethod method= new ScServerMapToVolumeWithProtocolEndpointMethod(s, InstanceId, protocolEndpoints, volume);
			return method;
		}

		public ScProtocolEndpointMapping RunMapToVolumeWithProtocolEndpoint(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScProtocolEndpoint>[] protocolEndpoints, DraneVioApiObjectInstance<ScVolume> volume)
		{
			ScServerMapToVolumeWithProtocolEndpointMethod method= new ScServerMapToVolumeWithProtocolEndpointMethod(s, InstanceId, protocolEndpoints, volume);
			return method.RunMethod();
		}

		public ScProtocolEndpointMapping RunMapToVolumeWithProtocolEndpointAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScProtocolEndpoint>[] protocolEndpoints, DraneVioApiObjectInstance<ScVolume> volume)
		{
			ScServerMapToVolumeWithProtocolEndpointMethod method= new ScServerMapToVolumeWithProtocolEndpointMethod(s, InstanceId, protocolEndpoints, volume);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Association calls fetch objects related to one server by its instance ID. This one
		/// returns the server's ScServerHba entries, via GetObjectList, copied into an array.
		/// </summary>
		public class ScServerHbaListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "HbaList";

			/// <summary>
			/// The internal constructor takes any DraneVioApiObject and uses only its InstanceId;
			/// the public one takes the ID string directly, which is the form the outer Get*
			/// methods use.
			/// </summary>
			internal ScServerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerHbaListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the associated HBAs into an array in enumeration order; a server with no HBAs
			/// yields a zero-length array.
			/// </summary>
			public ScServerHba[] RunMethod()
			{
				ICollection<ScServerHba> list = GetObjectList<ScServerHba>();
				ScServerHba[] returnList = new ScServerHba[list.Count];
				int i = 0;
				foreach(ScServerHba item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method will return a list of all the HBAs of the server represented by the current ScServer object.
		public ScServerHba[] GetHbaList(BaseDraneVioApiService s)
		{
			// Uses the current InstanceId, so the result reflects the server this object
			// identifies, not any attribute values it has cached.
			ScServerHbaListAssociation association = new ScServerHbaListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns the server's ScMapping entries through the MappingList association, copied into
		/// an array.
		/// </summary>
		public class ScServerMappingListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "MappingList";

			internal ScServerMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerMappingListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScMapping[] RunMethod()
			{
				ICollection<ScMapping> list = GetObjectList<ScMapping>();
				ScMapping[] returnList = new ScMapping[list.Count];
				int i = 0;
				foreach(ScMapping item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method will return a list of all currently mapped storage objects visible to the server represented by the current ScServer object.
		public ScMapping[] GetMappingList(BaseDraneVioApiService s)
		{
			ScServerMappingListAssociation association = new ScServerMappingListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns the server's ScMappingProfile entries, which is the same type MapToVolume
		/// produces.
		/// </summary>
		public class ScServerMappingProfileListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "MappingProfileList";

			internal ScServerMappingProfileListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerMappingProfileListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScMappingProfile[] RunMethod()
			{
				ICollection<ScMappingProfile> list = GetObjectList<ScMappingProfile>();
				ScMappingProfile[] returnList = new ScMappingProfile[list.Count];
				int i = 0;
				foreach(ScMappingProfile item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method will return all existing mapping profiles for the server represented by the current ScServer object.
		public ScMappingProfile[] GetMappingProfileList(BaseDraneVioApiService s)
		{
			ScServerMappingProfileListAssociation association = new ScServerMappingProfileListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns ScServerHbaPath entries through the PathList association; the PathCount property
		/// is a separate stored attribute read without a call.
		/// </summary>
		public class ScServerPathListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "PathList";

			internal ScServerPathListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerPathListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScServerHbaPath[] RunMethod()
			{
				ICollection<ScServerHbaPath> list = GetObjectList<ScServerHbaPath>();
				ScServerHbaPath[] returnList = new ScServerHbaPath[list.Count];
				int i = 0;
				foreach(ScServerHbaPath item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method will return a list of all the HBA paths for the server represented by the current ScServer object
		public ScServerHbaPath[] GetPathList(BaseDraneVioApiService s)
		{
			ScServerPathListAssociation association = new ScServerPathListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns the SaServer objects associated with this server through the SaServerList
		/// association.
		/// </summary>
		public class ScServerSaServerListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "SaServerList";

			internal ScServerSaServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerSaServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public SaServer[] RunMethod()
			{
				ICollection<SaServer> list = GetObjectList<SaServer>();
				SaServer[] returnList = new SaServer[list.Count];
				int i = 0;
				foreach(SaServer item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method will return a server agent representing the operating system instance as seen by DraneVio Manager. This does not include servers that
		//are managed by Torritix Server Agent software that is not also directly managed by DraneVio Manager.
		public SaServer[] GetSaServerList(BaseDraneVioApiService s)
		{
			ScServerSaServerListAssociation association = new ScServerSaServerListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// A single-object association: GetObject returns one StorageCenter instead of a list, so
		/// no array copy is made.
		/// </summary>
		public class ScServerStorageCenterAssociation: DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScServerStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}
		//This method returns the StorageCenter that the host represented by the current ScServer object is associated with.
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScServerStorageCenterAssociation association = new ScServerStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns one ScServerStorageUsage through GetObject; the history of this value over time
		/// comes from RunGetHistoricalStorageUsage instead.
		/// </summary>
		public class ScServerStorageUsageAssociation: DraneVioApiAssociation
		{
			public const string methodName = "StorageUsage";

			internal ScServerStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScServerStorageUsage RunMethod()
			{
				return GetObject<ScServerStorageUsage>();
			}
		}
		//This method returns the storage usage of the server represented by the current ScServer object.
		public ScServerStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			ScServerStorageUsageAssociation association = new ScServerStorageUsageAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/**
		* @deprecated By future versions of the software.
		*/
		[Obsolete]
		public class ScServerHostCacheAssociation: DraneVioApiAssociation
		{
			/// <summary>
			/// The class is marked Obsolete, so code that uses it compiles with a warning; its name
			/// still appears in associationNameList.
			/// </summary>
			public const string methodName = "HostCache";

			internal ScServerHostCacheAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerHostCacheAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScHostCache RunMethod()
			{
				return GetObject<ScHostCache>();
			}
		}
		/// <summary>
		/// Marked Obsolete like its association class. The HostCache and HostCacheIndex properties
		/// still expose the stored reference and index without calling this.
		/// </summary>
		[Obsolete]
		public ScHostCache GetHostCache(BaseDraneVioApiService s)
		{
			ScServerHostCacheAssociation association = new ScServerHostCacheAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns the ScProtocolEndpointMapping entries for this server, the same type that
		/// RunMapToVolumeWithProtocolEndpoint produces.
		/// </summary>
		public class ScServerProtocolEndpointMappingListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "ProtocolEndpointMappingList";

			internal ScServerProtocolEndpointMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerProtocolEndpointMappingListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScProtocolEndpointMapping[] RunMethod()
			{
				ICollection<ScProtocolEndpointMapping> list = GetObjectList<ScProtocolEndpointMapping>();
				ScProtocolEndpointMapping[] returnList = new ScProtocolEndpointMapping[list.Count];
				int i = 0;
				foreach(ScProtocolEndpointMapping item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method returns a list of mappings of a protocol endpoint to a server.
		public ScProtocolEndpointMapping[] GetProtocolEndpointMappingList(BaseDraneVioApiService s)
		{
			ScServerProtocolEndpointMappingListAssociation association = new ScServerProtocolEndpointMappingListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Returns the ScProtocolEndpoint objects through the ProtocolEndpointList association;
		/// their GetInstance-style references are what the protocol endpoint mapping call expects.
		/// </summary>
		public class ScServerProtocolEndpointListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "ProtocolEndpointList";

			internal ScServerProtocolEndpointListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScServerProtocolEndpointListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return ScServer.objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public ScProtocolEndpoint[] RunMethod()
			{
				ICollection<ScProtocolEndpoint> list = GetObjectList<ScProtocolEndpoint>();
				ScProtocolEndpoint[] returnList = new ScProtocolEndpoint[list.Count];
				int i = 0;
				foreach(ScProtocolEndpoint item in list)
				{
					returnList[i++] = item;
				}
				return returnList;
			}
		}
		//This method returns a list of all the protocol endpoints attached to the given server.
		public ScProtocolEndpoint[] GetProtocolEndpointList(BaseDraneVioApiService s)
		{
			ScServerProtocolEndpointListAssociation association = new ScServerProtocolEndpointListAssociation(s, InstanceId);
			return association.RunMethod();
		}

		#endregion
		/// <summary>
		/// Lists the methodName of each of the nine nested method classes, not the associations,
		/// which have their own list; a new method class needs its name added here.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			ScServerDeleteMethod.methodName,
			ScServerGetMethod.methodName,
			ScServerGetHistoricalIoUsageMethod.methodName,
			ScServerGetHistoricalStorageUsageMethod.methodName,
			ScServerGetListMethod.methodName,
			ScServerMapToVolumeMethod.methodName,
			ScServerAddManagementLockMethod.methodName,
			ScServerRemoveManagementLockMethod.methodName,
			ScServerMapToVolumeWithProtocolEndpointMethod.methodName
		};
		/// <summary>
		/// The constructor sets nothing itself, so a new instance has no server attributes until an
		/// API result or CloneAttributes supplies them.
		/// </summary>
		public ScServer()
		{
		}


		/// <summary>
		/// Returns the shared static columns array itself, not a copy, so every instance and every
		/// caller sees the same array object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
		/// <summary>
		/// Lists the methodName of all ten association classes, including the obsolete HostCache
		/// one.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
			ScServerHbaListAssociation.methodName,
			ScServerMappingListAssociation.methodName,
			ScServerMappingProfileListAssociation.methodName,
			ScServerPathListAssociation.methodName,
			ScServerSaServerListAssociation.methodName,
			ScServerStorageCenterAssociation.methodName,
			ScServerStorageUsageAssociation.methodName,
			ScServerHostCacheAssociation.methodName,
			ScServerProtocolEndpointMappingListAssociation.methodName,
			ScServerProtocolEndpointListAssociation.methodName
		};
		/// <summary>
		/// Each getter reads and parses the stored string again on every access, without caching,
		/// so values change only when the stored attributes are replaced, for example by Update.
		/// </summary>
		public bool AlertOnConnectivity
		{
			get
			{
				return gAlertOnConnectivity.ParseString(GetStringDirect(gAlertOnConnectivity.GetName()));
			}
		}
		public bool AlertOnPartialConnectivity
		{
			get
			{
				return gAlertOnPartialConnectivity.ParseString(GetStringDirect(gAlertOnPartialConnectivity.GetName()));
			}
		}
		public StatusEnum ChildStatus
		{
			get
			{
				return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
			}
		}
		public bool ConnectedToAllControllers
		{
			get
			{
				return gConnectedToAllControllers.ParseString(GetStringDirect(gConnectedToAllControllers.GetName()));
			}
		}
		public ConnectivityEnum Connectivity
		{
			get
			{
				return gConnectivity.ParseString(GetStringDirect(gConnectivity.GetName()));
			}
		}
		public bool DeleteAllowed
		{
			get
			{
				return gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName()));
			}
		}
		public bool FluidFs
		{
			get
			{
				return gFluidFs.ParseString(GetStringDirect(gFluidFs.GetName()));
			}
		}
		/// <summary>
		/// Read through IntApiAttribute and returned as long, like the other count and index
		/// properties in this class.
		/// </summary>
		public long HbaCount
		{
			get
			{
				return gHbaCount.ParseString(GetStringDirect(gHbaCount.GetName()));
			}
		}
		public bool HbaPresent
		{
			get
			{
				return gHbaPresent.ParseString(GetStringDirect(gHbaPresent.GetName()));
			}
		}
		/// <summary>
		/// Returns a reference built from the stored value, not a fetched ScHostCache object.
		/// </summary>
		public DraneVioApiObjectInstance<ScHostCache> HostCache
		{
			get
			{
				return gHostCache.ParseString(GetStringDirect(gHostCache.GetName()));
			}
		}
		public long HostCacheIndex
		{
			get
			{
				return gHostCacheIndex.ParseString(GetStringDirect(gHostCacheIndex.GetName()));
			}
		}
		public long Index
		{
			get
			{
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}
		public string ManagementApplication
		{
			get
			{
				return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName()));
			}
		}
		public bool Mapped
		{
			get
			{
				return gMapped.ParseString(GetStringDirect(gMapped.GetName()));
			}
		}
		public long MaximumPathCount
		{
			get
			{
				return gMaximumPathCount.ParseString(GetStringDirect(gMaximumPathCount.GetName()));
			}
		}
		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}
		public long NextAvailableLun
		{
			get
			{
				return gNextAvailableLun.ParseString(GetStringDirect(gNextAvailableLun.GetName()));
			}
		}
		public string Notes
		{
			get
			{
				return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
			}
		}
		/// <summary>
		/// Returns only a reference to the ScServerOperatingSystem; OperatingSystemIndex is a
		/// separate long attribute.
		/// </summary>
		public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem
		{
			get
			{
				return gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName()));
			}
		}
		public long OperatingSystemIndex
		{
			get
			{
				return gOperatingSystemIndex.ParseString(GetStringDirect(gOperatingSystemIndex.GetName()));
			}
		}
		/// <summary>
		/// Typed on ScServer, so the reference can be resolved with the static Get(s, id) using its
		/// instance ID.
		/// </summary>
		public DraneVioApiObjectInstance<ScServer> Parent
		{
			get
			{
				return gParent.ParseString(GetStringDirect(gParent.GetName()));
			}
		}
		public long ParentIndex
		{
			get
			{
				return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName()));
			}
		}
		public long PathCount
		{
			get
			{
				return gPathCount.ParseString(GetStringDirect(gPathCount.GetName()));
			}
		}
		/// <summary>
		/// Parses the stored mask into an array of transport types, so a server can report more
		/// than one.
		/// </summary>
		public FrontEndTransportTypeEnum[] PortType
		{
			get
			{
				return gPortType.ParseString(GetStringDirect(gPortType.GetName()));
			}
		}
		public bool RemoveHbasAllowed
		{
			get
			{
				return gRemoveHbasAllowed.ParseString(GetStringDirect(gRemoveHbasAllowed.GetName()));
			}
		}
		public DraneVioApiObjectInstance<ScServerFolder> ServerFolder
		{
			get
			{
				return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName()));
			}
		}
		public long ServerFolderIndex
		{
			get
			{
				return gServerFolderIndex.ParseString(GetStringDirect(gServerFolderIndex.GetName()));
			}
		}
		/// <summary>
		/// A stored string attribute read as is, separate from the ServerFolder reference and
		/// ServerFolderIndex.
		/// </summary>
		public string ServerFolderPath
		{
			get
			{
				return gServerFolderPath.ParseString(GetStringDirect(gServerFolderPath.GetName()));
			}
		}
		public StatusEnum Status
		{
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
		}
		public string StatusMessage
		{
			get
			{
				return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
			}
		}
		public ServerTypeEnum Type
		{
			get
			{
				return gType.ParseString(GetStringDirect(gType.GetName()));
			}
		}
		/// <summary>
		/// Like every property above, read-only and parsed from the attributes last stored on this
		/// instance.
		/// </summary>
		public long VolumeCount
		{
			get
			{
				return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName()));
			}
		}

	}
}
