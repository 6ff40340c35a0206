using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
  public partial class FluidFsRemoteClusterInfo
  {
    /// <summary>
    /// Only Get and GetList exist for this object, so it cannot be created, modified or deleted
    /// through this class.
    /// </summary>
    public static readonly string[] methodNameList = new string[]
    {
       FluidFsRemoteClusterInfoGetMethod.methodName,
       FluidFsRemoteClusterInfoGetListMethod.methodName,
    };

    /// <summary>
    /// No associations, so this class has no methods that follow links to related objects.
    /// </summary>
    public static readonly string[] associationNameList = new string[0];

    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string Certificate { get { return gCertificate.ParseString(GetStringDirect(gCertificate.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string ClusterIpAddress { get { return gClusterIpAddress.ParseString(GetStringDirect(gClusterIpAddress.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string Password { get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string RemoteClusterId { get { return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName())); } }
    /// <summary>
    /// Gets the object's properties
    /// </summary>
    public string UserName { get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); } }

    /// <summary>
    /// Gets a fresh copy of this object
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <returns>A FluidFsRemoteClusterInfo object</returns>
    public FluidFsRemoteClusterInfo Get(BaseDraneVioApiService s)
    {
      // Uses this object's own InstanceId. It returns a new object and leaves this one unchanged.
      FluidFsRemoteClusterInfoGetMethod method = new FluidFsRemoteClusterInfoGetMethod(s, InstanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Refreshes this object's attributes
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    public void Update(BaseDraneVioApiService s)
    {
      FluidFsRemoteClusterInfoGetMethod method = new FluidFsRemoteClusterInfoGetMethod(s, InstanceId);
      // Fetches the latest state by InstanceId and copies its attributes onto this object, so
      // references callers already hold see the new values.
      CloneAttributes(method.RunMethod());
    }

    /// <summary>
    /// Gets the instance reference of this object
    /// </summary>
    public DraneVioApiObjectInstance<FluidFsRemoteClusterInfo> GetInstance()
    {
      // A lightweight reference built from the three identity fields only. No attribute values are
      // carried.
      return new DraneVioApiObjectInstance<FluidFsRemoteClusterInfo>(InstanceId, InstanceName, ObjectType);
    }

    /// <summary>
    /// Gets the object with the given instance id
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <param name="instanceId">The instance id</param>
    /// <returns>A FluidFsRemoteClusterInfo object</returns>
    public static FluidFsRemoteClusterInfo Get(BaseDraneVioApiService s, string instanceId)
    {
      FluidFsRemoteClusterInfoGetMethod method = new FluidFsRemoteClusterInfoGetMethod(s, instanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Gets the objects matching the filter
    /// </summary>
    /// <param name="s">The management appliance to execute the method on</param>
    /// <param name="filter">The filter</param>
    /// <returns>A FluidFsRemoteClusterInfo array</returns>
    public static FluidFsRemoteClusterInfo[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
      FluidFsRemoteClusterInfoGetListMethod method = new FluidFsRemoteClusterInfoGetListMethod(s, filter);
      return method.RunMethod();
    }

    /// <summary>
    /// The method object @ref Get
    /// </summary>
    public class FluidFsRemoteClusterInfoGetMethod : DraneVioApiMethod
    {
      public static readonly string methodName = "Get";

      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

      public FluidFsRemoteClusterInfoGetMethod(BaseDraneVioApiService s, string instanceId)
        : base(s)
      {
        // The value goes through the property setter, so it is stored as a method parameter rather
        // than a plain field.
        InstanceId = instanceId;
      }
      public override string GetObjectName() { return FluidFsRemoteClusterInfo.objectName; }

      public override string GetMethodName() { return methodName; }

      public FluidFsRemoteClusterInfo RunMethod()
      {
        return RunObjectMethod<FluidFsRemoteClusterInfo>();
      }

      /// <summary>
      /// The Get method identifier
      /// </summary>
      public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
    }

    /// <summary>
    /// The method object @ref GetList
    /// </summary>
    public class FluidFsRemoteClusterInfoGetListMethod : GetListDraneVioApiMethod
    {
      public static readonly string methodName = "GetList";

      /// <summary>
      /// This Filter attribute passes 20 as its second argument, while the status class's filter
      /// passes 25.
      /// </summary>
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 20, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

      public FluidFsRemoteClusterInfoGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
        : base(s, filter)
      {
      }
      public override string GetObjectName() { return FluidFsRemoteClusterInfo.objectName; }

      public override string GetMethodName() { return methodName; }

      /// <summary>
      /// Copies the collection into an array of exactly Count elements. An empty result gives an
      /// empty array, not null.
      /// </summary>
      public FluidFsRemoteClusterInfo[] RunMethod()
      {
        ICollection<FluidFsRemoteClusterInfo> listObj = RunObjectListMethod<FluidFsRemoteClusterInfo>();
        FluidFsRemoteClusterInfo[] resultArray = new FluidFsRemoteClusterInfo[listObj.Count];
        int i = 0;
        foreach(FluidFsRemoteClusterInfo obj in listObj)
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

  }
}
