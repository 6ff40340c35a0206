/*
 * Represents one background-operation status record as a read-only object. Each static attribute
 * names a field and parses that field's stored string, and the columns array gathers them for
 * GetAttributeList and for the GetList filter checks. Property getters fetch the raw string stored
 * under the attribute's name and parse it on every read. Two nested method classes build requests:
 * Get carries an instance ID, and GetList carries a filter, pagination and sort. Both run through
 * the base method machinery and return typed objects, which the instance and static helpers at the
 * end wrap.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Every property declared here has only a getter, so its values come from what the request
    /// methods fill in, not from callers.
    /// </summary>
    public class FluidFsBackgroundOperationStatus : DraneVioApiObject
    {
        public const string objectName = "FluidFsBackgroundOperationStatus";

        /// <summary>
        /// Each attribute below is read by its matching property and also listed in columns. Adding
        /// a field means declaring it here, adding it to columns and adding a getter.
        /// </summary>
        public new static readonly StringArrayApiAttribute gAllProgressLabels = new StringArrayApiAttribute("AllProgressLabels", 20, false, "AllProgressLabels");
        public new static readonly IntApiAttribute gBackgroundOperationId = new IntApiAttribute("BackgroundOperationId", 21, false, 0, -1, "Background Operation ID");
        public new static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// Marked Obsolete, so code that uses this attribute or the Description property gets a
        /// compiler warning. The attribute still stays in columns and is still parsed.
        /// </summary>
        [Obsolete]
        public new static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, true, 1, 256, "", "Description");
        public new static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute("EndTime", 20, false, "End Time");
        public new static readonly StringApiAttribute gFluidFsObjectType = new StringApiAttribute("FluidFsObjectType", 20, false, 0, 100, "", "FluidFS Object Type");
        public new static readonly EnumApiAttribute<FluidFsBackgroundOperationTypeEnum> gOperation = new EnumApiAttribute<FluidFsBackgroundOperationTypeEnum>("Operation", 20, false, FluidFsBackgroundOperationTypeEnum.GetList(), "Operation");
        public new static readonly IntApiAttribute gProgress = new IntApiAttribute("Progress", 20, false, 0, 100, "Progress");
        public new static readonly StringApiAttribute gProgressLabel = new StringApiAttribute("ProgressLabel", 20, false, int.MinValue, -1, "", "Progress Label");
        public new static readonly IntApiAttribute gRequestId = new IntApiAttribute("RequestId", 20, false, 0, -1, "Request ID");
        public new static readonly EnumApiAttribute<FluidFsRequestTagEnum> gRequestTag = new EnumApiAttribute<FluidFsRequestTagEnum>("RequestTag", 20, false, FluidFsRequestTagEnum.GetList(), "Request Tag");
        public new static readonly StringApiAttribute gReturnCode = new StringApiAttribute("ReturnCode", 20, false, 0, 2000, "", "Return Code");
        public new static readonly BooleanApiAttribute gRollback = new BooleanApiAttribute("Rollback", 20, false, "Rollback");
        public new static readonly StringApiAttribute gSessionId = new StringApiAttribute("SessionId", 20, false, 0, 32, "^\\-1|\\w+$", "Session ID");
        public new static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");
        public new static readonly EnumApiAttribute<FluidFsBackgroundOperationStatusEnum> gStatus = new EnumApiAttribute<FluidFsBackgroundOperationStatusEnum>("Status", 20, false, FluidFsBackgroundOperationStatusEnum.GetList(), "Status");

        /// <summary>
        /// Built from the nested classes' methodName fields, so the list stays in step with the two
        /// request types defined below.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            FluidFsBackgroundOperationStatusGetMethod.methodName,
            FluidFsBackgroundOperationStatusGetListMethod.methodName
        };

        /// <summary>
        /// Empty, because no associations are declared for this object.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
        };

        /// <summary>
        /// One array shared by every instance and by GetList's filter checks. gInstanceId,
        /// gInstanceName and gObjectType are not declared in this class and come from
        /// DraneVioApiObject. Entries run alphabetically by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
            gAllProgressLabels,
            gBackgroundOperationId,
            gClusterId,
            gDescription,
            gEndTime,
            gFluidFsObjectType,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gOperation,
            gProgress,
            gProgressLabel,
            gRequestId,
            gRequestTag,
            gReturnCode,
            gRollback,
            gSessionId,
            gStartTime,
            gStatus,
        };


        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that changes an element
        /// changes it for every instance and for filter checks.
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
        /// The stored string is looked up by the attribute's name and parsed on each access. No
        /// field caches the parsed result.
        /// </summary>
        public String[] AllProgressLabels
        {
            get { return gAllProgressLabels.ParseString(GetStringDirect(gAllProgressLabels.GetName())); }
        }

        /// <summary>
        /// Typed Int64 because that is what the IntApiAttribute parse returns; Progress and
        /// RequestId follow the same pattern.
        /// </summary>
        public Int64 BackgroundOperationId
        {
            get { return gBackgroundOperationId.ParseString(GetStringDirect(gBackgroundOperationId.GetName())); }
        }

        public String ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        [Obsolete]
        public String Description
        {
            get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
        }

        public DateTime EndTime
        {
            get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
        }

        public String FluidFsObjectType
        {
            get { return gFluidFsObjectType.ParseString(GetStringDirect(gFluidFsObjectType.GetName())); }
        }

        public FluidFsBackgroundOperationTypeEnum Operation
        {
            get { return gOperation.ParseString(GetStringDirect(gOperation.GetName())); }
        }

        public Int64 Progress
        {
            get { return gProgress.ParseString(GetStringDirect(gProgress.GetName())); }
        }

        public String ProgressLabel
        {
            get { return gProgressLabel.ParseString(GetStringDirect(gProgressLabel.GetName())); }
        }

        public Int64 RequestId
        {
            get { return gRequestId.ParseString(GetStringDirect(gRequestId.GetName())); }
        }

        public FluidFsRequestTagEnum RequestTag
        {
            get { return gRequestTag.ParseString(GetStringDirect(gRequestTag.GetName())); }
        }

        public String ReturnCode
        {
            get { return gReturnCode.ParseString(GetStringDirect(gReturnCode.GetName())); }
        }

        public Boolean Rollback
        {
            get { return gRollback.ParseString(GetStringDirect(gRollback.GetName())); }
        }

        public String SessionId
        {
            get { return gSessionId.ParseString(GetStringDirect(gSessionId.GetName())); }
        }

        public DateTime StartTime
        {
            get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
        }

        public FluidFsBackgroundOperationStatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }


        #region Method FluidFsBackgroundOperationStatus.Get

        /// <summary>
        /// Request for one record by instance ID. GetObjectName returns the outer class's
        /// objectName, so the request is tied to this object type.
        /// </summary>
        public class FluidFsBackgroundOperationStatusGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Belongs to the method class and is separate from the inherited gInstanceId of the
            /// outer object, so the ID is kept as a request parameter.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsBackgroundOperationStatusGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Assigning through the setter converts the ID with gInstanceId.ToString and
                // stores it with PutStringDirect, so it is in place before RunMethod is called.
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

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            public FluidFsBackgroundOperationStatus RunMethod()
            {
                // Because the generic call is typed on this class, the response comes back as a
                // FluidFsBackgroundOperationStatus.
                return this.RunObjectMethod<FluidFsBackgroundOperationStatus>();
            }

        }

        #endregion


        #region Method FluidFsBackgroundOperationStatus.GetList

        /// <summary>
        /// Request for many records. Pagination, sort and filter are each stored as serialized
        /// strings under their own attribute names.
        /// </summary>
        public class FluidFsBackgroundOperationStatusGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public FluidFsBackgroundOperationStatusGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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

            /// <summary>
            /// The setter serializes with gPagination.ToString and stores the result, and the
            /// getter parses that stored string back. Sort works the same way.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, passes it with the outer class's
            /// columns to CheckFilterList. A null filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                    CheckFilterList(filter, columns);
                return filter;
            }

            /// <summary>
            /// The check runs before PutStringDirect, so a filter that CheckFilterList rejects is
            /// checked ahead of being stored. A null filter skips the check but is still serialized
            /// and stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                    CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Copies the returned collection into an array sized by its Count. For example, three
            /// results fill indexes 0, 1 and 2, and an empty result gives an empty array.
            /// </summary>
            public FluidFsBackgroundOperationStatus[] RunMethod()
            {
                var objects = this.RunObjectListMethod<FluidFsBackgroundOperationStatus>();
                var ret = new FluidFsBackgroundOperationStatus[objects.Count];
                var idx = 0;
                foreach (var obj in objects)
                {
                    ret[idx++] = obj;
                }
                return ret;
            }

        }

        #endregion


        /// <summary>
        /// Fetches a new object using this one's InstanceId and leaves this object unchanged,
        /// unlike Update.
        /// </summary>
        public FluidFsBackgroundOperationStatus Get(BaseDraneVioApiService s)
        {
            var method = new FluidFsBackgroundOperationStatusGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request but copies the result's attributes into this object with
        /// CloneAttributes, so existing references to it see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            var method = new FluidFsBackgroundOperationStatusGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// The handle is built only from InstanceId, InstanceName and ObjectType, none of which are
        /// declared in this class.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsBackgroundOperationStatus> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsBackgroundOperationStatus>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Needs only an ID string, so a record can be fetched without an existing object.
        /// </summary>
        public static FluidFsBackgroundOperationStatus Get(BaseDraneVioApiService s, string instanceId)
        {
            var method = new FluidFsBackgroundOperationStatusGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// The filter is handed to the GetList constructor, and pagination and sort are left unset
        /// on this path.
        /// </summary>
        public static FluidFsBackgroundOperationStatus[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var method = new FluidFsBackgroundOperationStatusGetListMethod(s, filter);
            return method.RunMethod();
        }
    }
}
