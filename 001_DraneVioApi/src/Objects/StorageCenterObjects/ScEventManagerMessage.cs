/*
 * Presents a storage center event message as typed, read-only properties over string values held
 * by the base object. It also offers static and instance entry points that run remote "Get" and
 * "GetList" calls through a service. Each property looks up its column name in the underlying
 * string store and converts the value through its static attribute descriptor. Get returns a new
 * object, while Update copies a freshly fetched result into the current instance. GetList and its
 * storage-center helper build a filter, which the nested list method passes to CheckFilterList
 * together with this type's column table.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScEventManagerMessage : DraneVioApiBaseStorageCenterObject {
        public const String objectName = "ScEventManagerMessage";
        /// <summary>
        /// Each descriptor pairs a stored key with a display label, and the properties below read
        /// through these same static instances, so changing the first argument changes the key that
        /// is looked up.
        /// </summary>
        public static readonly DateTimeApiAttribute gCreatedOn             = new DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
        public static readonly StringApiAttribute gMessage                 = new StringApiAttribute("Message", 20, false, 0, -1, "", "Message");
        public static readonly EnumApiAttribute<ScEventSeverityEnum> gSeverity = new EnumApiAttribute<ScEventSeverityEnum>("Severity", 20, false, ScEventSeverityEnum.GetList(), "Severity");
        public static readonly StringApiAttribute gSupportUrl              = new StringApiAttribute("SupportUrl", 20, false, 0, -1, "", "Support URL");
        public static readonly EnumApiAttribute<ScEventTypeEnum> gType         = new EnumApiAttribute<ScEventTypeEnum>("Type", 20, false, ScEventTypeEnum.GetList(), "Type");
        /// <summary>
        /// Names of the two nested method classes defined below; no associations are declared.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScEventManagerMessageGetMethod.methodName, ScEventManagerMessageGetListMethod.methodName };
        public static readonly string[] associationNameList = new string[] {  };
        /// <summary>
        /// Joins this type's own descriptors with inherited ones such as instance id, object type
        /// and storage center serial number. GetAttributeList returns this table, and the list
        /// method passes it to CheckFilterList when reading or setting a filter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gCreatedOn, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gMessage, DraneVioApiObject.gObjectType, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gSeverity, gSupportUrl, gType };
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override String GetObjectName() { return objectName; }
        //Public Properties
        /// <summary>
        /// Date and time the event occurred.
        /// </summary>
        public System.DateTime CreatedOn {
            // No value is cached: every read fetches the raw string stored under the column name
            // and parses it again, and the other properties follow the same pattern.
            get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
        }
        /// <summary>
        /// The event message.
        /// </summary>
        public string Message {
            get { return gMessage.ParseString(GetStringDirect(gMessage.GetName())); }
        }
        /// <summary>
        /// The severety of the event.
        /// </summary>
        public DraneVio.Api.Enums.ScEventSeverityEnum Severity {
            get { return gSeverity.ParseString(GetStringDirect(gSeverity.GetName())); }
        }
        /// <summary>
        /// URL for support information for the event message.
        /// </summary>
        public string SupportUrl {
            get { return gSupportUrl.ParseString(GetStringDirect(gSupportUrl.GetName())); }
        }
        /// <summary>
        /// The type of event.
        /// </summary>
        public DraneVio.Api.Enums.ScEventTypeEnum Type {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }
        
        //Public Methods
        public ScEventManagerMessage Get(BaseDraneVioApiService s) {
            ScEventManagerMessageGetMethod m = new ScEventManagerMessageGetMethod(s, InstanceId);
                return m.RunMethod();
        }
        public void Update(BaseDraneVioApiService s) {
            ScEventManagerMessageGetMethod m = new ScEventManagerMessageGetMethod(s, InstanceId);
                // Unlike Get, the fetched result is copied into this instance through
                // CloneAttributes, so existing references see the new values.
                CloneAttributes(m.RunMethod());
        }
        /// <summary>
        /// Builds a lightweight reference carrying only the id, name and type, not the message
        /// fields.
        /// </summary>
        public DraneVioApiObjectInstance<ScEventManagerMessage> GetInstance() {
            return new DraneVioApiObjectInstance<ScEventManagerMessage>(InstanceId, InstanceName, ObjectType);
        }
        public static ScEventManagerMessage Get(BaseDraneVioApiService s, String instanceId) {
            ScEventManagerMessageGetMethod m = new ScEventManagerMessageGetMethod(s, instanceId);
                return m.RunMethod();
        }
        public static ScEventManagerMessage[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            ScEventManagerMessageGetListMethod m = new ScEventManagerMessageGetListMethod(s, filter);
            return m.RunMethod();
        }
        //Getlist helper methods
        public static ScEventManagerMessage[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        // Method - Get
        public class ScEventManagerMessageGetMethod : DraneVioApiMethod {
            public static readonly String methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            public ScEventManagerMessageGetMethod(BaseDraneVioApiService s, String instanceId): base(s) 
            {
                // The id goes through the setter below, which writes it as a string into the
                // method's own store for the call.
                InstanceId = instanceId;
            }
            public ScEventManagerMessage RunMethod() {
                return RunObjectMethod<ScEventManagerMessage>();
            }
            // Getter/Setter
            public String InstanceId {   
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        // Method - GetList
        public class ScEventManagerMessageGetListMethod : GetListDraneVioApiMethod {
            public static readonly String methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            public ScEventManagerMessageGetListMethod(BaseDraneVioApiService s, GetListFilter filter): base(s, filter) {}
            public ScEventManagerMessage[] RunMethod() {
                // The collection is copied into an array sized by its Count, with the index
                // advancing once per element, so an empty response yields an empty array.
                ICollection<ScEventManagerMessage> response = RunObjectListMethod<ScEventManagerMessage>();
                ScEventManagerMessage[] ret = new ScEventManagerMessage[response.Count];
                int i = 0;
                foreach (ScEventManagerMessage obj in response) {
                    ret[i++] = obj;
                }
                return ret;
            }
            // Getter-Setters
            public override GetListFilter GetFilter() {
                // The stored filter is parsed on every read; a null result skips the column check
                // and is returned as is.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                return obj;
            }
            /// <summary>
            /// Checks the filter against the same column table the object exposes before storing
            /// it.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                // A null filter skips the check but is still written through gFilter.ToString.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Pagination and Sort are kept as serialized strings in the method's store and are
            /// parsed again on each read.
            /// </summary>
            public GetListPagination Pagination {   
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public GetListSort Sort {   
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
    }

}
