/*
 * Represents a read-only fabric storage connectivity status per cluster and name, with an overall
 * enum value and an array of detailed entries. Each property parses its stored string through a
 * static descriptor, and server access runs through nested method objects. Only Get and GetList
 * exist, so there is no create, modify or delete path, and no property has a setter.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;


namespace DraneVio.Api.Objects.FluidFSObjects {
    /// <summary>
    /// The default constructor sets nothing, so values come only from Get, Update or GetList
    /// results.
    /// </summary>
    public class FluidFsFabricStorageConnectivityStatus : DraneVioApiObject {
        override public IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        override public string GetObjectName() {
            return objectName;
        }

        public const string objectName = "FluidFsFabricStorageConnectivityStatus";


        #region Attributes 

        public string ClusterId {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        /// <summary>
        /// Each element is parsed as a FluidFsDetailedConnectivityStatus method object through the
        /// array descriptor below.
        /// </summary>
        public FluidFsDetailedConnectivityStatus[] DetailedConnectivityStatus {
            get { return gDetailedConnectivityStatus.ParseString(GetStringDirect(gDetailedConnectivityStatus.GetName())); }
        }

        public string Name {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        /// <summary>
        /// Parsed through an enum descriptor whose permitted values come from
        /// FluidFsOverallFabricConnectivityStatusEnum.GetList() when the descriptor is built.
        /// </summary>
        public FluidFsOverallFabricConnectivityStatusEnum OverallConnectivityStatus {
            get { return gOverallConnectivityStatus.ParseString(GetStringDirect(gOverallConnectivityStatus.GetName())); }
        }

        #endregion


        public FluidFsFabricStorageConnectivityStatus Get(BaseDraneVioApiService s) {
            FluidFsFabricStorageConnectivityStatusGetMethod method = new FluidFsFabricStorageConnectivityStatusGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this instance in place by passing the fetched object to CloneAttributes,
        /// unlike Get, which returns a separate object.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            FluidFsFabricStorageConnectivityStatusGetMethod method = new FluidFsFabricStorageConnectivityStatusGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsFabricStorageConnectivityStatus> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsFabricStorageConnectivityStatus>(InstanceId, InstanceName, ObjectType);
        }

        public static FluidFsFabricStorageConnectivityStatus Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsFabricStorageConnectivityStatusGetMethod method = new FluidFsFabricStorageConnectivityStatusGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static FluidFsFabricStorageConnectivityStatus[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            FluidFsFabricStorageConnectivityStatusGetListMethod method = new FluidFsFabricStorageConnectivityStatusGetListMethod(s, filter);
            return method.RunMethod();
        }

        public FluidFsFabricStorageConnectivityStatus() {
        }


        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false
            ,0, -1
            ,""
            ,"Cluster ID");
        public static readonly MethodObjectArrayApiAttribute<FluidFsDetailedConnectivityStatus> gDetailedConnectivityStatus = new MethodObjectArrayApiAttribute<FluidFsDetailedConnectivityStatus>("DetailedConnectivityStatus", 26, false
            ,"Detailed Connectivity Status");
        /// <summary>
        /// Carries the same 0 and 4 settings as the iSCSI fabric Name but not its ^SAN[bcd]?$
        /// pattern.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false
            ,0, 4
            ,""
            ,"Name");
        public static readonly EnumApiAttribute<FluidFsOverallFabricConnectivityStatusEnum> gOverallConnectivityStatus = new EnumApiAttribute<FluidFsOverallFabricConnectivityStatusEnum>("OverallConnectivityStatus", 25, false
            ,FluidFsOverallFabricConnectivityStatusEnum.GetList()
            ,"Overall Connectivity Status");
        /// <summary>
        /// Only the two read methods are listed, matching the nested classes below.
        /// </summary>
        public static readonly string[] methodNameList = {
                FluidFsFabricStorageConnectivityStatusGetMethod.methodName,
                FluidFsFabricStorageConnectivityStatusGetListMethod.methodName
        };
        public static readonly string[] associationNameList = {
        };

        /// <summary>
        /// Alphabetical attribute set, including the inherited instance id, instance name and
        /// object type; GetAttributeList returns it and the list method validates filters against
        /// it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
                                FluidFsFabricStorageConnectivityStatus.gClusterId, 
                                FluidFsFabricStorageConnectivityStatus.gDetailedConnectivityStatus, 
                                FluidFsFabricStorageConnectivityStatus.gInstanceId, 
                                FluidFsFabricStorageConnectivityStatus.gInstanceName, 
                                FluidFsFabricStorageConnectivityStatus.gName, 
                                FluidFsFabricStorageConnectivityStatus.gObjectType, 
                                FluidFsFabricStorageConnectivityStatus.gOverallConnectivityStatus
        };


        /// <summary>
        /// Addressed by a single InstanceId, stored through its setter at construction.
        /// </summary>
        public class FluidFsFabricStorageConnectivityStatusGetMethod : DraneVioApiMethod {
            public static readonly string methodName = "Get";

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false
                ,"Instance Id");


            public FluidFsFabricStorageConnectivityStatusGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                InstanceId = instanceId;
            }

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            public FluidFsFabricStorageConnectivityStatus RunMethod() {
                return RunObjectMethod<FluidFsFabricStorageConnectivityStatus>();
            }

            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
			    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

        public class FluidFsFabricStorageConnectivityStatusGetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false
                ,"Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false
                ,"Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false
                ,"Sort");


            public FluidFsFabricStorageConnectivityStatusGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {

			}

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the collection into an array of ret.Count slots in enumeration order; no
            /// results give an empty array.
            /// </summary>
            public FluidFsFabricStorageConnectivityStatus[] RunMethod() {
                ICollection<FluidFsFabricStorageConnectivityStatus> ret = RunObjectListMethod<FluidFsFabricStorageConnectivityStatus>();
                FluidFsFabricStorageConnectivityStatus[] retArray = new FluidFsFabricStorageConnectivityStatus[ret.Count];
                int i = 0;
                foreach (FluidFsFabricStorageConnectivityStatus val in ret) {
                    retArray[i++] = val;
                }
                return retArray;
            }

            /// <summary>
            /// Checks a stored filter against columns on every read; when none is stored, null
            /// passes through unchecked.
            /// </summary>
            override public GetListFilter GetFilter() {
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (ret != null) {
                    CheckFilterList(ret, FluidFsFabricStorageConnectivityStatus.columns);
                }
                return ret;
            }

            /// <summary>
            /// Checks before storing, so a filter on an attribute outside columns is caught before
            /// it is written; null is stored without a check.
            /// </summary>
            override public void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    CheckFilterList(obj, FluidFsFabricStorageConnectivityStatus.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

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
