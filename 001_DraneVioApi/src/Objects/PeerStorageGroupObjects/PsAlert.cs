using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.PeerStorageGroupObjects
    {
    /// <summary>
    /// Alert object
    /// PsAlert ==> DraneVio.Api.Objects.PeerStorageGroupObjects.PsAlert.</para></br>
    /// </summary>
    public class PsAlert : DraneVioApiBasePsObject, SanAlertInterface, IDraneVioApiObject
        {
        /// <summary>
        /// Constant for the object name.
        /// </summary>
        public new const string objectName = "PsAlert";

        /// <summary>
        /// This method returns the list of API attributes in this object.
        /// </summary>
        /// <returns>The attribute list.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
            {
            // This returns the shared static columns array, not a copy. Writing into it changes
            // the attributes for all PsAlert instances and the filter checks in
            // PsAlertGetListMethod.
            return columns;
            }

        /// <summary>
        /// This method returns the name of this object.
        /// </summary>
        /// <returns>The object name.</returns>
        public override string GetObjectName()
            {
            // The override supplies "PsAlert" to callers holding a base or interface reference,
            // where the "new const" field would not be seen.
            return objectName;
            }


        /// <summary>
        /// Accessor for the "AlarmId" attribute.
        ///
        /// PsAlert ==> AlarmId.</para></br>
        /// </summary>
        public static readonly IntApiAttribute
            gAlarmId =
                new IntApiAttribute("AlarmId", 20, false, 0, -1, "Alarm ID");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public long AlarmId { get { return gAlarmId.ParseString(this.GetStringDirect(gAlarmId.GetName())); } }

        /// <summary>
        /// Accessor for the "AlertCategory" attribute.
        /// The category of the alert. Always blank in the current release.
        /// PsAlert ==> AlertCategory.</para></br>
        /// </summary>
        public static readonly StringApiAttribute
            gAlertCategory =
                new StringApiAttribute("AlertCategory", 20, false, 0, -1, "", "Alert Category");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public string AlertCategory { get { return gAlertCategory.ParseString(this.GetStringDirect(gAlertCategory.GetName())); } }

        /// <summary>
        /// Accessor for the "Cleared" attribute.
        /// Boolean value indicating whether the alert is cleared.
        /// PsAlert ==> Cleared.</para></br>
        /// </summary>
        public static readonly BooleanApiAttribute
            gCleared =
                new BooleanApiAttribute("Cleared", 20, false, "Cleared");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public bool Cleared { get { return gCleared.ParseString(this.GetStringDirect(gCleared.GetName())); } }

        /// <summary>
        /// Accessor for the "ParentId" attribute.
        /// The id of the parent object.
        /// PsAlert ==> ParentId.</para></br>
        /// </summary>
        public static readonly StringApiAttribute
            gParentId =
                new StringApiAttribute("ParentId", 20, false, 0, -1, "", "Parent ID");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public string ParentId { get { return gParentId.ParseString(this.GetStringDirect(gParentId.GetName())); } }

        /// <summary>
        /// Accessor for the "ProfileName" attribute.
        /// Name of the profile that generated the alert.
        /// PsAlert ==> ProfileName.</para></br>
        /// </summary>
        public static readonly StringApiAttribute
            gProfileName =
                new StringApiAttribute("ProfileName", 20, false, 0, -1, "", "Profile Name");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public string ProfileName { get { return gProfileName.ParseString(this.GetStringDirect(gProfileName.GetName())); } }

        /// <summary>
        /// Accessor for the "SourceId" attribute.
        /// source object identifier, which matches the instance id of the source SourceObjectType.
        /// PsAlert ==> SourceId.</para></br>
        /// </summary>
        public static readonly StringApiAttribute
            gSourceId =
                new StringApiAttribute("SourceId", 20, false, 0, -1, "", "Source ID");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public string SourceId { get { return gSourceId.ParseString(this.GetStringDirect(gSourceId.GetName())); } }

        /// <summary>
        /// Accessor for the "Acknowledged" attribute.
        ///  true if the alert was acknowledged and triage, false otherwise.
        /// PsAlert ==> Acknowledged.</para></br>
        /// </summary>
        public static readonly BooleanApiAttribute
            gAcknowledged =
                new BooleanApiAttribute("Acknowledged", 20, false, "Acknowledged");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public bool Acknowledged { get { return gAcknowledged.ParseString(this.GetStringDirect(gAcknowledged.GetName())); } }

        /// <summary>
        /// Accessor for the "AlertType" attribute.
        ///
        /// PsAlert ==> AlertType ==> AlertTypeEnum.</para></br>
        /// </summary>
        public static readonly EnumApiAttribute<AlertTypeEnum>
            gAlertType =
                new EnumApiAttribute<AlertTypeEnum>("AlertType", 20, false, AlertTypeEnum.GetList(), "Alert Type");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public AlertTypeEnum AlertType { get { return gAlertType.ParseString(this.GetStringDirect(gAlertType.GetName())); } }

        /// <summary>
        /// Accessor for the "Category" attribute.
        /// Category of vSeries alert. Always blank.
        /// PsAlert ==> Category ==> AlertCategoryEnum.</para></br>
        /// </summary>
        public static readonly EnumApiAttribute<AlertCategoryEnum>
            gCategory =
                new EnumApiAttribute<AlertCategoryEnum>("Category", 20, false, AlertCategoryEnum.GetList(), "Category");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public AlertCategoryEnum Category { get { return gCategory.ParseString(this.GetStringDirect(gCategory.GetName())); } }

        /// <summary>
        /// Accessor for the "CreatedOn" attribute.
        /// Time stamp for when the alert was generated as a translated string.
        /// PsAlert ==> CreatedOn.</para></br>
        /// </summary>
        public static readonly DateTimeApiAttribute
            gCreatedOn =
                new DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public System.DateTime CreatedOn { get { return gCreatedOn.ParseString(this.GetStringDirect(gCreatedOn.GetName())); } }

        /// <summary>
        /// Accessor for the "Message" attribute.
        /// The content of the alert message. Alert messages can also be retrieved in 19 other languages from the getList API call.
        /// PsAlert ==> Message.</para></br>
        /// </summary>
        public static readonly StringApiAttribute
            gMessage =
                new StringApiAttribute("Message", 20, false, 0, -1, "", "Message");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public string Message { get { return gMessage.ParseString(this.GetStringDirect(gMessage.GetName())); } }

        /// <summary>
        /// Accessor for the "SanAlertType" attribute.
        /// SAN alert type.
        /// PsAlert ==> SanAlertType ==> SanAlertTypeEnum.</para></br>
        /// </summary>
        public static readonly EnumApiAttribute<SanAlertTypeEnum>
            gSanAlertType =
                new EnumApiAttribute<SanAlertTypeEnum>("SanAlertType", 20, false, SanAlertTypeEnum.GetList(), "SAN Alert Type");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public SanAlertTypeEnum SanAlertType { get { return gSanAlertType.ParseString(this.GetStringDirect(gSanAlertType.GetName())); } }

        /// <summary>
        /// Accessor for the "SourceName" attribute.
        /// The name of the source object.
        /// PsAlert ==> SourceName.</para></br>
        /// </summary>
        public static readonly StringApiAttribute
            gSourceName =
                new StringApiAttribute("SourceName", 20, false, 0, -1, "", "Source Name");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public string SourceName { get { return gSourceName.ParseString(this.GetStringDirect(gSourceName.GetName())); } }

        /// <summary>
        /// Accessor for the "Status" attribute.
        ///  generator type.
        /// PsAlert ==> Status ==> AlertStatusEnum.</para></br>
        /// </summary>
        public static readonly EnumApiAttribute<AlertStatusEnum>
            gStatus =
                new EnumApiAttribute<AlertStatusEnum>("Status", 20, false, AlertStatusEnum.GetList(), "Status");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public AlertStatusEnum Status { get { return gStatus.ParseString(this.GetStringDirect(gStatus.GetName())); } }


        /// <summary>
        /// Default constructor.
        /// </summary>
        public PsAlert()
            {
            }

        /// <summary>
        /// Retrieves a fresh copy of this object from the service.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>A new instance of the PsAlert.</returns>
        public PsAlert Get(BaseDraneVioApiService s)
            {
            // A separate PsAlert is returned and this instance keeps its old values. Use Update to
            // refresh in place.
            PsAlertGetMethod method = new PsAlertGetMethod(s, InstanceId);
            return method.RunMethod();
            }

        /// <summary>
        /// Refreshes the attributes of this object from the service.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        public void Update(BaseDraneVioApiService s)
            {
            // CloneAttributes writes the fetched values into this instance. Call it after RunClear
            // or RunAcknowledge, because those do not change Cleared or Acknowledged locally.
            PsAlertGetMethod method = new PsAlertGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
            }

        /// <summary>
        /// Returns an instance reference to this object.
        /// </summary>
        /// <returns>The instance reference.</returns>
        public DraneVioApiObjectInstance<PsAlert> GetInstance()
            {
            // The reference is built only from local values, and no service call is made.
            return new DraneVioApiObjectInstance<PsAlert>(InstanceId, InstanceName, ObjectType);
            }

        /// <summary>
        /// Retrieves the alert with the given instance id.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <param name="instanceId">The instance id of the alert.</param>
        /// <returns>A new instance of the PsAlert.</returns>
        public static PsAlert Get(BaseDraneVioApiService s, string instanceId)
            {
            // This is the static form for callers that hold only an alert id.
            PsAlertGetMethod method = new PsAlertGetMethod(s, instanceId);
            return method.RunMethod();
            }

        /// <summary>
        /// Retrieves the list of alerts matching the filter.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <param name="filter">The filter to apply.</param>
        /// <returns>An array of the PsAlert.</returns>
        public static PsAlert[] GetList(BaseDraneVioApiService s, GetListFilter filter)
            {
            // A filter set later on the method object is checked against PsAlert's columns, and a
            // null filter skips that check.
            PsAlertGetListMethod method = new PsAlertGetListMethod(s, filter);
            return method.RunMethod();
            }

        /// <summary>
        /// Runs the Clear method on this alert.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        public void RunClear(BaseDraneVioApiService s)
            {
            // Clear returns nothing, and this object's Cleared value stays as it was. Run Update
            // to see the new state.
            PsAlertClearMethod method = new PsAlertClearMethod(s, InstanceId);
            method.RunMethod();
            }

        /// <summary>
        /// Returns a Clear method object for this alert.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>The method object.</returns>
        public PsAlertClearMethod GetClearMethod(BaseDraneVioApiService s)
            {
            // The alert id is captured now. The returned method object has no setter for it, so
            // the target stays fixed.
            PsAlertClearMethod method = new PsAlertClearMethod(s, InstanceId);
            return method;
            }

        /// <summary>
        /// Runs the Clear method on this alert asynchronously and waits for its completion.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        public void RunClearAsync(BaseDraneVioApiService s)
            {
            // Start is followed immediately by Finish, so the caller waits as with RunClear. This
            // object's attributes are not refreshed either.
            PsAlertClearMethod method = new PsAlertClearMethod(s, InstanceId);
            method.RunMethodAsync();
            }

        /// <summary>
        /// Runs the Acknowledge method on this alert.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        public void RunAcknowledge(BaseDraneVioApiService s)
            {
            // Acknowledge returns nothing, and Acknowledged on this object is not changed locally.
            // Run Update to read the new value.
            PsAlertAcknowledgeMethod method = new PsAlertAcknowledgeMethod(s, InstanceId);
            method.RunMethod();
            }

        /// <summary>
        /// Returns an Acknowledge method object for this alert.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>The method object.</returns>
        public PsAlertAcknowledgeMethod GetAcknowledgeMethod(BaseDraneVioApiService s)
            {
            // The id is fixed at this call. Start the returned object with RunMethod or the
            // Start/Finish pair.
            PsAlertAcknowledgeMethod method = new PsAlertAcknowledgeMethod(s, InstanceId);
            return method;
            }

        /// <summary>
        /// Runs the Acknowledge method on this alert asynchronously and waits for its completion.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        public void RunAcknowledgeAsync(BaseDraneVioApiService s)
            {
            // This blocks until the acknowledge completes, because Finish is called right after
            // Start.
            PsAlertAcknowledgeMethod method = new PsAlertAcknowledgeMethod(s, InstanceId);
            method.RunMethodAsync();
            }


        /// <summary>
        /// Table of method names for this object.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            PsAlertGetMethod.methodName,
            PsAlertGetListMethod.methodName,
            PsAlertClearMethod.methodName,
            PsAlertAcknowledgeMethod.methodName,
        };


        /// <summary>
        /// Table of association names for this object.
        /// </summary>
        public static readonly string[] associationNameList =
        {
        };


        /// <summary>
        /// A list of API attributes in this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            // Object Attributes
            gAcknowledged,
            gAlertType,
            gCategory,
            gCreatedOn,
            gMessage,
            gSanAlertType,
            gSourceName,
            gStatus,
            gAlarmId,
            gAlertCategory,
            gCleared,
            gGroupId,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gParentId,
            gProfileName,
            gSourceId,
        };

        #region Method Classes
        //=========================================================================================

        /// <summary>
        /// PsAlert Get API Method.
        /// The get method is used to retrieve the details of an alert by instance id.
        ///
        /// <para>Usage Example: PsAlert.Get</para></br>
        ///
        /// PsAlert.PsAlertGetMethod method = new PsAlert.PsAlertGetMethod(s);
        ///
        /// // Set or Get Methods
        ///
        /// // Now run the method
        /// PsAlert result = method.RunMethod();
        /// </summary>
        public class PsAlertGetMethod : DraneVioApiMethod
            {
            /// <summary>
            /// Constructor for this method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAlertGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                // The id is stored through the hiding "new InstanceId" property, under this nested
                // class's gInstanceId name. Clear and Acknowledge store it under
                // DraneVioApiObject.gInstanceId instead.
                InstanceId = instanceId;
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                // objectName resolves to the enclosing "PsAlert" constant, which the base class
                // pairs with the method name.
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                // The base class can only see "Get" through this override, because static fields
                // are not dispatched virtually.
                return methodName;
                }

    		/// <summary>
    		/// This method runs the PsAlert.Get API and returns an object of the PsAlert with a filled in instanceId.
    		/// </summary>
    		/// <returns>A new instance of the PsAlert.</returns>
    		public PsAlert RunMethod()
                {
                // The base class builds a new PsAlert from the reply.
                return RunObjectMethod<PsAlert>();
                }


            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "Get";
            /// <summary>
            /// Accessor for the InstanceId attribute which contains an Instance ID which uniquely identifies a particular object or instance.
            /// This attribute is required.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
                /// <summary>
                /// Accessor for the setting the value of the attribute.
                /// </summary>
                public new string InstanceId { get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); } set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
    		}

        //=========================================================================================


        /// <summary>
        /// PsAlert GetList API Method.
        /// The getList method will get the alerts for the array. The alerts will be reported
        /// in the language specified by the 'locale' parameter (see the EM9000 API Reference
        /// for breakdown of what languages are supported).
        ///
        /// <para>Usage Example: PsAlert.GetList</para></br>
        ///
        /// PsAlert.PsAlertGetListMethod method = new PsAlert.PsAlertGetListMethod(s);
        ///
        /// // Set or Get Methods
        ///
        /// // Set or Get Methods
        ///
        /// // Now run the method
        /// PsAlert[] results = method.RunMethod();
        /// </summary>
        public class PsAlertGetListMethod : GetListDraneVioApiMethod
            {
            /// <summary>
            /// Constructor for this method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAlertGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
                {
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                return methodName;
                }

    		/// <summary>
    		/// This method runs the PsAlert.GetList API and returns an array of the PsAlert.
    		/// </summary>
    		/// <returns>An array of the PsAlert.</returns>
    		public PsAlert[] RunMethod()
                {
                // The collection from the base class is copied into the array that callers of this
                // class expect.
                ICollection<PsAlert> col = RunObjectListMethod<PsAlert>();
                // The array is sized from Count, so no alerts gives a zero-length array rather
                // than null.
                PsAlert[] final = new PsAlert[col.Count];
                int i = 0;
                // The collection's enumeration order is kept, so any order from Sort carries into
                // the result.
                foreach (PsAlert instance in col)
                    {
                    final[i++] = instance;
                    }
                return final;
                }

            /// <summary>
            /// Method to return the filter attribute for this object
            /// </summary>
            /// <returns></returns>
            public override GetListFilter GetFilter()
                {
                // The stored filter string is parsed again on every read and rechecked against
                // PsAlert's columns, which include the base attributes such as gGroupId and
                // gInstanceId.
                GetListFilter obj = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                // A null result means no filter was set, and it is returned unchecked.
                if (obj != null)
                    {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                    }
                return obj;
                }

            /// <summary>
            /// Method to set the filter attribute for this object
            /// </summary>
            /// <returns></returns>
            public override void SetFilter(GetListFilter obj)
                {
                // The check runs before anything is stored, so a filter is only written once
                // CheckFilterList has returned.
                if (obj != null)
                    {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                    }
                // A null filter is passed to ToString unchecked, and whatever that yields is
                // stored.
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
                }
            /// <summary>
            /// Accessor for setting and getting the pagination attribute
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); } set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            /// <summary>
            /// Accessor for setting and getting the sort attribute
            /// </summary>
            public GetListSort Sort { get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); } set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "GetList";
            /// <summary>
            /// Accessor for the Filter attribute which contains filter used to query multiple objects.
            /// This attribute is optional.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Accessor for the Pagination attribute which contains specifies paging information for querying multiple objects.
            /// This attribute is optional.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Accessor for the Sort attribute which contains specifies sorting information for querying multiple objects.
            /// This attribute is optional.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            }

        //=========================================================================================


        /// <summary>
        /// PsAlert Clear API Method.
        /// The clear method will clear a local alert based on its instance id
        /// and then moves it to the archive table.
        ///
        /// <para>Usage Examples: PsAlert.Clear</para></br>
        ///
        /// PsAlert.PsAlertClearMethod method = new PsAlert.PsAlertClearMethod(s);
        /// method.RunMethod();
        ///
        /// // OR Async
        /// ApiAsyncControl control = method.StartMethodAsync();
        /// // Do something while command is running
        /// method.FinishMethodAsync(control);
        /// </summary>
        public class PsAlertClearMethod : DraneVioApiMethod
            {
            /// <summary>
            /// Constructor for the method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAlertClearMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                // The alert id is written once, and the InstanceId getter reads the same key.
                // There is no setter, so the alert to clear is fixed at construction.
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                // This names the PsAlert object type for the Clear request.
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                // This returns "Clear"; the override is how the base class finds this nested
                // static name.
                return methodName;
                }

            /// <summary>
            /// This method runs the PsAlert.Clear API right away and will return the results immediately or error.
            /// </summary>
            public void RunMethod()
                {
                // RunVoidMethod gives no return value, so a caller cannot tell from this call
                // alone whether the alert changed. Read Cleared after an Update.
                RunVoidMethod();
                }

            /// <summary>
            /// This method starts the PsAlert.Clear API which will allow the method to run in the background and return a boolean result or error at a later time when the method can be completed.
            /// </summary>
            /// <returns>Parallel result structure to be later finished.</returns>
            public void RunMethodAsync()
                {
                // Finish follows Start at once, so this blocks like RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
                }

            /// <summary>
    		/// This method is called after the PsAlert.Clear method to determine if it has completed.
    		/// </summary>
    		/// <param name="control">Parallel result structure.</param>
    		public void FinishMethodAsync(ApiAsyncControl control)
                {
                // The control must be the one returned by StartMethodAsync on this method object.
                CompleteTaskVoid(control);
                }

            /// <summary>
            /// This method starts the PsAlert.Clear API which will return at a later time when the method actually gets underway.
            /// </summary>
            /// <returns>Parallel result structure.</returns>
    		public ApiAsyncControl StartMethodAsync()
                {
                // The id was fixed in the constructor, so the request can start without other
                // setup.
                return StartMethodAsyncPrivate();
                }

            /// <summary>
            /// Accessor for the InstanceId attribute which contains an Instance ID which uniquely identifies a particular object or instance.
            /// This attribute is required.
            /// </summary>
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "Clear";
            }

        //=========================================================================================


        /// <summary>
        /// PsAlert Acknowledge API Method.
        /// The acknowledge method is used to acknowledge the host group alert.
        ///
        /// <para>Usage Examples: PsAlert.Acknowledge</para></br>
        ///
        /// PsAlert.PsAlertAcknowledgeMethod method = new PsAlert.PsAlertAcknowledgeMethod(s);
        /// method.RunMethod();
        ///
        /// // OR Async
        /// ApiAsyncControl control = method.StartMethodAsync();
        /// // Do something while command is running
        /// method.FinishMethodAsync(control);
        /// </summary>
        public class PsAlertAcknowledgeMethod : DraneVioApiMethod
            {
            /// <summary>
            /// Constructor for the method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAlertAcknowledgeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                // The id is stored under DraneVioApiObject.gInstanceId's name, as in Clear, and is
                // read back by the getter-only InstanceId.
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                // This names the PsAlert object type for the Acknowledge request.
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                // This returns "Acknowledge" to the base class through the override.
                return methodName;
                }

            /// <summary>
            /// This method runs the PsAlert.Acknowledge API right away and will return the results immediately or error.
            /// </summary>
            public void RunMethod()
                {
                // No value comes back. Read Acknowledged after an Update to observe the change.
                RunVoidMethod();
                }

            /// <summary>
            /// This method starts the PsAlert.Acknowledge API which will allow the method to run in the background and return a boolean result or error at a later time when the method can be completed.
            /// </summary>
            /// <returns>Parallel result structure to be later finished.</returns>
            public void RunMethodAsync()
                {
                // Start is followed immediately by Finish, so the caller waits for completion.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
                }

            /// <summary>
    		/// This method is called after the PsAlert.Acknowledge method to determine if it has completed.
    		/// </summary>
    		/// <param name="control">Parallel result structure.</param>
    		public void FinishMethodAsync(ApiAsyncControl control)
                {
                // The control must come from StartMethodAsync on this same method object.
                CompleteTaskVoid(control);
                }

            /// <summary>
            /// This method starts the PsAlert.Acknowledge API which will return at a later time when the method actually gets underway.
            /// </summary>
            /// <returns>Parallel result structure.</returns>
    		public ApiAsyncControl StartMethodAsync()
                {
                // Nothing besides the constructor's id is needed before the request starts.
                return StartMethodAsyncPrivate();
                }

            /// <summary>
            /// Accessor for the InstanceId attribute which contains an Instance ID which uniquely identifies a particular object or instance.
            /// This attribute is required.
            /// </summary>
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "Acknowledge";
            }

        //=========================================================================================
        #endregion
        }
    }
