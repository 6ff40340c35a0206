/*
 * Wraps one remote expiration rule of a snapshot profile as a client-side object. Its attribute
 * values are kept as named strings and parsed on each read by static attribute descriptors. Nested
 * method classes build Delete, Get, GetList or Modify requests, fill their parameters through the
 * same string store, and run them against a service the caller passes in, either in one call or as
 * a start-then-finish pair. Three association classes fetch the related remote storage center,
 * snapshot profile and storage center by instance id. Instance helpers such as Get, Update,
 * RunDelete and GetModifyMethod build the matching request from the current InstanceId, so the
 * object must already carry an id.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Every public property on this class is read-only. Changes go through GetModifyMethod, and
    /// fresh values come from Get or Update.
    /// </summary>
    public class ScReplayProfileRemoteExpirationRule : DraneVioApiBaseStorageCenterObject
    {
        #region Constants
        /// <summary>
        /// Returned by GetObjectName on this class and on every nested method and association
        /// class, so every request built here names the same object type.
        /// </summary>
        public const string objectName = "ScReplayProfileRemoteExpirationRule";
        #endregion
        #region Attributes
        /// <summary>
        /// Each descriptor pairs a wire name with a display label. The accessors further down pass
        /// its GetName() result to GetStringDirect as the storage key, then convert the stored text
        /// with its ParseString.
        /// </summary>
        public static readonly IntApiAttribute                           gLocalExpiration              = new IntApiAttribute("LocalExpiration", 20, false, -2147483648L, -1L, "Local Expiration");
        public static readonly StringApiAttribute                        gName                         = new StringApiAttribute("Name", 20, false, 1L, -1L, new char[] { '<', '>', '&' }, "Name");
        public static readonly IntApiAttribute                           gRemoteExpiration             = new IntApiAttribute("RemoteExpiration", 20, false, -2147483648L, -1L, "Remote Expiration");
        public static readonly StringApiAttribute                        gRemoteStorageCenterName      = new StringApiAttribute("RemoteStorageCenterName", 23, false, -2147483648L, -1L, "", "Remote Storage Center");
        public static readonly IntApiAttribute                           gRemoteStorageCenterSerialNumber = new IntApiAttribute("RemoteStorageCenterSerialNumber", 31, false, -2147483648L, -1L, "Remote Storage Center");
        public static readonly IntApiAttribute                           gReplayProfileIndex           = new IntApiAttribute("ReplayProfileIndex", 20, false, -2147483648L, -1L, "Snapshot Profile Index");
        /// <summary>
        /// Unlike the scalar descriptors, this one parses into a DraneVioApiObjectInstance
        /// reference to another object type, as the ReplayProfileRule property shows.
        /// </summary>
        public static readonly ObjectApiAttribute<ScReplayProfileRule>   gReplayProfileRule            = new ObjectApiAttribute<ScReplayProfileRule>("ReplayProfileRule", 20, false, "Snapshot Profile Rule");
        public static readonly IntApiAttribute                           gReplayProfileRuleIndex       = new IntApiAttribute("ReplayProfileRuleIndex", 22, false, -2147483648L, -1L, "Snapshot Profile Rule Index");
        /// <summary>
        /// Parses into a Schedule method object rather than a scalar, as the Schedule property
        /// below shows.
        /// </summary>
        public static readonly MethodObjectApiAttribute<Schedule>        gSchedule                     = new MethodObjectApiAttribute<Schedule>("Schedule", 20, false, "Schedule");
        /// <summary>
        /// Marked obsolete, so any code that reads gScheduleDescription or the ScheduleDescription
        /// property gets a compiler warning. The descriptor is still listed in columns and can
        /// still be read.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute                        gScheduleDescription          = new StringApiAttribute("ScheduleDescription", 20, true, -2147483648L, -1L, "", "Schedule");
        /// <summary>
        /// Full attribute set of the type. It mixes the inherited gInstanceId, gInstanceName,
        /// gObjectType, gScName and gScSerialNumber with the descriptors declared above.
        /// GetAttributeList returns this array, and the GetList filter accessors pass it to
        /// CheckFilterList, so an attribute added to the type belongs here as well.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute [] { gInstanceId, gInstanceName, gLocalExpiration, gName, gObjectType, gRemoteExpiration, gRemoteStorageCenterName, gRemoteStorageCenterSerialNumber, gReplayProfileIndex, gReplayProfileRule, gReplayProfileRuleIndex, gScName, gScSerialNumber, gSchedule, gScheduleDescription, };
        #endregion
        #region Methods
        /// <summary>
        /// Built by reading the methodName field of each of the four nested method classes, so this
        /// list follows any change made to those fields.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScReplayProfileRemoteExpirationRuleDeleteMethod.methodName, ScReplayProfileRemoteExpirationRuleGetMethod.methodName, ScReplayProfileRemoteExpirationRuleGetListMethod.methodName, ScReplayProfileRemoteExpirationRuleModifyMethod.methodName };
        /// <summary>
        /// Plain literals that match the methodName constants of the three association classes
        /// below. Unlike methodNameList, they are not read from those constants, so a change to one
        /// must be copied to the other by hand.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "RemoteStorageCenter", "ReplayProfile", "StorageCenter" };
        #endregion
        #region Enums

        #endregion

        #region Methods
        #region ScReplayProfileRemoteExpirationRuleDeleteMethod
        /// <summary>
        /// Request that deletes one object. The instance id is set only in the constructor and
        /// InstanceId has no setter, so a different object needs a new request instance.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public ScReplayProfileRemoteExpirationRuleDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Serializes the id and stores it under the attribute's wire name in the request's
                // string parameters. This class declares no gInstanceId of its own, unlike the Get
                // method class.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #region Accessors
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
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            #endregion
            #region Invokers
            /// <summary>
            /// Runs the request on the calling thread and returns its boolean result.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Starts the request and passes the handle straight to FinishMethodAsync, so the
            /// caller gets the result in one call. To do other work in between, call
            /// StartMethodAsync and FinishMethodAsync separately.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Expects the handle returned by StartMethodAsync on this same instance, and turns the
            /// task's result into a bool through CompleteTaskBoolean.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        #endregion
        #region ScReplayProfileRemoteExpirationRuleGetMethod
        /// <summary>
        /// Request that reads one object by instance id. Unlike the Delete and Modify requests, its
        /// id can be changed after construction through the InstanceId setter.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            #region Attributes
            /// <summary>
            /// Declared inside this nested class, so here the name gInstanceId resolves to this
            /// descriptor and not to any inherited one. The InstanceId property below reads and
            /// writes through it.
            /// </summary>
            public static readonly InstanceIdApiAttribute               gInstanceId                     = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            #endregion
            #region Methods

            #endregion

            public ScReplayProfileRemoteExpirationRuleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the property setter rather than PutStringDirect directly, so the id
                // is serialized by the same descriptor that the getter parses with.
                InstanceId = instanceId;
            }
            #region Accessors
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
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
            #endregion
            #region Invokers
            /// <summary>
            /// Sends the request and parses the reply into a new
            /// ScReplayProfileRemoteExpirationRule. This class offers no async invoker, unlike the
            /// Delete and Modify requests.
            /// </summary>
            public ScReplayProfileRemoteExpirationRule RunMethod()
            {
                return this.RunObjectMethod<ScReplayProfileRemoteExpirationRule>();
            }

            #endregion
        }
        #endregion
        #region ScReplayProfileRemoteExpirationRuleGetListMethod
        /// <summary>
        /// Request that lists objects. The filter, pagination and sort are all kept as strings in
        /// the request and parsed back each time a property is read.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            #region Attributes
            public static readonly GetListFilterApiAttribute            gFilter                         = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination              = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort                          = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            #endregion
            #region Methods

            #endregion

            /// <summary>
            /// The filter goes to the base constructor. This class adds no setup of its own.
            /// </summary>
            public ScReplayProfileRemoteExpirationRuleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }
            #region Accessors
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Parses the stored filter text and, when a filter is present, checks it against
            /// columns before returning it. A null result is returned without the check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (result != null)
                {
                    DraneVioApiObject.CheckFilterList(result, columns);
                }
                return result;
            }
            /// <summary>
            /// Checks a non-null filter against columns before storing it. A null filter skips the
            /// check and goes straight to gFilter.ToString.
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
            /// Stored and read back as text like the filter, but with no check against columns.
            /// Sort below follows the same pattern.
            /// </summary>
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
            #endregion
            #region Invokers
            /// <summary>
            /// Copies the returned collection into an array of exactly list.Count elements, in
            /// enumeration order. For three results, count takes the values 0, 1 and 2 as indices
            /// and ends at 3. An empty reply gives a zero-length array.
            /// </summary>
            public ScReplayProfileRemoteExpirationRule[] RunMethod()
            {
                ICollection<ScReplayProfileRemoteExpirationRule> list = this.RunObjectListMethod<ScReplayProfileRemoteExpirationRule>();
                ScReplayProfileRemoteExpirationRule[] result = new ScReplayProfileRemoteExpirationRule[list.Count];
                int count = 0;
                foreach(ScReplayProfileRemoteExpirationRule obj in list)
                {
                    result[count++] = obj;
                }
                return result;
            }
            #endregion
        }
        #endregion
        #region ScReplayProfileRemoteExpirationRuleModifyMethod
        /// <summary>
        /// Request that changes one object. The id is fixed in the constructor, and
        /// RemoteExpiration is the only parameter a caller can set before running it.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            #region Attributes
            /// <summary>
            /// This class's own descriptor, built with the same arguments as the outer
            /// gRemoteExpiration. Inside this class the name resolves to this one.
            /// </summary>
            public static readonly IntApiAttribute                      gRemoteExpiration               = new IntApiAttribute("RemoteExpiration", 20, false, -2147483648L, -1L, "Remote Expiration");
            #endregion
            #region Methods

            #endregion

            public ScReplayProfileRemoteExpirationRuleModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #region Accessors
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
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// The setter writes the value as text under the RemoteExpiration wire name. Set it
            /// before RunMethod or RunMethodAsync so that the value is part of the request.
            /// </summary>
            public long RemoteExpiration
            {
                get
                {
                    return gRemoteExpiration.ParseString(GetStringDirect(gRemoteExpiration.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteExpiration.GetName(), gRemoteExpiration.ToString(value));
                }
            }
            #endregion
            #region Invokers
            /// <summary>
            /// Returns the object parsed from the reply, which is a separate instance from the one
            /// that created this request. Call Update on the original to refresh it instead.
            /// </summary>
            public ScReplayProfileRemoteExpirationRule RunMethod()
            {
                return this.RunObjectMethod<ScReplayProfileRemoteExpirationRule>();
            }
            /// <summary>
            /// Same start-then-finish pattern as the Delete request, but it yields the parsed
            /// object through CompleteTaskObject instead of a bool.
            /// </summary>
            public ScReplayProfileRemoteExpirationRule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public ScReplayProfileRemoteExpirationRule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<ScReplayProfileRemoteExpirationRule>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
        }
        #endregion
        #region ScReplayProfileRemoteExpirationRuleRemoteStorageCenterAssociation
        /// <summary>
        /// Fetches the remote storage center related to the object whose instance id it holds. Its
        /// methodName matches the first entry of associationNameList.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleRemoteStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RemoteStorageCenter";

            /// <summary>
            /// The internal overload takes the id from an existing object, and the public overload
            /// takes a raw id string. Both hand the id to the same base constructor.
            /// </summary>
            internal ScReplayProfileRemoteExpirationRuleRemoteStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public ScReplayProfileRemoteExpirationRuleRemoteStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Each call performs the lookup again and parses the reply as a ScRemoteStorageCenter.
            /// </summary>
            public ScRemoteStorageCenter RunMethod()
            {
                return GetObject<ScRemoteStorageCenter>();
            }
        }
        #endregion
        #region ScReplayProfileRemoteExpirationRuleReplayProfileAssociation
        /// <summary>
        /// Same shape as the remote storage center association, but it yields the related
        /// ScReplayProfile.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleReplayProfileAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplayProfile";

            internal ScReplayProfileRemoteExpirationRuleReplayProfileAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public ScReplayProfileRemoteExpirationRuleReplayProfileAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            public ScReplayProfile RunMethod()
            {
                return GetObject<ScReplayProfile>();
            }
        }
        #endregion
        #region ScReplayProfileRemoteExpirationRuleStorageCenterAssociation
        /// <summary>
        /// Same shape again, yielding the StorageCenter that holds this object.
        /// </summary>
        public class ScReplayProfileRemoteExpirationRuleStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScReplayProfileRemoteExpirationRuleStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public ScReplayProfileRemoteExpirationRuleStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }
        #endregion

        #region .RunDelete
        /// <summary>
        /// Builds a Delete request from this object's current InstanceId and runs it synchronously.
        /// This instance's attributes are left as they were.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleDeleteMethod method = new ScReplayProfileRemoteExpirationRuleDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Returns the request without running it, so the caller can choose RunMethod,
        /// RunMethodAsync or the Start and Finish pair.
        /// </summary>
        public ScReplayProfileRemoteExpirationRuleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleDeleteMethod method = new ScReplayProfileRemoteExpirationRuleDeleteMethod(s, InstanceId);
            return method;
        }
        #endregion
        #region .RunDeleteAsync
        /// <summary>
        /// Same as RunDelete, but goes through the Delete request's RunMethodAsync, which starts
        /// and finishes within this one call.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleDeleteMethod method = new ScReplayProfileRemoteExpirationRuleDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        #endregion
        #region .Get
        /// <summary>
        /// Fetches a fresh copy by this object's id and returns it, without touching this
        /// instance's attributes.
        /// </summary>
        public ScReplayProfileRemoteExpirationRule Get(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleGetMethod method = new ScReplayProfileRemoteExpirationRuleGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Fetches a fresh copy and copies its attributes into this instance with CloneAttributes,
        /// so existing references to this object see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleGetMethod method = new ScReplayProfileRemoteExpirationRuleGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Builds a lightweight reference from the id, name and type already held, with no request
        /// sent.
        /// </summary>
        public DraneVioApiObjectInstance<ScReplayProfileRemoteExpirationRule> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScReplayProfileRemoteExpirationRule>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Static form for when only an id string is known and no instance exists yet.
        /// </summary>
        public static ScReplayProfileRemoteExpirationRule Get(BaseDraneVioApiService s, string instanceId)
        {
            ScReplayProfileRemoteExpirationRuleGetMethod method = new ScReplayProfileRemoteExpirationRuleGetMethod(s, instanceId);
            return method.RunMethod();
        }
        #endregion
        #region .GetList
        public static ScReplayProfileRemoteExpirationRule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScReplayProfileRemoteExpirationRuleGetListMethod method = new ScReplayProfileRemoteExpirationRuleGetListMethod(s, filter);
            return method.RunMethod();
        }
        /// <summary>
        /// Builds a filter with one condition on the inherited gScSerialNumber. For serial 101, the
        /// filter holds gScSerialNumber equal to 101, and GetList returns the matching objects as
        /// an array.
        /// </summary>
        public static ScReplayProfileRemoteExpirationRule[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        #endregion
        #region .Modify
        /// <summary>
        /// Returns a Modify request bound to this object's id. Set RemoteExpiration on it, then run
        /// it, and read the new values from the returned object or by calling Update.
        /// </summary>
        public ScReplayProfileRemoteExpirationRuleModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleModifyMethod method = new ScReplayProfileRemoteExpirationRuleModifyMethod(s, InstanceId);
            return method;
        }
        #endregion
        #region .GetRemoteStorageCenter
        /// <summary>
        /// Uses the public constructor that takes a string id. A new request is sent on every call,
        /// and nothing is cached.
        /// </summary>
        public ScRemoteStorageCenter GetRemoteStorageCenter(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleRemoteStorageCenterAssociation association = new ScReplayProfileRemoteExpirationRuleRemoteStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion
        #region .GetReplayProfile
        /// <summary>
        /// Same pattern as GetRemoteStorageCenter, yielding the related snapshot profile.
        /// </summary>
        public ScReplayProfile GetReplayProfile(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleReplayProfileAssociation association = new ScReplayProfileRemoteExpirationRuleReplayProfileAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion
        #region .GetStorageCenter
        /// <summary>
        /// Same pattern, yielding the storage center that holds this object.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScReplayProfileRemoteExpirationRuleStorageCenterAssociation association = new ScReplayProfileRemoteExpirationRuleStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion
        #region Custom attribute accessors

        /// <summary>
        /// Local Expiration - gets the Local Expiration
        /// </summary>
        public long LocalExpiration
        {
            get
            {
                // Reads the raw string stored under LocalExpiration and parses it with the
                // descriptor. With no setter, the value changes only through a fresh Get or
                // Update.
                return gLocalExpiration.ParseString(GetStringDirect(gLocalExpiration.GetName()));
            }
        }

        /// <summary>
        /// Name - gets the Name
        /// </summary>
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        /// <summary>
        /// Remote Expiration - gets the Remote Expiration
        /// </summary>
        public long RemoteExpiration
        {
            get
            {
                // Read-only here. To change this value, use GetModifyMethod, whose own
                // RemoteExpiration property writes the value into the request.
                return gRemoteExpiration.ParseString(GetStringDirect(gRemoteExpiration.GetName()));
            }
        }

        /// <summary>
        /// Remote Storage Center - gets the Remote Storage Center
        /// </summary>
        public string RemoteStorageCenterName
        {
            get
            {
                // Shares the display label "Remote Storage Center" with the serial-number property
                // below, but reads a different wire name.
                return gRemoteStorageCenterName.ParseString(GetStringDirect(gRemoteStorageCenterName.GetName()));
            }
        }

        /// <summary>
        /// Remote Storage Center - gets the Remote Storage Center
        /// </summary>
        public long RemoteStorageCenterSerialNumber
        {
            get
            {
                return gRemoteStorageCenterSerialNumber.ParseString(GetStringDirect(gRemoteStorageCenterSerialNumber.GetName()));
            }
        }

        /// <summary>
        /// ReplayProfileIndex - gets the ReplayProfileIndex
        /// </summary>
        public long ReplayProfileIndex
        {
            get
            {
                return gReplayProfileIndex.ParseString(GetStringDirect(gReplayProfileIndex.GetName()));
            }
        }
        /// <summary>
        /// Snapshot Profile Rule - gets the ReplayProfileRule
        /// </summary>
        public DraneVioApiObjectInstance<ScReplayProfileRule> ReplayProfileRule
        {
            get
            {
                // Parses into a DraneVioApiObjectInstance reference rather than a full
                // ScReplayProfileRule object.
                return gReplayProfileRule.ParseString(GetStringDirect(gReplayProfileRule.GetName()));
            }
        }

        /// <summary>
        /// ReplayProfileRuleIndex - gets the ReplayProfileRuleIndex
        /// </summary>
        public long ReplayProfileRuleIndex
        {
            get
            {
                return gReplayProfileRuleIndex.ParseString(GetStringDirect(gReplayProfileRuleIndex.GetName()));
            }
        }
        /// <summary>
        /// Schedule - gets the Schedule
        /// </summary>
        public Schedule Schedule
        {
            get
            {
                // Parses the stored text into a Schedule method object on every read. Nothing is
                // cached between reads.
                return gSchedule.ParseString(GetStringDirect(gSchedule.GetName()));
            }
        }

        /// <summary>
        /// Schedule - gets the Schedule
        /// </summary>
        [Obsolete]
        public string ScheduleDescription
        {
            get
            {
                // Reads through the obsolete gScheduleDescription descriptor, so callers get a
                // compiler warning as well.
                return gScheduleDescription.ParseString(GetStringDirect(gScheduleDescription.GetName()));
            }
        }

        #endregion
        #endregion
        #region ObjectMethods
        /// <summary>
        /// Returns the shared static columns array itself, not a copy. A caller that writes into it
        /// changes the list for every instance and for the GetList filter checks.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// Returns the same objectName as every nested class does.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion
    }
}
