using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
	/// <summary>
	/// Defines a Peer Storage Group VVol storage container object.
	/// </summary>
	public class PsSanHqStorageContainer: DraneVioApiBasePsObject {

		/// <summary>
		/// Object Name
		/// </summary>
		public const String objectName = "PsSanHqStorageContainer";

		/// <summary>
		/// GroupName of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
		/// <summary>
		/// GroupName of the object.<BR>
		/// <BR>
		/// The group name.
		/// </summary>
		public string GroupName { get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); } }

		/// <summary>
		/// Name of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
		/// <summary>
		/// Name of the object.<BR>
		/// <BR>
		/// The storage container name.
		/// </summary>
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

		/// <summary>
		/// Pool Name of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gPoolName = new StringApiAttribute("PoolName", 20, false, 0, -1, "", "Pool Name");
		/// <summary>
		/// Pool Name of the object.<BR>
		/// <BR>
		/// The storage pool associated with the storage container.
		/// </summary>
		public string PoolName { get { return gPoolName.ParseString(GetStringDirect(gPoolName.GetName())); } }

		/// <summary>
		/// Size of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
		/// <summary>
		/// Size of the object.<BR>
		/// <BR>
		/// The size of the storage container.
		/// </summary>
		public StorageSize Size { get { return gSize.ParseString(GetStringDirect(gSize.GetName())); } }

		/// <summary>
		/// StorageContainerId of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly StringApiAttribute gStorageContainerId = new StringApiAttribute("StorageContainerId", 20, false, 0, -1, "", "Storage Container ID");
		/// <summary>
		/// StorageContainerId of the object.<BR>
		/// <BR>
		/// Storage container identifier.
		/// </summary>
		public string StorageContainerId { get { return gStorageContainerId.ParseString(GetStringDirect(gStorageContainerId.GetName())); } }

		/// <summary>
		/// VVolCount of the Object<BR>
		/// <BR>
		/// </summary>
		public static readonly IntApiAttribute gVVolCount = new IntApiAttribute("VVolCount", 20, false, 0, -1, "VVol Count");
		/// <summary>
		/// VVolCount of the object.<BR>
		/// <BR>
		/// The number of volumes that are using the storage container.
		/// </summary>
		public long VVolCount { get { return gVVolCount.ParseString(GetStringDirect(gVVolCount.GetName())); } }

		/// <summary>
		/// This is a list of all attributes used in the PsSanHqStorageContainer API object.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			DraneVioApiBasePsObject.gGroupId,
			gGroupName,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gName,
			DraneVioApiObject.gObjectType,
			gPoolName,
			gSize,
			gStorageContainerId,
			gVVolCount
		};
		/// <summary>
		/// Returns the array of base attributes for this object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

		/// <summary>
		/// Returns the API object name.
		/// </summary>
		public override string GetObjectName() { return objectName; }





		/// <summary>
		/// Method Name List
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			PsSanHqStorageContainerGetMethod.methodName,
			PsSanHqStorageContainerGetListMethod.methodName,
			PsSanHqStorageContainerGetHistoricalIoUsageMethod.methodName,
			PsSanHqStorageContainerGetHistoricalStorageUsageMethod.methodName
		};

		/// <summary>
		/// <p>Gets a specified Peer Storage Group VVol storage container.</p>
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <returns>A PsSanHqStorageContainer object populated with the results.</returns>
		public PsSanHqStorageContainer Get(BaseDraneVioApiService s) {
			// The call is keyed by this object's current InstanceId, so a blank or stale id
			// reaches the service as given; this object itself is left unchanged and a new
			// populated instance is returned.
			PsSanHqStorageContainerGetMethod method = new PsSanHqStorageContainerGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// This method will update this object by sending a method call using the current InstanceId
		/// and set the current object to the results of the call.
		/// @param s a connection object
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			// Unlike Get, this overwrites this object's own attributes with the fetched result, so
			// any references held to this object see the refreshed values afterwards.
			PsSanHqStorageContainerGetMethod method = new PsSanHqStorageContainerGetMethod(s, InstanceId);
			// RunMethod runs before CloneAttributes, so if the remote call throws, this object
			// keeps its previous values rather than being left half updated.
			this.CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// This method returns an instance of this API object.
		/// @returns an instance of this API object
		/// </summary>
		public DraneVioApiObjectInstance<PsSanHqStorageContainer> GetInstance() {
			// The instance handle carries only the id, name and type; attribute values such as
			// Size or VVolCount are not carried over and must be fetched again through the handle.
			return new DraneVioApiObjectInstance<PsSanHqStorageContainer>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// <p>Gets a specified Peer Storage Group VVol storage container.</p>
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="instanceId">The instance identifier for the object, ie: {A.B}.</param>
		/// <returns>A PsSanHqStorageContainer object populated with the results.</returns>
		public static PsSanHqStorageContainer Get(BaseDraneVioApiService s, string instanceId) {
			// The static overload lets a caller fetch by id without holding an existing object;
			// the id string is passed through to the method unchanged.
			PsSanHqStorageContainerGetMethod method = new PsSanHqStorageContainerGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// <p>Returns a list of Peer Storage Group VVol storage containers. The filter can be used to filter results based on a name pattern.</p>
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="filter">The list filter, sort and pagination details.</param>
		/// <returns>An array of PsSanHqStorageContainer objects.</returns>
		public static PsSanHqStorageContainer[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			// The filter is passed to the list method's base constructor; the method's SetFilter
			// checks filter columns against this class's attribute list, so a filter naming an
			// attribute outside it is checked before the call is sent.
			PsSanHqStorageContainerGetListMethod method = new PsSanHqStorageContainerGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// <p>
		///      Gets historical IO usage data for a container.
		///    </p>
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="historicalFilter">The historical filter to use.</param>
		/// <returns>A PsSanHqStorageContainerIoUsage array.</returns>
		public PsSanHqStorageContainerIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			// The container's own InstanceId identifies which container's history is requested;
			// the historical filter narrows the time range and is serialized as a separate
			// parameter.
			PsSanHqStorageContainerGetHistoricalIoUsageMethod method = new PsSanHqStorageContainerGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		/// <summary>
		/// Creates a method to Gets historical IO usage data for a container.
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="historicalFilter">The historical filter to use.</param>
		/// <returns>A PsSanHqStorageContainerGetHistoricalIoUsageMethod</returns>
		public PsSanHqStorageContainerGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			// Returns the configured method without running it, so a caller can inspect or adjust
			// its parameters, such as HistoricalFilter, before calling RunMethod.
			PsSanHqStorageContainerGetHistoricalIoUsageMethod method = new PsSanHqStorageContainerGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// <p>
		///      Gets historical storage usage data for a container.
		///    </p>
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="historicalFilter">The historical filter to use.</param>
		/// <returns>A PsSanHqStorageContainerStorageUsage array.</returns>
		public PsSanHqStorageContainerStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			// Same pattern as the IO history call, but the result is an array of storage usage
			// samples rather than IO samples.
			PsSanHqStorageContainerGetHistoricalStorageUsageMethod method = new PsSanHqStorageContainerGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		/// <summary>
		/// Creates a method to Gets historical storage usage data for a container.
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <param name="historicalFilter">The historical filter to use.</param>
		/// <returns>A PsSanHqStorageContainerGetHistoricalStorageUsageMethod</returns>
		public PsSanHqStorageContainerGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			// Returns the unrun method so its parameters can be changed before RunMethod is
			// called.
			PsSanHqStorageContainerGetHistoricalStorageUsageMethod method = new PsSanHqStorageContainerGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// This is an object method and will get the specified stoage container's storage usage.
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <returns>The PsSanHqStorageContainerStorageUsage object.</returns>
		public PsSanHqStorageContainerStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
			// An association follows a link from this container to a related object; the
			// StorageUsage association returns a single usage object, not the historical array.
			PsSanHqStorageContainerStorageUsageAssociation method = new PsSanHqStorageContainerStorageUsageAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Association method names.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			PsSanHqStorageContainerStorageUsageAssociation.methodName,
			PsSanHqStorageContainerSanHqGroupAssociation.methodName
		};

		/// <summary>
		/// Association method for the StorageUsage method.
		/// </summary>
		public class PsSanHqStorageContainerStorageUsageAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Method Name
			/// </summary>
			public const String methodName = "StorageUsage";

			/// <summary>
			/// This internal overload takes the id from an existing API object, so callers inside
			/// the library can build the association without extracting the id first.
			/// </summary>
			internal PsSanHqStorageContainerStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			/// <summary>
			/// Creates the new Association method using a string value.
			/// @param s a connection
			/// @param instanceId
			/// </summary>
			public PsSanHqStorageContainerStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			/// <summary>
			/// The association reports the container's object name, not the target's, because the
			/// link is resolved from the container side.
			/// </summary>
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// This method will run the method and return an object of type PsSanHqStorageContainerStorageUsage.
			/// </summary>
			public PsSanHqStorageContainerStorageUsage RunMethod() { return GetObject<PsSanHqStorageContainerStorageUsage>(); }
		}

		/// <summary>
		/// This is an object method and will get the specified storage container's SAN HQ group.
		/// </summary>
		/// <param name="s">The API connection object.</param>
		/// <returns>The PsSanHqGroup object.</returns>
		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s) {
			// Follows the SanHqGroup link from this container using its InstanceId and returns one
			// group object.
			PsSanHqStorageContainerSanHqGroupAssociation method = new PsSanHqStorageContainerSanHqGroupAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Association method for the SanHqGroup method.
		/// </summary>
		public class PsSanHqStorageContainerSanHqGroupAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Method Name
			/// </summary>
			public const String methodName = "SanHqGroup";

			/// <summary>
			/// Internal overload taking the id from an existing API object.
			/// </summary>
			internal PsSanHqStorageContainerSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			/// <summary>
			/// Creates the new Association method using a string value.
			/// @param s a connection
			/// @param instanceId
			/// </summary>
			public PsSanHqStorageContainerSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			/// <summary>
			/// Reports the container's object name, since the link is resolved starting from the
			/// container.
			/// </summary>
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// This method will run the method and return an object of type PsSanHqGroup.
			/// </summary>
			public PsSanHqGroup RunMethod() { return GetObject<PsSanHqGroup>(); }
		}



		/// <summary>
		/// This class runs a Get method
		/// @param objectName The name of the object used for this method.
		/// @param methodName the name of the method for this method object.
		/// </summary>
		public class PsSanHqStorageContainerGetMethod : DraneVioApiMethod {
			/// <summary>
			/// Method Name
			/// </summary>
			public static readonly string methodName = "Get";


			/// <summary>
			/// This defines the InstanceId input parameter.<BR>
			/// <BR>
			/// The instance identifier for the object, ie: {A.B}
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// This constructs the method.
			/// @param s The web sevices object to execute the method on
			/// </summary>
			/// <param name="s">The API connection object.</param>
			/// <param name="instanceId">The instance identifier for the object, ie: {A.B}.</param>
			public PsSanHqStorageContainerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// The id is stored through the InstanceId setter, which serializes it with this
				// method's own InstanceId attribute into the parameter sent to the service.
				InstanceId = instanceId;
			}

			/// <summary>
			/// This returns the object name of the method
			/// @returns the object name
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// This returns the method name
			/// @returns the method name
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Runs the method.
			/// </summary>
			public  PsSanHqStorageContainer RunMethod() {
				// Expects the service to answer with a single container object.
				return RunObjectMethod<PsSanHqStorageContainer>();
			}

			/// <summary>
			/// This returns the value for
			/// The instance identifier for the object, ie: {A.B}.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

		} // end class PsSanHqStorageContainerGetMethod
	
		/// <summary>
		/// This class runs a GetList method
		/// @param objectName The name of the object used for this method.
		/// @param methodName the name of the method for this method object.
		/// </summary>
		public class PsSanHqStorageContainerGetListMethod : GetListDraneVioApiMethod {
			/// <summary>
			/// Method Name
			/// </summary>
			public static readonly string methodName = "GetList";


			/// <summary>
			/// This defines the Filter input parameter.<BR>
			/// <BR>
			/// The list filter, sort and pagination details.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// This defines the Pagination input parameter.<BR>
			/// <BR>
			/// Controls the returned data, by telling the output's start and maximum amount.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			/// <summary>
			/// This defines the Sort input parameter.<BR>
			/// <BR>
			/// Sorts the details by one column in ascending or descending order.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// This constructs the method.
			/// @param s The web sevices object to execute the method on
			/// </summary>
			/// <param name="s">The API connection object.</param>
			/// <param name="filter">The list filter, sort and pagination details.</param>
			public PsSanHqStorageContainerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}

			/// <summary>
			/// This returns the object name of the method
			/// @returns the object name
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// This returns the method name
			/// @returns the method name
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Runs the method.
			/// </summary>
			public  PsSanHqStorageContainer[] RunMethod() {
				// The service returns a collection; it is copied into an array sized by Count, so
				// an empty result gives a zero-length array rather than null.
				ICollection<PsSanHqStorageContainer> objList = RunObjectListMethod<PsSanHqStorageContainer>();
				PsSanHqStorageContainer[] objs = new PsSanHqStorageContainer[objList.Count];
				int n = 0;
				// The copy relies on the collection's enumeration yielding exactly Count items;
				// more would overflow the array and fewer would leave trailing nulls.
				foreach (PsSanHqStorageContainer obj in objList) { objs[n++] = obj; }
				return objs;
			}

			/// <summary>
			/// This returns the value for
			/// The list filter, sort and pagination details.
			/// </summary>
			public override GetListFilter GetFilter() { GetListFilter val = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (val != null) { CheckFilterList(val, columns); } return val; }
			/// <summary>
			/// This sets the value for
			/// The list filter, sort and pagination details.
			/// </summary>
			public override void SetFilter(GetListFilter obj) { if (obj != null) { CheckFilterList(obj, columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }


			/// <summary>
			/// Gets the value for Pagination. <BR><BR>
			/// Controls the returned data, by telling the output's start and maximum amount.
			/// </summary>
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

			/// <summary>
			/// Gets the value for Sort. <BR><BR>
			/// Sorts the details by one column in ascending or descending order.
			/// </summary>
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

		} // end class PsSanHqStorageContainerGetListMethod
	
		/// <summary>
		/// This class runs the GetHistoricalIoUsage method
		/// @param objectName The name of the object used for this method.
		/// @param methodName the name of the method for this method object.
		/// </summary>
		public class PsSanHqStorageContainerGetHistoricalIoUsageMethod : DraneVioApiMethod {
			/// <summary>
			/// Method Name
			/// </summary>
			public static readonly string methodName = "GetHistoricalIoUsage";


			/// <summary>
			/// This defines the HistoricalFilter input parameter.<BR>
			/// <BR>
			/// The historical filter to use.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			/// <summary>
			/// This constructs the method.
			/// @param s The web sevices object to execute the method on
			/// </summary>
			/// <param name="s">The API connection object.</param>
			/// <param name="instanceId">The instance identifier for the object, ie: {A.B}.</param>
			/// <param name="historicalFilter">The historical filter to use.</param>
			public PsSanHqStorageContainerGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
				// The id is written under the shared object InstanceId attribute, not a
				// method-specific one, and the InstanceId property below is read-only, so the
				// target container can only be set here.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Assigning through the property serializes the filter into its string parameter
				// form.
				HistoricalFilter = historicalFilter;
			}

			/// <summary>
			/// This returns the object name of the method
			/// @returns the object name
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// This returns the method name
			/// @returns the method name
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Runs the method.
			/// </summary>
			public  PsSanHqStorageContainerIoUsage[] RunMethod() {
				// The collection is copied into an array sized by Count, so an empty history
				// yields an empty array.
				ICollection<PsSanHqStorageContainerIoUsage> objList = RunObjectListMethod<PsSanHqStorageContainerIoUsage>();
				PsSanHqStorageContainerIoUsage[] objs = new PsSanHqStorageContainerIoUsage[objList.Count];
				int n = 0;
				foreach (PsSanHqStorageContainerIoUsage obj in objList) { objs[n++] = obj; }
				return objs;
			}
			/// <summary>
			/// Gets the value for InstanceId. <BR><BR>
			/// Specifies which object to use when invoking the method. Can be either the object instance ID or the object name.
			/// </summary>
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

			/// <summary>
			/// Gets the value for HistoricalFilter. <BR><BR>
			/// The historical filter to use.
			/// </summary>
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

		} // end class PsSanHqStorageContainerGetHistoricalIoUsageMethod
	
		/// <summary>
		/// This class runs the GetHistoricalStorageUsage method
		/// @param objectName The name of the object used for this method.
		/// @param methodName the name of the method for this method object.
		/// </summary>
		public class PsSanHqStorageContainerGetHistoricalStorageUsageMethod : DraneVioApiMethod {
			/// <summary>
			/// Method Name
			/// </summary>
			public static readonly string methodName = "GetHistoricalStorageUsage";


			/// <summary>
			/// This defines the HistoricalFilter input parameter.<BR>
			/// <BR>
			/// The historical filter to use.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			/// <summary>
			/// This constructs the method.
			/// @param s The web sevices object to execute the method on
			/// </summary>
			/// <param name="s">The API connection object.</param>
			/// <param name="instanceId">The instance identifier for the object, ie: {A.B}.</param>
			/// <param name="historicalFilter">The historical filter to use.</param>
			public PsSanHqStorageContainerGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
				// The id uses the shared object InstanceId attribute, and the read-only InstanceId
				// property means the target is fixed once constructed.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// The filter is serialized through the HistoricalFilter setter into the string
				// parameter form.
				HistoricalFilter = historicalFilter;
			}

			/// <summary>
			/// This returns the object name of the method
			/// @returns the object name
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// This returns the method name
			/// @returns the method name
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Runs the method.
			/// </summary>
			public  PsSanHqStorageContainerStorageUsage[] RunMethod() {
				// Copied into an array sized by Count; an empty history yields a zero-length
				// array.
				ICollection<PsSanHqStorageContainerStorageUsage> objList = RunObjectListMethod<PsSanHqStorageContainerStorageUsage>();
				PsSanHqStorageContainerStorageUsage[] objs = new PsSanHqStorageContainerStorageUsage[objList.Count];
				int n = 0;
				foreach (PsSanHqStorageContainerStorageUsage obj in objList) { objs[n++] = obj; }
				return objs;
			}
			/// <summary>
			/// Gets the value for InstanceId. <BR><BR>
			/// Specifies which object to use when invoking the method. Can be either the object instance ID or the object name.
			/// </summary>
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

			/// <summary>
			/// Gets the value for HistoricalFilter. <BR><BR>
			/// The historical filter to use.
			/// </summary>
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }

		} // end class PsSanHqStorageContainerGetHistoricalStorageUsageMethod
	
	} // end class PsSanHqStorageContainer

} // end namespace DraneVio.Api.Objects.PeerStorageGroupObjects
