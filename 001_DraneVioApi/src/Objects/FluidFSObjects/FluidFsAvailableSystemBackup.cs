/*
 * Read-only record of a system backup, holding its backup time, cluster id, cluster name and
 * tenant values as strings parsed on each property read. It has the same two request types as the
 * NAS volume backup class: Get, built with an instance id, returns one record, and Update copies
 * that record into the current object. GetList passes any non-null filter to CheckFilterList with
 * this class's columns and turns the returned collection into an array. Pagination and Sort can be
 * set on the GetList request before it runs.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Has no volume attributes and no setters; methodNameList names only Get and GetList.
    /// </summary>
    public class FluidFsAvailableSystemBackup : DraneVioApiObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in both nested requests.
        /// </summary>
        public const string objectName = "FluidFsAvailableSystemBackup";


        /// <summary>
        /// The Backup Time Attribute is an DateTime ApiAttribute 
        /// </summary>
        public static readonly DateTimeApiAttribute gBackupTime = new DateTimeApiAttribute("BackupTime", 20, false, "Backup Time");


        /// <summary>
        /// The Cluster ID Attribute is an String ApiAttribute 
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");


        /// <summary>
        /// The Cluster Name Attribute is an String ApiAttribute 
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gClusterName = new StringApiAttribute("ClusterName", 20, true, 0, 15, "^^[A-Za-z][A-Za-z0-9\\_\\-]*$$", "Cluster Name");


        /// <summary>
        /// The Tenant ID Attribute is an int ApiAttribute 
        /// </summary>
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");


        /// <summary>
        /// The Tenant Name Attribute is an String ApiAttribute 
        /// </summary>
        public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");

        /// <summary>
        /// Access the Backup Time attribute
        /// DateTime
        /// </summary>
        public DateTime BackupTime => gBackupTime.ParseString(GetStringDirect(gBackupTime.GetName()));

        /// <summary>
        /// Access the Cluster ID attribute
        /// String
        /// </summary>
        public string ClusterId => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));

        /// <summary>
        /// Access the Cluster Name attribute
        /// String
        /// </summary>
        [Obsolete]
        public string ClusterName => gClusterName.ParseString(GetStringDirect(gClusterName.GetName()));

        /// <summary>
        /// Access the Tenant ID attribute
        /// Int
        /// </summary>
        public long TenantId => gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));

        /// <summary>
        /// Access the Tenant Name attribute
        /// String
        /// </summary>
        public string TenantName => gTenantName.ParseString(GetStringDirect(gTenantName.GetName()));


        /// <summary>
        /// Returns the shared static columns array, which also serves GetList's filter checks. It
        /// includes the obsolete ClusterName attribute and the inherited InstanceId, InstanceName
        /// and ObjectType.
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
        /// Returns a freshly fetched object for this InstanceId; unlike Update, this instance is
        /// not changed.
        /// </summary>
        public FluidFsAvailableSystemBackup Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsAvailableSystemBackupGetMethod method = new FluidFsAvailableSystemBackupGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes in place: CloneAttributes copies the fetched record onto this object.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsAvailableSystemBackupGetMethod method = new FluidFsAvailableSystemBackupGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Made from stored values only; no request is run.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsAvailableSystemBackup> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsAvailableSystemBackup>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static fetch for callers that have only the id.
        /// </summary>
        public static FluidFsAvailableSystemBackup Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            FluidFsAvailableSystemBackupGetMethod method = new FluidFsAvailableSystemBackupGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Static listing; only the filter is passed, so Pagination and Sort stay unset on this
        /// path.
        /// </summary>
        public static FluidFsAvailableSystemBackup[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsAvailableSystemBackupGetListMethod method = new FluidFsAvailableSystemBackupGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Request for one system backup by the id stored in its constructor.
        /// </summary>
        public class FluidFsAvailableSystemBackupGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Its GetName result keys the id in the request store.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


            /// <summary>
            /// Access the Instance ID attribute
            /// Instance ID, Required
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Parsed again on every read.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            public override string GetObjectName()
            {
                return FluidFsAvailableSystemBackup.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsAvailableSystemBackupGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the setter, so the id is stored before RunMethod.
                InstanceId = instanceId;
            }


            /// <summary>
            /// Gives the outer Get and Update their typed result.
            /// </summary>
            public FluidFsAvailableSystemBackup RunMethod()
            {
                return RunObjectMethod<FluidFsAvailableSystemBackup>();
            }
        }

        /// <summary>
        /// Listing request; its GetFilter and SetFilter overrides pass any non-null filter to
        /// CheckFilterList with this class's columns.
        /// </summary>
        public class FluidFsAvailableSystemBackupGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Key and converter for the filter in GetFilter and SetFilter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


            public override string GetObjectName()
            {
                return FluidFsAvailableSystemBackup.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Filter handling is left to the base constructor; the body is empty.
            /// </summary>
            public FluidFsAvailableSystemBackupGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }


            /// <summary>
            /// Copies the collection into an array of the same length, preserving enumeration
            /// order.
            /// </summary>
            public FluidFsAvailableSystemBackup[]RunMethod()
            {
                ICollection<FluidFsAvailableSystemBackup>c = RunObjectListMethod<FluidFsAvailableSystemBackup>();
                // Sized from Count, so no results give an empty array rather than null.
                FluidFsAvailableSystemBackup[]l = new FluidFsAvailableSystemBackup[c.Count];
                int i = 0;
                foreach(FluidFsAvailableSystemBackup b in c)
                {
                    // With two items, the writes go to 0 and 1, and i ends at 2, equal to the
                    // length.
                    l[i++] = b;
                }
                return l;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the filter stored under the Filter key.
                GetListFilter tmp = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Null skips the check and is returned unchanged.
                if (tmp != null)
                {
                    FluidFsAvailableSystemBackup.CheckFilterList(tmp, columns);
                }
                return tmp;
            }

            /// <summary>
            /// A non-null filter goes to CheckFilterList before it is stored; null is stored
            /// through gFilter.ToString without a check.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    FluidFsAvailableSystemBackup.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Access the Pagination attribute
            /// Method Object of type DraneVio.Api.MethodObjects.GetListPagination
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    // Parsed from the Pagination key on every read.
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            /// <summary>
            /// Access the Sort attribute
            /// Method Object of type DraneVio.Api.MethodObjects.GetListSort
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    // Parsed from the Sort key on every read.
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

        }

        /// <summary>
        /// Taken from each nested request's methodName field.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
            {
                FluidFsAvailableSystemBackupGetMethod.methodName,
                FluidFsAvailableSystemBackupGetListMethod.methodName,
            };

        /// <summary>
        /// Empty: this object lists no associations.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
            {
            };

        // Define Columns
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gBackupTime, 
            gClusterId, 
            gClusterName, 
            DraneVioApiObject.gInstanceId, 
            DraneVioApiObject.gInstanceName, 
            DraneVioApiObject.gObjectType, 
            gTenantId, 
            gTenantName, 
};
    }
}
