using System;
using System.Collections.Generic;
using System.Linq;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Objects;

using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Alert
    /// </summary>
    public class ScAlert : DraneVioApiBaseStorageCenterObject, SanAlertInterface
    {
        #region static list of all attributes
        public readonly static BooleanApiAttribute gActive = new BooleanApiAttribute("Active", 6, false, "Active");
        public readonly static StringApiAttribute gAlertDefinition = new StringApiAttribute("AlertDefinition", 20, false, 0, -1, "", "Alert Definition");
        [Obsolete]
        public readonly static EnumApiAttribute<AlertStatusEnum> gAlertStatus = new EnumApiAttribute<AlertStatusEnum>("AlertStatus", 12, true, AlertStatusEnum.GetList(), "Alert Status");
        public readonly static ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, "Controller");
        public readonly static IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 15, false, 1, -1, "Controller Index");
        [Obsolete]
        public readonly static DateTimeApiAttribute gCreateTime = new DateTimeApiAttribute("CreateTime", 26, true, "Create Time");
        public readonly static BooleanApiAttribute gFruAlert = new BooleanApiAttribute("FruAlert", 20, false, "FRU Alert");
        public readonly static IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, 1, -1, "Index");
        public readonly static BooleanApiAttribute gMaintenance = new BooleanApiAttribute("Maintenance", 11, false, "Maintenance");
        public readonly static DateTimeApiAttribute gModifiedOn = new DateTimeApiAttribute("ModifiedOn", 26, false, "Modified On");
        [Obsolete]
        public readonly static StringApiAttribute gScObjectName = new StringApiAttribute("ScObjectName", 20, true, 0, -1, "", "Object Name");
        public readonly static StringApiAttribute gSupportUrl = new StringApiAttribute("SupportUrl", 20, false, 0, -1, "", "Support URL");
        [Obsolete]
        public readonly static EnumApiAttribute<AlertTypeEnum> gType = new EnumApiAttribute<AlertTypeEnum>("Type", 7, true, AlertTypeEnum.GetList(), "Type");
        public readonly static BooleanApiAttribute gAcknowledged = new BooleanApiAttribute("Acknowledged", 20, false, "Acknowledged");
        public readonly static EnumApiAttribute<AlertTypeEnum> gAlertType = new EnumApiAttribute<AlertTypeEnum>("AlertType", 20, false, AlertTypeEnum.GetList(), "Alert Type");
        public readonly static EnumApiAttribute<AlertCategoryEnum> gCategory = new EnumApiAttribute<AlertCategoryEnum>("Category", 20, false, AlertCategoryEnum.GetList(), "Category");
        public readonly static DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
        public readonly static StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, 0, -1, "", "Message");
        public readonly static EnumApiAttribute<SanAlertTypeEnum> gSanAlertType = new EnumApiAttribute<SanAlertTypeEnum>("SanAlertType", 20, false, SanAlertTypeEnum.GetList(), "SAN Alert Type");
        public readonly static StringApiAttribute gSourceName = new StringApiAttribute("SourceName", 20, false, 0, -1, "", "Source Name");
        public readonly static EnumApiAttribute<AlertStatusEnum> gStatus = new EnumApiAttribute<AlertStatusEnum>("Status", 20, false, AlertStatusEnum.GetList(), "Status");

        /// <summary>
        /// Order matters: filter checks in GetFilter and SetFilter validate attribute names against
        /// this array, so any attribute left out cannot be used in a GetList filter. The obsolete
        /// attributes stay listed so filters naming them are still accepted. The inherited
        /// gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber are listed too.
        /// </summary>
        private readonly static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                gAcknowledged, // index 0
                gAlertType, // index 1
                gCategory, // index 2
                gCreatedOn, // index 3
                gMessage, // index 4
                gSanAlertType, // index 5
                gSourceName, // index 6
                gStatus, // index 7
                gActive, // index 8
                gAlertDefinition, // index 9
                gAlertStatus, // index 10
                gController, // index 11
                gControllerIndex, // index 12
                gCreateTime, // index 13
                gFruAlert, // index 14
                gIndex, // index 15
                gInstanceId, // index 16
                gInstanceName, // index 17
                gMaintenance, // index 18
                gModifiedOn, // index 19
                gObjectType, // index 20
                gScName, // index 21
                gScObjectName, // index 22
                gScSerialNumber, // index 23
                gSupportUrl, // index 24
                gType // index 25
            };

        #endregion

        #region static list of all method names
        /// <summary>
        /// Each entry comes from a nested method object's methodName, so renaming a method there
        /// changes this list as well.
        /// </summary>
        public readonly static string[] methodNameList = new string[] {
            ScAlertAcknowledgeMethod.methodName,
            ScAlertDeleteMethod.methodName,
            ScAlertGetMethod.methodName,
            ScAlertGetListMethod.methodName
        };
        #endregion

        #region static list of all association names
        /// <summary>
        /// These strings must match the methodName constants of ScAlertStorageCenterAssociation and
        /// ScAlertFruTicketAssociation below.
        /// </summary>
        public readonly static string[] associationNameList = new string[] {
			"StorageCenter",
			"FruTicket"
        };
        #endregion
        /// <summary>
        /// Declared with "new" to hide the base constant. Every nested method and association
        /// object returns this same name, which ties their calls to ScAlert.
        /// </summary>
        public new const string objectName = "ScAlert";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }

        #region value properties
        /// <summary>
        /// <para>[ReadOnly] Whether the alert will bypass the alert cool-down period and announce itself</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public bool Active
        {
            // Each property parses the stored string on every read and caches nothing, so values
            // change only after Update or a fresh Get.
            get { return gActive.ParseString(GetStringDirect(gActive.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Alert definition that the alert corresponds to</para>
        /// </summary>
        public string AlertDefinition
        {
            get { return gAlertDefinition.ParseString(GetStringDirect(gAlertDefinition.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The alert status. Will be Active or Inactive</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>

        [Obsolete]
        public AlertStatusEnum AlertStatus
        {
            get { return gAlertStatus.ParseString(GetStringDirect(gAlertStatus.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The controller on which the alert originated.</para>
        /// </summary>
        public DraneVioApiObjectInstance<ScController> Controller
        {
            get { return gController.ParseString(GetStringDirect(gController.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] If applicable, the controller index of the Storage Center where the alert occurred</para>
        /// </summary>
        public long ControllerIndex
        {
            get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The create time of the alert</para>
        /// </summary>

        [Obsolete]
        public DateTime CreateTime
        {
            get { return gCreateTime.ParseString(GetStringDirect(gCreateTime.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Whether the alert is a FRU alert</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public bool FruAlert
        {
            get { return gFruAlert.ParseString(GetStringDirect(gFruAlert.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The index of the alert, generated when the alert is created</para>
        /// </summary>
        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Whether the alert is a maintenance alert</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public bool Maintenance
        {
            get { return gMaintenance.ParseString(GetStringDirect(gMaintenance.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Last modification date of the alert</para>
        /// </summary>
        public DateTime ModifiedOn
        {
            get { return gModifiedOn.ParseString(GetStringDirect(gModifiedOn.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The name of the Storage Center object that was involved in the alert</para>
        /// </summary>

        [Obsolete]
        public string ScObjectName
        {
            get { return gScObjectName.ParseString(GetStringDirect(gScObjectName.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The Knowledge Base URL for the alert definition</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public string SupportUrl
        {
            get { return gSupportUrl.ParseString(GetStringDirect(gSupportUrl.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Informational, Warning, or Error. Use get_AlertType for newer API versions.</para>
        /// <para>Storage Center version 6.7</para>
        /// </summary>

        [Obsolete]
        public AlertTypeEnum Type
        {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Whether the alert has been acknowledged</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public bool Acknowledged
        {
            get { return gAcknowledged.ParseString(GetStringDirect(gAcknowledged.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Informational, warning, or error</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public AlertTypeEnum AlertType
        {
            get { return gAlertType.ParseString(GetStringDirect(gAlertType.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Alert Category: Environmental or Complimentary</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public AlertCategoryEnum Category
        {
            get { return gCategory.ParseString(GetStringDirect(gCategory.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] Create date of the alert</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public DateTime CreatedOn
        {
            get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The message displayed for the alert</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public string Message
        {
            get { return gMessage.ParseString(GetStringDirect(gMessage.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] For each SAN alert type, a descriptive subset for categorizing the alert Good, Warning, Error</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public SanAlertTypeEnum SanAlertType
        {
            get { return gSanAlertType.ParseString(GetStringDirect(gSanAlertType.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The name of the Storage Center object (for example, volume) that was involved in the alert</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public string SourceName
        {
            get { return gSourceName.ParseString(GetStringDirect(gSourceName.GetName())); }
        }
        /// <summary>
        /// <para>[ReadOnly] The alert status. Will be Active or Inactive</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public AlertStatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }
        #endregion

        #region method functions

        /// <summary>
        /// Blocks until the acknowledge call returns. Acknowledging stops the alert from being
        /// regenerated until something reactivates it.
        /// </summary>
        public void RunAcknowledge(BaseDraneVioApiService s)
        {
            ScAlertAcknowledgeMethod method = new ScAlertAcknowledgeMethod(s, InstanceId);
            method.RunMethod();
        }
        /// <summary>
        /// Returns the method object without running it. Use this to call StartMethodAsync and
        /// FinishMethodAsync separately.
        /// </summary>
        public ScAlert.ScAlertAcknowledgeMethod GetAcknowledgeMethod(BaseDraneVioApiService s)
        {
            ScAlert.ScAlertAcknowledgeMethod method = new ScAlert.ScAlertAcknowledgeMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// <para>Asynchronous version of Acknowledge</para>
        /// <para>No return value.</para>
        /// <para>Storage Center version 6.5.0</para>
        /// </summary>
        public void RunAcknowledgeAsync(BaseDraneVioApiService s)
        {
            ScAlertAcknowledgeMethod method = new ScAlertAcknowledgeMethod(s, InstanceId);
            method.RunMethodAsync();
        }
        /// <summary>
        /// <para>Deletes this ScAlert</para>
        /// <para>Boolean indicating success</para>
        /// <para>Storage Center version 6.5.3</para>
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScAlertDeleteMethod method = new ScAlertDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }
        public ScAlert.ScAlertDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScAlert.ScAlertDeleteMethod method = new ScAlert.ScAlertDeleteMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// <para>Asynchronous version of Delete</para>
        /// <para>Boolean indicating success</para>
        /// <para>Storage Center version 6.5.3</para>
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScAlertDeleteMethod method = new ScAlertDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// <para>Returns an ScAlert by its instance id</para>
        /// <para>ScAlert</para>
        /// </summary>
        public ScAlert Get(BaseDraneVioApiService s)
        {
            ScAlertGetMethod method = new ScAlertGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// <para>Reloads the attributes of this ScAlert by its instance id</para>
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScAlertGetMethod method = new ScAlertGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Get an instance of this ScAlert.
        /// </summary>
        /// <returns>Instance of this ScAlert</returns>
        public DraneVioApiObjectInstance<ScAlert> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScAlert>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// <para>Returns an ScAlert by its instance id</para>
        /// <para>ScAlert</para>
        /// </summary>
        public static ScAlert Get(BaseDraneVioApiService s, string instanceId)
        {
            ScAlertGetMethod method = new ScAlertGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// <para>Returns an array of ScAlert based on a filter parameter.</para>
        /// <para>List of ScAlert</para>
        /// </summary>
        public static ScAlert[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScAlertGetListMethod method = new ScAlertGetListMethod(s, filter);
            return method.RunMethod();
        }

        #endregion

        #region method objects

        /// <summary>
        /// Acknowledges an alert and stops it from being regenerated until something acts to update and reactivate it.
        /// </summary>
        public class ScAlertAcknowledgeMethod : DraneVioApiMethod
        {
            public readonly static new string methodName = "Acknowledge";
            /// <summary>
            /// Only the instance id is sent. It is stored in string form under the InstanceId
            /// attribute name.
            /// </summary>
            public ScAlertAcknowledgeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// <para>Asynchronous version of Acknowledge</para>
            /// <para>No return value.</para>
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl task = StartMethodAsync();
                FinishMethodAsync(task);
            }

            /// <summary>
            /// <para>Methods to support manually completing an Asynchronous version of Acknowledge</para>
            /// <para>No return value.</para>
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// <para>Methods to support manually completing an Asynchronous version of Acknowledge</para>
            /// <para>No return value.</para>
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            

            #region static list of all attributes
            #endregion

            #region parameter properties
            /// <summary>
            /// <para>The instance id of the alert</para>
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            #endregion

            #region return value values
            #endregion
        }
        /// <summary>
        /// Deletes this ScAlert
        /// </summary>
        public class ScAlertDeleteMethod : DraneVioApiMethod
        {
            public readonly static new string methodName = "Delete";
            public ScAlertDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// <para>Returns: Boolean</para>
            /// <para>Boolean indicating success</para>
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// <para>Asynchronous version of Delete</para>
            /// <para>Boolean indicating success</para>
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl task = StartMethodAsync();
                return FinishMethodAsync(task);
            }

            /// <summary>
            /// <para>Methods to support manually completing an Asynchronous version of Delete</para>
            /// <para>Boolean indicating success</para>
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// <para>Methods to support manually completing an Asynchronous version of Delete</para>
            /// <para>Boolean indicating success</para>
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            

            #region static list of all attributes
            #endregion

            #region parameter properties
            /// <summary>
            /// <para>The instanceId of the alert</para>
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
            #endregion

            #region return value values
            #endregion
        }
        /// <summary>
        /// Returns an ScAlert by its instance id
        /// </summary>
        public class ScAlertGetMethod : DraneVioApiMethod
        {
            public readonly static new string methodName = "Get";
            /// <summary>
            /// This class declares its own gInstanceId, which hides the inherited one. The setter
            /// writes through it.
            /// </summary>
            public ScAlertGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                this.InstanceId = instanceId;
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
            /// <para>Returns: DraneVioApiObject</para>
            /// <para>ScAlert</para>
            /// </summary>
            public ScAlert RunMethod()
            {
                return RunObjectMethod<ScAlert>();
            }

            /// <summary>
            /// <para>The instance id of the ScAlert</para>
            /// </summary>
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            #region static list of all attributes
            #endregion

            #region parameter properties
            /// <summary>
            /// <para>The instance id of the ScAlert</para>
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            #endregion

        }
        /// <summary>
        /// Returns an array of ScAlert based on a filter parameter.
        /// </summary>
        public class ScAlertGetListMethod : GetListDraneVioApiMethod
        {
            public readonly static new string methodName = "GetList";
            public ScAlertGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// <para>Returns: List{DraneVioApiObject}</para>
            /// <para>List of ScAlert</para>
            /// </summary>
            public ScAlert[] RunMethod()
            {
                ICollection<ScAlert> coll = RunObjectListMethod<ScAlert>();
                ScAlert[] list = new ScAlert[coll.Count];
                int i = 0;
                foreach (ScAlert obj in coll)
                {
                    list[i++] = obj;
                }
                return list;
            }

            /// <summary>
            /// <para>Optional filter</para>
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (value != null)
                {
                    CheckFilterList(value, columns);
                }
                return value;
            }

            /// <summary>
            /// <para>Optional filter</para>
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Pagination and Sort are optional and are sent only if set through their properties.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
            #region static list of all attributes
            #endregion

            #region parameter properties
            /// <summary>
            /// <para>Optional pagination to limit list size</para>
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
        }
            }
            /// <summary>
            /// <para>Optional sort for the resulting list</para>
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value));
        }
            }
            #endregion

        }
        #endregion

        #region associations
        public class ScAlertStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";
            /// <summary>
            /// Internal overload that takes the id from an existing API object. The public overload
            /// takes a raw instance id.
            /// </summary>
            internal ScAlertStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
            {
            }
            public ScAlertStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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
        /// <summary>
        /// <para>Returns the Storage Center associated with this ScAlert</para>
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScAlertStorageCenterAssociation api = new ScAlertStorageCenterAssociation(s, InstanceId);
            return api.RunMethod();
        }

        public class ScAlertFruTicketAssociation : DraneVioApiAssociation
        {
            public const string methodName = "FruTicket";
            internal ScAlertFruTicketAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
            {
            }
            public ScAlertFruTicketAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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
            public ScFruTicket RunMethod()
            {
                return GetObject<ScFruTicket>();
            }
        }
        /// <summary>
        /// <para>Returns the FRU ticket associated with this ScAlert</para>
        /// </summary>
        public ScFruTicket GetFruTicket(BaseDraneVioApiService s)
        {
            ScAlertFruTicketAssociation api = new ScAlertFruTicketAssociation(s, InstanceId);
            return api.RunMethod();
        }
        #endregion


        /// <summary>
        /// <para>Returns an array of ScAlert filtered by the specified storage center serial number</para>
        /// <para>List of ScAlert</para>
        /// </summary>
        public static ScAlert[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // Filters on serial number only. No pagination or sort is applied, so every matching
            // alert is returned.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
