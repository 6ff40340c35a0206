/* file: Objects/StorageCenterObjects/ScServerHba.cs */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
  /// <summary>
  /// Client-side model of a server HBA record: static descriptors name and parse each attribute,
  /// and the nested method and association classes build the requests sent through a
  /// BaseDraneVioApiService. The instance helpers further down wrap those nested classes and pass
  /// this object's InstanceId.
  /// </summary>
  public class ScServerHba : DraneVioApiBaseStorageCenterObject
  {
    #region Fields

    /// <summary>
    /// Returned by GetObjectName here and in every nested method and association class. Each
    /// request therefore names this object type, whichever nested class builds it.
    /// </summary>
    public const string objectName = "ScServerHba";

    #region Attributes

    /// <summary>
    /// The descriptors are static and shared by all instances. Each property getter below passes a
    /// descriptor's GetName() result to GetStringDirect to find its stored string, then uses the
    /// same descriptor's ParseString to turn that string into a typed value.
    /// </summary>
    public static readonly EnumApiAttribute<ConnectivityEnum> gConnectivity = new EnumApiAttribute<ConnectivityEnum>("Connectivity", 20, false, ConnectivityEnum.GetList(), "Connectivity");
    public static readonly IntApiAttribute gHashIndex = new IntApiAttribute("HashIndex", 12, false, 0, -1,"Hash Index");
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1,"Index");
    public static readonly Ipv4AddressApiAttribute gIscsiIpAddress = new Ipv4AddressApiAttribute("IscsiIpAddress", 20, false, "iSCSI IPv4 Address");
    public static readonly Ipv6AddressApiAttribute gIscsiIpv6Address = new Ipv6AddressApiAttribute("IscsiIpv6Address", 50, false, "iSCSI IPv6 Address");
    public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 30, false, 0, -1,"", "iSCSI Name");
    public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128,"", "Management Application");
    public static readonly IntApiAttribute gMappingPersonIndex = new IntApiAttribute("MappingPersonIndex", 20, false, -2147483648, -1,"Mapping Person Index");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1,new char[]{'<','>','&'},"Name");
    public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, -1,new char[]{'<','>','&'},"Notes");
    public static readonly IntApiAttribute gPathCount = new IntApiAttribute("PathCount", 20, false, 0, -1,"Path Count");
    public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gPortType = new EnumApiAttribute<FrontEndTransportTypeEnum>("PortType", 16, false, FrontEndTransportTypeEnum.GetList(), "Port Type");
    public static readonly StringArrayApiAttribute gPortWwnList = new StringArrayApiAttribute("PortWwnList", 20, false, "Port WWN List");
    public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 16, false, 1, -1,"Prefix Length");
    public static readonly BooleanApiAttribute gRemoteStorageCenter = new BooleanApiAttribute("RemoteStorageCenter", 19, false, "Remote Storage Center");
    /// <summary>
    /// The property built from this descriptor yields a DraneVioApiObjectInstance&lt;ScServer&gt;,
    /// not a full ScServer. It is the same kind of lightweight reference that GetInstance builds
    /// for this object.
    /// </summary>
    public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>("Server", 40, false, "Server");
    public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 12, false, 0, -1,"Server Index");

    #endregion Attributes

    /// <summary>
    /// Holds the methodName values of the five nested method classes. The two association classes
    /// are listed separately in associationNameList.
    /// </summary>
    public static readonly string[] methodNameList = new string[] { ScServerHbaGetMethod.methodName, ScServerHbaGetHistoricalIoUsageMethod.methodName, ScServerHbaGetListMethod.methodName, ScServerHbaAddManagementLockMethod.methodName, ScServerHbaRemoveManagementLockMethod.methodName};

    /// <summary>
    /// These strings equal the methodName constants of ScServerHbaPathListAssociation and
    /// ScServerHbaStorageCenterAssociation.
    /// </summary>
    public static readonly string[] associationNameList = new string[] { "PathList", "StorageCenter"};

    /// <summary>
    /// The 22 attribute descriptors of this object, including gInstanceId, gInstanceName,
    /// gObjectType, gScName and gScSerialNumber, which are not declared in this class.
    /// GetAttributeList returns this array. The GetList filter methods pass it to CheckFilterList,
    /// so a descriptor added above should also be added here.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
      { gConnectivity, gHashIndex, gIndex, gInstanceId, gInstanceName, gIscsiIpAddress, gIscsiIpv6Address, gIscsiName, gManagementApplication, gMappingPersonIndex, 
        gName, gNotes, gObjectType, gPathCount, gPortType, gPortWwnList, gPrefixLength, gRemoteStorageCenter, gScName, gScSerialNumber, 
        gServer, gServerIndex
      };
    #endregion

    #region Variables
    #region Properties
    
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
    public override string GetObjectName() { return objectName; }
    #region Attributes

    /// <summary>
    /// Every getter re-reads and re-parses the stored string on each access and caches nothing.
    /// Reading a property in a loop repeats the parse, and a property reflects whatever values Get
    /// or Update last loaded.
    /// </summary>
    public ConnectivityEnum Connectivity { get { return gConnectivity.ParseString(GetStringDirect(gConnectivity.GetName())); } }
    public long HashIndex { get { return gHashIndex.ParseString(GetStringDirect(gHashIndex.GetName())); } }
    public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
    public string IscsiIpAddress { get { return gIscsiIpAddress.ParseString(GetStringDirect(gIscsiIpAddress.GetName())); } }
    public string IscsiIpv6Address { get { return gIscsiIpv6Address.ParseString(GetStringDirect(gIscsiIpv6Address.GetName())); } }
    public string IscsiName { get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); } }
    public string ManagementApplication { get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); } }
    public long MappingPersonIndex { get { return gMappingPersonIndex.ParseString(GetStringDirect(gMappingPersonIndex.GetName())); } }
    public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
    public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } }
    public long PathCount { get { return gPathCount.ParseString(GetStringDirect(gPathCount.GetName())); } }
    public FrontEndTransportTypeEnum PortType { get { return gPortType.ParseString(GetStringDirect(gPortType.GetName())); } }
    public string[] PortWwnList { get { return gPortWwnList.ParseString(GetStringDirect(gPortWwnList.GetName())); } }
    public long PrefixLength { get { return gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName())); } }
    public bool RemoteStorageCenter { get { return gRemoteStorageCenter.ParseString(GetStringDirect(gRemoteStorageCenter.GetName())); } }
    public DraneVioApiObjectInstance<ScServer> Server { get { return gServer.ParseString(GetStringDirect(gServer.GetName())); } }
    public long ServerIndex { get { return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName())); } }
    #endregion Attributes
    #endregion Properties
    #region Methods
    
    /// <summary>
    /// Request wrapper for "Get". Its only parameter is the instance id, and it returns one
    /// ScServerHba.
    /// </summary>
    public class ScServerHbaGetMethod : DraneVioApiMethod
    {
      public static readonly string methodName = "Get";

      /// <summary>
      /// This class declares its own instance-id descriptor. The other method classes use the
      /// inherited DraneVioApiObject.gInstanceId instead.
      /// </summary>
      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

      public ScServerHbaGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
      {
        // Goes through the property setter below, which converts the id with the descriptor's
        // ToString and stores it under the descriptor's name.
        InstanceId = instanceId;
      }

      #region Properties

      /// <summary>
      /// Returns the outer class's objectName, so this request is addressed to the ScServerHba
      /// object type.
      /// </summary>
      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      public string InstanceId {
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
      }

      #endregion Properties

      #region Methods

      public ScServerHba RunMethod()
      {
        // Runs the request and parses the single returned object as ScServerHba.
        return RunObjectMethod<ScServerHba>();
      }

      #endregion Methods
    }

    /// <summary>
    /// Request wrapper for "GetHistoricalIoUsage". It takes an instance id and a HistoricalFilter,
    /// and returns usage records rather than HBA objects.
    /// </summary>
    public class ScServerHbaGetHistoricalIoUsageMethod : DraneVioApiMethod
    {
      public static readonly string methodName = "GetHistoricalIoUsage";

      public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

      public ScServerHbaGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
      {
        // No InstanceId setter exists in this class, so the id is written straight into the stored
        // values through the inherited descriptor. The read-only InstanceId property below reads
        // it back through the same descriptor.
        PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
	HistoricalFilter = historicalFilter;
      }

      #region Properties

      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
      public HistoricalFilter HistoricalFilter {
        get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
        // The filter object is converted to its stored string form here. The getter parses that
        // string again on each read rather than returning the object passed in.
        set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
      }

      #endregion Properties

      #region Methods

      public ScServerHbaIoUsage[] RunMethod()
      {
        // Copies the returned collection into an array sized by its Count. For three results the
        // loop fills indices 0, 1 and 2. An empty result gives a zero-length array, never null
        // from this copy.
        ICollection<ScServerHbaIoUsage> resultList = RunObjectListMethod<ScServerHbaIoUsage>();
        ScServerHbaIoUsage[] resultArray = new ScServerHbaIoUsage[resultList.Count];
        var index = 0;
        foreach (ScServerHbaIoUsage obj in resultList)
        {
          resultArray[index++] = obj;
        }
        return resultArray;
      }

      #endregion Methods
    }

    /// <summary>
    /// Request wrapper for "GetList". Besides the filter it has optional Pagination and Sort
    /// parameters, which can be set after construction and before RunMethod.
    /// </summary>
    public class ScServerHbaGetListMethod : GetListDraneVioApiMethod
    {
      public static readonly string methodName = "GetList";

      /// <summary>
      /// Shadows nothing in the outer class. The filter is stored under this descriptor's name by
      /// SetFilter and read back by GetFilter.
      /// </summary>
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

      public ScServerHbaGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
      {
      }

      #region Properties

      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      #endregion Properties

      #region Methods

      public ScServerHba[] RunMethod()
      {
        // Same collection-to-array copy as the other list methods. Each element is parsed as a
        // full ScServerHba.
        ICollection<ScServerHba> resultList = RunObjectListMethod<ScServerHba>();
        ScServerHba[] resultArray = new ScServerHba[resultList.Count];
        var index = 0;
        foreach (ScServerHba obj in resultList)
        {
          resultArray[index++] = obj;
        }
        return resultArray;
      }

      public override GetListFilter GetFilter()
      {
        // The stored string is parsed first. Only a non-null filter is checked against columns, so
        // a missing filter comes back as null without any check.
        GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        if (filter != null) { DraneVioApiObject.CheckFilterList(filter, columns); }
        return filter;
      }

      public override void SetFilter(GetListFilter obj)
      {
        // The check runs before PutStringDirect. If CheckFilterList throws, the new filter is not
        // stored and the previous value remains.
        if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); }
        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
      }

      /// <summary>
      /// Unlike the filter, Pagination and Sort are stored without any check against columns.
      /// </summary>
      public GetListPagination Pagination {
        get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
        set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
      }

      public GetListSort Sort {
        get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
        set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
      }
      #endregion Methods
    }

    /// <summary>
    /// Request wrapper for "AddManagementLock", which takes an instance id and a management
    /// application string and returns nothing. It offers both a blocking RunMethod and a
    /// start/finish async pair.
    /// </summary>
    public class ScServerHbaAddManagementLockMethod : DraneVioApiMethod
    {
      public static readonly string methodName = "AddManagementLock";

      /// <summary>
      /// Built with the same arguments as the outer class's gManagementApplication descriptor: 21,
      /// false, 0, 128, and an empty string.
      /// </summary>
      public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128,"","Management Application");

      public ScServerHbaAddManagementLockMethod(BaseDraneVioApiService s, string instanceId, string managementApplication) : base(s)
      {
        // Same direct write of the instance id as in the historical-usage method. This class has
        // no InstanceId setter.
        PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
	ManagementApplication = managementApplication;
      }

      #region Properties

      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
      public string ManagementApplication {
        get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
        set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
      }

      #endregion Properties

      #region Methods

      public void RunMethod()
      {
        RunVoidMethod();
      }

      /// <summary>
      /// Calls FinishMethodAsync immediately after starting, so the caller does no other work
      /// between the two steps. To overlap work, call StartMethodAsync, keep its control, and pass
      /// it to FinishMethodAsync later.
      /// </summary>
      public void RunMethodAsync()
      {
        ApiAsyncControl control = StartMethodAsync();
        FinishMethodAsync(control);
      }

      /// <summary>
      /// Expects the ApiAsyncControl returned by StartMethodAsync on this method object.
      /// </summary>
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        CompleteTaskVoid(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        return StartMethodAsyncPrivate();
      }

      #endregion Methods
    }

    /// <summary>
    /// Request wrapper for "RemoveManagementLock". Its parameters, properties and run methods match
    /// AddManagementLock, and only the method name sent differs.
    /// </summary>
    public class ScServerHbaRemoveManagementLockMethod : DraneVioApiMethod
    {
      public static readonly string methodName = "RemoveManagementLock";

      public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 128,"","Management Application");

      public ScServerHbaRemoveManagementLockMethod(BaseDraneVioApiService s, string instanceId, string managementApplication) : base(s)
      {
        PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
	ManagementApplication = managementApplication;
      }

      #region Properties

      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
      public string ManagementApplication {
        get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
        set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
      }
      #endregion Properties

      #region Methods
      
      public void RunMethod()
      {
        RunVoidMethod();
      }

      /// <summary>
      /// As with the add method, start and finish happen back to back. Use StartMethodAsync and
      /// FinishMethodAsync separately to run other work in between.
      /// </summary>
      public void RunMethodAsync()
      {
        ApiAsyncControl control = StartMethodAsync();
        FinishMethodAsync(control);
      }

      public void FinishMethodAsync(ApiAsyncControl control)
      {
        CompleteTaskVoid(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        return StartMethodAsyncPrivate();
      }

      #endregion Methods
    }

    /// <summary>
    /// Fetches the HBA paths associated with one HBA, identified by instance id.
    /// </summary>
    public class ScServerHbaPathListAssociation : DraneVioApiAssociation
    {
      public const string methodName = "PathList";
      /// <summary>
      /// The internal overload takes an object and uses its InstanceId. The public overload takes
      /// the id directly.
      /// </summary>
      internal ScServerHbaPathListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
      public ScServerHbaPathListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

      #region Properties

      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      #endregion Properties

      #region Methods

      public ScServerHbaPath[] RunMethod()
      {
        // Uses the association's GetObjectList rather than RunObjectListMethod, then copies the
        // results into an array the same way as the list methods.
        ICollection<ScServerHbaPath> resultList = GetObjectList<ScServerHbaPath>();
        ScServerHbaPath[] resultArray = new ScServerHbaPath[resultList.Count];
        var index = 0;
        foreach (ScServerHbaPath obj in resultList)
        {
          resultArray[index++] = obj;
        }
        return resultArray;
      }

      #endregion Methods
    }

    /// <summary>
    /// Fetches the single StorageCenter associated with one HBA, identified by instance id.
    /// </summary>
    public class ScServerHbaStorageCenterAssociation : DraneVioApiAssociation
    {
      public const string methodName = "StorageCenter";
      internal ScServerHbaStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
      public ScServerHbaStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

      #region Properties

      public override string GetObjectName() { return objectName; }
      public override string GetMethodName() { return methodName; }

      #endregion Properties

      #region Methods

      public StorageCenter RunMethod()
      {
        // Returns one object, not an array, unlike the PathList association.
        return GetObject<StorageCenter>();
      }

      #endregion Methods
    }

    /// <summary>
    /// Fetches a fresh copy as a new object and leaves this instance unchanged. Update below loads
    /// the values into this instance instead.
    /// </summary>
    public ScServerHba Get(BaseDraneVioApiService s)
    {
      ScServerHbaGetMethod method = new ScServerHbaGetMethod(s, InstanceId);
      return method.RunMethod();
    }

    public void Update(BaseDraneVioApiService s)
    {
      ScServerHbaGetMethod method = new ScServerHbaGetMethod(s, InstanceId);
      // CloneAttributes copies the fetched object's values into this instance. Afterwards, every
      // property getter parses the refreshed strings.
      CloneAttributes(method.RunMethod());
    }

    /// <summary>
    /// Builds a lightweight reference from this object's id, name and type. This is the same type
    /// the Server property returns for the parent server.
    /// </summary>
    public DraneVioApiObjectInstance<ScServerHba> GetInstance() { return new DraneVioApiObjectInstance<ScServerHba>(InstanceId, InstanceName, ObjectType); }
    /// <summary>
    /// Static overload that needs only an id, so no ScServerHba instance has to exist beforehand.
    /// </summary>
    public static ScServerHba Get(BaseDraneVioApiService s, string instanceId)
    {
      ScServerHbaGetMethod method = new ScServerHbaGetMethod(s, instanceId);
      return method.RunMethod();
    }
    public ScServerHbaIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
    {
      ScServerHbaGetHistoricalIoUsageMethod method = new ScServerHbaGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
      return method.RunMethod();
    }

    /// <summary>
    /// Returns the request without running it. The caller can inspect or change its parameters
    /// before calling RunMethod.
    /// </summary>
    public ScServerHbaGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
    {
      ScServerHbaGetHistoricalIoUsageMethod method = new ScServerHbaGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
      return method;
    }
    /// <summary>
    /// Static entry point for list queries. The filter is handed to the GetList method's
    /// constructor, and the parsed results come back as an array.
    /// </summary>
    public static ScServerHba[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
      ScServerHbaGetListMethod method = new ScServerHbaGetListMethod(s, filter);
      return method.RunMethod();
    }
    public void RunAddManagementLock(BaseDraneVioApiService s, string managementApplication)
    {
      ScServerHbaAddManagementLockMethod method = new ScServerHbaAddManagementLockMethod(s, InstanceId, managementApplication);
      method.RunMethod();
    }

    public ScServerHbaAddManagementLockMethod GetAddManagementLockMethod(BaseDraneVioApiService s, string managementApplication)
    {
      ScServerHbaAddManagementLockMethod method = new ScServerHbaAddManagementLockMethod(s, InstanceId, managementApplication);
      return method;
    }
    /// <summary>
    /// Wraps RunMethodAsync, which starts and then immediately finishes the request.
    /// </summary>
    public void RunAddManagementLockAsync(BaseDraneVioApiService s, string managementApplication)
    {
      ScServerHbaAddManagementLockMethod method = new ScServerHbaAddManagementLockMethod(s, InstanceId, managementApplication);
      method.RunMethodAsync();
    }
    public void RunRemoveManagementLock(BaseDraneVioApiService s, string managementApplication)
    {
      ScServerHbaRemoveManagementLockMethod method = new ScServerHbaRemoveManagementLockMethod(s, InstanceId, managementApplication);
      method.RunMethod();
    }

    /// <summary>
    /// Returns an unrun request, for example so its StartMethodAsync and FinishMethodAsync can be
    /// called separately.
    /// </summary>
    public ScServerHbaRemoveManagementLockMethod GetRemoveManagementLockMethod(BaseDraneVioApiService s, string managementApplication)
    {
      ScServerHbaRemoveManagementLockMethod method = new ScServerHbaRemoveManagementLockMethod(s, InstanceId, managementApplication);
      return method;
    }
    public void RunRemoveManagementLockAsync(BaseDraneVioApiService s, string managementApplication)
    {
      ScServerHbaRemoveManagementLockMethod method = new ScServerHbaRemoveManagementLockMethod(s, InstanceId, managementApplication);
      method.RunMethodAsync();
    }
    /// <summary>
    /// Builds the association from this object's InstanceId, so the object must already hold an
    /// instance id.
    /// </summary>
    public ScServerHbaPath[] GetPathList(BaseDraneVioApiService s)
    {
      ScServerHbaPathListAssociation method = new ScServerHbaPathListAssociation(s, InstanceId);
      return method.RunMethod();
    }
    public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
    {
      ScServerHbaStorageCenterAssociation method = new ScServerHbaStorageCenterAssociation(s, InstanceId);
      return method.RunMethod();
    }
    /// <summary>
    /// Builds a filter with one attribute condition on the inherited gScSerialNumber descriptor and
    /// reuses GetList. For example, passing 12345 requests only the HBAs whose ScSerialNumber value
    /// is 12345.
    /// </summary>
    public static ScServerHba[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
    {
      GetListFilter filter = new GetListFilter();
      filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
      return GetList(s, filter);
    }
    #endregion Methods
    #region Constructors
    /// <summary>
    /// All instance helpers above read InstanceId from the stored values. An object built with this
    /// constructor therefore needs those values loaded before Get, Update, the Run methods or the
    /// associations can identify it.
    /// </summary>
    public ScServerHba() { }
    #endregion Constructors
    #endregion Variables
  }
}
