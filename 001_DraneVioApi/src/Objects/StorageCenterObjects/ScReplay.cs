/*
 * Represents a storage snapshot object and the remote calls that can be made on it. ScReplay
 * exposes read-only attributes, and each getter parses the string stored under that attribute's
 * name. Each nested method class carries the parameters for one remote call in the same kind of
 * string store, keyed by its own static attributes. The outer RunX, GetXMethod and RunXAsync
 * helpers build that method object from this object's InstanceId and either run it at once or
 * return it for the caller to configure first. Association classes follow the same pattern to
 * fetch the owning StorageCenter or the usage figures.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public class ScReplay : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Every nested method and association class returns this constant from GetObjectName, so
		/// all calls declared here target the same remote object type.
		/// </summary>
		public const string objectName = "ScReplay";

		/// <summary>
		/// Returns the static columns array, which is also the list that GetList filters are
		/// checked against.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return(columns);
		}

		public override string GetObjectName()
		{
			return(objectName);
		}

		// ---------- Methods ----------
		public class ScReplayCreateViewMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CreateView";

			/// <summary>
			/// The instance id is written straight into the string store because this class exposes
			/// InstanceId only as a getter. Name goes through its setter, so gName serializes it.
			/// </summary>
			public ScReplayCreateViewMethod(BaseDraneVioApiService s, string instanceId, string name) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.Name = name;
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			/// <summary>
			/// Runs the call synchronously and parses the result as an ScVolume through
			/// RunObjectMethod.
			/// </summary>
			public ScVolume RunMethod()
			{
				return(this.RunObjectMethod<ScVolume>());
			}

			/// <summary>
			/// Starts the call and passes the control straight to FinishMethodAsync, so this
			/// returns only when FinishMethodAsync does. To do other work in between, call
			/// StartMethodAsync and FinishMethodAsync yourself and keep the ApiAsyncControl.
			/// </summary>
			public ScVolume RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return(this.FinishMethodAsync(control));
			}

			public ScVolume FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskObject<ScVolume>(control));
			}

			/// <summary>
			/// Must be called before FinishMethodAsync. The returned control is the only link
			/// between the two halves of the call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return(this.StartMethodAsyncPrivate());
			}

			/// <summary>
			/// Parsed from the value the constructor stored under the shared
			/// DraneVioApiObject.gInstanceId name. There is no setter, so the target is fixed once
			/// the method object exists.
			/// </summary>
			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			/// <summary>
			/// Each optional parameter pairs a static attribute with a property. The getter parses
			/// the stored string with that attribute and the setter stores the attribute's string
			/// form, so the attribute alone decides the stored format. The storage key is whatever
			/// the attribute's GetName returns.
			/// </summary>
			public static readonly BooleanApiAttribute gCopyContainerId = new BooleanApiAttribute("CopyContainerId", 20, false, "Copy Container ID");
			public bool CopyContainerId
			{
				get {
					return(gCopyContainerId.ParseString(this.GetStringDirect(gCopyContainerId.GetName())));
				}
				set {
					this.PutStringDirect(gCopyContainerId.GetName(), gCopyContainerId.ToString(value));
				}
			}

			public static readonly ObjectApiAttribute<ScQosProfile> gGroupQosProfile = new ObjectApiAttribute<ScQosProfile>("GroupQosProfile", 20, false, "Group QoS Profile");
			public DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile
			{
				get {
					return(gGroupQosProfile.ParseString(this.GetStringDirect(gGroupQosProfile.GetName())));
				}
				set {
					this.PutStringDirect(gGroupQosProfile.GetName(), gGroupQosProfile.ToString(value));
				}
			}

			/// <summary>
			/// Name is the only parameter besides the instance id that the constructor sets. The
			/// other parameters stay unset unless assigned on the object returned by
			/// GetCreateViewMethod.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new char[] { '<', '>', '&' }, false, "Name");
			public string Name
			{
				get {
					return(gName.ParseString(this.GetStringDirect(gName.GetName())));
				}
				set {
					this.PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}

			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue, -1L, "", "Notes");
			public string Notes
			{
				get {
					return(gNotes.ParseString(this.GetStringDirect(gNotes.GetName())));
				}
				set {
					this.PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
				}
			}

			public static readonly BooleanApiAttribute gPropagateVpd = new BooleanApiAttribute("PropagateVpd", 20, false, "Propagate VPD");
			public bool PropagateVpd
			{
				get {
					return(gPropagateVpd.ParseString(this.GetStringDirect(gPropagateVpd.GetName())));
				}
				set {
					this.PutStringDirect(gPropagateVpd.GetName(), gPropagateVpd.ToString(value));
				}
			}

			public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>("ReplayProfileList", 20, false, "Snapshot Profile List");
			/// <summary>
			/// The whole array is stored as one string. To change a single element, read the array,
			/// change it and assign it back; editing the returned array alone stores nothing.
			/// </summary>
			public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList
			{
				get {
					return(gReplayProfileList.ParseString(this.GetStringDirect(gReplayProfileList.GetName())));
				}
				set {
					this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(value));
				}
			}
			/// <summary>
			/// Turns each ScReplayProfile into an instance reference through the implicit
			/// conversion used on the assignment below, keeping order, then stores the result
			/// through ReplayProfileList. For example, two profiles give a two-element array. A
			/// null array stores the attribute's form of null, not an empty list.
			/// </summary>
			public void SetReplayProfileList(ScReplayProfile[] value)
			{
				if (value == null) {
					this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
				} else {
					DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
					int i = 0;
					foreach (ScReplayProfile element in value) {
						DraneVioApiObjectInstance<ScReplayProfile> tmp = element;
						t[i++] = tmp;
					}
					this.ReplayProfileList = t;
				}
			}
			/// <summary>
			/// Same conversion as the array overload, with the target array sized from Count
			/// instead of Length.
			/// </summary>
			public void SetReplayProfileList(System.Collections.Generic.IList<ScReplayProfile> value)
			{
				if (value == null) {
					this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
				} else {
					DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
					int i = 0;
					foreach (ScReplayProfile element in value) {
						DraneVioApiObjectInstance<ScReplayProfile> tmp = element;
						t[i++] = tmp;
					}
					this.ReplayProfileList = t;
				}
			}
			/// <summary>
			/// Copies the given instance references as they are, in enumeration order, with no
			/// conversion.
			/// </summary>
			public void SetReplayProfileList(System.Collections.Generic.IList<DraneVioApiObjectInstance<ScReplayProfile>> value)
			{
				if (value == null) {
					this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
				} else {
					DraneVioApiObjectInstance<ScReplayProfile>[] t = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
					int i = 0;
					foreach (DraneVioApiObjectInstance<ScReplayProfile> element in value) {
						t[i++] = element;
					}
					this.ReplayProfileList = t;
				}
			}
			/// <summary>
			/// A null value is ignored. Otherwise this reads the stored list, allocates one more
			/// slot, copies the old entries in order and puts the value last. With two stored
			/// entries the value lands at index 2 of a three-element array. Every call parses and
			/// reserializes the whole list.
			/// </summary>
			public void AddReplayProfileList(DraneVioApiObjectInstance<ScReplayProfile> value)
			{
				if (value == null) {
					return;
				}
				DraneVioApiObjectInstance<ScReplayProfile>[] oldArray = this.ReplayProfileList;
				DraneVioApiObjectInstance<ScReplayProfile>[] newArray = new DraneVioApiObjectInstance<ScReplayProfile>[oldArray.Length + 1];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScReplayProfile> element in oldArray) {
					newArray[i++] = element;
				}
				newArray[i] = value;
				this.ReplayProfileList = newArray;
			}

			public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 20, false, "Volume Folder");
			public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
			{
				get {
					return(gVolumeFolder.ParseString(this.GetStringDirect(gVolumeFolder.GetName())));
				}
				set {
					this.PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value));
				}
			}

			public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>("VolumeQosProfile", 20, false, "Volume QoS Profile");
			public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
			{
				get {
					return(gVolumeQosProfile.ParseString(this.GetStringDirect(gVolumeQosProfile.GetName())));
				}
				set {
					this.PutStringDirect(gVolumeQosProfile.GetName(), gVolumeQosProfile.ToString(value));
				}
			}
		} // ScReplayCreateViewMethod

		/// <summary>
		/// Creates a thin clone of a snapshot.
		/// </summary>
		/// <param name="s">service handle to the API connection</param>
		/// <param name="name">Name of the View Volume.</param>
		/// <returns>A ScVolume object created from the result json</returns>
		public ScVolume RunCreateView(BaseDraneVioApiService s, String name)
		{
			// The view is taken from this object's InstanceId. Only Name is set; for the other
			// parameters use GetCreateViewMethod.
			ScReplayCreateViewMethod m = new ScReplayCreateViewMethod(s, this.InstanceId, name);
			return(m.RunMethod());
		}
		/// <summary>
		/// Returns the configured but unrun method. The caller can then set Notes, VolumeFolder,
		/// ReplayProfileList and the other optional parameters before calling RunMethod or the
		/// async pair.
		/// </summary>
		public ScReplayCreateViewMethod GetCreateViewMethod(BaseDraneVioApiService s, String name)
		{
			ScReplayCreateViewMethod m = new ScReplayCreateViewMethod(s, this.InstanceId, name);
			return(m);
		}
		/// <summary>
		/// Goes through RunMethodAsync, which starts and finishes in one call.
		/// </summary>
		public ScVolume RunCreateViewAsync(BaseDraneVioApiService s, String name)
		{
			ScReplayCreateViewMethod m = new ScReplayCreateViewMethod(s, this.InstanceId, name);
			return(m.RunMethodAsync());
		}
		/// <summary>
		/// Expire needs only the instance id and returns nothing. Its sync and async paths end in
		/// RunVoidMethod and CompleteTaskVoid respectively.
		/// </summary>
		public class ScReplayExpireMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Expire";

			public ScReplayExpireMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				this.FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return(this.StartMethodAsyncPrivate());
			}

			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}
		} // ScReplayExpireMethod

		/// <summary>
		/// Acts on this object's InstanceId. This object's attributes are not refreshed afterwards.
		/// </summary>
		public void RunExpire(BaseDraneVioApiService s)
		{
			ScReplayExpireMethod m = new ScReplayExpireMethod(s, this.InstanceId);
			m.RunMethod();
		}
		public ScReplayExpireMethod GetExpireMethod(BaseDraneVioApiService s)
		{
			ScReplayExpireMethod m = new ScReplayExpireMethod(s, this.InstanceId);
			return(m);
		}
		public void RunExpireAsync(BaseDraneVioApiService s)
		{
			ScReplayExpireMethod m = new ScReplayExpireMethod(s, this.InstanceId);
			m.RunMethodAsync();
		}
		/// <summary>
		/// Unlike the other method classes, Get declares its own gInstanceId with a setter, so the
		/// constructor sets the id through the property rather than through PutStringDirect.
		/// </summary>
		public class ScReplayGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			public string InstanceId
			{
				get {
					return(gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())));
				}
				set {
					this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

			public ScReplayGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			public ScReplay RunMethod()
			{
				return(this.RunObjectMethod<ScReplay>());
			}
		} // ScReplayGetMethod

		/// <summary>
		/// Returns a separate ScReplay and leaves this object unchanged.
		/// </summary>
		public ScReplay Get(BaseDraneVioApiService s)
		{
			ScReplayGetMethod m = new ScReplayGetMethod(s, this.InstanceId);
			return(m.RunMethod());
		}
		/// <summary>
		/// Fetches a fresh copy and copies its attributes into this object via CloneAttributes.
		/// Existing references to this object therefore see the new values, unlike with Get(s).
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScReplayGetMethod m = new ScReplayGetMethod(s, this.InstanceId);
			this.CloneAttributes(m.RunMethod());
		}
		/// <summary>
		/// Builds a reference from the id, name and type already held here, without any server
		/// call.
		/// </summary>
		public DraneVioApiObjectInstance<ScReplay> GetInstance()
		{
			return(new DraneVioApiObjectInstance<ScReplay>(this.InstanceId, this.InstanceName, this.ObjectType));
		}
		/// <summary>
		/// Static lookup by id, for when no ScReplay object exists yet.
		/// </summary>
		public static ScReplay Get(BaseDraneVioApiService s, string instanceId)
		{
			ScReplayGetMethod m = new ScReplayGetMethod(s, instanceId);
			return(m.RunMethod());
		}
		public class ScReplayGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public ScReplayGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			/// <summary>
			/// Copies the returned collection into an array sized from Count, in the collection's
			/// enumeration order. An empty collection gives a zero-length array.
			/// </summary>
			public ScReplay[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScReplay> t = this.RunObjectListMethod<ScReplay>();
				ScReplay[] rv = new ScReplay[t.Count];
				int i = 0;
				foreach (ScReplay element in t) {
					rv[i++] = element;
				}
				return(rv);
			}

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Parses the stored filter. When it is not null, the filter is checked against
			/// ScReplay's columns before it is returned. A null filter skips the check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter result = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
				if (result != null) {
					DraneVioApiObject.CheckFilterList(result, columns);
				}
				return(result);
			}

			/// <summary>
			/// The check runs before PutStringDirect, so a non-null filter is validated against
			/// ScReplay's columns before it is stored. Null stores the attribute's form of null.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination and Sort are never set by the constructor. To use them, construct
			/// ScReplayGetListMethod directly and assign them before RunMethod.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public GetListPagination Pagination
			{
				get {
					return(gPagination.ParseString(this.GetStringDirect(gPagination.GetName())));
				}
				set {
					this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public GetListSort Sort
			{
				get {
					return(gSort.ParseString(this.GetStringDirect(gSort.GetName())));
				}
				set {
					this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
		} // ScReplayGetListMethod

		/// <summary>
		/// Gets a list of snapshots in the Storage Center.
		/// </summary>
		/// <param name="s">service handle to the API connection</param>
		/// <param name="filter">Parameters to use when filtering results.  To ignore, pass null.</param>
		/// <returns>An array of ScReplay objects created from the result json</returns>
		public static ScReplay[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Runs at once with only the filter. Pagination and Sort are not reachable through
			// this helper.
			ScReplayGetListMethod m = new ScReplayGetListMethod(s, filter);
			return(m.RunMethod());
		}

		public class ScReplayModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			/// <summary>
			/// Only the instance id is stored here. AppIdStr, Description and ExpireTime are left
			/// for the caller to assign.
			/// </summary>
			public ScReplayModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			public ScReplay RunMethod()
			{
				return(this.RunObjectMethod<ScReplay>());
			}

			public ScReplay RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return(this.FinishMethodAsync(control));
			}

			public ScReplay FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskObject<ScReplay>(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return(this.StartMethodAsyncPrivate());
			}

			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			/// <summary>
			/// This is a separate attribute instance from ScReplay.gAppIdStr, built with the same
			/// arguments. Changes to one do not reach the other.
			/// </summary>
			public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute("AppIdStr", 20, false, Int32.MinValue, -1L, "", "Application Identification String");
			public string AppIdStr
			{
				get {
					return(gAppIdStr.ParseString(this.GetStringDirect(gAppIdStr.GetName())));
				}
				set {
					this.PutStringDirect(gAppIdStr.GetName(), gAppIdStr.ToString(value));
				}
			}

			public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 30, false, Int32.MinValue, 32L, "", "Description");
			public string Description
			{
				get {
					return(gDescription.ParseString(this.GetStringDirect(gDescription.GetName())));
				}
				set {
					this.PutStringDirect(gDescription.GetName(), gDescription.ToString(value));
				}
			}

			public static readonly DateTimeApiAttribute gExpireTime = new DateTimeApiAttribute("ExpireTime", 24, false, "Expire Time");
			/// <summary>
			/// ExpireTime is a non-nullable DateTime, so the getter returns whatever
			/// gExpireTime.ParseString yields when nothing is stored.
			/// </summary>
			public DateTime ExpireTime
			{
				get {
					return(gExpireTime.ParseString(this.GetStringDirect(gExpireTime.GetName())));
				}
				set {
					this.PutStringDirect(gExpireTime.GetName(), gExpireTime.ToString(value));
				}
			}
		} // ScReplayModifyMethod

		/// <summary>
		/// The only outer entry point for Modify. Set the fields on the returned object, then call
		/// RunMethod. Nothing here copies the returned ScReplay into this object, so use the result
		/// or call Update.
		/// </summary>
		public ScReplayModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScReplayModifyMethod m = new ScReplayModifyMethod(s, this.InstanceId);
			return(m);
		}
		public class ScReplayCreateDeltaVolumeMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CreateDeltaVolume";

			/// <summary>
			/// previousReplayInstanceId is required here and goes through its property setter,
			/// while the instance id is written directly.
			/// </summary>
			public ScReplayCreateDeltaVolumeMethod(BaseDraneVioApiService s, string instanceId, string previousReplayInstanceId) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.PreviousReplayInstanceId = previousReplayInstanceId;
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			/// <summary>
			/// Returns the raw string from RunStringMethod; any parsing of it is left to the
			/// caller.
			/// </summary>
			public string RunMethod()
			{
				return(this.RunStringMethod());
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return(this.FinishMethodAsync(control));
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskString(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return(this.StartMethodAsyncPrivate());
			}

			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			public static readonly StringApiAttribute gPreviousReplayInstanceId = new StringApiAttribute("PreviousReplayInstanceId", 24, false, 0L, -1L, "", false, "Snapshot Instance ID");
			public string PreviousReplayInstanceId
			{
				get {
					return(gPreviousReplayInstanceId.ParseString(this.GetStringDirect(gPreviousReplayInstanceId.GetName())));
				}
				set {
					this.PutStringDirect(gPreviousReplayInstanceId.GetName(), gPreviousReplayInstanceId.ToString(value));
				}
			}
		} // ScReplayCreateDeltaVolumeMethod

		public string RunCreateDeltaVolume(BaseDraneVioApiService s, string previousReplayInstanceId)
		{
			ScReplayCreateDeltaVolumeMethod m = new ScReplayCreateDeltaVolumeMethod(s, this.InstanceId, previousReplayInstanceId);
			return(m.RunMethod());
		}
		public ScReplayCreateDeltaVolumeMethod GetCreateDeltaVolumeMethod(BaseDraneVioApiService s, string previousReplayInstanceId)
		{
			ScReplayCreateDeltaVolumeMethod m = new ScReplayCreateDeltaVolumeMethod(s, this.InstanceId, previousReplayInstanceId);
			return(m);
		}
		public string RunCreateDeltaVolumeAsync(BaseDraneVioApiService s, string previousReplayInstanceId)
		{
			ScReplayCreateDeltaVolumeMethod m = new ScReplayCreateDeltaVolumeMethod(s, this.InstanceId, previousReplayInstanceId);
			return(m.RunMethodAsync());
		}
		public class ScReplayGetDeltaPageStatisticsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetDeltaPageStatistics";

			/// <summary>
			/// NumberOfBlocks and StartingLba are required. PreviousReplayInstanceId is optional
			/// and can only be set through its property on the object from
			/// GetGetDeltaPageStatisticsMethod.
			/// </summary>
			public ScReplayGetDeltaPageStatisticsMethod(BaseDraneVioApiService s, string instanceId, long numberOfBlocks, long startingLba) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.NumberOfBlocks = numberOfBlocks;
				this.StartingLba = startingLba;
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			/// <summary>
			/// Reads the result through RunMethodObjectMethod, and the async path through
			/// CompleteTaskMethodObject, not the object variants used for ScVolume and ScReplay.
			/// </summary>
			public ScDeltaPageStatistics RunMethod()
			{
				return(this.RunMethodObjectMethod<ScDeltaPageStatistics>());
			}

			public ScDeltaPageStatistics RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return(this.FinishMethodAsync(control));
			}

			public ScDeltaPageStatistics FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskMethodObject<ScDeltaPageStatistics>(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return(this.StartMethodAsyncPrivate());
			}

			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			public static readonly IntApiAttribute gNumberOfBlocks = new IntApiAttribute("NumberOfBlocks", 20, false, 0L, -1L, "Number of blocks");
			/// <summary>
			/// IntApiAttribute values are held as long, both here and in the outer attributes.
			/// </summary>
			public long NumberOfBlocks
			{
				get {
					return(gNumberOfBlocks.ParseString(this.GetStringDirect(gNumberOfBlocks.GetName())));
				}
				set {
					this.PutStringDirect(gNumberOfBlocks.GetName(), gNumberOfBlocks.ToString(value));
				}
			}

			public static readonly StringApiAttribute gPreviousReplayInstanceId = new StringApiAttribute("PreviousReplayInstanceId", 24, false, 0L, -1L, "", "Snapshot Instance ID\t");
			public string PreviousReplayInstanceId
			{
				get {
					return(gPreviousReplayInstanceId.ParseString(this.GetStringDirect(gPreviousReplayInstanceId.GetName())));
				}
				set {
					this.PutStringDirect(gPreviousReplayInstanceId.GetName(), gPreviousReplayInstanceId.ToString(value));
				}
			}

			public static readonly IntApiAttribute gStartingLba = new IntApiAttribute("StartingLba", 20, false, 0L, -1L, "Starting LBA ");
			public long StartingLba
			{
				get {
					return(gStartingLba.ParseString(this.GetStringDirect(gStartingLba.GetName())));
				}
				set {
					this.PutStringDirect(gStartingLba.GetName(), gStartingLba.ToString(value));
				}
			}
		} // ScReplayGetDeltaPageStatisticsMethod

		/// <summary>
		/// Arguments go to the constructor in the same order, numberOfBlocks then startingLba. Both
		/// are long, so a swap would not be caught at compile time.
		/// </summary>
		public ScDeltaPageStatistics RunGetDeltaPageStatistics(BaseDraneVioApiService s, long numberOfBlocks, long startingLba)
		{
			ScReplayGetDeltaPageStatisticsMethod m = new ScReplayGetDeltaPageStatisticsMethod(s, this.InstanceId, numberOfBlocks, startingLba);
			return(m.RunMethod());
		}
		public ScReplayGetDeltaPageStatisticsMethod GetGetDeltaPageStatisticsMethod(BaseDraneVioApiService s, long numberOfBlocks, long startingLba)
		{
			ScReplayGetDeltaPageStatisticsMethod m = new ScReplayGetDeltaPageStatisticsMethod(s, this.InstanceId, numberOfBlocks, startingLba);
			return(m);
		}
		public ScDeltaPageStatistics RunGetDeltaPageStatisticsAsync(BaseDraneVioApiService s, long numberOfBlocks, long startingLba)
		{
			ScReplayGetDeltaPageStatisticsMethod m = new ScReplayGetDeltaPageStatisticsMethod(s, this.InstanceId, numberOfBlocks, startingLba);
			return(m.RunMethodAsync());
		}
		public class ScReplayAllocationMapMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "AllocationMap";

			/// <summary>
			/// The three long arguments are positional: chunk size, block count, then starting LBA.
			/// Because they share a type, a swapped call still compiles.
			/// </summary>
			public ScReplayAllocationMapMethod(BaseDraneVioApiService s, string instanceId, long dataChunkSizeBlocks, long numberOfBlocks, long startingLba) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.DataChunkSizeBlocks = dataChunkSizeBlocks;
				this.NumberOfBlocks = numberOfBlocks;
				this.StartingLba = startingLba;
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			/// <summary>
			/// The result is handed back as the raw string from RunStringMethod.
			/// </summary>
			public string RunMethod()
			{
				return(this.RunStringMethod());
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return(this.FinishMethodAsync(control));
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskString(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return(this.StartMethodAsyncPrivate());
			}

			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			public static readonly IntApiAttribute gDataChunkSizeBlocks = new IntApiAttribute("DataChunkSizeBlocks", 20, false, 0L, -1L, "Data Chunk Size (Blocks)");
			public long DataChunkSizeBlocks
			{
				get {
					return(gDataChunkSizeBlocks.ParseString(this.GetStringDirect(gDataChunkSizeBlocks.GetName())));
				}
				set {
					this.PutStringDirect(gDataChunkSizeBlocks.GetName(), gDataChunkSizeBlocks.ToString(value));
				}
			}

			public static readonly IntApiAttribute gNumberOfBlocks = new IntApiAttribute("NumberOfBlocks", 20, false, 0L, -1L, "Number of blocks");
			public long NumberOfBlocks
			{
				get {
					return(gNumberOfBlocks.ParseString(this.GetStringDirect(gNumberOfBlocks.GetName())));
				}
				set {
					this.PutStringDirect(gNumberOfBlocks.GetName(), gNumberOfBlocks.ToString(value));
				}
			}

			public static readonly StringApiAttribute gPreviousReplayInstanceId = new StringApiAttribute("PreviousReplayInstanceId", 24, false, 0L, -1L, "", "Previous Snapshot Instance ID");
			/// <summary>
			/// Optional, and set only through this property on the object from
			/// GetAllocationMapMethod. The constructor does not set it.
			/// </summary>
			public string PreviousReplayInstanceId
			{
				get {
					return(gPreviousReplayInstanceId.ParseString(this.GetStringDirect(gPreviousReplayInstanceId.GetName())));
				}
				set {
					this.PutStringDirect(gPreviousReplayInstanceId.GetName(), gPreviousReplayInstanceId.ToString(value));
				}
			}

			public static readonly IntApiAttribute gStartingLba = new IntApiAttribute("StartingLba", 20, false, 0L, -1L, "Starting LBA ");
			public long StartingLba
			{
				get {
					return(gStartingLba.ParseString(this.GetStringDirect(gStartingLba.GetName())));
				}
				set {
					this.PutStringDirect(gStartingLba.GetName(), gStartingLba.ToString(value));
				}
			}
		} // ScReplayAllocationMapMethod

		public string RunAllocationMap(BaseDraneVioApiService s, long dataChunkSizeBlocks, long numberOfBlocks, long startingLba)
		{
			ScReplayAllocationMapMethod m = new ScReplayAllocationMapMethod(s, this.InstanceId, dataChunkSizeBlocks, numberOfBlocks, startingLba);
			return(m.RunMethod());
		}
		public ScReplayAllocationMapMethod GetAllocationMapMethod(BaseDraneVioApiService s, long dataChunkSizeBlocks, long numberOfBlocks, long startingLba)
		{
			ScReplayAllocationMapMethod m = new ScReplayAllocationMapMethod(s, this.InstanceId, dataChunkSizeBlocks, numberOfBlocks, startingLba);
			return(m);
		}
		public string RunAllocationMapAsync(BaseDraneVioApiService s, long dataChunkSizeBlocks, long numberOfBlocks, long startingLba)
		{
			ScReplayAllocationMapMethod m = new ScReplayAllocationMapMethod(s, this.InstanceId, dataChunkSizeBlocks, numberOfBlocks, startingLba);
			return(m.RunMethodAsync());
		}
		public class ScReplayGetHistoricalStorageUsageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalStorageUsage";

			/// <summary>
			/// The filter is stored through the HistoricalFilter setter, which means
			/// gHistoricalFilter serializes it as a method object.
			/// </summary>
			public ScReplayGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName()
			{
				return(ScReplay.objectName);
			}

			public override string GetMethodName()
			{
				return(methodName);
			}

			/// <summary>
			/// Copies the listed usage entries into an array sized from Count, in enumeration
			/// order. An empty result gives a zero-length array.
			/// </summary>
			public ScReplayStorageUsage[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScReplayStorageUsage> t = this.RunObjectListMethod<ScReplayStorageUsage>();
				ScReplayStorageUsage[] rv = new ScReplayStorageUsage[t.Count];
				int i = 0;
				foreach (ScReplayStorageUsage element in t) {
					rv[i++] = element;
				}
				return(rv);
			}

			public string InstanceId
			{
				get {
					return(DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public HistoricalFilter HistoricalFilter
			{
				get {
					return(gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName())));
				}
				set {
					this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}
		} // ScReplayGetHistoricalStorageUsageMethod

		/// <summary>
		/// This class has no async members, so only the sync helper and the
		/// GetGetHistoricalStorageUsageMethod accessor exist.
		/// </summary>
		public ScReplayStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScReplayGetHistoricalStorageUsageMethod m = new ScReplayGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
			return(m.RunMethod());
		}
		public ScReplayGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScReplayGetHistoricalStorageUsageMethod m = new ScReplayGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
			return(m);
		}
		/// <summary>
		/// Collects the methodName of each of the nine nested method classes, in declaration order.
		/// A new method class has to be added here by hand.
		/// </summary>
		public static readonly string[] methodNameList = { ScReplayCreateViewMethod.methodName, ScReplayExpireMethod.methodName, ScReplayGetMethod.methodName, ScReplayGetListMethod.methodName, ScReplayModifyMethod.methodName, ScReplayCreateDeltaVolumeMethod.methodName, ScReplayGetDeltaPageStatisticsMethod.methodName, ScReplayAllocationMapMethod.methodName, ScReplayGetHistoricalStorageUsageMethod.methodName };
		/// <summary>
		/// These literals match the methodName constants of the two association classes below.
		/// Renaming one side requires the same change on the other.
		/// </summary>
		public static readonly string[] associationNameList = { "StorageCenter", "StorageUsage" };
		// ---------- Object Attributes ----------

		public static readonly BooleanApiAttribute gActive = new BooleanApiAttribute("Active", 6, false, "Active");
		/// <summary>
		/// The outer attributes have getters only, so an ScReplay is changed on the server through
		/// ScReplayModifyMethod, not by assigning properties.
		/// </summary>
		public bool Active
		{
			get {
				return(gActive.ParseString(this.GetStringDirect(gActive.GetName())));
			}
		}

		public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute("AppIdStr", 20, false, Int32.MinValue, -1L, "", "Application Identification String");
		public string AppIdStr
		{
			get {
				return(gAppIdStr.ParseString(this.GetStringDirect(gAppIdStr.GetName())));
			}
		}

		public static readonly ObjectApiAttribute<ScReplayConsistencyGroup> gConsistencyGroup = new ObjectApiAttribute<ScReplayConsistencyGroup>("ConsistencyGroup", 20, false, "Consistency Group");
		public DraneVioApiObjectInstance<ScReplayConsistencyGroup> ConsistencyGroup
		{
			get {
				return(gConsistencyGroup.ParseString(this.GetStringDirect(gConsistencyGroup.GetName())));
			}
		}

		public static readonly BooleanApiAttribute gConsistent = new BooleanApiAttribute("Consistent", 10, false, "Consistent");
		public bool Consistent
		{
			get {
				return(gConsistent.ParseString(this.GetStringDirect(gConsistent.GetName())));
			}
		}

		public static readonly ObjectApiAttribute<ScVolume> gCreateVolume = new ObjectApiAttribute<ScVolume>("CreateVolume", 40, false, "Create Volume");
		public DraneVioApiObjectInstance<ScVolume> CreateVolume
		{
			get {
				return(gCreateVolume.ParseString(this.GetStringDirect(gCreateVolume.GetName())));
			}
		}

		public static readonly IntApiAttribute gCreateVolumeIndex = new IntApiAttribute("CreateVolumeIndex", 20, false, 0L, -1L, "Create Volume Index");
		public long CreateVolumeIndex
		{
			get {
				return(gCreateVolumeIndex.ParseString(this.GetStringDirect(gCreateVolumeIndex.GetName())));
			}
		}

		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 30, false, Int32.MinValue, 32L, "", "Description");
		public string Description
		{
			get {
				return(gDescription.ParseString(this.GetStringDirect(gDescription.GetName())));
			}
		}

		public static readonly DateTimeApiAttribute gExpireTime = new DateTimeApiAttribute("ExpireTime", 24, false, "Expire Time");
		public System.DateTime ExpireTime
		{
			get {
				return(gExpireTime.ParseString(this.GetStringDirect(gExpireTime.GetName())));
			}
		}

		public static readonly BooleanApiAttribute gExpires = new BooleanApiAttribute("Expires", 8, false, "Expires");
		public bool Expires
		{
			get {
				return(gExpires.ParseString(this.GetStringDirect(gExpires.GetName())));
			}
		}

		public static readonly DateTimeApiAttribute gFreezeTime = new DateTimeApiAttribute("FreezeTime", 24, false, "Freeze Time");
		public System.DateTime FreezeTime
		{
			get {
				return(gFreezeTime.ParseString(this.GetStringDirect(gFreezeTime.GetName())));
			}
		}

		public static readonly StringApiAttribute gGlobalIndex = new StringApiAttribute("GlobalIndex", 12, false, 1L, -1L, "", "Global Index");
		public string GlobalIndex
		{
			get {
				return(gGlobalIndex.ParseString(this.GetStringDirect(gGlobalIndex.GetName())));
			}
		}

		public static readonly IntApiAttribute gHistoryIndex = new IntApiAttribute("HistoryIndex", 20, false, 0L, -1L, "History Index");
		public long HistoryIndex
		{
			get {
				return(gHistoryIndex.ParseString(this.GetStringDirect(gHistoryIndex.GetName())));
			}
		}

		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1L, "Index");
		public long Index
		{
			get {
				return(gIndex.ParseString(this.GetStringDirect(gIndex.GetName())));
			}
		}

		public static readonly BooleanApiAttribute gMarkedForExpiration = new BooleanApiAttribute("MarkedForExpiration", 20, false, "Marked For Expiration");
		public bool MarkedForExpiration
		{
			get {
				return(gMarkedForExpiration.ParseString(this.GetStringDirect(gMarkedForExpiration.GetName())));
			}
		}

		public static readonly IntApiAttribute gOriginalCopyHistory = new IntApiAttribute("OriginalCopyHistory", 20, false, 0L, -1L, "Original Copy History");
		public long OriginalCopyHistory
		{
			get {
				return(gOriginalCopyHistory.ParseString(this.GetStringDirect(gOriginalCopyHistory.GetName())));
			}
		}

		public static readonly IntApiAttribute gOriginalCopyIndex = new IntApiAttribute("OriginalCopyIndex", 20, false, 0L, -1L, "Original Copy Index");
		public long OriginalCopyIndex
		{
			get {
				return(gOriginalCopyIndex.ParseString(this.GetStringDirect(gOriginalCopyIndex.GetName())));
			}
		}

		public static readonly IntApiAttribute gOriginalSystemId = new IntApiAttribute("OriginalSystemId", 20, false, 0L, -1L, "Original System ID");
		public long OriginalSystemId
		{
			get {
				return(gOriginalSystemId.ParseString(this.GetStringDirect(gOriginalSystemId.GetName())));
			}
		}

		public static readonly ObjectApiAttribute<ScReplay> gParent = new ObjectApiAttribute<ScReplay>("Parent", 20, false, "Parent");
		/// <summary>
		/// Parent is an instance reference to another ScReplay, not a loaded object. Fetching its
		/// attributes needs a separate Get call.
		/// </summary>
		public DraneVioApiObjectInstance<ScReplay> Parent
		{
			get {
				return(gParent.ParseString(this.GetStringDirect(gParent.GetName())));
			}
		}

		public static readonly IntApiAttribute gParentIndex = new IntApiAttribute("ParentIndex", 20, false, Int32.MinValue, -1L, "Parent Index");
		public long ParentIndex
		{
			get {
				return(gParentIndex.ParseString(this.GetStringDirect(gParentIndex.GetName())));
			}
		}

		public static readonly ObjectApiAttribute<ScReplayProfile> gReplayProfile = new ObjectApiAttribute<ScReplayProfile>("ReplayProfile", 20, false, "Snapshot Profile");
		public DraneVioApiObjectInstance<ScReplayProfile> ReplayProfile
		{
			get {
				return(gReplayProfile.ParseString(this.GetStringDirect(gReplayProfile.GetName())));
			}
		}

		public static readonly ObjectApiAttribute<ScReplayProfileRule> gReplayProfileRule = new ObjectApiAttribute<ScReplayProfileRule>("ReplayProfileRule", 20, false, "Snapshot Profile Rule");
		public DraneVioApiObjectInstance<ScReplayProfileRule> ReplayProfileRule
		{
			get {
				return(gReplayProfileRule.ParseString(this.GetStringDirect(gReplayProfileRule.GetName())));
			}
		}

		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 10, false, "Size");
		public DraneVio.Api.Types.StorageSize Size
		{
			get {
				return(gSize.ParseString(this.GetStringDirect(gSize.GetName())));
			}
		}

		/// <summary>
		/// The set of values this attribute parses to comes from ReplaySourceEnum.GetList().
		/// </summary>
		public static readonly EnumApiAttribute<ReplaySourceEnum> gSource = new EnumApiAttribute<ReplaySourceEnum>("Source", 20, false, ReplaySourceEnum.GetList(), "Source");
		public ReplaySourceEnum Source
		{
			get {
				return(gSource.ParseString(this.GetStringDirect(gSource.GetName())));
			}
		}

		public static readonly BooleanApiAttribute gSpaceRecovery = new BooleanApiAttribute("SpaceRecovery", 20, false, "Space Recovery");
		public bool SpaceRecovery
		{
			get {
				return(gSpaceRecovery.ParseString(this.GetStringDirect(gSpaceRecovery.GetName())));
			}
		}

		public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20, false, 0L, -1L, "", "UUID");
		public string Uuid
		{
			get {
				return(gUuid.ParseString(this.GetStringDirect(gUuid.GetName())));
			}
		}

		public static readonly IntApiAttribute gWritesHeldDuration = new IntApiAttribute("WritesHeldDuration", 20, false, 0L, -1L, "Writes Held Duration");
		public long WritesHeldDuration
		{
			get {
				return(gWritesHeldDuration.ParseString(this.GetStringDirect(gWritesHeldDuration.GetName())));
			}
		}

		/// <summary>
		/// Static fields initialize in textual order, so this array has to stay after every
		/// ScReplay g* field it lists, or those entries would be null. It also includes attributes
		/// from DraneVioApiObject and DraneVioApiBaseStorageCenterObject, such as gScSerialNumber.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gActive, gAppIdStr, gConsistencyGroup, gConsistent, gCreateVolume, gCreateVolumeIndex, gDescription, gExpireTime, gExpires, gFreezeTime, gGlobalIndex, gHistoryIndex, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gMarkedForExpiration, DraneVioApiObject.gObjectType, gOriginalCopyHistory, gOriginalCopyIndex, gOriginalSystemId, gParent, gParentIndex, gReplayProfile, gReplayProfileRule, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gSize, gSource, gSpaceRecovery, gUuid, gWritesHeldDuration };

		// ----- Default Constructor -----
		public ScReplay () : base()
		{
		} // default constructor

		/// <summary>
		/// Fetches the owning StorageCenter through GetObject, keyed by the snapshot's instance id.
		/// </summary>
		public class ScReplayStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// This internal constructor takes the id from an object. The public one takes an id
			/// string. Both pass only the id to the base.
			/// </summary>
			internal ScReplayStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScReplayStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return ScReplay.objectName; }

			public override string GetMethodName() { return methodName; }

			public StorageCenter RunMethod() { return this.GetObject<StorageCenter>(); }
		}
		/// <summary>
		/// Gets the owning Storage Center of a snapshot.
		/// </summary>
		/// <param name="s">service handle to the API connection</param>
		/// <returns>A StorageCenter object created from the result json</returns>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScReplayStorageCenterAssociation m = new ScReplayStorageCenterAssociation(s, this.InstanceId);
			return(m.RunMethod());
		}
		/// <summary>
		/// Same pattern as the StorageCenter association, with the result parsed as an
		/// ScReplayStorageUsage.
		/// </summary>
		public class ScReplayStorageUsageAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageUsage";

			internal ScReplayStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

			public ScReplayStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() { return ScReplay.objectName; }

			public override string GetMethodName() { return methodName; }

			public ScReplayStorageUsage RunMethod() { return this.GetObject<ScReplayStorageUsage>(); }
		}
		/// <summary>
		/// Returns snapshot size details
		/// </summary>
		/// <param name="s">service handle to the API connection</param>
		/// <returns>A ScReplayStorageUsage object created from the result json</returns>
		public ScReplayStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			// Uses this object's InstanceId. The result is a separate object and is not merged
			// into this one.
			ScReplayStorageUsageAssociation m = new ScReplayStorageUsageAssociation(s, this.InstanceId);
			return(m.RunMethod());
		}
		/// <summary>
		/// Gets a list of snapshots from a specific Storage Center.
		/// </summary>
		/// <param name="s">service handle to the API connection</param>
		/// <param name="ScSerialNumber">Serial Number.  To ignore pass -1.</param>
		/// <returns>An array of ScReplay objects created from the result json</returns>
		public static ScReplay[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// Builds a single-attribute filter on gScSerialNumber, which is listed in columns,
			// then runs the ordinary GetList with it.
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			return(GetList(s, filter));
		}
	} // ScReplay
} // DraneVio.Api.Objects.StorageCenterObjects
