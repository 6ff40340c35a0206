/*
 * Represents a storage center's SSH settings record as a read-only object, with nested classes
 * that carry out each remote call on it. Each attribute value is kept as a string under its wire
 * name in the base store and is parsed by a static descriptor whenever a property is read. Every
 * nested method and association class names the same object type through GetObjectName, takes the
 * instance id, puts it into its own string store and runs through a base-class helper. Reads go
 * through Get, GetList or Update. Changes go through a Modify method object that the caller fills
 * in before running it. GetList filters are checked against this class's columns array.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

#region Attributes

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Holds no writable properties, so a fetched instance changes only when Update copies newer
    /// values into it. Service control and changes are separate request objects built from
    /// InstanceId.
    /// </summary>
    public class ScSshSettings : DraneVioApiBaseStorageCenterObject
    {
        #region Static Properties

        /// <summary>
        /// Every nested method and association class returns this same constant from GetObjectName,
        /// so all of their requests address one object type.
        /// </summary>
        public const string objectName = "ScSshSettings";

        /// <summary>
        /// Each static descriptor ties a wire name to parse and format logic. The same instance is
        /// listed in columns and used by the matching property getter, so both agree on the key.
        /// </summary>
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false,
            "Enable secure console access");

        /// <summary>
        /// The obsolete descriptors stay in columns, so list filters on them are still checked
        /// against a known attribute. Their properties are marked obsolete as well.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, true,
            Int32.MinValue, -1, "", "Secure Console Server Host or IP Address");

        [Obsolete]
        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, true,
            "IPv4 Address");

        /// <summary>
        /// The proxy settings are a nested method object that is stored as a single string and
        /// parsed back into ScSshProxySettings on read.
        /// </summary>
        public static readonly MethodObjectApiAttribute<ScSshProxySettings> gProxySettings = new MethodObjectApiAttribute
            <ScSshProxySettings>("ProxySettings", 20, false, "Proxy Settings");

        public static readonly StringApiAttribute gReservationServerHostOrIpAddress = new StringApiAttribute(
            "ReservationServerHostOrIpAddress", 32, false, Int32.MinValue, -1, "",
            "Reservation Server Host or IP Address");

        /// <summary>
        /// The allowed values come from SshStatusEnum.GetList() when the descriptor is built.
        /// </summary>
        public static readonly EnumApiAttribute<SshStatusEnum> gServiceStatus = new EnumApiAttribute<SshStatusEnum>(
            "ServiceStatus", 20, false, SshStatusEnum.GetList(), "Service Status");

        /// <summary>
        /// The descriptor is an int attribute, but the SessionTimeToLive property below returns it
        /// as long.
        /// </summary>
        public static readonly IntApiAttribute gSessionTimeToLive = new IntApiAttribute("SessionTimeToLive", 20, false, 1,
            4320, "Session Time to Live");

        /// <summary>
        /// Each entry is read from the nested class's own methodName field, so renaming a call
        /// there updates this list as well.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            ScSshSettingsGetMethod.methodName,
            ScSshSettingsGetListMethod.methodName,
            ScSshSettingsModifyMethod.methodName,
            ScSshSettingsRestartMethod.methodName,
            ScSshSettingsStartMethod.methodName,
            ScSshSettingsStopMethod.methodName
        };

        /// <summary>
        /// Built from the methodName constants of the two association classes, in the same way as
        /// methodNameList.
        /// </summary>
        public static readonly string[] associationNameList =
        {
            ScSshSettingsStorageCenterAssociation.methodName,
            ScSshSettingsControllerInfoListAssociation.methodName
        };

        /// <summary>
        /// Besides this class's own descriptors, the array includes inherited ones (gInstanceId,
        /// gInstanceName, gObjectType, gScName, gScSerialNumber). GetList filters are validated
        /// against it, which is why GetListByStorageCenter can filter on gScSerialNumber.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gEnabled,
            gHostOrIpAddress,
            gInstanceId,
            gInstanceName,
            gIpAddress,
            gObjectType,
            gProxySettings,
            gReservationServerHostOrIpAddress,
            gScName,
            gScSerialNumber,
            gServiceStatus,
            gSessionTimeToLive
        };

        #endregion

        #region Properties

        /// <summary>
        /// Returns the shared static array itself rather than a copy, so a caller that writes into
        /// it changes the attribute list for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public bool Enabled
        {
            // Looks up the raw string by the descriptor's wire name and parses it on every access.
            // No parsed value is cached.
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }

        [Obsolete]
        public string HostOrIpAddress
        {
            get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
        }

        [Obsolete]
        public string IpAddress
        {
            get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
        }

        public ScSshProxySettings ProxySettings
        {
            get { return gProxySettings.ParseString(GetStringDirect(gProxySettings.GetName())); }
        }

        public string ReservationServerHostOrIpAddress
        {
            get { return gReservationServerHostOrIpAddress.ParseString(GetStringDirect(gReservationServerHostOrIpAddress.GetName())); }
        }

        public SshStatusEnum ServiceStatus
        {
            get { return gServiceStatus.ParseString(GetStringDirect(gServiceStatus.GetName())); }
        }

        /// <summary>
        /// Widened to long to match the getter's return type, although the descriptor is an
        /// IntApiAttribute.
        /// </summary>
        public long SessionTimeToLive
        {
            get { return gSessionTimeToLive.ParseString(GetStringDirect(gSessionTimeToLive.GetName())); }
        }

        #endregion

        #region Get Methods

        /// <summary>
        /// Fetches a fresh copy from the service by this instance's id and leaves this object
        /// unchanged. Use Update to refresh in place.
        /// </summary>
        public ScSshSettings Get(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsGetMethod(s, InstanceId);
            // CloneAttributes copies the fetched attributes into this instance, so existing
            // references to it see the new values.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference holding only the id, name and object type, with none of
        /// the settings attributes.
        /// </summary>
        public DraneVioApiObjectInstance<ScSshSettings> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScSshSettings>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only the id is known and no instance is at hand.
        /// </summary>
        public static ScSshSettings Get(BaseDraneVioApiService s, string instanceId)
        {
            var m = new ScSshSettingsGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// The filter goes to the list method's constructor. Its ScSshSettings[] result is returned
        /// as is.
        /// </summary>
        public static ScSshSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var m = new ScSshSettingsGetListMethod(s, filter);
            return m.RunMethod();
        }

        #endregion

        #region Modify Methods

        /// <summary>
        /// Returns the request without running it and with only the instance id set. The caller
        /// sets the fields to change, then calls RunMethod or the async pair.
        /// </summary>
        public ScSshSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsModifyMethod(s, InstanceId);
            return m;
        }

        #endregion

        #region Restart Methods

        /// <summary>
        /// Runs the restart call and returns its boolean result.
        /// </summary>
        public bool RunRestart(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsRestartMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Lets the caller run StartMethodAsync and FinishMethodAsync separately and do other work
        /// in between.
        /// </summary>
        public ScSshSettingsRestartMethod GetRestartMethod(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsRestartMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Starts the call and then goes straight to FinishMethodAsync, so it returns only once the
        /// result is in. For overlap, use GetRestartMethod.
        /// </summary>
        public bool RunRestartAsync(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsRestartMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        #endregion

        #region Start Methods

        /// <summary>
        /// Same pattern as RunRestart, but for the start call.
        /// </summary>
        public bool RunStart(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsStartMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Unsent start request for callers who drive the async halves themselves.
        /// </summary>
        public ScSshSettingsStartMethod GetStartMethod(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsStartMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Starts and finishes in sequence, returning only with the result, like RunRestartAsync.
        /// </summary>
        public bool RunStartAsync(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsStartMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        #endregion

        #region Stop Methods

        /// <summary>
        /// Same pattern as RunRestart, but for the stop call.
        /// </summary>
        public bool RunStop(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsStopMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Unsent stop request for separate StartMethodAsync and FinishMethodAsync calls.
        /// </summary>
        public ScSshSettingsStopMethod GetStopMethod(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsStopMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Starts and then finishes the stop call before returning its boolean result.
        /// </summary>
        public bool RunStopAsync(BaseDraneVioApiService s)
        {
            var m = new ScSshSettingsStopMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        #endregion

        #region Association Methods

        /// <summary>
        /// Follows the StorageCenter association from this instance's id to the linked storage
        /// center object.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var a = new ScSshSettingsStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Follows the ControllerInfoList association and returns the linked controller info
        /// entries as an array.
        /// </summary>
        public ScSshControllerInfo[] GetControllerInfoList(BaseDraneVioApiService s)
        {
            var a = new ScSshSettingsControllerInfoListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        #endregion

        #region Static Factory Methods

        /// <summary>
        /// Lists settings by adding one attribute filter on the inherited gScSerialNumber
        /// descriptor with the given value. That descriptor is in columns, so the list method's
        /// filter check covers it.
        /// </summary>
        public static ScSshSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }

        #endregion

        #region Sub Classes

        #region GET Call

        /// <summary>
        /// Request for a single record by instance id. Unlike the other calls, its InstanceId has a
        /// setter, so the target can be changed after construction.
        /// </summary>
        public class ScSshSettingsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            // ReSharper disable InconsistentNaming
            public static readonly InstanceIdApiAttribute gInstanceId
                // ReSharper restore InconsistentNaming
                = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            /// <summary>
            /// Goes through the InstanceId setter, which formats the id with gInstanceId and stores
            /// it under its wire name.
            /// </summary>
            public ScSshSettingsGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Both accessors use the same wire name, so a value set here is what the request
            /// carries and what the getter parses back.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// RunObjectMethod parses the response into a new ScSshSettings of this type.
            /// </summary>
            public ScSshSettings RunMethod()
            {
                return RunObjectMethod<ScSshSettings>();
            }

            #endregion
        }

        #endregion

        #region GET List Call

        /// <summary>
        /// List request whose filter, pagination and sort are each stored as a string attribute.
        /// Filters are checked against the outer class's columns.
        /// </summary>
        public class ScSshSettingsGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            // ReSharper disable InconsistentNaming
            public static readonly GetListFilterApiAttribute gFilter
                // ReSharper restore InconsistentNaming
                = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            // ReSharper disable InconsistentNaming
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination
                // ReSharper restore InconsistentNaming
                = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            // ReSharper disable InconsistentNaming
            public static readonly MethodObjectApiAttribute<GetListSort> gSort
                // ReSharper restore InconsistentNaming
                = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The filter goes to the base constructor. No filter check appears in this constructor
            /// itself.
            /// </summary>
            public ScSshSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Copies the returned collection into an array in its order. For example, 3 results
            /// give a 3-element array, and no results give an empty array.
            /// </summary>
            public ScSshSettings[] RunMethod()
            {
                var tmpResult = RunObjectListMethod<ScSshSettings>();

                var resultList = new ScSshSettings[tmpResult.Count];

                var idx = 0;

                foreach (var obj in tmpResult)
                {
                    resultList[idx++] = obj;
                }

                return resultList;
            }

            /// <summary>
            /// Parses the stored filter and runs the column check on every read. A null filter is
            /// returned without a check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                var retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (retVal != null)
                {
                    DraneVioApiObject.CheckFilterList(retVal, columns);
                }

                return retVal;
            }

            /// <summary>
            /// The column check runs before the value is written. A null filter skips the check and
            /// is still passed to gFilter.ToString for storage.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Stored in the same string store as the filter, under the Pagination wire name.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Stored as a string under the Sort wire name and parsed back by gSort on read.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            #endregion
        }

        #endregion

        #region MODIFY Call

        /// <summary>
        /// Change request with its own descriptors, which mirror the outer ones under the same wire
        /// names. It has no ServiceStatus, so this call cannot set the service status.
        /// </summary>
        public class ScSshSettingsModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            // ReSharper disable InconsistentNaming
            public static readonly BooleanApiAttribute gEnabled
                // ReSharper restore InconsistentNaming
                = new BooleanApiAttribute("Enabled", 20, false, "Enable secure console access");

            [Obsolete]
            // ReSharper disable InconsistentNaming
            public static readonly StringApiAttribute gHostOrIpAddress
                // ReSharper restore InconsistentNaming
                = new StringApiAttribute("HostOrIpAddress", 20, true, Int32.MinValue, -1, "",
                    "Secure Console Server Host or IP Address");

            [Obsolete]
            // ReSharper disable InconsistentNaming
            public static readonly Ipv4AddressApiAttribute gIpAddress
                // ReSharper restore InconsistentNaming
                = new Ipv4AddressApiAttribute("IpAddress", 20, true, "IPv4 Address");

            // ReSharper disable InconsistentNaming
            public static readonly MethodObjectApiAttribute<ScSshProxySettings> gProxySettings
                // ReSharper restore InconsistentNaming
                = new MethodObjectApiAttribute<ScSshProxySettings>("ProxySettings", 20, false, "Proxy Settings");

            // ReSharper disable InconsistentNaming
            public static readonly StringApiAttribute gReservationServerHostOrIpAddress
                // ReSharper restore InconsistentNaming
                = new StringApiAttribute("ReservationServerHostOrIpAddress", 32, false, Int32.MinValue, -1, "",
                    "Reservation Server Host or IP Address");

            // ReSharper disable InconsistentNaming
            public static readonly IntApiAttribute gSessionTimeToLive
                // ReSharper restore InconsistentNaming
                = new IntApiAttribute("SessionTimeToLive", 20, false, 1, 4320, "Session Time to Live");

            /// <summary>
            /// The id is written straight into the store because InstanceId here has only a getter.
            /// The target is fixed at construction.
            /// </summary>
            public ScSshSettingsModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// The setter formats the value with the descriptor and stores the string. The getter
            /// parses that string back.
            /// </summary>
            public bool Enabled
            {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }

            /// <summary>
            /// Obsolete like the outer property, but still settable on this request.
            /// </summary>
            [Obsolete]
            public string HostOrIpAddress
            {
                get { return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName())); }
                set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
            }

            [Obsolete]
            public string IpAddress
            {
                get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
                set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
            }

            /// <summary>
            /// Stores the whole proxy settings object as one formatted string under the
            /// ProxySettings wire name.
            /// </summary>
            public ScSshProxySettings ProxySettings
            {
                get { return gProxySettings.ParseString(GetStringDirect(gProxySettings.GetName())); }
                set { PutStringDirect(gProxySettings.GetName(), gProxySettings.ToString(value)); }
            }

            /// <summary>
            /// Uses a different numeric argument (32) from the other descriptors in this class, and
            /// matches the outer descriptor in that.
            /// </summary>
            public string ReservationServerHostOrIpAddress
            {
                get { return gReservationServerHostOrIpAddress.ParseString(GetStringDirect(gReservationServerHostOrIpAddress.GetName())); }
                set { PutStringDirect(gReservationServerHostOrIpAddress.GetName(), gReservationServerHostOrIpAddress.ToString(value)); }
            }

            /// <summary>
            /// Takes and returns long, while the descriptor behind it is an IntApiAttribute.
            /// </summary>
            public long SessionTimeToLive
            {
                get { return gSessionTimeToLive.ParseString(GetStringDirect(gSessionTimeToLive.GetName())); }
                set { PutStringDirect(gSessionTimeToLive.GetName(), gSessionTimeToLive.ToString(value)); }
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// Sends the change and parses the response into an ScSshSettings object.
            /// </summary>
            public ScSshSettings RunMethod()
            {
                return RunObjectMethod<ScSshSettings>();
            }

            #endregion

            #region Async Methods

            /// <summary>
            /// Chains StartMethodAsync and FinishMethodAsync, so it returns only with the parsed
            /// result.
            /// </summary>
            public ScSshSettings RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control handle from StartMethodAsync and turns the completed task into an
            /// ScSshSettings object.
            /// </summary>
            public ScSshSettings FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScSshSettings>(control);
            }

            /// <summary>
            /// Returns the handle that FinishMethodAsync needs. Keep it to collect the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        #endregion

        #region RESTART Call

        /// <summary>
        /// Request that carries only the instance id. The restart result is a boolean.
        /// </summary>
        public class ScSshSettingsRestartMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Restart";

            /// <summary>
            /// The id is written directly into the store. InstanceId offers no setter, so the
            /// target cannot change afterwards.
            /// </summary>
            public ScSshSettingsRestartMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Reads back the id stored by the constructor.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// RunBooleanMethod runs the call and returns its result as a bool.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            #endregion

            #region Async Methods

            /// <summary>
            /// Chains start and finish, so it returns only with the boolean result.
            /// </summary>
            public bool RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// CompleteTaskBoolean turns the completed task behind this handle into the call's
            /// boolean result.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Begins the call and returns the handle that FinishMethodAsync needs.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        #endregion

        #region START Call

        /// <summary>
        /// Same shape as the restart request, differing only in the method name sent.
        /// </summary>
        public class ScSshSettingsStartMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Start";

            /// <summary>
            /// Stores the id once. InstanceId is read-only afterwards.
            /// </summary>
            public ScSshSettingsStartMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// Synchronous run that returns the call's boolean result.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            #endregion

            #region Async Methods

            /// <summary>
            /// Returns after FinishMethodAsync has produced the result.
            /// </summary>
            public bool RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Needs the control handle returned by StartMethodAsync.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Begins the call. Pass the returned handle to FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        #endregion

        #region STOP Call

        /// <summary>
        /// Same shape as the start and restart requests, with the method name "Stop".
        /// </summary>
        public class ScSshSettingsStopMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Stop";

            /// <summary>
            /// Stores the id once. InstanceId is read-only afterwards.
            /// </summary>
            public ScSshSettingsStopMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// Synchronous run that returns the call's boolean result.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            #endregion

            #region Async Methods

            /// <summary>
            /// Starts and then finishes, returning only with the result.
            /// </summary>
            public bool RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Turns the completed task behind the handle into the boolean result.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Begins the call and returns the handle for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion
        }

        #endregion

        #region Storage Center ASSOCIATION

        /// <summary>
        /// Association call from one settings record to its storage center. The internal
        /// constructor takes any loaded object and uses its InstanceId.
        /// </summary>
        public class ScSshSettingsStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScSshSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScSshSettingsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// GetObject parses the linked result into a StorageCenter.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }

            #endregion
        }

        #endregion

        #region ControllerInfo ASSOCIATION

        /// <summary>
        /// Association whose name is given both as ControllerInfoList and, through
        /// GetAltMethodName, as ControllerInfo.
        /// </summary>
        public class ScSshSettingsControllerInfoListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerInfoList";
            public const string altName = "ControllerInfo";

            /// <summary>
            /// Convenience constructor that reads the id from an object already loaded.
            /// </summary>
            internal ScSshSettingsControllerInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScSshSettingsControllerInfoListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            #region Properties

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the second name for this association, alongside methodName.
            /// </summary>
            public override string GetAltMethodName()
            {
                return altName;
            }

            #endregion

            #region Run Methods

            /// <summary>
            /// Copies the linked entries into an array in their order. An empty result gives an
            /// empty array.
            /// </summary>
            public ScSshControllerInfo[] RunMethod()
            {
                var tmpResult = GetMethodObjectList<ScSshControllerInfo>();

                var resultList = new ScSshControllerInfo[tmpResult.Count];

                var idx = 0;

                foreach (var obj in tmpResult)
                {
                    resultList[idx++] = obj;
                }

                return resultList;
            }

            #endregion
        }

        #endregion

        #endregion
    }
}

#endregion
