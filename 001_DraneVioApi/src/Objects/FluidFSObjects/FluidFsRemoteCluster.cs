/*
 * Wraps the remote-cluster object of the FluidFS API. The outer class is a read-only view whose
 * property getters parse string values stored under each attribute's name. Each nested class is
 * one callable method or association, and it holds its own inputs the same way. Callers either use
 * the one-line helpers on the outer class, or get a method object, set its input properties, and
 * run it with RunMethod or with StartMethodAsync followed by FinishMethodAsync. Get, Modify and
 * Create return a FluidFsRemoteCluster, Delete and ActionDelete return a bool, and GetList returns
 * an array.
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
    /// Exposes the remote cluster's fields as read-only properties; changes are made through
    /// FluidFsRemoteClusterModifyMethod, not through this class.
    /// </summary>
    public class FluidFsRemoteCluster : DraneVioApiObject
    {
        /// <summary>
        /// Name returned by GetObjectName on the outer class and on every nested method and
        /// association class.
        /// </summary>
        public const string objectName = "FluidFsRemoteCluster";
        /// <summary>
        /// The pattern accepts whole groups of four characters from A-Z, a-z, 0-9, '+' and '/',
        /// optionally followed by two characters plus '==' or three characters plus '='. For
        /// example, 'abcd' and 'abcdab==' match, while 'abc' fails because it is neither a full
        /// group nor a padded tail.
        /// </summary>
        public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0L, 4096L, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
        public static readonly IpAddressApiAttribute gClusterIpAddress = new IpAddressApiAttribute("ClusterIpAddress", 20, false, "Cluster IP Address");
        public static readonly EnumApiAttribute<FluidFsTrustCommunicationTypeEnum> gCommunicationType = new EnumApiAttribute<FluidFsTrustCommunicationTypeEnum>("CommunicationType", 20, false, FluidFsTrustCommunicationTypeEnum.GetList(), "Communication Type");
        public static readonly IntApiAttribute gDistributorPort = new IntApiAttribute("DistributorPort", 20, false, 0L, -1L, "Distributor Port");
        /// <summary>
        /// The pattern needs at least one character, each a letter, digit, underscore or hyphen, so
        /// 'site_A-1' matches while 'site A' and 'site.A' fail. The Create method's copy repeats
        /// the same pattern.
        /// </summary>
        public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0L, 50L, "^[A-Za-z0-9\\_\\-]+$", "Remote Cluster ID");
        /// <summary>
        /// Tenant relations are stored as one string attribute that parses into an array of
        /// FluidFsRemoteClusterTenantRelation.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelation> gTenantRelations = new MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelation>("TenantRelations", 20, false, "Tenant Relations");
        /// <summary>
        /// Built from the nested classes' methodName fields, so renaming an operation there also
        /// changes this list; it holds six entries in the order Get, Modify, Delete, Create,
        /// ActionDelete, GetList.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsRemoteClusterGetMethod.methodName, FluidFsRemoteClusterModifyMethod.methodName, FluidFsRemoteClusterDeleteMethod.methodName, FluidFsRemoteClusterCreateMethod.methodName, FluidFsRemoteClusterActionDeleteMethod.methodName, FluidFsRemoteClusterGetListMethod.methodName };
        /// <summary>
        /// Names of the two association calls, taken from their const methodName fields.
        /// </summary>
        public static readonly string[] associationNameList = { FluidFsRemoteClusterReplicationListAssociation.methodName, FluidFsRemoteClusterRemoteClusterStatusAssociation.methodName };

        /// <summary>
        /// Attribute set returned by GetAttributeList and checked against by the GetList method's
        /// filter handling. Besides this class's own attributes, it includes the inherited
        /// gInstanceId, gInstanceName and gObjectType. A new attribute declared above is not part
        /// of this set until it is added here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gCertificate, gClusterId, gClusterIpAddress, gCommunicationType, gDistributorPort, gInstanceId, gInstanceName, gObjectType, gRemoteClusterId, gTenantRelations };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Fetches one remote cluster by instance ID and returns it as a new FluidFsRemoteCluster.
        /// </summary>
        public class FluidFsRemoteClusterGetMethod : DraneVioApiMethod
        {
            public FluidFsRemoteClusterGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the InstanceId setter, unlike the Modify and Delete constructors,
                // because this class declares its own gInstanceId and a writable InstanceId
                // property.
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

            public FluidFsRemoteCluster RunMethod()
            {
                return RunObjectMethod<FluidFsRemoteCluster>();
            }

            public string InstanceId
            {
                get
                {
                    // Reads the string stored under the attribute's name and parses it. The setter
                    // below stores the converted value under the same key, so both must use
                    // gInstanceId.GetName().
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared inside this nested class, so InstanceId here uses this attribute rather
            /// than any outer one.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        }

        /// <summary>
        /// Every getter below follows the same rule: fetch the raw string stored under the
        /// attribute's name with GetStringDirect, then let that attribute's ParseString turn it
        /// into the property's type.
        /// </summary>
        public string Certificate
        {
             get
             {
                  return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
             }
        }

        public string ClusterId
        {
             get
             {
                  return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
             }
        }

        public string ClusterIpAddress
        {
             get
             {
                  return gClusterIpAddress.ParseString(GetStringDirect(gClusterIpAddress.GetName()));
             }
        }

        /// <summary>
        /// Parsed through an EnumApiAttribute whose list of values comes from
        /// FluidFsTrustCommunicationTypeEnum.GetList().
        /// </summary>
        public FluidFsTrustCommunicationTypeEnum CommunicationType
        {
             get
             {
                  return gCommunicationType.ParseString(GetStringDirect(gCommunicationType.GetName()));
             }
        }

        /// <summary>
        /// Returned as long, the type gDistributorPort.ParseString yields here.
        /// </summary>
        public long DistributorPort
        {
             get
             {
                  return gDistributorPort.ParseString(GetStringDirect(gDistributorPort.GetName()));
             }
        }

        public string RemoteClusterId
        {
             get
             {
                  return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName()));
             }
        }

        /// <summary>
        /// Parsed from one stored string into an array of tenant relations.
        /// </summary>
        public FluidFsRemoteClusterTenantRelation[] TenantRelations
        {
             get
             {
                  return gTenantRelations.ParseString(GetStringDirect(gTenantRelations.GetName()));
             }
        }

       /// <summary>
       /// Changes an existing remote cluster. The constructor fixes the target instance, and every
       /// other field is an optional input set through its property before running.
       /// </summary>
       public class FluidFsRemoteClusterModifyMethod : DraneVioApiMethod
        {
            public FluidFsRemoteClusterModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Writes the instance ID directly because InstanceId in this class has only a
                // getter; after construction, the target cannot be changed through this object.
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
            /// Runs synchronously and returns the resulting FluidFsRemoteCluster.
            /// </summary>
            public FluidFsRemoteCluster RunMethod()
            {
                return RunObjectMethod<FluidFsRemoteCluster>();
            }
            /// <summary>
            /// Starts the call and immediately passes its control to FinishMethodAsync, so it
            /// returns only with the finished result. To do other work in the meantime, call
            /// StartMethodAsync yourself and keep the returned ApiAsyncControl for
            /// FinishMethodAsync.
            /// </summary>
            public FluidFsRemoteCluster RunMethodAsync()
            {
              ApiAsyncControl control = StartMethodAsync();
              return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync and turns the completed task into a
            /// FluidFsRemoteCluster.
            /// </summary>
            public FluidFsRemoteCluster FinishMethodAsync(ApiAsyncControl control)
            {
              return CompleteTaskObject<FluidFsRemoteCluster>(control);
            }

            /// <summary>
            /// Set the input properties before calling this; the returned control is what
            /// FinishMethodAsync needs.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
              return StartMethodAsyncPrivate();
            }
            

            //Input fields
            public string InstanceId
            {
                // Read-only here, because the target is set only by the constructor.
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public string Certificate
            {
                get
                {
                    return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
                }
                set
                {
                    // Each setter converts the value with the attribute's ToString and stores it
                    // under the attribute's name, where the matching getter reads it back.
                    PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value));
                }
            }

            public string ClusterIpAddress
            {
                get
                {
                    return gClusterIpAddress.ParseString(GetStringDirect(gClusterIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gClusterIpAddress.GetName(), gClusterIpAddress.ToString(value));
                }
            }

            public FluidFsTrustCommunicationTypeEnum CommunicationType
            {
                get
                {
                    return gCommunicationType.ParseString(GetStringDirect(gCommunicationType.GetName()));
                }
                set
                {
                    PutStringDirect(gCommunicationType.GetName(), gCommunicationType.ToString(value));
                }
            }

            public long DistributorPort
            {
                get
                {
                    return gDistributorPort.ParseString(GetStringDirect(gDistributorPort.GetName()));
                }
                set
                {
                    PutStringDirect(gDistributorPort.GetName(), gDistributorPort.ToString(value));
                }
            }

            public FluidFsRemoteClusterTenantRelation[] TenantRelations
            {
                get
                {
                    return gTenantRelations.ParseString(GetStringDirect(gTenantRelations.GetName()));
                }
                set
                {
                    PutStringDirect(gTenantRelations.GetName(), gTenantRelations.ToString(value));
                }
            }

            public static readonly string methodName = "Modify";
            /// <summary>
            /// These attributes repeat the outer class's definitions and hide them inside this
            /// class. A change to an attribute's arguments must be made in the outer class, here,
            /// and in the Create method's copy.
            /// </summary>
            public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0L, 4096L, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
            public static readonly IpAddressApiAttribute gClusterIpAddress = new IpAddressApiAttribute("ClusterIpAddress", 20, false, "Cluster IP Address");
            public static readonly EnumApiAttribute<FluidFsTrustCommunicationTypeEnum> gCommunicationType = new EnumApiAttribute<FluidFsTrustCommunicationTypeEnum>("CommunicationType", 20, false, FluidFsTrustCommunicationTypeEnum.GetList(), "Communication Type");
            public static readonly IntApiAttribute gDistributorPort = new IntApiAttribute("DistributorPort", 20, false, 0L, -1L, "Distributor Port");
            public static readonly MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelation> gTenantRelations = new MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelation>("TenantRelations", 20, false, "Tenant Relations");
        }

        /// <summary>
        /// Fetches a fresh copy using this object's InstanceId and returns it, leaving this object
        /// unchanged.
        /// </summary>
        public FluidFsRemoteCluster Get(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterGetMethod c = new FluidFsRemoteClusterGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Performs the same fetch as Get, but hands the result to CloneAttributes on this instance
        /// instead of returning it.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterGetMethod c = new FluidFsRemoteClusterGetMethod(s, InstanceId);
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// Builds a DraneVioApiObjectInstance from this object's InstanceId, InstanceName and
        /// ObjectType.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsRemoteCluster> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsRemoteCluster>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Static form of Get, for when only the instance ID is known.
        /// </summary>
        public static FluidFsRemoteCluster Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsRemoteClusterGetMethod c = new FluidFsRemoteClusterGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns a Modify method bound to this cluster's InstanceId; set the fields to change on
        /// it, then call RunMethod or the async pair.
        /// </summary>
        public FluidFsRemoteClusterModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterModifyMethod c = new FluidFsRemoteClusterModifyMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Deletes this cluster and returns the bool from the Delete call.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterDeleteMethod c = new FluidFsRemoteClusterDeleteMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the Delete method without running it, for callers who want to use
        /// StartMethodAsync and FinishMethodAsync separately.
        /// </summary>
        public FluidFsRemoteClusterDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterDeleteMethod c = new FluidFsRemoteClusterDeleteMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Uses the async start/finish pair, but still returns only once the result is complete.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterDeleteMethod c = new FluidFsRemoteClusterDeleteMethod(s, InstanceId);
            return c.RunMethodAsync();
        }

        /// <summary>
        /// Removes a remote cluster by instance ID; its only input is that ID, fixed in the
        /// constructor.
        /// </summary>
        public class FluidFsRemoteClusterDeleteMethod : DraneVioApiMethod
        {
            public FluidFsRemoteClusterDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
              ApiAsyncControl control = StartMethodAsync();
              return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control from StartMethodAsync and returns the bool produced by
            /// CompleteTaskBoolean.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
              return CompleteTaskBoolean( control );
            }

            public ApiAsyncControl StartMethodAsync()
            {
              return StartMethodAsyncPrivate();
            }
        
           //Input fields
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

             public static readonly string methodName = "Delete";
        }

        /// <summary>
        /// Creates a remote cluster using only the two inputs the constructor takes. Use
        /// GetCreateMethod instead to also set the certificate, IP address, communication type,
        /// port or tenant relations before running.
        /// </summary>
        public static FluidFsRemoteCluster RunCreate(BaseDraneVioApiService s, string clusterId, string remoteClusterId)
        {
            FluidFsRemoteClusterCreateMethod c = new FluidFsRemoteClusterCreateMethod(s, clusterId, remoteClusterId);
            return c.RunMethod();
        }

        public static FluidFsRemoteClusterCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string remoteClusterId)
        {
            FluidFsRemoteClusterCreateMethod c = new FluidFsRemoteClusterCreateMethod(s, clusterId, remoteClusterId);
            return c;
        }

        /// <summary>
        /// Runs through StartMethodAsync and FinishMethodAsync, but returns only the finished
        /// result.
        /// </summary>
        public static FluidFsRemoteCluster RunCreateAsync(BaseDraneVioApiService s, string clusterId, string remoteClusterId)
        {
            FluidFsRemoteClusterCreateMethod c = new FluidFsRemoteClusterCreateMethod(s, clusterId, remoteClusterId);
            return c.RunMethodAsync();
        }

        /// <summary>
        /// Creates a remote cluster. ClusterId and RemoteClusterId are taken by the constructor,
        /// and the remaining fields are optional inputs.
        /// </summary>
        public class FluidFsRemoteClusterCreateMethod : DraneVioApiMethod
        {
            public FluidFsRemoteClusterCreateMethod(BaseDraneVioApiService s, string clusterId, string remoteClusterId) : base(s)
            {
                // Uses the property setters, so both values pass through their attributes'
                // ToString before being stored.
                ClusterId = clusterId;
                RemoteClusterId = remoteClusterId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsRemoteCluster RunMethod()
            {
                return RunObjectMethod<FluidFsRemoteCluster>();
            }
            public FluidFsRemoteCluster RunMethodAsync()
            {
              ApiAsyncControl control = StartMethodAsync();
              return FinishMethodAsync(control);
            }

            public FluidFsRemoteCluster FinishMethodAsync(ApiAsyncControl control)
            {
              return CompleteTaskObject<FluidFsRemoteCluster>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
              return StartMethodAsyncPrivate();
            }
            

            //Input fields
            public string Certificate
            {
                get
                {
                    return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
                }
                set
                {
                    PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value));
                }
            }

            /// <summary>
            /// ClusterId and RemoteClusterId are inputs only here; the Modify method has no
            /// properties for them.
            /// </summary>
            public string ClusterId
            {
                get
                {
                    return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }
                set
                {
                    PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
                }
            }

            public string ClusterIpAddress
            {
                get
                {
                    return gClusterIpAddress.ParseString(GetStringDirect(gClusterIpAddress.GetName()));
                }
                set
                {
                    PutStringDirect(gClusterIpAddress.GetName(), gClusterIpAddress.ToString(value));
                }
            }

            public FluidFsTrustCommunicationTypeEnum CommunicationType
            {
                get
                {
                    return gCommunicationType.ParseString(GetStringDirect(gCommunicationType.GetName()));
                }
                set
                {
                    PutStringDirect(gCommunicationType.GetName(), gCommunicationType.ToString(value));
                }
            }

            public long DistributorPort
            {
                get
                {
                    return gDistributorPort.ParseString(GetStringDirect(gDistributorPort.GetName()));
                }
                set
                {
                    PutStringDirect(gDistributorPort.GetName(), gDistributorPort.ToString(value));
                }
            }

            public string RemoteClusterId
            {
                get
                {
                    return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteClusterId.GetName(), gRemoteClusterId.ToString(value));
                }
            }

            public FluidFsRemoteClusterTenantRelation[] TenantRelations
            {
                get
                {
                    return gTenantRelations.ParseString(GetStringDirect(gTenantRelations.GetName()));
                }
                set
                {
                    PutStringDirect(gTenantRelations.GetName(), gTenantRelations.ToString(value));
                }
            }

            public static readonly string methodName = "Create";
            /// <summary>
            /// Create keeps its own copies of the attribute definitions, with the same arguments as
            /// the outer class; ClusterId uses 25 as its second argument, like the outer
            /// gClusterId, while the other inputs use 20.
            /// </summary>
            public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0L, 4096L, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
            public static readonly IpAddressApiAttribute gClusterIpAddress = new IpAddressApiAttribute("ClusterIpAddress", 20, false, "Cluster IP Address");
            public static readonly EnumApiAttribute<FluidFsTrustCommunicationTypeEnum> gCommunicationType = new EnumApiAttribute<FluidFsTrustCommunicationTypeEnum>("CommunicationType", 20, false, FluidFsTrustCommunicationTypeEnum.GetList(), "Communication Type");
            public static readonly IntApiAttribute gDistributorPort = new IntApiAttribute("DistributorPort", 20, false, 0L, -1L, "Distributor Port");
            public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0L, 50L, "^[A-Za-z0-9\\_\\-]+$", "Remote Cluster ID");
            public static readonly MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelation> gTenantRelations = new MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelation>("TenantRelations", 20, false, "Tenant Relations");
        }

        /// <summary>
        /// Runs the ActionDelete operation on this cluster's InstanceId and returns its bool, the
        /// same shape as RunDelete.
        /// </summary>
        [Obsolete]
        public bool RunActionDelete(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterActionDeleteMethod c = new FluidFsRemoteClusterActionDeleteMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the ActionDelete method without running it, for separate use of the async start
        /// and finish calls.
        /// </summary>
        [Obsolete]
        public FluidFsRemoteClusterActionDeleteMethod GetActionDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterActionDeleteMethod c = new FluidFsRemoteClusterActionDeleteMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Async form that still returns only after FinishMethodAsync has produced the bool.
        /// </summary>
        [Obsolete]
        public bool RunActionDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterActionDeleteMethod c = new FluidFsRemoteClusterActionDeleteMethod(s, InstanceId);
            return c.RunMethodAsync();
        }

       /// <summary>
       /// Sends the ActionDelete operation name; apart from that name and the Obsolete marks, it
       /// matches FluidFsRemoteClusterDeleteMethod member for member.
       /// </summary>
       [Obsolete]
        public class FluidFsRemoteClusterActionDeleteMethod : DraneVioApiMethod
        {
            [Obsolete]
            public FluidFsRemoteClusterActionDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stored directly, as in the Delete method, because InstanceId here has only a
                // getter.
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

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
              ApiAsyncControl control = StartMethodAsync();
              return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
              return CompleteTaskBoolean( control );
            }

            public ApiAsyncControl StartMethodAsync()
            {
              return StartMethodAsyncPrivate();
            }
        
           //Input fields
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

             public static readonly string methodName = "ActionDelete";
        }

        /// <summary>
        /// Lists remote clusters matching filter; only the filter can be passed this way.
        /// </summary>
        public static FluidFsRemoteCluster[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsRemoteClusterGetListMethod c = new FluidFsRemoteClusterGetListMethod(s, filter);
            return c.RunMethod();
        }

        /// <summary>
        /// Lists remote clusters. Besides the filter, it has Pagination and Sort inputs, which can
        /// only be set on a method object created with new FluidFsRemoteClusterGetListMethod,
        /// because the static GetList helper passes the filter alone.
        /// </summary>
        public class FluidFsRemoteClusterGetListMethod : GetListDraneVioApiMethod
        {
            public FluidFsRemoteClusterGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            public FluidFsRemoteCluster[] RunMethod()
            {
                // RunObjectListMethod returns a collection, and the loop copies it into an array
                // in enumeration order. An empty collection gives a zero-length array.
                System.Collections.Generic.ICollection<FluidFsRemoteCluster> r = RunObjectListMethod<FluidFsRemoteCluster>();
                FluidFsRemoteCluster[] ret = new FluidFsRemoteCluster[r.Count];
                int i = 0;
                foreach (FluidFsRemoteCluster o in r)
                {
                    ret[i++] = o;
                }
                return ret;
            }

            public override GetListFilter GetFilter()
            {
                // Reads the stored filter and, when one is present, passes it to CheckFilterList
                // against the outer class's columns before returning it; a null filter is returned
                // unchecked.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }

                return obj;
            }

            /// <summary>
            /// A non-null filter is passed to CheckFilterList against columns before it is written;
            /// a null filter skips the check and is stored through gFilter.ToString(null).
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Paging input, stored and read under gPagination's name like the other inputs.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            /// <summary>
            /// Sort input, stored and read under gSort's name.
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

            public static readonly string methodName = "GetList";
            /// <summary>
            /// Filter, pagination and sort are stored under these attribute names; GetFilter and
            /// SetFilter use gFilter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        }

        /// <summary>
        /// Association that returns the replications linked to one remote cluster as an array.
        /// </summary>
        [Obsolete]
        public class FluidFsRemoteClusterReplicationListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ReplicationList";

            /// <summary>
            /// Internal constructor that takes the instance ID from an existing object; the public
            /// one takes the ID as a string.
            /// </summary>
            internal FluidFsRemoteClusterReplicationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            
            public FluidFsRemoteClusterReplicationListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Copies the collection from GetObjectList into an array in enumeration order; an
            /// empty collection gives a zero-length array.
            /// </summary>
            public FluidFsReplication[] RunMethod()
            {
                System.Collections.Generic.ICollection<FluidFsReplication> r = GetObjectList<FluidFsReplication>();
                FluidFsReplication[] ret = new FluidFsReplication[r.Count];
                int i = 0;
                foreach (FluidFsReplication o in r)
                {
                    ret[i++] = o;
                }
                return ret;
            }
        }

        /// <summary>
        /// Fetches the replications for this cluster's InstanceId through the ReplicationList
        /// association.
        /// </summary>
        [Obsolete]
        public FluidFsReplication[] GetReplicationList(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterReplicationListAssociation c = new FluidFsRemoteClusterReplicationListAssociation(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Association that returns a single FluidFsRemoteClusterStatus for a remote cluster,
        /// fetched through GetObject rather than as a list.
        /// </summary>
        [Obsolete]
        public class FluidFsRemoteClusterRemoteClusterStatusAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RemoteClusterStatus";

            /// <summary>
            /// Internal constructor that takes the instance ID from an existing object, matching
            /// the ReplicationList association.
            /// </summary>
            internal FluidFsRemoteClusterRemoteClusterStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public FluidFsRemoteClusterRemoteClusterStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public FluidFsRemoteClusterStatus RunMethod()
            {
                return GetObject<FluidFsRemoteClusterStatus>();
            }
        }

        /// <summary>
        /// Builds the status association from this cluster's InstanceId and returns the single
        /// status object.
        /// </summary>
        [Obsolete]
        public FluidFsRemoteClusterStatus GetRemoteClusterStatus(BaseDraneVioApiService s)
        {
            FluidFsRemoteClusterRemoteClusterStatusAssociation c = new FluidFsRemoteClusterRemoteClusterStatusAssociation(s, InstanceId);
            return c.RunMethod();
        }
    }
}
