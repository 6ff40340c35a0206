/*
 * Gives client code typed access to a remote server-record object whose values are kept as strings
 * keyed by column name. Static descriptors declare each column's wire name and how its text is
 * parsed, and each read-only property fetches the stored string and parses it through its
 * descriptor. Nested method classes each describe one remote call: the constructor writes the
 * arguments into the method's own string store, GetObjectName and GetMethodName identify the call,
 * and RunMethod hands off to a base-class runner that returns a typed result. The outer instance
 * helpers build these method objects from the current InstanceId, so a record must already carry
 * its id before Get, Update, RunRemove, RunReconnect or the association are used.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Holds one fetched record; nothing in this class writes column values, so they change only
    /// when a method result is copied in, as Update does.
    /// </summary>
    public class PsSanHqServer : DraneVioApiBasePsObject
    {
        #region Static Members

        /// <summary>
        /// Returned by GetObjectName here and in every nested method class, so all calls declared
        /// below address this same object type.
        /// </summary>
        public const string objectName = "PsSanHqServer";        

        // Columns
        //
        public static readonly VersionApiAttribute gApiVersion = new VersionApiAttribute("ApiVersion", 20, false, "API Version");
        /// <summary>
        /// Each descriptor's first argument is the key used by GetStringDirect in the matching
        /// property below, so renaming it changes which stored value the property reads.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 20, false, "Connected");
        public static readonly EnumApiAttribute<PsSanHqDefaultPollIntervalEnum> gDefaultPollingInterval = new EnumApiAttribute<PsSanHqDefaultPollIntervalEnum>("DefaultPollingInterval", 22, false, PsSanHqDefaultPollIntervalEnum.GetList(), "Default Polling Interval");
        public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", "Hostname");
        public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "Username ");
        #endregion // Static Members

        // Get Method
        //
        public class PsSanHqServerGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Listed in methodNameList and returned by GetMethodName, pairing with objectName to
            /// identify the call.
            /// </summary>
            public static readonly string methodName = "Get";

            // InstanceId
            //
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Both accessors go through the string store: the setter serialises with
            /// gInstanceId.ToString and the getter parses it back, so the value sent is whatever
            /// sits in the store at run time.
            /// </summary>
            public string InstanceId { 
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }


            /// <summary>
            /// The id is written through the setter at construction, so RunMethod needs no further
            /// setup.
            /// </summary>
            public PsSanHqServerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

            /// <summary>
            /// The base runner performs the call and returns the result as a new PsSanHqServer
            /// rather than updating any existing record.
            /// </summary>
            public PsSanHqServer RunMethod()
            {
                return RunObjectMethod<PsSanHqServer>();
            }
        } // class

        // GetList Method
        //
        public class PsSanHqServerGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            // Filter
            //
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// The stored filter text is parsed and, when not null, checked against this object's
            /// columns on every read; a null filter skips the check and is returned as is.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter v = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (v != null) { CheckFilterList(v, PsSanHqServer.columns); }
                return v;
            }

            /// <summary>
            /// Checking before PutStringDirect means a filter is stored only after CheckFilterList
            /// has seen it; null is stored through gFilter.ToString without a check.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) { CheckFilterList(obj, PsSanHqServer.columns); }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            // Pagination
            //
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Stored as text like the other arguments; reading it re-parses the stored string each
            /// time, so callers get a fresh object, not the one they set.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            // Sort
            //
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }


            /// <summary>
            /// The filter goes straight to the base constructor; pagination and sort stay unset
            /// unless assigned before RunMethod.
            /// </summary>
            public PsSanHqServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the collection from the base runner into an array of exactly v.Count slots,
            /// keeping enumeration order; an empty result yields a zero-length array.
            /// </summary>
            public PsSanHqServer[] RunMethod()
            {
                ICollection<PsSanHqServer> v = RunObjectListMethod<PsSanHqServer>();
                PsSanHqServer[] vReturn = new PsSanHqServer[v.Count];

                // i advances once per item, so with three items the slots filled are 0, 1 and 2,
                // matching the array length.
                int i = 0;
                foreach (PsSanHqServer vItem in v)
                {
                    vReturn[i++] = vItem;
                }
                return vReturn;
            }
        } // class

        /// <summary>
        /// Returns the same shared array that the GetList filter checks use, so both see an
        /// identical column set.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return PsSanHqServer.columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Collects the methodName constants of the nested method classes so the set of supported
        /// call names can be read without creating an object.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
            PsSanHqServerGetMethod.methodName,
            PsSanHqServerGetListMethod.methodName,
            PsSanHqServerAddMethod.methodName,
            PsSanHqServerRemoveMethod.methodName,
            PsSanHqServerReconnectMethod.methodName,
             };

        /// <summary>
        /// Association names are kept apart from methodNameList, since associations run through a
        /// different base class.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
            PsSanHqServerMonitoredSanHqGroupListAssociation.methodName,
             };

        #region Static Access Methods

        /// <summary>
        /// Defines which columns this object exposes; GetAttributeList returns it and filters are
        /// validated against it, so a column missing here is rejected in filters.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gApiVersion,
            gChildStatus,
            gConnected,
            gDefaultPollingInterval,
            gGroupId,
            gHostname,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gPort,
            gStatus,
            gStatusMessage,
            gUsername,
         };

        #endregion // Static Access Methods

        #region Column Access Methods

        /// <summary>
        /// Every column property is get-only and re-parses the stored string on each access; there
        /// is no cached typed value.
        /// </summary>
        public DraneVioVersion ApiVersion
        {
            get { return gApiVersion.ParseString(GetStringDirect(gApiVersion.GetName())); }
        }

        public StatusEnum ChildStatus
        {
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        }

        public bool Connected
        {
            get { return gConnected.ParseString(GetStringDirect(gConnected.GetName())); }
        }

        public PsSanHqDefaultPollIntervalEnum DefaultPollingInterval
        {
            get { return gDefaultPollingInterval.ParseString(GetStringDirect(gDefaultPollingInterval.GetName())); }
        }

        public string Hostname
        {
            get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
        }

        /// <summary>
        /// The descriptor is an IntApiAttribute but the parsed value is exposed as long, matching
        /// the long port arguments of Add and Reconnect.
        /// </summary>
        public long Port
        {
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
        }

        public StatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }

        public string StatusMessage
        {
            get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
        }

        public string Username
        {
            get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
        }
        #endregion // Column Access Methods

        #region Get Method

        /// <summary>
        /// Fetches a new copy by this record's InstanceId and leaves the current instance
        /// unchanged.
        /// </summary>
        public PsSanHqServer Get(BaseDraneVioApiService s)
        {
            PsSanHqServerGetMethod vActiveMethod = new PsSanHqServerGetMethod(s, InstanceId);
            return vActiveMethod.RunMethod();
        }

        /// <summary>
        /// Runs the same Get call but copies the fetched attributes into this instance, so existing
        /// references to it see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsSanHqServerGetMethod vActiveMethod = new PsSanHqServerGetMethod(s, InstanceId);
            CloneAttributes(vActiveMethod.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from the id, name and type already held, without any
        /// remote call.
        /// </summary>
        public DraneVioApiObjectInstance<PsSanHqServer> GetInstance()
        {
            return new DraneVioApiObjectInstance<PsSanHqServer>(InstanceId, InstanceName, ObjectType);
        }


        /// <summary>
        /// Lets a caller fetch by id without first holding a record.
        /// </summary>
        public static PsSanHqServer Get(BaseDraneVioApiService s, string instanceId)
        {
            PsSanHqServerGetMethod vGetMethod = new PsSanHqServerGetMethod(s, instanceId);
            return vGetMethod.RunMethod();
        }
        #endregion Get Method

        #region GetList Method

        /// <summary>
        /// Passing a null filter is allowed, since the filter accessors skip validation for null.
        /// </summary>
        public static PsSanHqServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            PsSanHqServerGetListMethod vGetListMethod = new PsSanHqServerGetListMethod(s, filter);
            return vGetListMethod.RunMethod();
        }
        #endregion GetList Method

        #region Add Method

        /// <summary>
        /// Static because a new record has no InstanceId yet; the created record comes back from
        /// the call.
        /// </summary>
        public static PsSanHqServer RunAdd(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username)
        {
            PsSanHqServerAddMethod vAddMethod = new PsSanHqServerAddMethod(s, hostname, port, userPassword, username);
            return vAddMethod.RunMethod();
        }

        /// <summary>
        /// Returns the method object without running it, so a caller can change its properties or
        /// drive StartMethodAsync and FinishMethodAsync separately.
        /// </summary>
        public static PsSanHqServerAddMethod GetAddMethod(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username)
        {
            PsSanHqServerAddMethod vSubMethod = new PsSanHqServerAddMethod(s, hostname, port, userPassword, username);
            return vSubMethod;
        }

        /// <summary>
        /// Starts and completes the call in one step through the method's RunMethodAsync, returning
        /// the created record.
        /// </summary>
        public static PsSanHqServer RunAddAsync(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username)
        {
            PsSanHqServerAddMethod vSubMethod = new PsSanHqServerAddMethod(s, hostname, port, userPassword, username);
            return vSubMethod.RunMethodAsync();
        }
        #endregion Add Method

        #region Remove Method

        /// <summary>
        /// Uses this record's InstanceId; the instance itself is not cleared afterwards and still
        /// holds its old values.
        /// </summary>
        public void RunRemove(BaseDraneVioApiService s)
        {
            PsSanHqServerRemoveMethod vRemoveMethod = new PsSanHqServerRemoveMethod(s, InstanceId);
            vRemoveMethod.RunMethod();
        }

        public PsSanHqServerRemoveMethod GetRemoveMethod(BaseDraneVioApiService s)
        {
            PsSanHqServerRemoveMethod vSubMethod = new PsSanHqServerRemoveMethod(s, InstanceId);
            return vSubMethod;
        }

        public void RunRemoveAsync(BaseDraneVioApiService s)
        {
            PsSanHqServerRemoveMethod vSubMethod = new PsSanHqServerRemoveMethod(s, InstanceId);
            vSubMethod.RunMethodAsync();
        }
        #endregion Remove Method

        #region Reconnect Method

        /// <summary>
        /// Sends new connection details for this record's InstanceId and returns the boolean result
        /// of the call, not an updated record.
        /// </summary>
        public bool RunReconnect(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username)
        {
            PsSanHqServerReconnectMethod vReconnectMethod = new PsSanHqServerReconnectMethod(s, InstanceId, hostname, port, userPassword, username);
            return vReconnectMethod.RunMethod();
        }

        public PsSanHqServerReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username)
        {
            PsSanHqServerReconnectMethod vSubMethod = new PsSanHqServerReconnectMethod(s, InstanceId, hostname, port, userPassword, username);
            return vSubMethod;
        }

        public bool RunReconnectAsync(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username)
        {
            PsSanHqServerReconnectMethod vSubMethod = new PsSanHqServerReconnectMethod(s, InstanceId, hostname, port, userPassword, username);
            return vSubMethod.RunMethodAsync();
        }
        #endregion Reconnect Method

        #region GetMonitoredSanHqGroupList Method
        /// <summary>
        /// Runs the association for this record's InstanceId and returns the linked groups as an
        /// array.
        /// </summary>
        public PsSanHqGroup[] GetMonitoredSanHqGroupList(BaseDraneVioApiService s)
        {
            PsSanHqServerMonitoredSanHqGroupListAssociation vSubMethod = new PsSanHqServerMonitoredSanHqGroupListAssociation(s, InstanceId);
            return vSubMethod.RunMethod();
        }
        #endregion GetMonitoredSanHqGroupList Method


        // Add Method
        //
        public class PsSanHqServerAddMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Paired with objectName to form the create call.
            /// </summary>
            public static readonly string methodName = "Add";

            // Hostname
            //
            public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", false, "Hostname");
            /// <summary>
            /// Each argument property serialises into the string store on set, so values assigned
            /// after construction replace the constructor's values before the call runs.
            /// </summary>
            public string Hostname { 
                get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
                set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
            }

            // Port
            //
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
            public long Port { 
                get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
                set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
            }

            // UserPassword
            //
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", false, "User Password");
            public string UserPassword { 
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }

            // Username
            //
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", false, "Username ");
            public string Username { 
                get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
                set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
            }


            /// <summary>
            /// Every argument is written through its setter, so the stored strings exist before
            /// RunMethod or StartMethodAsync is called.
            /// </summary>
            public PsSanHqServerAddMethod(BaseDraneVioApiService s, string hostname, long port, string userPassword, string username) : base(s)
            {
                Hostname = hostname;
                Port = port;
                UserPassword = userPassword;
                Username = username;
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
            /// The base runner parses the response into a new PsSanHqServer.
            /// </summary>
            public PsSanHqServer RunMethod()
            {
                return RunObjectMethod<PsSanHqServer>();
            }

            /// <summary>
            /// Calls StartMethodAsync and passes its control straight to FinishMethodAsync; callers
            /// wanting work between the two steps call them separately.
            /// </summary>
            public PsSanHqServer RunMethodAsync()
            {
                ApiAsyncControl vControl = StartMethodAsync();
                return FinishMethodAsync(vControl);
            }

            /// <summary>
            /// The control must come from StartMethodAsync on this method object, since it is what
            /// CompleteTaskObject uses to produce the result.
            /// </summary>
            public PsSanHqServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<PsSanHqServer>(control);
            }

            /// <summary>
            /// Returns the control object that FinishMethodAsync later needs.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        } // class

        // Remove Method
        //
        public class PsSanHqServerRemoveMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Paired with objectName to form the remove call.
            /// </summary>
            public static readonly string methodName = "Remove";

            /// <summary>
            /// Read-only here; the id is written only by the constructor through the descriptor, so
            /// it cannot be changed after construction.
            /// </summary>
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// Stores the id with PutStringDirect because InstanceId has no setter.
            /// </summary>
            public PsSanHqServerRemoveMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Runs the call through the base runner and discards any result value.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Starts the call and immediately hands the control to FinishMethodAsync, returning
            /// nothing.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl vControl = StartMethodAsync();
                FinishMethodAsync(vControl);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        } // class

        // Reconnect Method
        //
        public class PsSanHqServerReconnectMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Paired with objectName to form the reconnect call.
            /// </summary>
            public static readonly string methodName = "Reconnect";

            /// <summary>
            /// Like the remove method, the id is get-only and set once by the constructor.
            /// </summary>
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            // Hostname
            //
            public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", false, "Hostname");
            public string Hostname { 
                get { return gHostname.ParseString(GetStringDirect(gHostname.GetName())); }
                set { PutStringDirect(gHostname.GetName(), gHostname.ToString(value)); }
            }

            // Port
            //
            public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 1, -1, "Port");
            public long Port { 
                get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
                set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
            }

            // UserPassword
            //
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 0, -1, "", false, "User Password");
            /// <summary>
            /// This descriptor's fourth argument is 0 where the Add method's password descriptor
            /// uses 1, so the two methods do not share one password definition.
            /// </summary>
            public string UserPassword { 
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }

            // Username
            //
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", false, "Username ");
            public string Username { 
                get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
                set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
            }

            /// <summary>
            /// The id is written first with PutStringDirect, then the connection details through
            /// their setters, so all five values are stored before the call runs.
            /// </summary>
            public PsSanHqServerReconnectMethod(BaseDraneVioApiService s, string instanceId, string hostname, long port, string userPassword, string username) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Hostname = hostname;
                Port = port;
                UserPassword = userPassword;
                Username = username;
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
            /// The base runner returns the call's boolean result directly.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts and finishes in one step, returning the boolean from CompleteTaskBoolean.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl vControl = StartMethodAsync();
                return FinishMethodAsync(vControl);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        } // class

        // MonitoredSanHqGroupList Association Method
        //
        public class PsSanHqServerMonitoredSanHqGroupListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "MonitoredSanHqGroupList";


            /// <summary>
            /// Internal overload that takes the id from an existing object instead of a string.
            /// </summary>
            internal PsSanHqServerMonitoredSanHqGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public PsSanHqServerMonitoredSanHqGroupListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Copies the linked groups from the base collection into an array of v.Count slots in
            /// enumeration order; no linked groups gives a zero-length array.
            /// </summary>
            public PsSanHqGroup[] RunMethod()
            {
                ICollection<PsSanHqGroup> v = GetObjectList<PsSanHqGroup>();
                PsSanHqGroup[] vReturn = new PsSanHqGroup[v.Count];

                int i = 0;
                foreach (PsSanHqGroup vItem in v)
                {
                    vReturn[i++] = vItem;
                }
                return vReturn;
            }
        } // class

    } // class
}
