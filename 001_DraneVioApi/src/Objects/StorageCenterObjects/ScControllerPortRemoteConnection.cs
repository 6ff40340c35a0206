/*
 * Models a read-only view of a remote connection seen on a controller port: its status, role,
 * transport type, WWN, and references to the port and server. Each getter parses a stored string
 * through a static descriptor; enum descriptors are built with their type's GetList values, and
 * object descriptors yield instance references. Only two server calls exist, Get and GetList, each
 * wrapped in a nested method class that reports the shared object name. The static columns array
 * is both the attribute list and the set that GetList filters are checked against.
 */
namespace DraneVio.Api.Objects.StorageCenterObjects
{
  using System;
  using System.Collections.Generic;

  using DraneVio.Api;
  using DraneVio.Api.Attributes;
  using DraneVio.Api.Communication;
  using DraneVio.Api.Config;
  using DraneVio.Api.Enums;
  using DraneVio.Api.MethodObjects;
  using DraneVio.Api.Types;

  /// <summary>
  /// This class represents the ScControllerPortRemoteConnection object in the Storage Center API.
  /// </summary>
  public class ScControllerPortRemoteConnection : DraneVioApiBaseStorageCenterObject
  {
    /// <summary>
    /// GetObjectName here and in both nested method classes returns this value.
    /// </summary>
    public const string objectName = "ScControllerPortRemoteConnection";

    /// <summary>
    /// Enum descriptors receive their enum's GetList values, which are what the parsed text is
    /// drawn from.
    /// </summary>
    public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
    /// <summary>
    /// Parses to a DraneVioApiObjectInstance reference rather than a loaded ScControllerPort
    /// object.
    /// </summary>
    public static readonly ObjectApiAttribute<ScControllerPort> gControllerPort = new ObjectApiAttribute<ScControllerPort>("ControllerPort", 20, false, "ControllerPort");
    public static readonly EnumApiAttribute<RemotePortConnectionRoleEnum> gRole = new EnumApiAttribute<RemotePortConnectionRoleEnum>("Role", 20, false, RemotePortConnectionRoleEnum.GetList(), "Role");
    public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 20, false, "Server");
    public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
    public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1,"", "Status Message");
    public static readonly EnumApiAttribute<TransportTypeEnum> gTransportType = new EnumApiAttribute<TransportTypeEnum>("TransportType", 20, false, TransportTypeEnum.GetList(), "Transport Type");
    public static readonly StringApiAttribute gWwn = new StringApiAttribute("Wwn", 20, false, int.MinValue, -1, "", "WWN");

    public static readonly String[] methodNameList = { 
      ScControllerPortRemoteConnectionGetMethod.methodName, 
      ScControllerPortRemoteConnectionGetListMethod.methodName
    };

    public static readonly String[] associationNameList = { 
    };

    /// <summary>
    /// Mixes descriptors inherited from the base (instance ID, name, type, Storage Center name and
    /// serial) with those declared here. GetFilter and SetFilter check filters against this array.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = { 
      gChildStatus, 
      gControllerPort, 
      gInstanceId, 
      gInstanceName, 
      gObjectType, 
      gRole, 
      gScName, 
      gScSerialNumber, 
      gServer, 
      gStatus, 
      gStatusMessage, 
      gTransportType, 
      gWwn
    };

    public override IDraneVioApiAttribute[] GetAttributeList() 
    { 
      // Returns the shared static array itself, so writing into the result changes it for every
      // instance.
      return columns;
    }

    public override string GetObjectName() 
    {
      return objectName;
    }

    // get accessors
    public StatusEnum ChildStatus
    {
      get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
    }

    /// <summary>
    /// Only the ID, name and type parsed from the stored string are available; fetching the port
    /// itself needs a separate call.
    /// </summary>
    public DraneVioApiObjectInstance<ScControllerPort> ControllerPort
    {
      get { return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName())); }
    }

    public RemotePortConnectionRoleEnum Role
    {
      get { return gRole.ParseString(GetStringDirect(gRole.GetName())); }
    }

    public DraneVioApiObjectInstance<ScServer> Server
    {
      get { return gServer.ParseString(GetStringDirect(gServer.GetName())); }
    }

    public StatusEnum Status
    {
      get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
    }

    public string StatusMessage
    {
      get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
    }

    public TransportTypeEnum TransportType
    {
      get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); }
    }

    public string Wwn
    {
      get { return gWwn.ParseString(GetStringDirect(gWwn.GetName())); }
    }
        
    /// <summary>
    /// Returns a newly fetched copy and leaves this object unchanged.
    /// </summary>
    public ScControllerPortRemoteConnection Get(BaseDraneVioApiService s )
    {
      ScControllerPortRemoteConnectionGetMethod method = new ScControllerPortRemoteConnectionGetMethod(s, InstanceId);
      
      return method.RunMethod();
    }

    /// <summary>
    /// Declared virtual, not override, so subclasses can replace it. It fetches by InstanceId and
    /// copies the result's attributes onto this object.
    /// </summary>
    public virtual void Update(BaseDraneVioApiService s ) 
    {
      ScControllerPortRemoteConnectionGetMethod method = new ScControllerPortRemoteConnectionGetMethod(s, InstanceId);
      
      this.CloneAttributes(method.RunMethod());
    }

    public DraneVioApiObjectInstance<ScControllerPortRemoteConnection> GetInstance() {
     
      // Built from values already held; no server call is made.
      return new DraneVioApiObjectInstance<ScControllerPortRemoteConnection>(InstanceId, InstanceName, ObjectType);
    
    }

    public static ScControllerPortRemoteConnection Get(BaseDraneVioApiService s, string instanceId)
    {
      ScControllerPortRemoteConnectionGetMethod method = new ScControllerPortRemoteConnectionGetMethod(s,instanceId);
      
      return method.RunMethod();
    }
        
    /// <summary>
    /// The filter is passed to the GetList method's base constructor.
    /// </summary>
    public static ScControllerPortRemoteConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter ) 
    {
      ScControllerPortRemoteConnectionGetListMethod method = new ScControllerPortRemoteConnectionGetListMethod(s, filter);
      
      return method.RunMethod();
    }

    public class ScControllerPortRemoteConnectionGetMethod : DraneVioApiMethod 
    {
      public static readonly String methodName = "Get";

      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
      
      /// <summary>
      /// The setter serialises the ID into the method's parameter store under this nested class's
      /// own gInstanceId descriptor.
      /// </summary>
      public ScControllerPortRemoteConnectionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
      {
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
      
      public ScControllerPortRemoteConnection RunMethod()
      {        
        return RunObjectMethod<ScControllerPortRemoteConnection>();
      }
      
      public string InstanceId 
      { 
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }         
        set { PutStringDirect(gInstanceId.GetName(),  gInstanceId.ToString(value)); }         
      }      
    };
    
    /// <summary>
    /// Unlike the Fibre Channel configuration's list method, this defines no
    /// GetRenamedAttributeNames override, so whatever the base returns applies.
    /// </summary>
    public class ScControllerPortRemoteConnectionGetListMethod : GetListDraneVioApiMethod 
    {
      public static readonly String methodName = "GetList";
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
                                                                                                                                  

      public ScControllerPortRemoteConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}

      public override String GetObjectName()
      {
        return objectName;
      }

      public override String GetMethodName()
      {
        return methodName;
      }
      
      public ScControllerPortRemoteConnection[] RunMethod()
      {
        // Copies the result collection into an array of length Count; an empty result yields a
        // zero-length array.
        ICollection<ScControllerPortRemoteConnection> coll = RunObjectListMethod<ScControllerPortRemoteConnection>();
        ScControllerPortRemoteConnection[] arr = new ScControllerPortRemoteConnection[coll.Count];
        int index = 0;
        foreach(ScControllerPortRemoteConnection obj in coll) 
        {
          arr[index++] = obj;
        }
        
        return arr;
      }

      public override GetListFilter GetFilter()
      {
        // A null filter skips the column check and is returned unchanged.
        GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        if(filter != null)
        {
          DraneVioApiObject.CheckFilterList(filter, columns);
        }

        return filter;
      }

      public override void SetFilter(GetListFilter obj)
      {
        // The check runs before the filter is serialised and stored. A null filter is still
        // written through ToString.
        if(obj != null)
        {
          DraneVioApiObject.CheckFilterList(obj, columns);
        }

        PutStringDirect(gFilter.GetName(),  gFilter.ToString(obj));
      }
      
      /// <summary>
      /// Pagination and Sort round-trip through the parameter store as strings, parsed on every
      /// read.
      /// </summary>
      public GetListPagination Pagination 
      { 
        get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }         
        set { PutStringDirect(gPagination.GetName(),  gPagination.ToString(value)); }         
      }
      
      public GetListSort Sort 
      { 
        get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }         
        set { PutStringDirect(gSort.GetName(),  gSort.ToString(value)); }         
      }
    };

    /// <summary>
    /// Builds a filter with one attribute filter on gScSerialNumber and delegates to GetList; a
    /// serial of 101 requests only entries whose ScSerialNumber attribute matches 101.
    /// </summary>
    public static ScControllerPortRemoteConnection[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
    {
      GetListFilter filter = new GetListFilter();
      filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
      
      return ScControllerPortRemoteConnection.GetList(s, filter);
    }
  }
}
