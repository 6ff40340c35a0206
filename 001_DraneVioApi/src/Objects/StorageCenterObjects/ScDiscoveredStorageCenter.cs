using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Discovered storage center managed object class
	/// </summary>
	public partial class ScDiscoveredStorageCenter : DraneVioApiBaseStorageCenterObject
	{
		#region SC Methods

		/// <summary>
		/// Get
		/// </summary>
		/// <param name="s">A DraneVioApiService</param>
		/// <returns>The ScDiscoveredStorageCenter object</returns>
		public ScDiscoveredStorageCenter Get(BaseDraneVioApiService s)
		{
			// Builds a fresh request from this object's InstanceId, so the object must have been
			// read from the service first; the result is a new object and this one is left
			// unchanged.
			ScDiscoveredStorageCenterGetMethod gm = new ScDiscoveredStorageCenterGetMethod(s, InstanceId);

			// Runs a blocking round trip to the service and returns whatever object the service
			// sends back for this InstanceId.
			return gm.RunMethod();
		}

		/// <summary>
		/// Update
		/// </summary>
		/// <param name="s">A DraneVioApiService</param>
		public void Update(BaseDraneVioApiService s)
		{
			// Uses the same Get request as the Get method, but copies the answer into this
			// instance so existing references see the refreshed values.
			ScDiscoveredStorageCenterGetMethod gm = new ScDiscoveredStorageCenterGetMethod(s, InstanceId);

			// Every attribute is overwritten from the service reply, so any local values set
			// before this call are replaced.
			CloneAttributes(gm.RunMethod());
		}

		/// <summary>
		/// Creates an instance of this object having just the instance, instance name and object type set.
		/// </summary>
		public DraneVioApiObjectInstance<ScDiscoveredStorageCenter> GetInstance()
		{
			// Only the three identifying attributes are carried over; none of the status, network
			// or disk details are copied into the instance handle.
			return new DraneVioApiObjectInstance<ScDiscoveredStorageCenter>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Get object by instance id
		/// </summary>
		/// <param name="s">A DraneVioApiService</param>
		/// <param name="instanceId">The instance id of the object</param>
		/// <returns>The ScDiscoveredStorageCenter object</returns>
		public static ScDiscoveredStorageCenter Get(BaseDraneVioApiService s, string instanceId)
		{
			// Needs no existing object, only an InstanceId string, which the GetList method
			// supplies.
			ScDiscoveredStorageCenterGetMethod gm = new ScDiscoveredStorageCenterGetMethod(s, instanceId);

			return gm.RunMethod();
		}

		/// <summary>
		/// The GetDiskList method returns the disks that are detected by a specific uninitialized Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		/// <returns>Disks in a Storage Center discovered by an uninitialized Storage Center.</returns>
		public ScDisk[] RunGetDiskList(BaseDraneVioApiService s)
		{
			// The request is keyed only by InstanceId, so it targets whichever discovered array
			// that id names at the time of the call.
			ScDiscoveredStorageCenterGetDiskListMethod gm = new ScDiscoveredStorageCenterGetDiskListMethod(s, InstanceId);
			// Blocks until the service replies; an empty reply gives an empty array rather than
			// null.
			return gm.RunMethod();
		}

		/// <summary>
		/// The GetDiskList method returns the disks that are detected by a specific uninitialized Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		public ScDiscoveredStorageCenterGetDiskListMethod GetGetDiskListMethod(BaseDraneVioApiService s)
		{
			// Returns the request without running it, so the caller can split the work between
			// StartMethodAsync and FinishMethodAsync.
			ScDiscoveredStorageCenterGetDiskListMethod gm = new ScDiscoveredStorageCenterGetDiskListMethod(s, InstanceId);
			return gm;
		}

		/// <summary>
		/// The GetDiskList method returns the disks that are detected by a specific uninitialized Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		/// <returns>Disks in a Storage Center discovered by an uninitialized Storage Center.</returns>
		public ScDisk[] RunGetDiskListAsync(BaseDraneVioApiService s)
		{
			// Goes through the start-and-finish path, but the finish call waits here, so this
			// method still blocks until the disks are returned.
			ScDiscoveredStorageCenterGetDiskListMethod gm = new ScDiscoveredStorageCenterGetDiskListMethod(s, InstanceId);
			// Returns the same array shape as RunGetDiskList.
			return gm.RunMethodAsync();
		}
		
		/// <summary>
		/// The SetIndicatorState method either turns on or turns off the front indicator on the Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		public void RunSetIndicatorState(BaseDraneVioApiService s)
		{
			// The request is built with only the InstanceId; the IndicatorOn value goes in through
			// the request's own property, which this method does not set.
			ScDiscoveredStorageCenterSetIndicatorStateMethod gm = new ScDiscoveredStorageCenterSetIndicatorStateMethod(s, InstanceId);
			// Blocks until the service accepts the call; nothing is returned.
			gm.RunMethod();
		}

		/// <summary>
		/// The SetIndicatorState method either turns on or turns off the front indicator on the Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		public ScDiscoveredStorageCenterSetIndicatorStateMethod GetSetIndicatorStateMethod(BaseDraneVioApiService s)
		{
			// Use this form to set IndicatorOn on the request before running it, because the Run
			// helpers here pass no indicator value.
			ScDiscoveredStorageCenterSetIndicatorStateMethod gm = new ScDiscoveredStorageCenterSetIndicatorStateMethod(s, InstanceId);
			return gm;
		}

		/// <summary>
		/// The SetIndicatorState method either turns on or turns off the front indicator on the Storage Center. This method can only be called on Storage Centers listed in the ScDiscoveredStorageCenter object.
		/// The GetList Method can be called to list Storage Centers that are in the ScDiscoveredStorageCenter object.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		public void RunSetIndicatorStateAsync(BaseDraneVioApiService s)
		{
			// Same request as RunSetIndicatorState, sent through the start-and-finish path.
			ScDiscoveredStorageCenterSetIndicatorStateMethod gm = new ScDiscoveredStorageCenterSetIndicatorStateMethod(s, InstanceId);
			// The finish step runs at once, so the caller is blocked until the call completes.
			gm.RunMethodAsync();
		}
		/// <summary>
		/// The GetList method returns a collection of ScDiscoveredStorageCenter objects associated with the uninitialized Storage Centers in this Storage Manager Data Collector.
		/// </summary>
		/// <param name="s">The api service instance to run this method on.</param>
		/// <param name="filter">Specifies the filters to apply against the ScDiscoveredStorageCenter objects in this Storage Manager Data Collector. The returned collection of ScDiscoveredStorageCenter objects matches all of the filters. If no filters are specified, all of the ScDiscoveredStorageCenter objects in this Storage Manager Data Collector are returned.</param>
		/// <returns>All ScDiscoveredStorageCenter objects that match the supplied filter.</returns>
		public static ScDiscoveredStorageCenter[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// A null filter is passed straight through; the filter property skips column checks
			// when it is null.
			ScDiscoveredStorageCenterGetListMethod gm = new ScDiscoveredStorageCenterGetListMethod(s, filter);
			return gm.RunMethod();
		}		

		/// <summary>
		/// Return a list filtered by the sc serial number.
		/// </summary>
		public static ScDiscoveredStorageCenter[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// Starts with an empty filter and adds one attribute filter, so every row returned
			// matches this serial number.
			GetListFilter filter = new GetListFilter();

			// Filters on the Storage Center serial number, which is listed in this object's
			// columns and so passes the column check in SetFilter.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			// An unknown serial number gives an empty array, not an error raised here.
			return GetList(s, filter);
		}		
		#endregion
	}
}
