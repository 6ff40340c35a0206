/*
 * Models a background process record that has three fields of its own, the process kind, its
 * cluster ID and its status, plus the instance attributes inherited from DraneVioApiObject. Each
 * property parses the string stored under its attribute's name. Nested Get and GetList classes
 * build the requests, with GetList checking any filter against this class's columns. The helpers
 * at the end construct those requests and run them.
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
    /// Its properties are getters only, filled from the service response, and it declares no
    /// associations.
    /// </summary>
    public class FluidFsBackgroundProcess : DraneVioApiObject
    {
        public const string objectName = "FluidFsBackgroundProcess";

        /// <summary>
        /// Each of these three attributes feeds one getter below and appears in columns.
        /// </summary>
        public new static readonly EnumApiAttribute<FluidFsBackgroundProcessEnum> gBackgroundProcess = new EnumApiAttribute<FluidFsBackgroundProcessEnum>("BackgroundProcess", 20, false, FluidFsBackgroundProcessEnum.GetList(), "Background Process");
        public new static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public new static readonly EnumApiAttribute<FluidFsBackgroundProcessStatusEnum> gStatus = new EnumApiAttribute<FluidFsBackgroundProcessStatusEnum>("Status", 20, false, FluidFsBackgroundProcessStatusEnum.GetList(), "Status");

        public static readonly string[] methodNameList = new string[]
        {
            FluidFsBackgroundProcessGetMethod.methodName,
            FluidFsBackgroundProcessGetListMethod.methodName
        };

        public static readonly string[] associationNameList = new string[]
        {
        };

        /// <summary>
        /// Shared by all instances and by GetList's filter checks. Three entries are inherited from
        /// DraneVioApiObject, not declared here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
            gBackgroundProcess,
            gClusterId,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gStatus,
        };


        /// <summary>
        /// Hands back the shared array itself, so changing an element affects every user of it.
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
        /// Parses the stored string on each read; nothing is cached.
        /// </summary>
        public FluidFsBackgroundProcessEnum BackgroundProcess
        {
            get { return gBackgroundProcess.ParseString(GetStringDirect(gBackgroundProcess.GetName())); }
        }

        public String ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        public FluidFsBackgroundProcessStatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }


        #region Method FluidFsBackgroundProcess.Get

        /// <summary>
        /// Fetch request for one process. It uses the outer objectName and its own gInstanceId
        /// parameter.
        /// </summary>
        public class FluidFsBackgroundProcessGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsBackgroundProcessGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The setter serializes the ID and stores it, so it is set before RunMethod runs.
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

            public FluidFsBackgroundProcess RunMethod()
            {
                return this.RunObjectMethod<FluidFsBackgroundProcess>();
            }

        }

        #endregion


        #region Method FluidFsBackgroundProcess.GetList

        /// <summary>
        /// List request that holds pagination, sort and filter as stored strings.
        /// </summary>
        public class FluidFsBackgroundProcessGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public FluidFsBackgroundProcessGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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
            /// A stored non-null filter is passed with the outer columns to CheckFilterList before
            /// it is returned, and a null one is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                    CheckFilterList(filter, columns);
                return filter;
            }

            /// <summary>
            /// Checking happens before the filter is stored. Null skips the check and is still
            /// stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                    CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Copies the results into an array of exactly Count elements in enumeration order. No
            /// results gives an empty array.
            /// </summary>
            public FluidFsBackgroundProcess[] RunMethod()
            {
                var objects = this.RunObjectListMethod<FluidFsBackgroundProcess>();
                var ret = new FluidFsBackgroundProcess[objects.Count];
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
        /// Returns a separately fetched object and leaves this one as it was.
        /// </summary>
        public FluidFsBackgroundProcess Get(BaseDraneVioApiService s)
        {
            var method = new FluidFsBackgroundProcessGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this object in place by cloning the fetched object's attributes into it.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            var method = new FluidFsBackgroundProcessGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsBackgroundProcess> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsBackgroundProcess>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Builds the Get request directly from an ID, so no existing object is needed.
        /// </summary>
        public static FluidFsBackgroundProcess Get(BaseDraneVioApiService s, string instanceId)
        {
            var method = new FluidFsBackgroundProcessGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Only the filter is supplied here, so pagination and sort stay unset.
        /// </summary>
        public static FluidFsBackgroundProcess[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var method = new FluidFsBackgroundProcessGetListMethod(s, filter);
            return method.RunMethod();
        }
    }
}
