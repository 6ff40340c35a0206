using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
  public partial class FluidFsRemoteClusterStatus
  {
    public static readonly string[] methodNameList = new string[]
    {
       FluidFsRemoteClusterStatusGetMethod.methodName,
       FluidFsRemoteClusterStatusGetListMethod.methodName,
    };

    /// <summary>
    /// The names of the links this object can follow. They match the methodName constants of the
    /// two association classes below, so renaming one means renaming the other.
    /// </summary>
    public static readonly string[] associationNameList = new string[]
    {
      "ReplicationList",
      "RemoteCluster",
    };

    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public long DistributorPort { get { return gDistributorPort.ParseString(GetStringDirect(gDistributorPort.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public long NumberOfReplicationsMeetingSla { get { return gNumberOfReplicationsMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsMeetingSla.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public long NumberOfReplicationsNotMeetingSla { get { return gNumberOfReplicationsNotMeetingSla.ParseString(GetStringDirect(gNumberOfReplicationsNotMeetingSla.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public long PercentOfReplicationsMeetingSla { get { return gPercentOfReplicationsMeetingSla.ParseString(GetStringDirect(gPercentOfReplicationsMeetingSla.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string RemoteClusterId { get { return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string RemoteClusterIpAddress { get { return gRemoteClusterIpAddress.ParseString(GetStringDirect(gRemoteClusterIpAddress.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string RemoteClusterName { get { return gRemoteClusterName.ParseString(GetStringDirect(gRemoteClusterName.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public FluidFsRemoteClusterStatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public FluidFsRemoteClusterTenantRelationStatus[] TenantRelationsStatus { get { return gTenantRelationsStatus.ParseString(GetStringDirect(gTenantRelationsStatus.GetName())); } }

    /// <summary>
    /// Gets a fresh copy of this object
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <returns>A FluidFsRemoteClusterStatus object</returns>
    public FluidFsRemoteClusterStatus Get(BaseDraneVioApiService s)
    {
      // Gets a new object by this object's InstanceId and leaves this instance unchanged. Use
      // Update to refresh in place.
      FluidFsRemoteClusterStatusGetMethod method = new FluidFsRemoteClusterStatusGetMethod(s, InstanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Refreshes this object's attributes
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    public void Update(BaseDraneVioApiService s)
    {
      FluidFsRemoteClusterStatusGetMethod method = new FluidFsRemoteClusterStatusGetMethod(s, InstanceId);
      // The attributes are replaced on this same object, so existing references pick up the fresh
      // values.
      CloneAttributes(method.RunMethod());
    }

    /// <summary>
    /// Gets the instance reference of this object
    /// </summary>
    public DraneVioApiObjectInstance<FluidFsRemoteClusterStatus> GetInstance()
    {
      return new DraneVioApiObjectInstance<FluidFsRemoteClusterStatus>(InstanceId, InstanceName, ObjectType);
    }

    /// <summary>
    /// Gets the object with the given instance id
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <param name="instanceId">The instance id</param>
    /// <returns>A FluidFsRemoteClusterStatus object</returns>
    public static FluidFsRemoteClusterStatus Get(BaseDraneVioApiService s, string instanceId)
    {
      FluidFsRemoteClusterStatusGetMethod method = new FluidFsRemoteClusterStatusGetMethod(s, instanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Gets the objects matching the filter
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <param name="filter">The filter</param>
    /// <returns>A FluidFsRemoteClusterStatus array</returns>
    public static FluidFsRemoteClusterStatus[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
      FluidFsRemoteClusterStatusGetListMethod method = new FluidFsRemoteClusterStatusGetListMethod(s, filter);
      return method.RunMethod();
    }

    /// <summary>
    /// This method returns a FluidFsReplication array
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <returns>A FluidFsReplication array</returns>
    [Obsolete]
    public FluidFsReplication[] GetReplicationList(BaseDraneVioApiService s)
    {
      // Follows the ReplicationList link of this status object by its InstanceId. Marked Obsolete,
      // so callers get a compiler warning.
      FluidFsRemoteClusterStatusReplicationListAssociation association = new FluidFsRemoteClusterStatusReplicationListAssociation(s, InstanceId);
      return association.RunMethod();
    }

    /// <summary>
    /// This method returns a FluidFsRemoteCluster
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <returns>A FluidFsRemoteCluster object</returns>
    [Obsolete]
    public FluidFsRemoteCluster GetRemoteCluster(BaseDraneVioApiService s)
    {
      // Follows the RemoteCluster link and returns a single FluidFsRemoteCluster rather than an
      // array.
      FluidFsRemoteClusterStatusRemoteClusterAssociation association = new FluidFsRemoteClusterStatusRemoteClusterAssociation(s, InstanceId);
      return association.RunMethod();
    }

    /// <summary>
    /// The method object @ref Get
    /// </summary>
    public class FluidFsRemoteClusterStatusGetMethod : DraneVioApiMethod
    {
      public static readonly string methodName = "Get";

      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

      public FluidFsRemoteClusterStatusGetMethod(BaseDraneVioApiService s, string instanceId)
        : base(s)
      {
        // The instance id is stored as the InstanceId parameter of the Get request through the
        // property setter.
        InstanceId = instanceId;
      }
      public override string GetObjectName() { return FluidFsRemoteClusterStatus.objectName; }

      public override string GetMethodName() { return methodName; }

      public FluidFsRemoteClusterStatus RunMethod()
      {
        return RunObjectMethod<FluidFsRemoteClusterStatus>();
      }

      /// <summary>
      /// The Get method identifier
      /// </summary>
      public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
    }

    /// <summary>
    /// The method object @ref GetList
    /// </summary>
    public class FluidFsRemoteClusterStatusGetListMethod : GetListDraneVioApiMethod
    {
      public static readonly string methodName = "GetList";

      /// <summary>
      /// The Filter attribute passes 25 as its second argument here, but 20 in
      /// FluidFsRemoteClusterInfo. The other attributes in this class pass 25.
      /// </summary>
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

      public FluidFsRemoteClusterStatusGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
        : base(s, filter)
      {
      }
      public override string GetObjectName() { return FluidFsRemoteClusterStatus.objectName; }

      public override string GetMethodName() { return methodName; }

      /// <summary>
      /// Turns the returned collection into an array in enumeration order. An empty result gives a
      /// zero-length array.
      /// </summary>
      public FluidFsRemoteClusterStatus[] RunMethod()
      {
        ICollection<FluidFsRemoteClusterStatus> listObj = RunObjectListMethod<FluidFsRemoteClusterStatus>();
        FluidFsRemoteClusterStatus[] resultArray = new FluidFsRemoteClusterStatus[listObj.Count];
        int i = 0;
        foreach(FluidFsRemoteClusterStatus obj in listObj)
        {
          resultArray[i++] = obj;
        }
        return resultArray;
      }

      /// <summary>
      /// Gets the method's filter
      /// </summary>
      /// <returns>The filter</returns>
      public override GetListFilter GetFilter() { GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); } return obj; }
      /// <summary>
      /// Sets the method's filter
      /// </summary>
      /// <param name="obj">The filter</param>
      public override void SetFilter(GetListFilter obj) { if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }

      /// <summary>
      /// The Pagination method parameter
      /// </summary>
      public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
      /// <summary>
      /// The Sort method parameter
      /// </summary>
      public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
    }

    /// <summary>
    /// The @ref ReplicationList association class
    /// </summary>
    [Obsolete]
    public class FluidFsRemoteClusterStatusReplicationListAssociation : DraneVioApiAssociation
    {
      public const string methodName = "ReplicationList";

      /// <summary>
      /// Internal overload that takes the id from an existing object. It requires api to be
      /// non-null.
      /// </summary>
      internal FluidFsRemoteClusterStatusReplicationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
        : base(s, api.InstanceId) { }

      public FluidFsRemoteClusterStatusReplicationListAssociation(BaseDraneVioApiService s, string instanceId)
        : base(s, instanceId) { }

      public override string GetObjectName() { return FluidFsRemoteClusterStatus.objectName; }

      public override string GetMethodName() { return methodName; }

      /// <summary>
      /// Asks for the ReplicationList link of the status object and returns the results as a
      /// FluidFsReplication array sized to the result count.
      /// </summary>
      public FluidFsReplication[] RunMethod()
      {
        ICollection<FluidFsReplication> listObj = GetObjectList<FluidFsReplication>();
        FluidFsReplication[] resultArray = new FluidFsReplication[listObj.Count];
        int i = 0;
        foreach(FluidFsReplication obj in listObj)
        {
          resultArray[i++] = obj;
        }
        return resultArray;
      }
    }

    /// <summary>
    /// The @ref RemoteCluster association class
    /// </summary>
    [Obsolete]
    public class FluidFsRemoteClusterStatusRemoteClusterAssociation : DraneVioApiAssociation
    {
      public const string methodName = "RemoteCluster";

      /// <summary>
      /// Internal overload that reads InstanceId from the given object, which must not be null.
      /// </summary>
      internal FluidFsRemoteClusterStatusRemoteClusterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
        : base(s, api.InstanceId) { }

      public FluidFsRemoteClusterStatusRemoteClusterAssociation(BaseDraneVioApiService s, string instanceId)
        : base(s, instanceId) { }

      public override string GetObjectName() { return FluidFsRemoteClusterStatus.objectName; }

      public override string GetMethodName() { return methodName; }

      public FluidFsRemoteCluster RunMethod()
      {
        // Follows a link that leads to a single object, so it uses GetObject instead of
        // GetObjectList.
        return GetObject<FluidFsRemoteCluster>();
      }
    }
  }
}
