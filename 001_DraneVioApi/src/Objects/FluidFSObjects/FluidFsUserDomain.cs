namespace DraneVio.Api.Objects.FluidFSObjects {
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    using System;
    using System.Security.Cryptography;
    public class FluidFsUserDomain : DraneVioApiObject {

        /// <summary>
        /// The name of this object type
        /// </summary>
        public const string objectName = "FluidFsUserDomain";

        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// The bounds 0 and 255 follow the same minimum and maximum pattern as the search
        /// attributes, here applied to the domain name.
        /// </summary>
        public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, 255, "", "Domain");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
        public static readonly EnumApiAttribute<FluidFsDomainTypeEnum> gType = new EnumApiAttribute<FluidFsDomainTypeEnum>("Type", 20, false, FluidFsDomainTypeEnum.GetList(), "Type");

        /// <summary>
        /// The order of this array sets the order GetAttributeList reports, and the GetList filter
        /// checks test filters against this same set. gInstanceId, gInstanceName and gObjectType
        /// are inherited from DraneVioApiObject and not declared in this class, so a new attribute
        /// must be added both here and as a static field.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gClusterId, gDomain, gInstanceId, gInstanceName, gObjectType, gTenantId, gType};

        /// <summary>
        /// Retrieves the columns for this object
        /// </summary>
        /// <returns>Returns an array of column names</returns>
        override public IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }
        /// <summary>
        /// These names must match the GetMethodName results of the nested method classes. Each
        /// entry reads the nested class's methodName, so renaming a call updates this list with it.
        /// </summary>
        public static readonly string[] methodNameList = new string[]{FluidFsUserDomainGetMethod.methodName, FluidFsUserDomainSearchUsersMethod.methodName, FluidFsUserDomainSearchGroupsMethod.methodName, FluidFsUserDomainSearchAccountsMethod.methodName, FluidFsUserDomainGetListMethod.methodName};
        /// <summary>
        /// GroupList is listed apart from the methods because it is an association on the domain's
        /// instance, not a standalone call.
        /// </summary>
        public static readonly string[] associationNameList = new string[]{FluidFsUserDomainGroupListAssociation.methodName};

        /// <summary>
        /// Gets the name of this object
        /// </summary>
        /// <returns>The object name as a string</returns>
        public override string GetObjectName() {
            return objectName;
        }

        /// <summary>
        /// Cluster ID
        /// </summary>
        public String ClusterId {
            // Every property reads from the object's stored string values, so a property shows
            // what the last fetch or CloneAttributes put there.
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        /// <summary>
        /// Domain
        /// </summary>
        public String Domain {
            get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
        }

        /// <summary>
        /// Tenant ID
        /// </summary>
        public long TenantId {
            // The tenant is parsed by an IntApiAttribute but exposed as a long, so values are read
            // at 64-bit width.
            get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
        }

        /// <summary>
        /// Type
        /// </summary>
        public FluidFsDomainTypeEnum Type {
            // The stored string is parsed against the list from FluidFsDomainTypeEnum.GetList that
            // the attribute was built with.
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }

        /// <summary>
        /// This Class represents the API call FluidFsUserDomain.Get
        /// </summary>
        /// <remarks>
        /// Returns information about a Fluid File System User Authentication Domain.
        /// </remarks>
        public class FluidFsUserDomainGetMethod : DraneVioApiMethod {

            /// <summary>
            /// The name of the method
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// The Get call declares its own InstanceIdApiAttribute with a settable property. The
            /// search calls instead reuse DraneVioApiObject.gInstanceId and write it once in their
            /// constructors.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Instance Id
            /// </summary>
            public String InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }


            /// <summary>
            /// Used to initialize the call object
            /// </summary>
            /// <param name="s">The service object that will be used to communicate with the array</param>
            public FluidFsUserDomainGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // The instance is set through the property, so gInstanceId.ToString formats it
                // before it is stored.
                InstanceId = instanceId;
            }

            /// <summary>
            /// Gets the name of this object
            /// </summary>
            /// <returns>The object name as a string</returns>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Gets the name of the method
            /// </summary>
            /// <returns>The method name as a string</returns>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Executes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public new FluidFsUserDomain RunMethod() {
                return RunObjectMethod<FluidFsUserDomain>();
            }
        }

        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.Get on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsUserDomain Get(BaseDraneVioApiService s) {
            // This uses the InstanceId already held by this object, so the object must have been
            // loaded from the array, or have an instance set, before this is called.
            FluidFsUserDomainGetMethod m = new FluidFsUserDomainGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.Get on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="instanceId">The instance ID that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public static FluidFsUserDomain Get(BaseDraneVioApiService s, String instanceId) {
            // The static form takes an instance id directly, so no domain object needs to be
            // loaded first.
            FluidFsUserDomainGetMethod m = new FluidFsUserDomainGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Updates the state of the object with the DraneVio API
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        public void Update(BaseDraneVioApiService s) {
            FluidFsUserDomainGetMethod m = new FluidFsUserDomainGetMethod(s, InstanceId);
            // The domain is fetched again by its own InstanceId, and the fetched attributes are
            // copied onto this object. Callers keep their reference, and it now shows the array's
            // current state.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// This Class represents the API call FluidFsUserDomain.SearchUsers
        /// </summary>
        /// <remarks>
        /// Search for User Accounts matching the specified QueryString in Domain by Instance Id.
        /// </remarks>
        public class FluidFsUserDomainSearchUsersMethod : DraneVioApiMethod {

            /// <summary>
            /// The name of the method
            /// </summary>
            public static readonly string methodName = "SearchUsers";

            /// <summary>
            /// This bound pair is looser than the ones on the other two search calls. The
            /// constructor below takes no maxRecords, so the value stays as the base call object
            /// holds it unless the property is set before running.
            /// </summary>
            public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 0, -1, "Max Records");
            public static readonly StringApiAttribute gQueryString = new StringApiAttribute("QueryString", 20, false, 0, -1, "", "Query String");

            /// <summary>
            /// Instance Id
            /// </summary>
            public String InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            /// Max Records
            /// </summary>
            public long MaxRecords {
                get { return gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())); }
                set { PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value)); }
            }

            /// <summary>
            /// Query String
            /// </summary>
            public String QueryString {
                get { return gQueryString.ParseString(GetStringDirect(gQueryString.GetName())); }
                set { PutStringDirect(gQueryString.GetName(), gQueryString.ToString(value)); }
            }


            /// <summary>
            /// Used to initialize the call object
            /// </summary>
            /// <param name="s">The service object that will be used to communicate with the array</param>
            public FluidFsUserDomainSearchUsersMethod(BaseDraneVioApiService s, string instanceId, string queryString) : base(s) {
                // InstanceId has only a getter on this class, so the constructor writes the shared
                // DraneVioApiObject.gInstanceId key directly. This puts the domain instance into
                // the call under the same name the object uses.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                QueryString = queryString;
            }

            /// <summary>
            /// Gets the name of this object
            /// </summary>
            /// <returns>The object name as a string</returns>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Gets the name of the method
            /// </summary>
            /// <returns>The method name as a string</returns>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Executes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public new FluidFsUser[] RunMethod() {
                // The result list from the base call is copied into an array of the same size.
                // When no user matches, the result is an empty array of length 0.
                var results = RunObjectListMethod<FluidFsUser>();
                var returnArray = new FluidFsUser[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// Starts and completes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public FluidFsUser[] RunMethodAsync() {
                // The task is started and finished in one step on the calling thread. Start and
                // finish the task separately, through GetSearchUsersMethod, to do other work while
                // it runs.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Attempts to finish an asynchronous task
            /// </summary>
            /// <param name="control">The control object that is tracking the execution progress.</param>
            /// <returns>Returns an array containing the results of the call to the array, null if the task has not finished</returns>
            public FluidFsUser[] FinishMethodAsync(ApiAsyncControl control) {
                // The task's collected results are copied into an array of exactly results.Count
                // entries, in the order the list gives them.
                var results = CompleteTaskList<FluidFsUser>(control);
                var returnArray = new FluidFsUser[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// Starts the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object tracking the progress of the asynchronous execution task</returns>
            public new ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }


        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.SearchUsers on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="queryString">The queryString parameter that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsUser[] RunSearchUsers(BaseDraneVioApiService s, string queryString) {
            FluidFsUserDomainSearchUsersMethod m = new FluidFsUserDomainSearchUsersMethod(s, InstanceId, queryString);
            return m.RunMethod();
        }

        /// <summary>
        /// The call object is built but not run, so the caller can set MaxRecords or drive
        /// StartMethodAsync and FinishMethodAsync separately.
        /// </summary>
        public FluidFsUserDomainSearchUsersMethod GetSearchUsersMethod(BaseDraneVioApiService s, string queryString) {
            FluidFsUserDomainSearchUsersMethod m = new FluidFsUserDomainSearchUsersMethod(s, InstanceId, queryString);
            return m;
        }

        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.SearchUsers on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="queryString">The queryString parameter that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsUser[] RunSearchUsersAsync(BaseDraneVioApiService s, string queryString) {
            // This blocks until the background task has been started and completed, and returns
            // the same array shape as RunSearchUsers.
            FluidFsUserDomainSearchUsersMethod m = new FluidFsUserDomainSearchUsersMethod(s, InstanceId, queryString);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// This Class represents the API call FluidFsUserDomain.SearchGroups
        /// </summary>
        /// <remarks>
        /// Search for Groups matching the specified QueryString in Domain by Instance Id.<br>• QueryString: Must be at least 1 character in length.<br>• MaxRecords: Must be between 1-1000, inclusive.
        /// </remarks>
        public class FluidFsUserDomainSearchGroupsMethod : DraneVioApiMethod {

            /// <summary>
            /// The name of the method
            /// </summary>
            public static readonly string methodName = "SearchGroups";

            /// <summary>
            /// The bounds 1 and 1000 match the remark that MaxRecords must be between 1 and 1000
            /// inclusive. SearchAccounts uses a lower bound of 1 with no upper bound, and
            /// SearchUsers uses 0 with none.
            /// </summary>
            public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 1, 1000, "Max Records");
            /// <summary>
            /// A minimum length of 1 with an upper bound of -1 matches the remark above: the query
            /// needs at least one character and has no stated maximum. The SearchUsers query string
            /// uses 0 as its lower bound instead.
            /// </summary>
            public static readonly StringApiAttribute gQueryString = new StringApiAttribute("QueryString", 20, false, 1, -1, "", "Query String");

            /// <summary>
            /// Instance Id
            /// </summary>
            public String InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            /// Max Records
            /// </summary>
            public long MaxRecords {
                get { return gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())); }
                set { PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value)); }
            }

            /// <summary>
            /// Query String
            /// </summary>
            public String QueryString {
                get { return gQueryString.ParseString(GetStringDirect(gQueryString.GetName())); }
                set { PutStringDirect(gQueryString.GetName(), gQueryString.ToString(value)); }
            }


            /// <summary>
            /// Used to initialize the call object
            /// </summary>
            /// <param name="s">The service object that will be used to communicate with the array</param>
            public FluidFsUserDomainSearchGroupsMethod(BaseDraneVioApiService s, string instanceId, long maxRecords, string queryString) : base(s) {
                // InstanceId has only a getter here, so the domain instance is written through the
                // shared gInstanceId key. Once the call is built, this value cannot be changed
                // through a property.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                MaxRecords = maxRecords;
                QueryString = queryString;
            }

            /// <summary>
            /// Gets the name of this object
            /// </summary>
            /// <returns>The object name as a string</returns>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Gets the name of the method
            /// </summary>
            /// <returns>The method name as a string</returns>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Executes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public new FluidFsGroup[] RunMethod() {
                var results = RunObjectListMethod<FluidFsGroup>();
                var returnArray = new FluidFsGroup[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// Starts and completes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public FluidFsGroup[] RunMethodAsync() {
                // The task is started and then finished at once, so this returns only when
                // FinishMethodAsync returns.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Attempts to finish an asynchronous task
            /// </summary>
            /// <param name="control">The control object that is tracking the execution progress.</param>
            /// <returns>Returns an array containing the results of the call to the array, null if the task has not finished</returns>
            public FluidFsGroup[] FinishMethodAsync(ApiAsyncControl control) {
                var results = CompleteTaskList<FluidFsGroup>(control);
                var returnArray = new FluidFsGroup[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// Starts the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object tracking the progress of the asynchronous execution task</returns>
            public new ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }


        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.SearchGroups on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="maxRecords">The maxRecords parameter that will be used when performing the API call</param>
        /// <param name="queryString">The queryString parameter that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsGroup[] RunSearchGroups(BaseDraneVioApiService s, long maxRecords, string queryString) {
            FluidFsUserDomainSearchGroupsMethod m = new FluidFsUserDomainSearchGroupsMethod(s, InstanceId, maxRecords, queryString);
            return m.RunMethod();
        }

        /// <summary>
        /// The call is returned unrun, so the caller can start it as a background task and finish
        /// it from the returned ApiAsyncControl.
        /// </summary>
        public FluidFsUserDomainSearchGroupsMethod GetSearchGroupsMethod(BaseDraneVioApiService s, long maxRecords, string queryString) {
            FluidFsUserDomainSearchGroupsMethod m = new FluidFsUserDomainSearchGroupsMethod(s, InstanceId, maxRecords, queryString);
            return m;
        }

        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.SearchGroups on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="maxRecords">The maxRecords parameter that will be used when performing the API call</param>
        /// <param name="queryString">The queryString parameter that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsGroup[] RunSearchGroupsAsync(BaseDraneVioApiService s, long maxRecords, string queryString) {
            // Both the direct and the background form take the same arguments and return
            // FluidFsGroup arrays. Only the path through the array differs.
            FluidFsUserDomainSearchGroupsMethod m = new FluidFsUserDomainSearchGroupsMethod(s, InstanceId, maxRecords, queryString);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// This Class represents the API call FluidFsUserDomain.SearchAccounts
        /// </summary>
        /// <remarks>
        /// Search for Accounts matching the specified QueryString in Domain by Instance Id.<br>• QueryString: Must be at least 1 character in length.
        /// </remarks>
        public class FluidFsUserDomainSearchAccountsMethod : DraneVioApiMethod {

            /// <summary>
            /// The name of the method
            /// </summary>
            public static readonly string methodName = "SearchAccounts";

            public static readonly EnumApiAttribute<FluidFsAccountSourceTypeEnum> gAccountType = new EnumApiAttribute<FluidFsAccountSourceTypeEnum>("AccountType", 20, false, FluidFsAccountSourceTypeEnum.GetList(), "Account Type");
            /// <summary>
            /// Unlike SearchGroups, this call sets no upper limit on MaxRecords, only a minimum of
            /// 1.
            /// </summary>
            public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 1, -1, "Max Records");
            public static readonly StringApiAttribute gQueryString = new StringApiAttribute("QueryString", 20, false, 1, -1, "", "Query String");

            /// <summary>
            /// Instance Id
            /// </summary>
            public String InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            /// Account Type
            /// </summary>
            public FluidFsAccountSourceTypeEnum AccountType {
                // The account type is kept as a string and converted through the attribute, which
                // was built from FluidFsAccountSourceTypeEnum.GetList.
                get { return gAccountType.ParseString(GetStringDirect(gAccountType.GetName())); }
                set { PutStringDirect(gAccountType.GetName(), gAccountType.ToString(value)); }
            }

            /// <summary>
            /// Max Records
            /// </summary>
            public long MaxRecords {
                get { return gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())); }
                set { PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value)); }
            }

            /// <summary>
            /// Query String
            /// </summary>
            public String QueryString {
                get { return gQueryString.ParseString(GetStringDirect(gQueryString.GetName())); }
                set { PutStringDirect(gQueryString.GetName(), gQueryString.ToString(value)); }
            }


            /// <summary>
            /// Used to initialize the call object
            /// </summary>
            /// <param name="s">The service object that will be used to communicate with the array</param>
            public FluidFsUserDomainSearchAccountsMethod(BaseDraneVioApiService s, string instanceId, FluidFsAccountSourceTypeEnum accountType, long maxRecords, string queryString) : base(s) {
                // The instance is written through the shared gInstanceId key because this class
                // exposes InstanceId as read-only. The other arguments then go through their
                // property setters, which apply each attribute's own formatting.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                AccountType = accountType;
                MaxRecords = maxRecords;
                QueryString = queryString;
            }

            /// <summary>
            /// Gets the name of this object
            /// </summary>
            /// <returns>The object name as a string</returns>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Gets the name of the method
            /// </summary>
            /// <returns>The method name as a string</returns>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Executes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public new FluidFsAccount[] RunMethod() {
                var results = RunObjectListMethod<FluidFsAccount>();
                var returnArray = new FluidFsAccount[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// Starts and completes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public FluidFsAccount[] RunMethodAsync() {
                // The task is started and finished back to back. Build the call with
                // GetSearchAccountsMethod to keep the control object and finish the task later.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Attempts to finish an asynchronous task
            /// </summary>
            /// <param name="control">The control object that is tracking the execution progress.</param>
            /// <returns>Returns an array containing the results of the call to the array, null if the task has not finished</returns>
            public FluidFsAccount[] FinishMethodAsync(ApiAsyncControl control) {
                var results = CompleteTaskList<FluidFsAccount>(control);
                var returnArray = new FluidFsAccount[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// Starts the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object tracking the progress of the asynchronous execution task</returns>
            public new ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
        }


        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.SearchAccounts on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="accountType">The accountType parameter that will be used when performing the API call</param>
        /// <param name="maxRecords">The maxRecords parameter that will be used when performing the API call</param>
        /// <param name="queryString">The queryString parameter that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsAccount[] RunSearchAccounts(BaseDraneVioApiService s, FluidFsAccountSourceTypeEnum accountType, long maxRecords, string queryString) {
            FluidFsUserDomainSearchAccountsMethod m = new FluidFsUserDomainSearchAccountsMethod(s, InstanceId, accountType, maxRecords, queryString);
            return m.RunMethod();
        }

        /// <summary>
        /// The call is returned without running it, so the caller decides whether it runs directly
        /// or as a tracked task.
        /// </summary>
        public FluidFsUserDomainSearchAccountsMethod GetSearchAccountsMethod(BaseDraneVioApiService s, FluidFsAccountSourceTypeEnum accountType, long maxRecords, string queryString) {
            FluidFsUserDomainSearchAccountsMethod m = new FluidFsUserDomainSearchAccountsMethod(s, InstanceId, accountType, maxRecords, queryString);
            return m;
        }

        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.SearchAccounts on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <param name="accountType">The accountType parameter that will be used when performing the API call</param>
        /// <param name="maxRecords">The maxRecords parameter that will be used when performing the API call</param>
        /// <param name="queryString">The queryString parameter that will be used when performing the API call</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public FluidFsAccount[] RunSearchAccountsAsync(BaseDraneVioApiService s, FluidFsAccountSourceTypeEnum accountType, long maxRecords, string queryString) {
            // The account search runs as a tracked task and waits for it to finish before
            // returning.
            FluidFsUserDomainSearchAccountsMethod m = new FluidFsUserDomainSearchAccountsMethod(s, InstanceId, accountType, maxRecords, queryString);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// This Class represents the API call FluidFsUserDomain.GetList
        /// </summary>
        /// <remarks>
        /// Returns a list of Fluid File System User Authentication Domain.
        /// </remarks>
        public class FluidFsUserDomainGetListMethod : GetListDraneVioApiMethod {

            /// <summary>
            /// The name of the method
            /// </summary>
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


            /// <summary>
            /// Used to initialize the call object
            /// </summary>
            /// <param name="s">The service object that will be used to communicate with the array</param>
            public FluidFsUserDomainGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }

            /// <summary>
            /// Gets the name of this object
            /// </summary>
            /// <returns>The object name as a string</returns>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Gets the name of the method
            /// </summary>
            /// <returns>The method name as a string</returns>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Executes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public new FluidFsUserDomain[] RunMethod() {
                // Each domain returned by the list call becomes one array entry. An empty result
                // gives an empty array.
                var results = RunObjectListMethod<FluidFsUserDomain>();
                var returnArray = new FluidFsUserDomain[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }

            /// <summary>
            /// When a filter is read back from the call's stored string, it is checked again
            /// against the domain's columns. A filter that names an attribute outside the columns
            /// array is rejected here, not only when it is set. A null filter skips the check and
            /// is returned as null.
            /// </summary>
            public override GetListFilter GetFilter() {
                var filters = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filters != null) {
                    DraneVioApiObject.CheckFilterList(filters, columns);
                }
                return filters;
            }

            /// <summary>
            /// The filter is checked against the domain's columns before it is stored. A null
            /// filter is not checked and is still written through gFilter.ToString, so the call can
            /// be cleared of any filter.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination
            /// </summary>
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Sort
            /// </summary>
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>
        /// Executes and returns the status of the API call FluidFsUserDomain.GetList on the array that has been supplied
        /// </summary>
        /// <param name="s">The service object that will be used to communicate with the array</param>
        /// <returns>Returns an object containing the results of the call to the array</returns>
        public static FluidFsUserDomain[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            // The filter passes to the base GetList call, which stores it through SetFilter, so it
            // is checked against the domain's columns there.
            FluidFsUserDomainGetListMethod m = new FluidFsUserDomainGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// The association is built from this object's InstanceId, so it lists the groups of this
        /// one domain only.
        /// </summary>
        public FluidFsGroup[] GetGroupList(BaseDraneVioApiService s) {
            FluidFsUserDomainGroupListAssociation a = new FluidFsUserDomainGroupListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// This Class represents the API call FluidFsUserDomain.GroupList
        /// </summary>
        public class FluidFsUserDomainGroupListAssociation : DraneVioApiAssociation {
            public const string methodName = "GroupList";

            /// <summary>
            /// This overload reads the instance id from an existing API object. It is internal, so
            /// only code in the same assembly can use it.
            /// </summary>
            internal FluidFsUserDomainGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }

            public FluidFsUserDomainGroupListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }

            /// <summary>
            /// Gets the name of this object
            /// </summary>
            /// <returns>The object name as a string</returns>
            public override string GetObjectName() {
                return objectName;
            }

            /// <summary>
            /// Gets the name of the method
            /// </summary>
            /// <returns>The method name as a string</returns>
            public override string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Executes the API call on the array that was previously supplied
            /// </summary>
            /// <returns>Returns an object containing the results of the call to the array</returns>
            public new FluidFsGroup[] RunMethod() {
                // Associations use GetObjectList rather than RunObjectListMethod. The list is
                // copied into an array of the same length, which is empty when the domain has no
                // groups.
                var results = GetObjectList<FluidFsGroup>();
                var returnArray = new FluidFsGroup[results.Count];
                int i = 0;
                foreach (var f in results) {
                    returnArray[i++] = f;
                }
                return returnArray;
            }
        }

        /// <summary>
        /// Gets an instance of the retrieved objects
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsUserDomain> GetInstance() {
            // The instance keeps only the id, name and object type of this domain. Its other
            // attributes, such as Domain and ClusterId, are not carried over.
            return new DraneVioApiObjectInstance<FluidFsUserDomain>(InstanceId, InstanceName, ObjectType);
        }
    }
}
