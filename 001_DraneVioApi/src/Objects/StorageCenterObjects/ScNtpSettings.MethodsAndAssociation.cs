/*
 * Builds one request class per remote operation on the NTP settings object, plus an association
 * that fetches the owning storage center. Each class stores its arguments as strings with
 * PutStringDirect, keyed by the name of a static attribute descriptor. Each typed property reads
 * the value back with GetStringDirect and parses it through that same descriptor, so the
 * descriptor name is the key in both directions. GetObjectName and GetMethodName name the object
 * and the operation. RunMethod hands off to a base-class runner that returns one object, a
 * collection, an enum or an enum collection, and collection results are copied into arrays in
 * enumeration order.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScNtpSettings
    {
    /// <summary>
    /// Fetches one NTP settings object by instance id. The constructor sets the only argument, so
    /// the request is ready as soon as it is built.
    /// </summary>
    public class ScNtpSettingsGetMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "Get";
        
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
        /// <summary>
        /// The setter formats the value with gInstanceId.ToString before storing it, and the getter
        /// parses it with ParseString, so the value passes through the descriptor both ways.
        /// </summary>
        public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
        public ScNtpSettingsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        {
            InstanceId = instanceId;
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        public ScNtpSettings RunMethod() { return RunObjectMethod<ScNtpSettings>(); }
    }
    /// <summary>
    /// Lists NTP settings objects. The filter goes to the base constructor, but Pagination and Sort
    /// are never set here, so they are stored only if a caller assigns them before RunMethod.
    /// </summary>
    public class ScNtpSettingsGetListMethod : GetListDraneVioApiMethod
    {
        public static readonly string methodName = "GetList";
        
        public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
        public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
        public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
        public ScNtpSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
        {
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        /// <summary>
        /// Copies the runner's collection into an array of the same size. For a collection of three
        /// objects, i takes 0, 1 and 2 and the result has length 3; an empty collection yields a
        /// zero-length array.
        /// </summary>
        public ScNtpSettings[] RunMethod()
        {
            ICollection<ScNtpSettings> list = RunObjectListMethod<ScNtpSettings>();
            ScNtpSettings[] array = new ScNtpSettings[list.Count];
            int i = 0;
            foreach (ScNtpSettings obj in list)
            {
                array[i++] = obj;
            }
            return array;
        }
        /// <summary>
        /// Reads the stored filter back. When one is present, it is passed to CheckFilterList with
        /// ScNtpSettings.columns before being returned; a null filter is returned without that
        /// call.
        /// </summary>
        public override GetListFilter GetFilter() { GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (ret != null) { DraneVioApiObject.CheckFilterList(ret, ScNtpSettings.columns); } return ret; }
        /// <summary>
        /// Applies the same CheckFilterList call to a non-null filter before storing it. A null
        /// filter skips the call and is still written through gFilter.ToString.
        /// </summary>
        public override void SetFilter(GetListFilter obj) { if (obj != null) { DraneVioApiObject.CheckFilterList(obj, ScNtpSettings.columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }
    }
    /// <summary>
    /// Carries the writable NTP fields. The constructor stores only the instance id, so a field
    /// becomes an argument only when the caller assigns its property. There is no Region descriptor
    /// here, so region cannot be set through this request.
    /// </summary>
    public class ScNtpSettingsModifyMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "Modify";
        
		/// <summary>
		/// These descriptors are separate instances built with the same arguments as the matching
		/// fields on ScNtpSettings; keep both sets in step when editing either.
		/// </summary>
		public static readonly DateTimeApiAttribute gCurrentTime=new DateTimeApiAttribute("CurrentTime", 20, false, "Current Time");
        public DateTime CurrentTime { get { return gCurrentTime.ParseString(GetStringDirect(gCurrentTime.GetName())); } set { PutStringDirect(gCurrentTime.GetName(), gCurrentTime.ToString(value)); } }
		public static readonly BooleanApiAttribute gEnabled=new BooleanApiAttribute("Enabled", 20, false, "Use NTP Server");
        public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); } }
		public static readonly StringApiAttribute gServer2HostOrIpAddress=new StringApiAttribute("Server2HostOrIpAddress", 22, false, 0, 240, "", "Server 2 Host or IP Address");
        public string Server2HostOrIpAddress { get { return gServer2HostOrIpAddress.ParseString(GetStringDirect(gServer2HostOrIpAddress.GetName())); } set { PutStringDirect(gServer2HostOrIpAddress.GetName(), gServer2HostOrIpAddress.ToString(value)); } }
		public static readonly StringApiAttribute gServer3HostOrIpAddress=new StringApiAttribute("Server3HostOrIpAddress", 22, false, 0, 240, "", "Server 3 Host or IP Address");
        public string Server3HostOrIpAddress { get { return gServer3HostOrIpAddress.ParseString(GetStringDirect(gServer3HostOrIpAddress.GetName())); } set { PutStringDirect(gServer3HostOrIpAddress.GetName(), gServer3HostOrIpAddress.ToString(value)); } }
		public static readonly StringApiAttribute gServer4HostOrIpAddress=new StringApiAttribute("Server4HostOrIpAddress", 22, false, 0, 240, "", "Server 4 Host or IP Address");
        public string Server4HostOrIpAddress { get { return gServer4HostOrIpAddress.ParseString(GetStringDirect(gServer4HostOrIpAddress.GetName())); } set { PutStringDirect(gServer4HostOrIpAddress.GetName(), gServer4HostOrIpAddress.ToString(value)); } }
		/// <summary>
		/// The primary server descriptor is built with different second and fifth arguments than
		/// servers 2 to 4 (21 and -1 against 22 and 240), both here and on ScNtpSettings.
		/// </summary>
		public static readonly StringApiAttribute gServerHostOrIpAddress=new StringApiAttribute("ServerHostOrIpAddress", 21, false, 0, -1, "", "Server Host or IP Address");
        public string ServerHostOrIpAddress { get { return gServerHostOrIpAddress.ParseString(GetStringDirect(gServerHostOrIpAddress.GetName())); } set { PutStringDirect(gServerHostOrIpAddress.GetName(), gServerHostOrIpAddress.ToString(value)); } }
		public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone=new EnumApiAttribute<TimeZoneEnum>("TimeZone", 20, false, TimeZoneEnum.GetList(), "Time Zone");
        public TimeZoneEnum TimeZone { get { return gTimeZone.ParseString(GetStringDirect(gTimeZone.GetName())); } set { PutStringDirect(gTimeZone.GetName(), gTimeZone.ToString(value)); } }
        public ScNtpSettingsModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        {
            // The instance id is written under the shared DraneVioApiObject.gInstanceId name, not
            // under a field of this class. That is why InstanceId below only has a getter reading
            // that same key.
            PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        public ScNtpSettings RunMethod() { return RunObjectMethod<ScNtpSettings>(); }
		/// <summary>
		/// Starts the request and passes the control straight to FinishMethodAsync, so this call
		/// returns only after FinishMethodAsync returns. To do other work in between, call
		/// StartMethodAsync and FinishMethodAsync separately with the same control.
		/// </summary>
		public ScNtpSettings RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public ScNtpSettings FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<ScNtpSettings>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
    }
    /// <summary>
    /// Asks for the time zone regions available on the given storage center; the center is the only
    /// argument.
    /// </summary>
    public class ScNtpSettingsGetAvailableTimeZoneRegionsMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "GetAvailableTimeZoneRegions";
        
        public static readonly ObjectApiAttribute<StorageCenter> gSc=new ObjectApiAttribute<StorageCenter>("Sc", 20, false, "Sc");
        public DraneVioApiObjectInstance<StorageCenter> Sc { get { return gSc.ParseString(GetStringDirect(gSc.GetName())); } set { PutStringDirect(gSc.GetName(), gSc.ToString(value)); } }
        public ScNtpSettingsGetAvailableTimeZoneRegionsMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc) : base(s)
        {
            Sc = sc;
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        /// <summary>
        /// Uses the enum-mask runner and copies its collection into an array in enumeration order,
        /// as the list request does.
        /// </summary>
        public TimeZoneRegionEnum[] RunMethod()
        {
            ICollection<TimeZoneRegionEnum> list = RunEnumMaskMethod<TimeZoneRegionEnum>();
            TimeZoneRegionEnum[] array = new TimeZoneRegionEnum[list.Count];
            int i = 0;
            foreach (TimeZoneRegionEnum obj in list)
            {
                array[i++] = obj;
            }
            return array;
        }
    }
    /// <summary>
    /// Asks for all time zones available on the given storage center. Its Sc descriptor is built
    /// with one more false argument than the Sc descriptors of the other requests in this file.
    /// </summary>
    public class ScNtpSettingsGetAvailableTimeZonesMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "GetAvailableTimeZones";
        
        public static readonly ObjectApiAttribute<StorageCenter> gSc=new ObjectApiAttribute<StorageCenter>("Sc", 20, false, false, "Sc");
        public DraneVioApiObjectInstance<StorageCenter> Sc { get { return gSc.ParseString(GetStringDirect(gSc.GetName())); } set { PutStringDirect(gSc.GetName(), gSc.ToString(value)); } }
        public ScNtpSettingsGetAvailableTimeZonesMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc) : base(s)
        {
            Sc = sc;
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        public TimeZoneEnum[] RunMethod()
        {
            ICollection<TimeZoneEnum> list = RunEnumMaskMethod<TimeZoneEnum>();
            TimeZoneEnum[] array = new TimeZoneEnum[list.Count];
            int i = 0;
            foreach (TimeZoneEnum obj in list)
            {
                array[i++] = obj;
            }
            return array;
        }
    }
    /// <summary>
    /// Narrows the time zone query to one region. Both region and storage center are set by the
    /// constructor, and the region descriptor is built from TimeZoneRegionEnum.GetList.
    /// </summary>
    public class ScNtpSettingsGetAvailableTimeZonesForRegionMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "GetAvailableTimeZonesForRegion";
        
        public static readonly EnumApiAttribute<TimeZoneRegionEnum> gRegion=new EnumApiAttribute<TimeZoneRegionEnum>("Region", 20, false, TimeZoneRegionEnum.GetList(), "Region");
        public TimeZoneRegionEnum Region { get { return gRegion.ParseString(GetStringDirect(gRegion.GetName())); } set { PutStringDirect(gRegion.GetName(), gRegion.ToString(value)); } }
        public static readonly ObjectApiAttribute<StorageCenter> gSc=new ObjectApiAttribute<StorageCenter>("Sc", 20, false, "Sc");
        public DraneVioApiObjectInstance<StorageCenter> Sc { get { return gSc.ParseString(GetStringDirect(gSc.GetName())); } set { PutStringDirect(gSc.GetName(), gSc.ToString(value)); } }
        public ScNtpSettingsGetAvailableTimeZonesForRegionMethod(BaseDraneVioApiService s, DraneVio.Api.Enums.TimeZoneRegionEnum region, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc) : base(s)
        {
            Region = region;
            Sc = sc;
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        public TimeZoneEnum[] RunMethod()
        {
            ICollection<TimeZoneEnum> list = RunEnumMaskMethod<TimeZoneEnum>();
            TimeZoneEnum[] array = new TimeZoneEnum[list.Count];
            int i = 0;
            foreach (TimeZoneEnum obj in list)
            {
                array[i++] = obj;
            }
            return array;
        }
    }
    public class ScNtpSettingsGetRegionFromTimeZoneMethod : DraneVioApiMethod
    {
        public static readonly string methodName = "GetRegionFromTimeZone";
        
        public static readonly ObjectApiAttribute<StorageCenter> gSc=new ObjectApiAttribute<StorageCenter>("Sc", 20, false, "Sc");
        public DraneVioApiObjectInstance<StorageCenter> Sc { get { return gSc.ParseString(GetStringDirect(gSc.GetName())); } set { PutStringDirect(gSc.GetName(), gSc.ToString(value)); } }
        public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone=new EnumApiAttribute<TimeZoneEnum>("TimeZone", 20, false, TimeZoneEnum.GetList(), "Time Zone");
        public TimeZoneEnum TimeZone { get { return gTimeZone.ParseString(GetStringDirect(gTimeZone.GetName())); } set { PutStringDirect(gTimeZone.GetName(), gTimeZone.ToString(value)); } }
        public ScNtpSettingsGetRegionFromTimeZoneMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc, DraneVio.Api.Enums.TimeZoneEnum timeZone) : base(s)
        {
            Sc = sc;
            TimeZone = timeZone;
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() { return methodName; }
        /// <summary>
        /// The reply is a single value, so this uses RunEnumMethod rather than the mask runner and
        /// returns one TimeZoneRegionEnum with no array copy.
        /// </summary>
        public TimeZoneRegionEnum RunMethod() { return RunEnumMethod<TimeZoneRegionEnum>(); }
    }
    /// <summary>
    /// Follows the link from an NTP settings instance to its storage center. Both constructors
    /// reduce to an instance id for the base class; the internal one takes it from an existing
    /// object's InstanceId.
    /// </summary>
    public class ScNtpSettingsStorageCenterAssociation : DraneVioApiAssociation
    {
        public const string methodName = "StorageCenter";
        internal ScNtpSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
        {
        }
        public ScNtpSettingsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
        {
        }
        public override string GetObjectName() { return ScNtpSettings.objectName; }
        public override string GetMethodName() {  return methodName; }
        /// <summary>
        /// GetObject is typed to StorageCenter, so the result is the storage center object, while
        /// GetObjectName still reports ScNtpSettings as the source.
        /// </summary>
        public StorageCenter RunMethod() { return GetObject<StorageCenter>(); }
    }
    }
}
