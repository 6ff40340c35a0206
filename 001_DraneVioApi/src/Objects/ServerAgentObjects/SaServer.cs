/*
 * Represents one server agent server record and wraps the remote calls that fetch it, list it,
 * refresh it and follow its associations. Each property reads a raw string stored on the object
 * under an attribute's name and converts it with that attribute's ParseString, so the static
 * attribute fields serve as both the schema and the parsers. Each action builds one of the nested
 * method or association objects around a service and an instance id, then runs it. The nested
 * classes sit inside SaServer, so they can reach its private column list and its objectName. The
 * properties have no setters, and Update is the one member here that replaces this instance's
 * values, through CloneAttributes.
 */
using System;

using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    public class SaServer : DraneVioApiObject
    {
        /// <summary>
        /// GetObjectName returns this value here and in every nested method and association, so all
        /// requests built in this file name the same object type.
        /// </summary>
        public const string objectName = "SaServer";
        /// <summary>
        /// Hands the base class the private columns array, which is also the list that GetList
        /// filters are checked against.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// Each attribute pairs a wire name with a display label. The first argument is the key
        /// that the property getters below pass to GetStringDirect, so renaming it changes which
        /// stored value a property reads.
        /// </summary>
        public static readonly BooleanApiAttribute gBestPracticesSupported = new BooleanApiAttribute("BestPracticesSupported", 22, false, "Best Practices Supported");
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 20, false, StatusEnum.GetList(), "Child Status");
        public static readonly BooleanApiAttribute gConnectToIscsiTargetSupported = new BooleanApiAttribute("ConnectToIscsiTargetSupported", 29, false, "Connect To iSCSI Target Supported");
        public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>("Folder", 40, false, "Folder");
        public static readonly IntApiAttribute gFolderIndex = new IntApiAttribute("FolderIndex", 11, false, 0, -1, "Folder Index");
        public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, false, 0, -1, "", "Host or IP Address");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
        public static readonly DateTimeApiAttribute gLastUpdate = new DateTimeApiAttribute("LastUpdate", 24, false, "Last Update");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1, -1, "", "Name");
        public static readonly StringApiAttribute gOperatingSystem = new StringApiAttribute("OperatingSystem", 32, false, 1, -1, "", "Operating System");
        public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 7, false, 1, -1, "Port");
        public static readonly StringArrayApiAttribute gScServerInstances = new StringArrayApiAttribute("ScServerInstances", 20, false, "SC Server Instances");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 10, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 20, false, 0, -1, "", "Status Message");
        public static readonly EnumApiAttribute<SaServerTypeEnum> gType = new EnumApiAttribute<SaServerTypeEnum>("Type", 20, false, SaServerTypeEnum.GetList(), "Type");
        /// <summary>
        /// Takes each name from its nested method class, so this list matches what each class
        /// returns from GetMethodName.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { SaServerGetMethod.methodName, SaServerGetListMethod.methodName, SaServerUpdateInformationMethod.methodName };
        /// <summary>
        /// Association names, read from the const fields of the two association classes.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { SaServerScServerListAssociation.methodName, SaServerServerAgentControlAssociation.methodName };
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the attributes
        /// declared above it; placed above them, it would capture nulls for them. It holds eighteen
        /// entries in alphabetical order: the fifteen attributes declared here, plus the instance
        /// id, instance name and object type attributes.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gBestPracticesSupported, gChildStatus, gConnectToIscsiTargetSupported, gFolder, gFolderIndex, gHostOrIpAddress, gIndex, gInstanceId, gInstanceName, gLastUpdate, gName, gObjectType, gOperatingSystem, gPort, gScServerInstances, gStatus, gStatusMessage, gType };

        // Properties:
        public bool BestPracticesSupported
        {
            get {
                // Every getter follows this pattern: fetch the stored string by the attribute's
                // name, then let the typed attribute parse it. The getter keeps no value of its
                // own, so the parse runs again on each read.
                return SaServer.gBestPracticesSupported.ParseString(GetStringDirect(SaServer.gBestPracticesSupported.GetName()));
            }
        }
        public StatusEnum ChildStatus
        {
            get {
                return SaServer.gChildStatus.ParseString(GetStringDirect(SaServer.gChildStatus.GetName()));
            }
        }
        public bool ConnectToIscsiTargetSupported
        {
            get {
                return SaServer.gConnectToIscsiTargetSupported.ParseString(GetStringDirect(SaServer.gConnectToIscsiTargetSupported.GetName()));
            }
        }
        public DraneVioApiObjectInstance<SaFolder> Folder
        {
            get {
                // Yields a DraneVioApiObjectInstance reference to the folder, not an SaFolder
                // object.
                return SaServer.gFolder.ParseString(GetStringDirect(SaServer.gFolder.GetName()));
            }
        }
        public long FolderIndex
        {
            get {
                // This IntApiAttribute parses to long, as it does for Index and Port.
                return SaServer.gFolderIndex.ParseString(GetStringDirect(SaServer.gFolderIndex.GetName()));
            }
        }
        public string HostOrIpAddress
        {
            get {
                return SaServer.gHostOrIpAddress.ParseString(GetStringDirect(SaServer.gHostOrIpAddress.GetName()));
            }
        }
        public long Index
        {
            get {
                return SaServer.gIndex.ParseString(GetStringDirect(SaServer.gIndex.GetName()));
            }
        }
        public DateTime LastUpdate
        {
            get {
                return SaServer.gLastUpdate.ParseString(GetStringDirect(SaServer.gLastUpdate.GetName()));
            }
        }
        public string Name
        {
            get {
                return SaServer.gName.ParseString(GetStringDirect(SaServer.gName.GetName()));
            }
        }
        public string OperatingSystem
        {
            get {
                return SaServer.gOperatingSystem.ParseString(GetStringDirect(SaServer.gOperatingSystem.GetName()));
            }
        }
        public long Port
        {
            get {
                return SaServer.gPort.ParseString(GetStringDirect(SaServer.gPort.GetName()));
            }
        }
        public string[] ScServerInstances
        {
            get {
                // The whole array is parsed out of a single stored string.
                return SaServer.gScServerInstances.ParseString(GetStringDirect(SaServer.gScServerInstances.GetName()));
            }
        }
        public StatusEnum Status
        {
            get {
                return SaServer.gStatus.ParseString(GetStringDirect(SaServer.gStatus.GetName()));
            }
        }
        public string StatusMessage
        {
            get {
                return SaServer.gStatusMessage.ParseString(GetStringDirect(SaServer.gStatusMessage.GetName()));
            }
        }
        public SaServerTypeEnum Type
        {
            get {
                return SaServer.gType.ParseString(GetStringDirect(SaServer.gType.GetName()));
            }
        }

        // Action:
        public SaServer Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Returns a new SaServer from the server and leaves this instance unchanged; use
            // Update to refresh this object in place.
            SaServerGetMethod method = new SaServerGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Fetches the current record by this object's InstanceId and copies its attributes onto
        /// this instance, so code holding a reference to this object sees the new values.
        /// </summary>
        public virtual void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            SaServerGetMethod method = new SaServerGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        public DraneVioApiObjectInstance<SaServer> GetInstance()
        {
            // Builds a reference from the three identity fields only; no request is sent.
            return new DraneVioApiObjectInstance<SaServer>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Static form for when only the id is known; it builds the same request as the instance
        /// Get.
        /// </summary>
        public static SaServer Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            SaServerGetMethod method = new SaServerGetMethod(s, instanceId);
            return method.RunMethod();
        }
        public static SaServer[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, GetListFilter filter)
        {
            // Returns the matching servers as an array; SaServerGetListMethod.RunMethod shows how
            // the result collection is copied.
            SaServerGetListMethod method = new SaServerGetListMethod(s, filter);
            return method.RunMethod();
        }
        public SaServer RunUpdateInformation(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Runs UpdateInformation for this instance and returns the SaServer it yields; this
            // object's own attributes are not changed.
            SaServerUpdateInformationMethod method = new SaServerUpdateInformationMethod(s, InstanceId);
            return method.RunMethod();
        }
        public SaServerUpdateInformationMethod GetUpdateInformationMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Returns the method object without running it. A caller can then call
            // StartMethodAsync, do other work, and later pass the returned ApiAsyncControl to
            // FinishMethodAsync.
            SaServerUpdateInformationMethod method = new SaServerUpdateInformationMethod(s, InstanceId);
            return method;
        }
        public SaServer RunUpdateInformationAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            SaServerUpdateInformationMethod method = new SaServerUpdateInformationMethod(s, InstanceId);
            // Starts and finishes in one call, so unlike GetUpdateInformationMethod it gives the
            // caller no point to do other work in between.
            return method.RunMethodAsync();
        }
        public DraneVio.Api.Objects.StorageCenterObjects.ScServer[] GetScServerList(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Lists the storage center ScServer objects associated with this server, copied into
            // an array.
            SaServerScServerListAssociation association = new SaServerScServerListAssociation(s, InstanceId);
            return association.RunMethod();
        }
        public SaSettings GetServerAgentControl(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            SaServerServerAgentControlAssociation association = new SaServerServerAgentControlAssociation(s, InstanceId);
            // Returns the single SaSettings object reached through the ServerAgentControl
            // association.
            return association.RunMethod();
        }

        /// <summary>
        /// Request for one SaServer. The constructor stores the id through the InstanceId setter,
        /// and RunMethod returns the result of RunObjectMethod typed as SaServer.
        /// </summary>
        public class SaServerGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// This method keeps its own attribute for the id, while
            /// SaServerUpdateInformationMethod stores the id through SaServer.gInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public SaServerGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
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
            public SaServer RunMethod()
            {
                return RunObjectMethod<SaServer>();
            }

            public string InstanceId
            {
                get {
                    return (SaServerGetMethod.gInstanceId.ParseString(GetStringDirect(SaServerGetMethod.gInstanceId.GetName())));
                }
                set {
                    // The setter converts with ToString before storing, and the getter reverses
                    // that with ParseString. Both must use the same attribute, or the round trip
                    // breaks.
                    PutStringDirect(SaServerGetMethod.gInstanceId.GetName(), SaServerGetMethod.gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Filtered list request. The filter, pagination and sort are each stored as strings under
        /// their own attribute names.
        /// </summary>
        public class SaServerGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");

            public SaServerGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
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
            public SaServer[] RunMethod()
            {
                // Copies the returned collection into an array sized by its Count, in enumeration
                // order, and an empty result gives a zero-length array. With three entries,
                // counter fills indexes 0, 1 and 2 and ends at 3.
                System.Collections.Generic.ICollection<SaServer> result = RunObjectListMethod<SaServer>();
                SaServer[] final = new SaServer[result.Count];
                int counter = 0;
                foreach (var entry in result)
                {
                    final[counter++] = entry;
                }
                return final;
            }

            public override Types.GetListFilter GetFilter()
            {
                // Parses the stored filter and, when one is present, checks it against
                // SaServer.columns on every read. A null filter is returned without a check.
                var filter = SaServerGetListMethod.gFilter.ParseString(GetStringDirect(SaServerGetListMethod.gFilter.GetName()));
                if (filter != null)
                {
                    CheckFilterList(filter, SaServer.columns);
                }
                return filter;
            }
            public override void SetFilter(Types.GetListFilter obj)
            {
                if (obj != null)
                {
                    // The filter is checked against this object's column list before it is stored.
                    // A null filter skips the check and is stored as gFilter.ToString(null)
                    // renders it.
                    CheckFilterList(obj, SaServer.columns);
                }
                PutStringDirect(SaServerGetListMethod.gFilter.GetName(), SaServerGetListMethod.gFilter.ToString(obj));
            }
        
            /// <summary>
            /// Optional paging for the list, stored through the same ToString and ParseString round
            /// trip as the filter, but with no column check.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
            {
                get {
                    return (SaServerGetListMethod.gPagination.ParseString(GetStringDirect(SaServerGetListMethod.gPagination.GetName())));
                }
                set {
                    PutStringDirect(SaServerGetListMethod.gPagination.GetName(), SaServerGetListMethod.gPagination.ToString(value));
                }
            }
            public DraneVio.Api.MethodObjects.GetListSort Sort
            {
                get {
                    return (SaServerGetListMethod.gSort.ParseString(GetStringDirect(SaServerGetListMethod.gSort.GetName())));
                }
                set {
                    PutStringDirect(SaServerGetListMethod.gSort.GetName(), SaServerGetListMethod.gSort.ToString(value));
                }
            }
        }

        /// <summary>
        /// Server-side refresh request that returns an updated SaServer. It can run in one call or
        /// as a StartMethodAsync and FinishMethodAsync pair.
        /// </summary>
        public class SaServerUpdateInformationMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "UpdateInformation";

            public SaServerUpdateInformationMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id is written under SaServer.gInstanceId's name, and the InstanceId property
                // below reads it back through that same attribute. The property has no setter, so
                // the id is fixed at construction.
                PutStringDirect(SaServer.gInstanceId.GetName(), SaServer.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public SaServer RunMethod()
            {
                return RunObjectMethod<SaServer>();
            }
            public SaServer RunMethodAsync()
            {
                // The control returned by StartMethodAsync identifies the started call, and
                // FinishMethodAsync needs that same control to collect the result.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public SaServer FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<SaServer>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get {
                    return (SaServer.gInstanceId.ParseString(GetStringDirect(SaServer.gInstanceId.GetName())));
                }
            }
        }

        /// <summary>
        /// Association from one SaServer to its storage center servers, keyed by the source
        /// server's instance id.
        /// </summary>
        public class SaServerScServerListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScServerList";

            /// <summary>
            /// This internal overload takes the id from an existing API object, while the public
            /// one below takes the id string directly.
            /// </summary>
            internal SaServerScServerListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaServerScServerListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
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
            public DraneVio.Api.Objects.StorageCenterObjects.ScServer[] RunMethod()
            {
                // Same collection-to-array copy as the list method, so an empty association yields
                // an empty array.
                System.Collections.Generic.ICollection<DraneVio.Api.Objects.StorageCenterObjects.ScServer> result = GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.ScServer>();
                DraneVio.Api.Objects.StorageCenterObjects.ScServer[] final = new DraneVio.Api.Objects.StorageCenterObjects.ScServer[result.Count];
                int counter = 0;
                foreach (var entry in result)
                {
                    final[counter++] = entry;
                }
                return final;
            }
        }

        /// <summary>
        /// Association from one SaServer to a single SaSettings object.
        /// </summary>
        public class SaServerServerAgentControlAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ServerAgentControl";

            internal SaServerServerAgentControlAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaServerServerAgentControlAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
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
            public SaSettings RunMethod()
            {
                // GetObject returns one SaSettings rather than a list, which fits this
                // single-valued association.
                return GetObject<SaSettings>();
            }
        }
    }
}
