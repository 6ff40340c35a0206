/*
 * Defines, inside the cluster class, a family of nested association types. Each one is bound to a
 * single cluster instance by its id and to one fixed method-name constant. Every type follows the
 * same shape: a constructor hands the service and instance id to the DraneVioApiAssociation base,
 * two overrides report the object and method names, and RunMethod fetches data through the base's
 * GetObjectList or GetObject and returns it as a typed result. List associations copy the fetched
 * collection into a new array of equal length, in enumeration order. Single-object associations
 * return the fetched object directly. Some types carry the Obsolete attribute, and two are partial
 * declarations that hold only some of their members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>
        /// Association from a cluster to its route rules, returned as an array by RunMethod. The
        /// other list associations in this class repeat this layout with a different element type
        /// and method name, so a change to the pattern here usually has to be mirrored in each of
        /// them.
        /// </summary>
        public class FluidFsClusterRouteRuleListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Method name this association reports through GetMethodName. Because it is a const,
            /// callers can read it as FluidFsClusterRouteRuleListAssociation.methodName without
            /// creating an instance.
            /// </summary>
            public const string methodName = "RouteRuleList";
            /// <summary>
            /// Internal overload that takes the owning object and passes its InstanceId to the
            /// base. api must be non-null; otherwise reading InstanceId throws
            /// NullReferenceException before the base constructor runs.
            /// </summary>
            internal FluidFsClusterRouteRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            /// <summary>
            /// Public overload for callers that hold only the instance id string. Both overloads
            /// end in the same base call with the service s, so they produce equivalent
            /// associations for the same id.
            /// </summary>
            public FluidFsClusterRouteRuleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            /// <summary>
            /// Returns objectName, which this nested class does not declare itself; across the
            /// associations here only the method name differs.
            /// </summary>
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// The array length always equals the fetched collection's Count, so an empty
            /// association gives a zero-length array rather than null.
            /// </summary>
            public FluidFsRouteRule[] RunMethod()
            {
                ICollection<FluidFsRouteRule> ic = GetObjectList<FluidFsRouteRule>();
                // Sized up front from Count. The copy loop depends on the collection enumerating
                // exactly Count items; more items would push index past the end and throw
                // IndexOutOfRangeException.
                FluidFsRouteRule[] result = new FluidFsRouteRule[ic.Count];
                int index = 0;
                // The loop variable is typed as the base DraneVioApiObject and cast back on
                // assignment. Order follows the collection's enumeration: three rules fill
                // result[0], result[1] and result[2], leaving index at 3.
                foreach (DraneVioApiObject o in ic)
                {
                    // Post-increment stores at the current slot and then advances, so the first
                    // element lands at 0, not 1.
                    result[index++] = (FluidFsRouteRule)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for storage subsystem status entries, reported under
        /// StorageSubsystemStatusList and built with the same fetch-then-copy steps as the route
        /// rule list.
        /// </summary>
        public class FluidFsClusterStorageSubsystemStatusListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageSubsystemStatusList";
            internal FluidFsClusterStorageSubsystemStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterStorageSubsystemStatusListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsStorageSubsystemStatus[] RunMethod()
            {
                // The collection is typed to FluidFsStorageSubsystemStatus, so the later cast
                // returns each element to the type it was fetched as.
                ICollection<FluidFsStorageSubsystemStatus> ic = GetObjectList<FluidFsStorageSubsystemStatus>();
                FluidFsStorageSubsystemStatus[] result = new FluidFsStorageSubsystemStatus[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsStorageSubsystemStatus)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for the storage subsystems themselves, distinct from the status list
        /// above only by element type and method name.
        /// </summary>
        public class FluidFsClusterStorageSubsystemListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageSubsystemList";
            internal FluidFsClusterStorageSubsystemListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterStorageSubsystemListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsStorageSubsystem[] RunMethod()
            {
                // An empty fetch makes a zero-length array and the loop body never runs.
                ICollection<FluidFsStorageSubsystem> ic = GetObjectList<FluidFsStorageSubsystem>();
                FluidFsStorageSubsystem[] result = new FluidFsStorageSubsystem[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsStorageSubsystem)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for client networks, under the ClientNetworkList method name.
        /// </summary>
        public class FluidFsClusterClientNetworkListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ClientNetworkList";
            internal FluidFsClusterClientNetworkListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterClientNetworkListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsClientNetwork[] RunMethod()
            {
                // Copy order matches enumeration order; for example, two networks yield an array
                // of length 2 with index ending at 2.
                ICollection<FluidFsClientNetwork> ic = GetObjectList<FluidFsClientNetwork>();
                FluidFsClientNetwork[] result = new FluidFsClientNetwork[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsClientNetwork)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Single-object association: RunMethod returns what GetObject yields, with no array
        /// wrapping. Whatever GetObject produces when nothing is associated reaches the caller
        /// unchanged.
        /// </summary>
        public class FluidFsClusterSupportAccessAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SupportAccess";
            internal FluidFsClusterSupportAccessAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterSupportAccessAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// One call, one typed result; unlike the list variants, there is no Count or copy step
            /// that could fail here.
            /// </summary>
            public FluidFsSupportAccess RunMethod() { return GetObject<FluidFsSupportAccess>(); }
        }

        /// <summary>
        /// Single-object association for the cluster configuration state. It follows the same
        /// constructor and name-override shape as SupportAccess.
        /// </summary>
        public class FluidFsClusterClusterConfigurationStateAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ClusterConfigurationState";
            internal FluidFsClusterClusterConfigurationStateAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterClusterConfigurationStateAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Typed fetch through GetObject, returned directly to the caller.
            /// </summary>
            public FluidFsClusterConfigurationState RunMethod() { return GetObject<FluidFsClusterConfigurationState>(); }
        }

        /// <summary>
        /// Marked Obsolete. Its members behave like the other list associations, copying
        /// FluidFsClusterTrafficStatisticsRate items into an array.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterClusterTrafficStatisticsRateListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ClusterTrafficStatisticsRateList";
            internal FluidFsClusterClusterTrafficStatisticsRateListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterClusterTrafficStatisticsRateListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsClusterTrafficStatisticsRate[] RunMethod()
            {
                // Same count-sized copy as the non-obsolete lists; nothing in this class depends
                // on the Obsolete attribute.
                ICollection<FluidFsClusterTrafficStatisticsRate> ic = GetObjectList<FluidFsClusterTrafficStatisticsRate>();
                FluidFsClusterTrafficStatisticsRate[] result = new FluidFsClusterTrafficStatisticsRate[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsClusterTrafficStatisticsRate)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for users of the cluster, under the UserList method name.
        /// </summary>
        public class FluidFsClusterUserListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserList";
            internal FluidFsClusterUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterUserListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsUser[] RunMethod()
            {
                // The result array is a new array on each call, so changing it does not touch the
                // collection it was copied from.
                ICollection<FluidFsUser> ic = GetObjectList<FluidFsUser>();
                FluidFsUser[] result = new FluidFsUser[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsUser)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for user domains, built like the user list with its own element type.
        /// </summary>
        public class FluidFsClusterUserDomainListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserDomainList";
            internal FluidFsClusterUserDomainListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterUserDomainListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsUserDomain[] RunMethod()
            {
                // Count is read once to size the array, before any element is copied.
                ICollection<FluidFsUserDomain> ic = GetObjectList<FluidFsUserDomain>();
                FluidFsUserDomain[] result = new FluidFsUserDomain[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsUserDomain)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for user account info records, under UserAccountInfoList.
        /// </summary>
        public class FluidFsClusterUserAccountInfoListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserAccountInfoList";
            internal FluidFsClusterUserAccountInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterUserAccountInfoListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsUserAccountInfo[] RunMethod()
            {
                // An empty collection gives an empty FluidFsUserAccountInfo array.
                ICollection<FluidFsUserAccountInfo> ic = GetObjectList<FluidFsUserAccountInfo>();
                FluidFsUserAccountInfo[] result = new FluidFsUserAccountInfo[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsUserAccountInfo)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Single-object association returning the cluster's user database object from GetObject.
        /// </summary>
        public class FluidFsClusterUserDatabaseAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserDatabase";
            internal FluidFsClusterUserDatabaseAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterUserDatabaseAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// No post-processing: the fetched object is returned as is.
            /// </summary>
            public FluidFsUserDatabase RunMethod() { return GetObject<FluidFsUserDatabase>(); }
        }

        /// <summary>
        /// Obsolete single-object association for the WUI certificate. Its RunMethod is a direct
        /// GetObject fetch, like the other single-object types.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterWuiCertificateAssociation : DraneVioApiAssociation
        {
            public const string methodName = "WuiCertificate";
            internal FluidFsClusterWuiCertificateAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterWuiCertificateAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns GetObject's typed result unchanged.
            /// </summary>
            public FluidFsWuiCertificate RunMethod() { return GetObject<FluidFsWuiCertificate>(); }
        }

        /// <summary>
        /// Single-object association for NAS pool status, under the NasPoolStatus method name.
        /// </summary>
        public class FluidFsClusterNasPoolStatusAssociation : DraneVioApiAssociation
        {
            public const string methodName = "NasPoolStatus";
            internal FluidFsClusterNasPoolStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterNasPoolStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Direct typed fetch; callers get one object, not a list.
            /// </summary>
            public FluidFsNasPoolStatus RunMethod() { return GetObject<FluidFsNasPoolStatus>(); }
        }

        /// <summary>
        /// List association for remote cluster status entries; the remote cluster list below is the
        /// same pattern with a different element type.
        /// </summary>
        public class FluidFsClusterRemoteClusterStatusListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RemoteClusterStatusList";
            internal FluidFsClusterRemoteClusterStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterRemoteClusterStatusListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsRemoteClusterStatus[] RunMethod()
            {
                // Elements are copied in the order GetObjectList's collection enumerates them.
                ICollection<FluidFsRemoteClusterStatus> ic = GetObjectList<FluidFsRemoteClusterStatus>();
                FluidFsRemoteClusterStatus[] result = new FluidFsRemoteClusterStatus[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsRemoteClusterStatus)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for the remote clusters themselves, under RemoteClusterList.
        /// </summary>
        public class FluidFsClusterRemoteClusterListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RemoteClusterList";
            internal FluidFsClusterRemoteClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterRemoteClusterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsRemoteCluster[] RunMethod()
            {
                // Count fixes the array size before copying; for example, a collection of five
                // yields indexes 0 through 4.
                ICollection<FluidFsRemoteCluster> ic = GetObjectList<FluidFsRemoteCluster>();
                FluidFsRemoteCluster[] result = new FluidFsRemoteCluster[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsRemoteCluster)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for NAS volume folders, following the same fetch-then-copy steps.
        /// </summary>
        public class FluidFsClusterNasVolumeFolderListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "NasVolumeFolderList";
            internal FluidFsClusterNasVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterNasVolumeFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsNasVolumeFolder[] RunMethod()
            {
                // Fetch typed to FluidFsNasVolumeFolder; each element is cast back to that type
                // when stored.
                ICollection<FluidFsNasVolumeFolder> ic = GetObjectList<FluidFsNasVolumeFolder>();
                FluidFsNasVolumeFolder[] result = new FluidFsNasVolumeFolder[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsNasVolumeFolder)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Obsolete list association for NAS volume status entries, with the same members as the
        /// non-obsolete NAS volume list that follows.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterNasVolumeStatusListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "NasVolumeStatusList";
            internal FluidFsClusterNasVolumeStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterNasVolumeStatusListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsNasVolumeStatus[] RunMethod()
            {
                // Same count-sized array copy as the other list associations.
                ICollection<FluidFsNasVolumeStatus> ic = GetObjectList<FluidFsNasVolumeStatus>();
                FluidFsNasVolumeStatus[] result = new FluidFsNasVolumeStatus[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsNasVolumeStatus)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for the cluster's NAS volumes, under NasVolumeList.
        /// </summary>
        public class FluidFsClusterNasVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "NasVolumeList";
            internal FluidFsClusterNasVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterNasVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsNasVolume[] RunMethod()
            {
                // An empty volume collection yields an empty array, which callers can iterate
                // without a null check.
                ICollection<FluidFsNasVolume> ic = GetObjectList<FluidFsNasVolume>();
                FluidFsNasVolume[] result = new FluidFsNasVolume[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsNasVolume)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Single-object association for the storage iSCSI portal, returned straight from
        /// GetObject.
        /// </summary>
        public class FluidFsClusterStorageIscsiPortalAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageIscsiPortal";
            internal FluidFsClusterStorageIscsiPortalAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterStorageIscsiPortalAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Typed single fetch with no copy step.
            /// </summary>
            public FluidFsStorageIscsiPortal RunMethod() { return GetObject<FluidFsStorageIscsiPortal>(); }
        }

        /// <summary>
        /// Obsolete single-object association for service pack status. RunMethod is a direct
        /// GetObject call.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterServicePackStatusAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ServicePackStatus";
            internal FluidFsClusterServicePackStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterServicePackStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the fetched FluidFsServicePackStatus as is.
            /// </summary>
            public FluidFsServicePackStatus RunMethod() { return GetObject<FluidFsServicePackStatus>(); }
        }

        /// <summary>
        /// List association for remote cluster info records, separate from the status and cluster
        /// lists above.
        /// </summary>
        public class FluidFsClusterRemoteClusterInfoListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RemoteClusterInfoList";
            internal FluidFsClusterRemoteClusterInfoListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterRemoteClusterInfoListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsRemoteClusterInfo[] RunMethod()
            {
                // Fetched as FluidFsRemoteClusterInfo so the cast in the loop restores that
                // element type.
                ICollection<FluidFsRemoteClusterInfo> ic = GetObjectList<FluidFsRemoteClusterInfo>();
                FluidFsRemoteClusterInfo[] result = new FluidFsRemoteClusterInfo[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsRemoteClusterInfo)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Obsolete list association for cluster capacity statistics; its RunMethod follows the
        /// standard array-copy steps.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterClusterCapacityStatisticsListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ClusterCapacityStatisticsList";
            internal FluidFsClusterClusterCapacityStatisticsListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterClusterCapacityStatisticsListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsClusterCapacityStatistics[] RunMethod()
            {
                // Array length equals the collection's Count; a zero count returns an empty array.
                ICollection<FluidFsClusterCapacityStatistics> ic = GetObjectList<FluidFsClusterCapacityStatistics>();
                FluidFsClusterCapacityStatistics[] result = new FluidFsClusterCapacityStatistics[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsClusterCapacityStatistics)o;
                }
                return result;
            }
        }

        public partial class FluidFsClusterControllerLoadBalancingStatisticsListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Returns the class's methodName constant, which this declaration of the partial class
            /// does not itself declare.
            /// </summary>
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Converts the load-balancing statistics collection into an array, using the same
            /// count-sized copy as the other list associations.
            /// </summary>
            public FluidFsControllerLoadBalancingStatistics[] RunMethod()
            {
                // Typed fetch of controller load-balancing statistics from the base class.
                ICollection<FluidFsControllerLoadBalancingStatistics> ic = GetObjectList<FluidFsControllerLoadBalancingStatistics>();
                FluidFsControllerLoadBalancingStatistics[] result = new FluidFsControllerLoadBalancingStatistics[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    // Each slot receives one element cast back from DraneVioApiObject, in
                    // enumeration order.
                    result[index++] = (FluidFsControllerLoadBalancingStatistics)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Obsolete list association for per-controller traffic statistics rates, the
        /// controller-level counterpart of the cluster traffic rate list above.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterControllerTrafficStatisticsRateListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerTrafficStatisticsRateList";
            internal FluidFsClusterControllerTrafficStatisticsRateListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterControllerTrafficStatisticsRateListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsControllerTrafficStatisticsRate[] RunMethod()
            {
                // Same fetch-then-copy as every other list association in this class.
                ICollection<FluidFsControllerTrafficStatisticsRate> ic = GetObjectList<FluidFsControllerTrafficStatisticsRate>();
                FluidFsControllerTrafficStatisticsRate[] result = new FluidFsControllerTrafficStatisticsRate[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsControllerTrafficStatisticsRate)o;
                }
                return result;
            }
        }

        /// <summary>
        /// List association for replications, under ReplicationList.
        /// </summary>
        public class FluidFsClusterReplicationListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplicationList";
            internal FluidFsClusterReplicationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterReplicationListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public FluidFsReplication[] RunMethod()
            {
                // Fetched collection is copied in order into a FluidFsReplication array sized from
                // Count.
                ICollection<FluidFsReplication> ic = GetObjectList<FluidFsReplication>();
                FluidFsReplication[] result = new FluidFsReplication[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (FluidFsReplication)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Single-object association for the SNMP configuration, fetched through GetObject.
        /// </summary>
        public class FluidFsClusterSnmpConfigurationAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SnmpConfiguration";
            internal FluidFsClusterSnmpConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterSnmpConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the typed configuration object without wrapping.
            /// </summary>
            public FluidFsSnmpConfiguration RunMethod() { return GetObject<FluidFsSnmpConfiguration>(); }
        }

        [Obsolete]
        public partial class FluidFsClusterEmEventListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This partial declaration holds only the method name string of the obsolete
            /// event-list association; its other members are declared in another part of the
            /// partial class.
            /// </summary>
            public const string methodName = "EmEventList";
        }
        /// <summary>
        /// Single-object association for the cluster service mode, under ClusterServiceMode.
        /// </summary>
        public class FluidFsClusterClusterServiceModeAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ClusterServiceMode";
            internal FluidFsClusterClusterServiceModeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterClusterServiceModeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Direct typed fetch of FluidFsClusterServiceMode.
            /// </summary>
            public FluidFsClusterServiceMode RunMethod() { return GetObject<FluidFsClusterServiceMode>(); }
        }

        /// <summary>
        /// Obsolete list association whose element type is the StorageCenter class from the
        /// StorageCenterObjects namespace, named in full rather than through a using directive.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterAssignedStorageCenterListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AssignedStorageCenterList";
            internal FluidFsClusterAssignedStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterAssignedStorageCenterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] RunMethod()
            {
                // Typed to the fully qualified StorageCenter type, so the collection and the array
                // share one element type.
                ICollection<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> ic = GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>();
                DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] result = new DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (DraneVio.Api.Objects.StorageCenterObjects.StorageCenter)o;
                }
                return result;
            }
        }
        /// <summary>
        /// Obsolete list association for available storage centers. Its element type and copy steps
        /// match the assigned list; only the method name differs.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterAvailableStorageCenterListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "AvailableStorageCenterList";
            internal FluidFsClusterAvailableStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterAvailableStorageCenterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] RunMethod()
            {
                // The result array has one slot per fetched storage center and is empty when none
                // are returned.
                ICollection<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> ic = GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>();
                DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] result = new DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (DraneVio.Api.Objects.StorageCenterObjects.StorageCenter)o;
                }
                return result;
            }
        }
        /// <summary>
        /// Obsolete list association whose elements are ScServerCluster objects from the
        /// StorageCenterObjects namespace.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterScServerClusterListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScServerClusterList";
            internal FluidFsClusterScServerClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterScServerClusterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            public DraneVio.Api.Objects.StorageCenterObjects.ScServerCluster[] RunMethod()
            {
                // Fetch and copy follow the standard list pattern with the fully qualified element
                // type.
                ICollection<DraneVio.Api.Objects.StorageCenterObjects.ScServerCluster> ic = GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.ScServerCluster>();
                DraneVio.Api.Objects.StorageCenterObjects.ScServerCluster[] result = new DraneVio.Api.Objects.StorageCenterObjects.ScServerCluster[ic.Count];
                int index = 0;
                foreach (DraneVioApiObject o in ic)
                {
                    result[index++] = (DraneVio.Api.Objects.StorageCenterObjects.ScServerCluster)o;
                }
                return result;
            }
        }

        /// <summary>
        /// Single-object association for the cluster's time settings, under the Time method name.
        /// </summary>
        public class FluidFsClusterTimeAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Time";
            internal FluidFsClusterTimeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public FluidFsClusterTimeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns GetObject's FluidFsTime result directly to the caller.
            /// </summary>
            public FluidFsTime RunMethod() { return GetObject<FluidFsTime>(); }
        }
    }
}
