/*
 * Read-only record of a NAS volume backup, holding its backup time, cluster, tenant, NAS volume id
 * and volume name, each parsed from a stored string on every property read. A single record is
 * fetched by id through the nested Get request, either statically or from an existing object's
 * InstanceId, and Update copies a fresh fetch into the current object. Lists come from the nested
 * GetList request. Whenever a non-null filter is read or set, GetList hands it to CheckFilterList
 * with this class's columns, and it copies the returned collection into an array. Pagination and
 * Sort are stored next to the filter in the same request store.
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
    /// Has no setters and no modify request; methodNameList below names only Get and GetList.
    /// </summary>
    public class FluidFsAvailableNasVolumeBackup : DraneVioApiObject
    {
        /// <summary>
        /// Shared type name, returned by the outer GetObjectName and by both nested requests.
        /// </summary>
        public const string objectName = "FluidFsAvailableNasVolumeBackup";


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
        /// The NAS Volume ID Attribute is an int ApiAttribute 
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");


        /// <summary>
        /// The Tenant ID Attribute is an int ApiAttribute 
        /// </summary>
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");


        /// <summary>
        /// The Tenant Name Attribute is an String ApiAttribute 
        /// </summary>
        public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");


        /// <summary>
        /// The Volume Name Attribute is an String ApiAttribute 
        /// </summary>
        public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Volume Name");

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
        /// Access the NAS Volume ID attribute
        /// Int
        /// </summary>
        public long NasVolumeId => gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));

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
        /// Access the Volume Name attribute
        /// String
        /// </summary>
        public string VolumeName => gVolumeName.ParseString(GetStringDirect(gVolumeName.GetName()));


        /// <summary>
        /// Returns the static columns array, which GetList also passes to CheckFilterList. It holds
        /// the obsolete ClusterName attribute as well as the inherited InstanceId, InstanceName and
        /// ObjectType.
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
        /// Fetches by this object's current InstanceId and returns a new object, leaving this one
        /// as it was.
        /// </summary>
        public FluidFsAvailableNasVolumeBackup Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsAvailableNasVolumeBackupGetMethod method = new FluidFsAvailableNasVolumeBackupGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Same fetch as Get, but CloneAttributes copies the result into this object, so later
        /// property reads parse the refreshed strings.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            FluidFsAvailableNasVolumeBackupGetMethod method = new FluidFsAvailableNasVolumeBackupGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Built from values already stored here; no request is run.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsAvailableNasVolumeBackup> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsAvailableNasVolumeBackup>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static fetch for callers that hold only an id string.
        /// </summary>
        public static FluidFsAvailableNasVolumeBackup Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            FluidFsAvailableNasVolumeBackupGetMethod method = new FluidFsAvailableNasVolumeBackupGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Static listing entry. The filter goes to the GetList request's constructor, and the
        /// caller receives an array rather than the ICollection the base returns.
        /// </summary>
        public static FluidFsAvailableNasVolumeBackup[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, GetListFilter filter)
        {
            // Pagination and Sort are not set on this path; build the GetList request directly to
            // use them.
            FluidFsAvailableNasVolumeBackupGetListMethod method = new FluidFsAvailableNasVolumeBackupGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Request for one backup record, identified by the InstanceId stored in its constructor.
        /// </summary>
        public class FluidFsAvailableNasVolumeBackupGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Its GetName result is the key under which the getter and setter below store the id.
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
                    // Parsed again on every read from the string the setter stored.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Uses the same attribute for conversion as the getter's ParseString.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            public override string GetObjectName()
            {
                return FluidFsAvailableNasVolumeBackup.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsAvailableNasVolumeBackupGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stored through the setter, so the id is in place before RunMethod.
                InstanceId = instanceId;
            }


            /// <summary>
            /// Returns RunObjectMethod's result typed as this backup class; the outer Get and
            /// Update use it.
            /// </summary>
            public FluidFsAvailableNasVolumeBackup RunMethod()
            {
                return RunObjectMethod<FluidFsAvailableNasVolumeBackup>();
            }
        }

        /// <summary>
        /// Request for many backup records. It overrides the base GetFilter and SetFilter so that
        /// any non-null filter is passed to CheckFilterList with this class's columns.
        /// </summary>
        public class FluidFsAvailableNasVolumeBackupGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Key and string converter for the filter used by GetFilter and SetFilter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Key and converter for the Pagination property below.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


            public override string GetObjectName()
            {
                return FluidFsAvailableNasVolumeBackup.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The filter is handed to the base constructor; this body adds nothing.
            /// </summary>
            public FluidFsAvailableNasVolumeBackupGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }


            /// <summary>
            /// Copies the collection from RunObjectListMethod into an array of the same length, in
            /// enumeration order.
            /// </summary>
            public FluidFsAvailableNasVolumeBackup[]RunMethod()
            {
                ICollection<FluidFsAvailableNasVolumeBackup>c = RunObjectListMethod<FluidFsAvailableNasVolumeBackup>();
                // Sized from Count before the loop, so an empty collection gives a zero-length
                // array rather than null.
                FluidFsAvailableNasVolumeBackup[]l = new FluidFsAvailableNasVolumeBackup[c.Count];
                int i = 0;
                foreach(FluidFsAvailableNasVolumeBackup b in c)
                {
                    // Post-increment stores at the current index, then advances: with three items,
                    // the writes land at 0, 1 and 2, and i ends at 3, the array length.
                    l[i++] = b;
                }
                return l;
            }

            /// <summary>
            /// Parses the stored filter and passes it to CheckFilterList with this class's columns
            /// before returning it.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter tmp = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the check and is returned as null.
                if (tmp != null)
                {
                    FluidFsAvailableNasVolumeBackup.CheckFilterList(tmp, columns);
                }
                return tmp;
            }

            /// <summary>
            /// Passes a non-null filter to CheckFilterList before it is stored; a null filter is
            /// stored through gFilter.ToString(null) with no check.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    FluidFsAvailableNasVolumeBackup.CheckFilterList(obj, columns);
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
                    // Parsed from the string stored under the Pagination key on every read.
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
                    // Parsed from the string stored under the Sort key on every read.
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

        }

        /// <summary>
        /// Names taken from the nested requests' methodName fields, so they match what each returns
        /// from GetMethodName.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
            {
                FluidFsAvailableNasVolumeBackupGetMethod.methodName,
                FluidFsAvailableNasVolumeBackupGetListMethod.methodName,
            };

        /// <summary>
        /// Empty: no associations are listed for this object.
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
            gNasVolumeId, 
            DraneVioApiObject.gObjectType, 
            gTenantId, 
            gTenantName, 
            gVolumeName, 
};
    }
}
