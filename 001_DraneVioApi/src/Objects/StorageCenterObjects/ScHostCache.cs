/*
 * Models a storage center host cache controller as a subclass of ScServer whose extra properties
 * are parsed on demand from a keyed string store through static attribute descriptors. Every
 * operation except the ServerList association is a nested method class: it reports the shared
 * objectName plus its own methodName and keeps its parameters in its own string store through
 * typed properties. Helper methods on ScHostCache build such a request and do one of three things
 * with it: run it at once, run it through a start-then-finish async pair, or return it unrun so
 * optional parameters can be set first. The columns, methodNameList and associationNameList arrays
 * list what this type exposes.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
  /// <summary>
  /// ObsoleteAttribute makes the compiler warn wherever ScHostCache is referenced; it does not
  /// change what any member below does at run time.
  /// </summary>
  [Obsolete]
public class ScHostCache : ScServer
{
  /// <summary>
  /// The new modifier hides the objectName inherited from ScServer. The nested request classes
  /// return objectName from GetObjectName, so renaming this constant changes the object type every
  /// request below is addressed to.
  /// </summary>
  public new const string objectName = "ScHostCache";
  /// <summary>
  /// Returns the shared static columns array itself, not a copy. A caller that writes into the
  /// returned array changes it for every ScHostCache and for the filter checks done by
  /// ScHostCacheGetListMethod.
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
  /// Read-only, like the other four properties below. The raw string under the attribute's name is
  /// parsed again on every read, so the value always reflects the current contents of this object's
  /// store and nothing is cached between reads.
  /// </summary>
  public StatusEnum HostCacheConnectivityStatus
  {
    get
    {
      // GetName supplies the store key and ParseString turns the stored text into a StatusEnum
      // value using the list given to the descriptor.
      return gHostCacheConnectivityStatus.ParseString(GetStringDirect(gHostCacheConnectivityStatus.GetName()));
    }
  }
  public string HostCacheId
  {
    get
    {
      return gHostCacheId.ParseString(GetStringDirect(gHostCacheId.GetName()));
    }
  }
  public bool Managed
  {
    get
    {
      // Parsed by a BooleanApiAttribute, so what the getter returns for a missing or malformed
      // entry is decided by that descriptor, not by this property.
      return gManaged.ParseString(GetStringDirect(gManaged.GetName()));
    }
  }
  public string ManagementIpAddress
  {
    get
    {
      return gManagementIpAddress.ParseString(GetStringDirect(gManagementIpAddress.GetName()));
    }
  }
  public long ManagementPort
  {
    get
    {
      // The property is declared long while its descriptor is an IntApiAttribute; the parsed value
      // is returned as it comes from ParseString.
      return gManagementPort.ParseString(GetStringDirect(gManagementPort.GetName()));
    }
  }
  /// <summary>
  /// Static descriptors for the five attributes ScHostCache adds on top of ScServer. The first
  /// argument is the key under which each raw value is stored and read, and the last is a
  /// human-readable name. They are also appended at the end of columns.
  /// </summary>
  public static readonly EnumApiAttribute<StatusEnum> gHostCacheConnectivityStatus = new EnumApiAttribute<StatusEnum>("HostCacheConnectivityStatus", 27, false, StatusEnum.GetList(), "Host Cache Connectivity Status");
  public static readonly StringApiAttribute gHostCacheId = new StringApiAttribute("HostCacheId", 20, false, 1, -1, "", "Host Cache ID");
  public static readonly BooleanApiAttribute gManaged = new BooleanApiAttribute("Managed", 20, false, "Managed");
  public static readonly StringApiAttribute gManagementIpAddress = new StringApiAttribute("ManagementIpAddress", 20, false, 1, -1, "", "Management IP Address");
  public static readonly IntApiAttribute gManagementPort = new IntApiAttribute("ManagementPort", 20, false, 1, -1, "Management Port");
  /// <summary>
  /// THIS IS AN AUTHENTICATED METHOD!!!<br/>
  /// Gets information about the Host Cache Controller.<br/>
  /// </summary>
  /// <param name="s">DraneVioApiService reference for communication API.  Needed for this method to run.</param>
  /// <returns>The ScHostCache information for the Host Cache Controller instance Id you requested.  Returns null on a failure..</returns>
  public ScHostCache Get(BaseDraneVioApiService s)
  {
    // Sends a Get request keyed by this object's InstanceId and returns a separate ScHostCache;
    // this object's own properties are left untouched. Use Update to refresh this instance in
    // place.
    ScHostCacheGetMethod method = new ScHostCacheGetMethod (s, InstanceId);
    return method.RunMethod ();
  }
  /// <summary>
  /// THIS IS AN AUTHENTICATED METHOD!!!<br/>
  /// Update local attributes from storage center
  /// </summary>
  /// <param name="s">The DraneVioApiService that the method will communicate thru</param>
  ///<example><code>obj.Update (service);</code></example>
  public override void Update(BaseDraneVioApiService s)
  {
    // Same request as Get, but the reply is handed to CloneAttributes so that existing references
    // to this object see the new values.
    ScHostCacheGetMethod method = new ScHostCacheGetMethod (s, InstanceId);
    CloneAttributes(method.RunMethod());
  }

  public DraneVioApiObjectInstance<ScHostCache> GetInstance()
  {
    // Packs only the id, name and object type into a typed reference; no other attribute values
    // travel with it.
    return new DraneVioApiObjectInstance<ScHostCache>(InstanceId, InstanceName, ObjectType);
  }
  /// <summary>
  /// THIS IS AN AUTHENTICATED METHOD!!!<br/>
  /// Gets information about the Host Cache Controller.<br/><br/>
  /// InstanceId:<br/>
  /// The InstanceId of a Host Cache Controller to get information for.<br/>
  /// </summary>
  /// <param name="s">DraneVioApiService reference for communication API.  Needed for this method to run.</param>
  /// <param name="instanceId">The Instance Id of the Host Cache Controller, required for this method.</param>
  /// <returns>The ScHostCache information for the Host Cache Controller instance Id you requested.  Returns null on a failure..</returns>
  public static ScHostCache Get(BaseDraneVioApiService s, string instanceId)
  {
    // Static counterpart of the instance Get, for when only the id string is known. The id goes
    // straight into the request and no existing object is needed.
    ScHostCacheGetMethod method = new ScHostCacheGetMethod (s, instanceId);
    return method.RunMethod ();
  }
  /// <summary>
  /// THIS IS AN AUTHENTICATED METHOD!!!<br/>
  /// Gets a list of Host Cache Controllers.<br/>
  /// The success or failure of this method is indicated by the list being empty if there were no Host Cache Controllers found, or any errors occured.<br/>
  /// </summary>
  /// <param name="s">DraneVioApiService reference for communication API.  Needed for this method to run.</param>
  /// <param name="filter">A filter to apply to the list of Host Cache Controllers that will be returned.</param>
  /// <returns>An array of ScHostCache objects on success, or an empty array on failure.</returns>
  public static ScHostCache[] GetList(BaseDraneVioApiService s, GetListFilter filter)
  {
    // The filter is given to the list request's constructor. RunMethod always returns the array it
    // allocates, so the result is an array (possibly empty) rather than null.
    ScHostCacheGetListMethod method = new ScHostCacheGetListMethod (s, filter);
    return method.RunMethod ();
  }
  /// <summary>
  /// Request object for the "Get" operation. Its single parameter is the instance id, held under
  /// this class's own gInstanceId descriptor in the request's string store.
  /// </summary>
  public class ScHostCacheGetMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "Get";
    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
    /// <summary>
    /// The id is written through the InstanceId setter, so it is already serialized by
    /// gInstanceId.ToString before any run.
    /// </summary>
    public ScHostCacheGetMethod (BaseDraneVioApiService s, string instanceId) : base (s) {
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
    public ScHostCache RunMethod()
    {
      // RunObjectMethod performs the call and builds the reply as a ScHostCache; the documented
      // result on failure is null.
      return RunObjectMethod<ScHostCache>();
    }
    public string InstanceId
    {
      get
      {
        return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
      }
      set
      {
        PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Request for the "GetList" operation. Pagination and Sort are not set by any helper here, so a
  /// caller who needs them constructs this class directly and sets them before RunMethod.
  /// </summary>
  public class ScHostCacheGetListMethod : GetListDraneVioApiMethod
  {
    public static readonly string methodName = "GetList";
    public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
    /// <summary>
    /// Optional paging and sort settings, each serialized into the request's store by its
    /// descriptor when the matching property is set.
    /// </summary>
    public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
    public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
    public ScHostCacheGetListMethod (BaseDraneVioApiService s, GetListFilter filter) : base (s, filter) {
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
    /// Converts the collection from RunObjectListMethod into an array.
    /// </summary>
    public ScHostCache[] RunMethod()
    {
      ICollection<ScHostCache> tempList = RunObjectListMethod<ScHostCache>();
      // The array is sized by Count and filled in enumeration order. For three results, slots 0, 1
      // and 2 are filled; an empty collection gives a zero-length array.
      ScHostCache[] objList = new ScHostCache[tempList.Count];
      int index = 0;
      foreach (ScHostCache tempObj in tempList)
      {
        objList[index++] = tempObj;
      }
      return objList;
    }
    public override GetListFilter GetFilter()
    {
      // The stored filter string is parsed again on every call, and a non-null result is checked
      // against this class's columns; a null filter skips the check and is returned as null.
      GetListFilter output = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
      if (output != null) CheckFilterList(output, columns);
      return output;
    }
    public override void SetFilter(GetListFilter obj)
    {
      // The check runs before the filter is written, so CheckFilterList sees every non-null filter
      // before it reaches the store; null is stored in the form gFilter.ToString(null) produces,
      // without a check.
      if (obj != null) CheckFilterList(obj, columns);
      PutStringDirect (gFilter.GetName(), gFilter.ToString (obj));
    }
    public GetListPagination Pagination
    {
      get {
        // Pagination is re-parsed from its stored string on each read, so changing the returned
        // object does not change the request unless it is assigned back.
        return gPagination.ParseString (GetStringDirect (gPagination.GetName ()));
      }
      set {
        PutStringDirect (gPagination.GetName (), gPagination.ToString (value));
      }
    }
    public GetListSort Sort
    {
      get {
        return gSort.ParseString (GetStringDirect (gSort.GetName ()));
      }
      set {
        PutStringDirect (gSort.GetName (), gSort.ToString (value));
      }
    }
  }
  /// <summary>
  /// Runs AddHccToSan once and returns its boolean outcome. This helper and the two after it share
  /// the same constructor call and differ only in what they do with the built request.
  /// </summary>
  public static bool RunAddHccToSan(BaseDraneVioApiService s, string hccId, string hccKey, string hccName, Ipv4AddressPort[] ipv4AddressPortList)
  {
    ScHostCacheAddHccToSanMethod method = new ScHostCacheAddHccToSanMethod (s, hccId, hccKey, hccName, ipv4AddressPortList);
    return method.RunMethod();
  }
  /// <summary>
  /// Returns the request without running it. This lets a caller change parameters first, or call
  /// StartMethodAsync and FinishMethodAsync at separate times.
  /// </summary>
  public static ScHostCacheAddHccToSanMethod GetAddHccToSanMethod(BaseDraneVioApiService s, string hccId, string hccKey, string hccName, Ipv4AddressPort[] ipv4AddressPortList)
  {
    ScHostCacheAddHccToSanMethod method = new ScHostCacheAddHccToSanMethod (s, hccId, hccKey, hccName, ipv4AddressPortList);
    return method;
  }
  /// <summary>
  /// Starts the request and at once passes its control to FinishMethodAsync, so this returns only
  /// when the result is known, just like the synchronous helper.
  /// </summary>
  public static bool RunAddHccToSanAsync(BaseDraneVioApiService s, string hccId, string hccKey, string hccName, Ipv4AddressPort[] ipv4AddressPortList)
  {
    ScHostCacheAddHccToSanMethod method = new ScHostCacheAddHccToSanMethod (s, hccId, hccKey, hccName, ipv4AddressPortList);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "AddHccToSan" operation. The constructor fills all four of its parameters.
  /// </summary>
  public class ScHostCacheAddHccToSanMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "AddHccToSan";
    /// <summary>
    /// The HccId descriptor differs from HccKey and HccName in its fourth argument; whatever rule
    /// that sets is applied inside StringApiAttribute, not in this class.
    /// </summary>
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    public static readonly StringApiAttribute gHccKey = new StringApiAttribute("HccKey", 20, false, 1, -1, "", "Fluid Cache Cluster Key");
    public static readonly StringApiAttribute gHccName = new StringApiAttribute("HccName", 20, false, 1, -1, "", "Fluid Cache Cluster Name");
    /// <summary>
    /// The whole address list is serialized into one stored string by MethodObjectArrayApiAttribute
    /// whenever the property is set.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<Ipv4AddressPort> gIpv4AddressPortList = new MethodObjectArrayApiAttribute<Ipv4AddressPort>("Ipv4AddressPortList", 20, false, "IPv4 Address Port List");
    /// <summary>
    /// Every argument goes through its setter, so each value is converted to a string here.
    /// Changing the caller's array after construction does not alter what is sent.
    /// </summary>
    public ScHostCacheAddHccToSanMethod (BaseDraneVioApiService s, string hccId, string hccKey, string hccName, Ipv4AddressPort[] ipv4AddressPortList) : base (s) {
      HccId = hccId;
      HccKey = hccKey;
      HccName = hccName;
      Ipv4AddressPortList = ipv4AddressPortList;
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
      // RunBooleanMethod reports the outcome of the call as true or false.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      // The control returned by StartMethodAsync is the handle FinishMethodAsync needs; when the
      // two steps are split, the same control must be passed to the finish call.
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      // CompleteTaskBoolean turns the finished task behind the control into the boolean result.
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string HccKey
    {
      get {
        return gHccKey.ParseString (GetStringDirect (gHccKey.GetName ()));
      }
      set {
        PutStringDirect (gHccKey.GetName (), gHccKey.ToString (value));
      }
    }
    public string HccName
    {
      get {
        return gHccName.ParseString (GetStringDirect (gHccName.GetName ()));
      }
      set {
        PutStringDirect (gHccName.GetName (), gHccName.ToString (value));
      }
    }
    public Ipv4AddressPort[] Ipv4AddressPortList
    {
      get {
        // Reading the list parses the stored string into a new array each time, so editing the
        // returned array does not update the request.
        return gIpv4AddressPortList.ParseString (GetStringDirect (gIpv4AddressPortList.GetName ()));
      }
      set {
        PutStringDirect (gIpv4AddressPortList.GetName (), gIpv4AddressPortList.ToString (value));
      }
    }
  }
  /// <summary>
  /// Only the cluster id is passed. SanId stays unset unless the request obtained from
  /// GetRemoveHccFromSanMethod is changed before it runs.
  /// </summary>
  public static bool RunRemoveHccFromSan(BaseDraneVioApiService s, string hccId)
  {
    ScHostCacheRemoveHccFromSanMethod method = new ScHostCacheRemoveHccFromSanMethod (s, hccId);
    return method.RunMethod();
  }
  public static ScHostCacheRemoveHccFromSanMethod GetRemoveHccFromSanMethod(BaseDraneVioApiService s, string hccId)
  {
    ScHostCacheRemoveHccFromSanMethod method = new ScHostCacheRemoveHccFromSanMethod (s, hccId);
    return method;
  }
  public static bool RunRemoveHccFromSanAsync(BaseDraneVioApiService s, string hccId)
  {
    ScHostCacheRemoveHccFromSanMethod method = new ScHostCacheRemoveHccFromSanMethod (s, hccId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "RemoveHccFromSan" operation; it declares two parameters but fills only HccId
  /// in its constructor.
  /// </summary>
  public class ScHostCacheRemoveHccFromSanMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "RemoveHccFromSan";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    /// <summary>
    /// SanId exists only as a settable property; no helper in this class gives it a value.
    /// </summary>
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public ScHostCacheRemoveHccFromSanMethod (BaseDraneVioApiService s, string hccId) : base (s) {
      HccId = hccId;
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
      // Same boolean run path as the other void-style operations here.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Registers a server with a cluster. The cluster id, server id, storage interfaces, host name
  /// and address list all go into the request in one step.
  /// </summary>
  public static bool RunAddServer(BaseDraneVioApiService s, string hccId, string hcnId, FluidCacheInterfaceInformation[] hcnStorageInterfaceList, string hostname, Ipv4AddressPort[] ipv4AddressPortList)
  {
    ScHostCacheAddServerMethod method = new ScHostCacheAddServerMethod (s, hccId, hcnId, hcnStorageInterfaceList, hostname, ipv4AddressPortList);
    return method.RunMethod();
  }
  public static ScHostCacheAddServerMethod GetAddServerMethod(BaseDraneVioApiService s, string hccId, string hcnId, FluidCacheInterfaceInformation[] hcnStorageInterfaceList, string hostname, Ipv4AddressPort[] ipv4AddressPortList)
  {
    ScHostCacheAddServerMethod method = new ScHostCacheAddServerMethod (s, hccId, hcnId, hcnStorageInterfaceList, hostname, ipv4AddressPortList);
    return method;
  }
  public static bool RunAddServerAsync(BaseDraneVioApiService s, string hccId, string hcnId, FluidCacheInterfaceInformation[] hcnStorageInterfaceList, string hostname, Ipv4AddressPort[] ipv4AddressPortList)
  {
    ScHostCacheAddServerMethod method = new ScHostCacheAddServerMethod (s, hccId, hcnId, hcnStorageInterfaceList, hostname, ipv4AddressPortList);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "AddServer" operation. OsType, OsVersion and SanId are declared but left unset
  /// by the constructor, so they reach the request only when set on an instance from
  /// GetAddServerMethod.
  /// </summary>
  public class ScHostCacheAddServerMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "AddServer";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    public static readonly StringApiAttribute gHcnId = new StringApiAttribute("HcnId", 20, false, -2147483648, -1, "", "Fluid Cache Server Id");
    /// <summary>
    /// Storage interfaces are serialized as one array string, like the address list below.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<FluidCacheInterfaceInformation> gHcnStorageInterfaceList = new MethodObjectArrayApiAttribute<FluidCacheInterfaceInformation>("HcnStorageInterfaceList", 29, false, "Fluid Cache Server Interface List");
    public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", "Hostname");
    public static readonly MethodObjectArrayApiAttribute<Ipv4AddressPort> gIpv4AddressPortList = new MethodObjectArrayApiAttribute<Ipv4AddressPort>("Ipv4AddressPortList", 20, false, "IPv4 Address Port List");
    public static readonly StringApiAttribute gOsType = new StringApiAttribute("OsType", 20, false, -2147483648, -1, "", "OS Type");
    public static readonly StringApiAttribute gOsVersion = new StringApiAttribute("OsVersion", 20, false, -2147483648, -1, "", "Operating System Version");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    /// <summary>
    /// Assignment order does not matter here: each setter writes its own key in the store,
    /// independent of the others.
    /// </summary>
    public ScHostCacheAddServerMethod (BaseDraneVioApiService s, string hccId, string hcnId, FluidCacheInterfaceInformation[] hcnStorageInterfaceList, string hostname, Ipv4AddressPort[] ipv4AddressPortList) : base (s) {
      HccId = hccId;
      HcnId = hcnId;
      HcnStorageInterfaceList = hcnStorageInterfaceList;
      Hostname = hostname;
      Ipv4AddressPortList = ipv4AddressPortList;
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
      // Returns the boolean outcome of the "AddServer" call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string HcnId
    {
      get {
        return gHcnId.ParseString (GetStringDirect (gHcnId.GetName ()));
      }
      set {
        PutStringDirect (gHcnId.GetName (), gHcnId.ToString (value));
      }
    }
    public FluidCacheInterfaceInformation[] HcnStorageInterfaceList
    {
      get {
        // Each read builds a fresh FluidCacheInterfaceInformation array from the stored string.
        return gHcnStorageInterfaceList.ParseString (GetStringDirect (gHcnStorageInterfaceList.GetName ()));
      }
      set {
        PutStringDirect (gHcnStorageInterfaceList.GetName (), gHcnStorageInterfaceList.ToString (value));
      }
    }
    public string Hostname
    {
      get {
        return gHostname.ParseString (GetStringDirect (gHostname.GetName ()));
      }
      set {
        PutStringDirect (gHostname.GetName (), gHostname.ToString (value));
      }
    }
    public Ipv4AddressPort[] Ipv4AddressPortList
    {
      get {
        return gIpv4AddressPortList.ParseString (GetStringDirect (gIpv4AddressPortList.GetName ()));
      }
      set {
        PutStringDirect (gIpv4AddressPortList.GetName (), gIpv4AddressPortList.ToString (value));
      }
    }
    public string OsType
    {
      get {
        // Unset until a caller assigns it, so what a read returns before that depends on how
        // GetStringDirect and ParseString handle a missing key.
        return gOsType.ParseString (GetStringDirect (gOsType.GetName ()));
      }
      set {
        PutStringDirect (gOsType.GetName (), gOsType.ToString (value));
      }
    }
    public string OsVersion
    {
      get {
        return gOsVersion.ParseString (GetStringDirect (gOsVersion.GetName ()));
      }
      set {
        PutStringDirect (gOsVersion.GetName (), gOsVersion.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Identifies the server to remove by both the cluster id and the server id.
  /// </summary>
  public static bool RunRemoveServer(BaseDraneVioApiService s, string hccId, string hcnId)
  {
    ScHostCacheRemoveServerMethod method = new ScHostCacheRemoveServerMethod (s, hccId, hcnId);
    return method.RunMethod();
  }
  public static ScHostCacheRemoveServerMethod GetRemoveServerMethod(BaseDraneVioApiService s, string hccId, string hcnId)
  {
    ScHostCacheRemoveServerMethod method = new ScHostCacheRemoveServerMethod (s, hccId, hcnId);
    return method;
  }
  public static bool RunRemoveServerAsync(BaseDraneVioApiService s, string hccId, string hcnId)
  {
    ScHostCacheRemoveServerMethod method = new ScHostCacheRemoveServerMethod (s, hccId, hcnId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "RemoveServer" operation. Its descriptor labels use "ID" where other classes
  /// use "Id"; only the label text differs, the keys are the same names.
  /// </summary>
  public class ScHostCacheRemoveServerMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "RemoveServer";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster ID");
    public static readonly StringApiAttribute gHcnId = new StringApiAttribute("HcnId", 20, false, -2147483648, -1, "", "Fluid Cache Server ID");
    /// <summary>
    /// SanId is optional here in the same way as in RemoveHccFromSan: only settable on the returned
    /// request.
    /// </summary>
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public ScHostCacheRemoveServerMethod (BaseDraneVioApiService s, string hccId, string hcnId) : base (s) {
      HccId = hccId;
      HcnId = hcnId;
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
      // Blocking wrapper around the split async pair, as in the other request classes.
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string HcnId
    {
      get {
        return gHcnId.ParseString (GetStringDirect (gHcnId.GetName ()));
      }
      set {
        PutStringDirect (gHcnId.GetName (), gHcnId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Attaches a volume to a cluster and, unlike the boolean operations, returns a
  /// FluidCacheScsiInformation object built from the reply.
  /// </summary>
  public static FluidCacheScsiInformation RunHccAttachVolume(BaseDraneVioApiService s, string hccId, string volumeId)
  {
    ScHostCacheHccAttachVolumeMethod method = new ScHostCacheHccAttachVolumeMethod (s, hccId, volumeId);
    return method.RunMethod();
  }
  public static ScHostCacheHccAttachVolumeMethod GetHccAttachVolumeMethod(BaseDraneVioApiService s, string hccId, string volumeId)
  {
    ScHostCacheHccAttachVolumeMethod method = new ScHostCacheHccAttachVolumeMethod (s, hccId, volumeId);
    return method;
  }
  public static FluidCacheScsiInformation RunHccAttachVolumeAsync(BaseDraneVioApiService s, string hccId, string volumeId)
  {
    ScHostCacheHccAttachVolumeMethod method = new ScHostCacheHccAttachVolumeMethod (s, hccId, volumeId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "HccAttachVolume" operation. The constructor fills HccId and VolumeId; SanId
  /// is set only on an instance from GetHccAttachVolumeMethod.
  /// </summary>
  public class ScHostCacheHccAttachVolumeMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "HccAttachVolume";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, -2147483648, -1, "", "Volume Id");
    public ScHostCacheHccAttachVolumeMethod (BaseDraneVioApiService s, string hccId, string volumeId) : base (s) {
      HccId = hccId;
      VolumeId = volumeId;
    }
    public override string GetObjectName()
    {
      return objectName;
    }
    public override string GetMethodName()
    {
      return methodName;
    }
    public FluidCacheScsiInformation RunMethod()
    {
      // RunMethodObjectMethod builds the reply as a method-level object of the given type. Compare
      // CreateServerCluster, which uses RunObjectMethod to get an API object.
      return RunMethodObjectMethod<FluidCacheScsiInformation>();
    }
    public FluidCacheScsiInformation RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public FluidCacheScsiInformation FinishMethodAsync(ApiAsyncControl control)
    {
      // CompleteTaskMethodObject is the async partner of RunMethodObjectMethod and yields the same
      // result type.
      return CompleteTaskMethodObject<FluidCacheScsiInformation>(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string VolumeId
    {
      get {
        return gVolumeId.ParseString (GetStringDirect (gVolumeId.GetName ()));
      }
      set {
        PutStringDirect (gVolumeId.GetName (), gVolumeId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Detaching reports only success or failure as a boolean, while attaching returns SCSI
  /// information.
  /// </summary>
  public static bool RunHccDetachVolume(BaseDraneVioApiService s, string hccId, string volumeId)
  {
    ScHostCacheHccDetachVolumeMethod method = new ScHostCacheHccDetachVolumeMethod (s, hccId, volumeId);
    return method.RunMethod();
  }
  public static ScHostCacheHccDetachVolumeMethod GetHccDetachVolumeMethod(BaseDraneVioApiService s, string hccId, string volumeId)
  {
    ScHostCacheHccDetachVolumeMethod method = new ScHostCacheHccDetachVolumeMethod (s, hccId, volumeId);
    return method;
  }
  public static bool RunHccDetachVolumeAsync(BaseDraneVioApiService s, string hccId, string volumeId)
  {
    ScHostCacheHccDetachVolumeMethod method = new ScHostCacheHccDetachVolumeMethod (s, hccId, volumeId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "HccDetachVolume" operation. It has the same three parameters as the attach
  /// request, and again the constructor leaves SanId unset.
  /// </summary>
  public class ScHostCacheHccDetachVolumeMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "HccDetachVolume";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, -2147483648, -1, "", "Volume Id");
    public ScHostCacheHccDetachVolumeMethod (BaseDraneVioApiService s, string hccId, string volumeId) : base (s) {
      HccId = hccId;
      VolumeId = volumeId;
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
      // Returns the boolean outcome of the detach call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string VolumeId
    {
      get {
        return gVolumeId.ParseString (GetStringDirect (gVolumeId.GetName ()));
      }
      set {
        PutStringDirect (gVolumeId.GetName (), gVolumeId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Takes the cluster, server and volume ids and returns the boolean outcome of MakeDataAvailable.
  /// </summary>
  public static bool RunMakeDataAvailable(BaseDraneVioApiService s, string hccId, string hcnId, string volumeId)
  {
    ScHostCacheMakeDataAvailableMethod method = new ScHostCacheMakeDataAvailableMethod (s, hccId, hcnId, volumeId);
    return method.RunMethod();
  }
  public static ScHostCacheMakeDataAvailableMethod GetMakeDataAvailableMethod(BaseDraneVioApiService s, string hccId, string hcnId, string volumeId)
  {
    ScHostCacheMakeDataAvailableMethod method = new ScHostCacheMakeDataAvailableMethod (s, hccId, hcnId, volumeId);
    return method;
  }
  public static bool RunMakeDataAvailableAsync(BaseDraneVioApiService s, string hccId, string hcnId, string volumeId)
  {
    ScHostCacheMakeDataAvailableMethod method = new ScHostCacheMakeDataAvailableMethod (s, hccId, hcnId, volumeId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "MakeDataAvailable" operation. The three ids are filled by the constructor;
  /// SanId is the only parameter left for the caller.
  /// </summary>
  public class ScHostCacheMakeDataAvailableMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "MakeDataAvailable";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    public static readonly StringApiAttribute gHcnId = new StringApiAttribute("HcnId", 20, false, -2147483648, -1, "", "Fluid Cache Server Id");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, -2147483648, -1, "", "Volume Id");
    public ScHostCacheMakeDataAvailableMethod (BaseDraneVioApiService s, string hccId, string hcnId, string volumeId) : base (s) {
      HccId = hccId;
      HcnId = hcnId;
      VolumeId = volumeId;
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
      // Returns the boolean outcome of the call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string HcnId
    {
      get {
        return gHcnId.ParseString (GetStringDirect (gHcnId.GetName ()));
      }
      set {
        PutStringDirect (gHcnId.GetName (), gHcnId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string VolumeId
    {
      get {
        return gVolumeId.ParseString (GetStringDirect (gVolumeId.GetName ()));
      }
      set {
        PutStringDirect (gVolumeId.GetName (), gVolumeId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Passes sanOpaque through as a plain string; nothing here parses or checks its content beyond
  /// what its descriptor does.
  /// </summary>
  public static bool RunFlushComplete(BaseDraneVioApiService s, string hccId, string sanOpaque, string snapshotId, string volumeId)
  {
    ScHostCacheFlushCompleteMethod method = new ScHostCacheFlushCompleteMethod (s, hccId, sanOpaque, snapshotId, volumeId);
    return method.RunMethod();
  }
  public static ScHostCacheFlushCompleteMethod GetFlushCompleteMethod(BaseDraneVioApiService s, string hccId, string sanOpaque, string snapshotId, string volumeId)
  {
    ScHostCacheFlushCompleteMethod method = new ScHostCacheFlushCompleteMethod (s, hccId, sanOpaque, snapshotId, volumeId);
    return method;
  }
  public static bool RunFlushCompleteAsync(BaseDraneVioApiService s, string hccId, string sanOpaque, string snapshotId, string volumeId)
  {
    ScHostCacheFlushCompleteMethod method = new ScHostCacheFlushCompleteMethod (s, hccId, sanOpaque, snapshotId, volumeId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "FlushComplete" operation, with five parameters. All of them except SanId are
  /// filled by the constructor.
  /// </summary>
  public class ScHostCacheFlushCompleteMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "FlushComplete";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public static readonly StringApiAttribute gSanOpaque = new StringApiAttribute("SanOpaque", 20, false, 1, -1, "", "San Opaque");
    public static readonly StringApiAttribute gSnapshotId = new StringApiAttribute("SnapshotId", 20, false, -2147483648, -1, "", "Snapshot Id");
    public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, -2147483648, -1, "", "Volume Id");
    /// <summary>
    /// The constructor fills four values and leaves SanId as the one optional parameter.
    /// </summary>
    public ScHostCacheFlushCompleteMethod (BaseDraneVioApiService s, string hccId, string sanOpaque, string snapshotId, string volumeId) : base (s) {
      HccId = hccId;
      SanOpaque = sanOpaque;
      SnapshotId = snapshotId;
      VolumeId = volumeId;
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
      // Returns the boolean outcome of FlushComplete.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string SanOpaque
    {
      get {
        return gSanOpaque.ParseString (GetStringDirect (gSanOpaque.GetName ()));
      }
      set {
        PutStringDirect (gSanOpaque.GetName (), gSanOpaque.ToString (value));
      }
    }
    public string SnapshotId
    {
      get {
        return gSnapshotId.ParseString (GetStringDirect (gSnapshotId.GetName ()));
      }
      set {
        PutStringDirect (gSnapshotId.GetName (), gSnapshotId.ToString (value));
      }
    }
    public string VolumeId
    {
      get {
        return gVolumeId.ParseString (GetStringDirect (gVolumeId.GetName ()));
      }
      set {
        PutStringDirect (gVolumeId.GetName (), gVolumeId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Sends a replacement management address list for the given cluster and returns the boolean
  /// outcome.
  /// </summary>
  public static bool RunNewPrimaryCfmAddress(BaseDraneVioApiService s, string hccId, Ipv4AddressPort[] managementIpAddressList)
  {
    ScHostCacheNewPrimaryCfmAddressMethod method = new ScHostCacheNewPrimaryCfmAddressMethod (s, hccId, managementIpAddressList);
    return method.RunMethod();
  }
  public static ScHostCacheNewPrimaryCfmAddressMethod GetNewPrimaryCfmAddressMethod(BaseDraneVioApiService s, string hccId, Ipv4AddressPort[] managementIpAddressList)
  {
    ScHostCacheNewPrimaryCfmAddressMethod method = new ScHostCacheNewPrimaryCfmAddressMethod (s, hccId, managementIpAddressList);
    return method;
  }
  public static bool RunNewPrimaryCfmAddressAsync(BaseDraneVioApiService s, string hccId, Ipv4AddressPort[] managementIpAddressList)
  {
    ScHostCacheNewPrimaryCfmAddressMethod method = new ScHostCacheNewPrimaryCfmAddressMethod (s, hccId, managementIpAddressList);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "NewPrimaryCfmAddress" operation. Both of its parameters are filled by the
  /// constructor, so the Get variant is needed only for a split async run.
  /// </summary>
  public class ScHostCacheNewPrimaryCfmAddressMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "NewPrimaryCfmAddress";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, -2147483648, -1, "", "Fluid Cache Cluster Id");
    /// <summary>
    /// The address list is kept as one serialized string under ManagementIpAddressList.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<Ipv4AddressPort> gManagementIpAddressList = new MethodObjectArrayApiAttribute<Ipv4AddressPort>("ManagementIpAddressList", 23, false, "Management IP Address List");
    public ScHostCacheNewPrimaryCfmAddressMethod (BaseDraneVioApiService s, string hccId, Ipv4AddressPort[] managementIpAddressList) : base (s) {
      HccId = hccId;
      ManagementIpAddressList = managementIpAddressList;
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
      // Returns the boolean outcome of the call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public Ipv4AddressPort[] ManagementIpAddressList
    {
      get {
        return gManagementIpAddressList.ParseString (GetStringDirect (gManagementIpAddressList.GetName ()));
      }
      set {
        PutStringDirect (gManagementIpAddressList.GetName (), gManagementIpAddressList.ToString (value));
      }
    }
  }
  /// <summary>
  /// THIS IS AN AUTHENTICATED METHOD!!!<br/>
  /// Takes the given Fluid Cache Servers, and makes them into a Server Cluster.<br/>
  /// </summary>
  /// <param name="s">DraneVioApiService reference for communication API.  Needed for this method to run.</param>
  /// <param name="name">The name of the new Server Cluster.</param>
  /// <param name="serverList">ScServer objects for the servers that will be used to make the cluster.</param>
  /// <remarks>
  ///   This method has an asynchronous variant.
  /// </remarks>
  public ScServerCluster RunCreateServerCluster(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServer>[] serverList)
  {
    // Instance method, unlike the static helpers around it: the controller is taken from this
    // object's InstanceId instead of an hccId argument.
    ScHostCacheCreateServerClusterMethod method = new ScHostCacheCreateServerClusterMethod (s, InstanceId, name, serverList);
    return method.RunMethod();
  }
  public ScHostCacheCreateServerClusterMethod GetCreateServerClusterMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServer>[] serverList)
  {
    // Returns the unrun request; this is how AlertOnConnectivity and Notes can be set before the
    // cluster is created.
    ScHostCacheCreateServerClusterMethod method = new ScHostCacheCreateServerClusterMethod (s, InstanceId, name, serverList);
    return method;
  }
  public ScServerCluster RunCreateServerClusterAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<ScServer>[] serverList)
  {
    ScHostCacheCreateServerClusterMethod method = new ScHostCacheCreateServerClusterMethod (s, InstanceId, name, serverList);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "CreateServerCluster" operation. Name and ServerList come from the
  /// constructor; AlertOnConnectivity and Notes are optional.
  /// </summary>
  public class ScHostCacheCreateServerClusterMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "CreateServerCluster";
    public static readonly BooleanApiAttribute gAlertOnConnectivity = new BooleanApiAttribute("AlertOnConnectivity", 20, false, "Alert On Connectivity");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
    public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, -2147483648, -1, "", "Notes");
    public static readonly ObjectArrayApiAttribute<ScServer> gServerList = new ObjectArrayApiAttribute<ScServer> ("ServerList", 20, false, "Server List");
    public ScHostCacheCreateServerClusterMethod (BaseDraneVioApiService s, string instanceId, string name, DraneVioApiObjectInstance<ScServer>[] serverList) : base (s) {
      // The id is written straight into the store because InstanceId below has only a getter, so
      // there is no setter to assign through.
      PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
      Name = name;
      // The list of servers is serialized through the ServerList setter, so the array passed in
      // can change afterwards without affecting the request.
      ServerList = serverList;
    }
    public override string GetObjectName()
    {
      return objectName;
    }
    public override string GetMethodName()
    {
      return methodName;
    }
    public ScServerCluster RunMethod()
    {
      // RunObjectMethod builds the reply as a ScServerCluster API object.
      return RunObjectMethod<ScServerCluster>();
    }
    public ScServerCluster RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public ScServerCluster FinishMethodAsync(ApiAsyncControl control)
    {
      // CompleteTaskObject is the async partner of RunObjectMethod and yields the same
      // ScServerCluster result.
      return CompleteTaskObject<ScServerCluster>(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    /// <summary>
    /// Read-only, so the id can be set only by the constructor.
    /// </summary>
    public string InstanceId
    {
      get
      {
        return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
      }
    }
    public bool AlertOnConnectivity
    {
      get
      {
        return gAlertOnConnectivity.ParseString (GetStringDirect (gAlertOnConnectivity.GetName ()));
      }
      set
      {
        PutStringDirect (gAlertOnConnectivity.GetName (), gAlertOnConnectivity.ToString (value));
      }
    }
    public string Name
    {
      get
      {
        return gName.ParseString (GetStringDirect (gName.GetName ()));
      }
      set
      {
        PutStringDirect (gName.GetName (), gName.ToString (value));
      }
    }
    public string Notes
    {
      get
      {
        return gNotes.ParseString (GetStringDirect (gNotes.GetName ()));
      }
      set
      {
        PutStringDirect (gNotes.GetName (), gNotes.ToString (value));
      }
    }
    public DraneVioApiObjectInstance<ScServer>[] ServerList
    {
      get
      {
        // Each read parses the stored string into a new array of server references.
        return gServerList.ParseString (GetStringDirect (gServerList.GetName ()));
      }
      set
      {
        PutStringDirect (gServerList.GetName (), gServerList.ToString (value));
      }
    }
    /// <summary>
    /// Converts full ScServer objects to reference form with an explicit cast and stores the result
    /// through ServerList. Only subclasses can call these protected overloads.
    /// </summary>
    protected void SetServerList(ScServer[] value)
    {
      // A null array stores the serialized null form and returns before the loop, so the array
      // allocation below never sees a null length.
      if (value == null)
      {
        PutStringDirect (gServerList.GetName (), gServerList.ToString (null));
        return;
      }
      // The temporary array matches the input length. For two servers, slots 0 and 1 are filled in
      // input order and then serialized as one string.
      DraneVioApiObjectInstance<ScServer>[] tempList = new DraneVioApiObjectInstance<ScServer>[value.Length];
      int index = 0;
      foreach (ScServer tempObj in value)
      {
        DraneVioApiObjectInstance<ScServer> tempObjInstance = (DraneVioApiObjectInstance<ScServer>) tempObj;
        tempList [index++] = tempObjInstance;
      }
      ServerList = tempList;
    }
    /// <summary>
    /// Same conversion for an IList of servers, with the array sized by Count instead of Length.
    /// </summary>
    protected void SetServerList(IList<ScServer> value)
    {
      if (value == null)
      {
        PutStringDirect (gServerList.GetName (), gServerList.ToString (null));
        return;
      }
      DraneVioApiObjectInstance<ScServer>[] tempList = new DraneVioApiObjectInstance<ScServer>[value.Count];
      int index = 0;
      foreach (ScServer tempObj in value)
      {
        DraneVioApiObjectInstance<ScServer> tempObjInstance = (DraneVioApiObjectInstance<ScServer>) tempObj;
        tempList [index++] = tempObjInstance;
      }
      ServerList = tempList;
    }
    /// <summary>
    /// The elements are already in reference form, so they are copied without a cast.
    /// </summary>
    protected void SetServerList(IList<DraneVioApiObjectInstance<ScServer>> value)
    {
      if (value == null)
      {
        PutStringDirect (gServerList.GetName (), gServerList.ToString (null));
        return;
      }
      DraneVioApiObjectInstance<ScServer>[] tempList = new DraneVioApiObjectInstance<ScServer>[value.Count];
      int index = 0;
      foreach (DraneVioApiObjectInstance<ScServer> tempObj in value)
      {
        tempList [index++] = tempObj;
      }
      ServerList = tempList;
    }
    /// <summary>
    /// Appends one server reference; a null value leaves the list untouched.
    /// </summary>
    protected void AddServerList(DraneVioApiObjectInstance<ScServer> value)
    {
      if (value == null)
      {
        return;
      }
      // The current list is parsed back from the store, so it must come back as an array for its
      // Length to be read.
      DraneVioApiObjectInstance<ScServer>[] tempList = ServerList;
      // The new array is one slot longer. With two existing entries, they fill slots 0 and 1 and
      // the new value goes into slot 2. Each append re-parses and re-serializes the whole list.
      DraneVioApiObjectInstance<ScServer>[] newTempList = new DraneVioApiObjectInstance<ScServer>[tempList.Length + 1];
      int index = 0;
      foreach (DraneVioApiObjectInstance<ScServer> tempObj in tempList)
      {
        newTempList[index++] = tempObj;
      }
      newTempList [index] = value;
      ServerList = newTempList;
    }
  }
  /// <summary>
  /// Counterpart of RunMakeDataAvailable, taking the same three ids and returning the boolean
  /// outcome.
  /// </summary>
  public static bool RunMakeDataUnavailable(BaseDraneVioApiService s, string hccId, string hcnId, string volumeId)
  {
    ScHostCacheMakeDataUnavailableMethod method = new ScHostCacheMakeDataUnavailableMethod (s, hccId, hcnId, volumeId);
    return method.RunMethod();
  }
  public static ScHostCacheMakeDataUnavailableMethod GetMakeDataUnavailableMethod(BaseDraneVioApiService s, string hccId, string hcnId, string volumeId)
  {
    ScHostCacheMakeDataUnavailableMethod method = new ScHostCacheMakeDataUnavailableMethod (s, hccId, hcnId, volumeId);
    return method;
  }
  public static bool RunMakeDataUnavailableAsync(BaseDraneVioApiService s, string hccId, string hcnId, string volumeId)
  {
    ScHostCacheMakeDataUnavailableMethod method = new ScHostCacheMakeDataUnavailableMethod (s, hccId, hcnId, volumeId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "MakeDataUnavailable" operation. Unlike MakeDataAvailable, all four of its
  /// descriptors use 1 as the fourth argument; the constructor still leaves SanId unset.
  /// </summary>
  public class ScHostCacheMakeDataUnavailableMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "MakeDataUnavailable";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, 1, -1, "", "Fluid Cache Cluster ID");
    public static readonly StringApiAttribute gHcnId = new StringApiAttribute("HcnId", 20, false, 1, -1, "", "Fluid Cache Server ID");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 1, -1, "", "Volume Id");
    public ScHostCacheMakeDataUnavailableMethod (BaseDraneVioApiService s, string hccId, string hcnId, string volumeId) : base (s) {
      HccId = hccId;
      HcnId = hcnId;
      VolumeId = volumeId;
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
      // Returns the boolean outcome of the call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string HcnId
    {
      get {
        return gHcnId.ParseString (GetStringDirect (gHcnId.GetName ()));
      }
      set {
        PutStringDirect (gHcnId.GetName (), gHcnId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string VolumeId
    {
      get {
        return gVolumeId.ParseString (GetStringDirect (gVolumeId.GetName ()));
      }
      set {
        PutStringDirect (gVolumeId.GetName (), gVolumeId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Reports a finished snapshot preparation for one volume of a cluster and returns the boolean
  /// outcome.
  /// </summary>
  public static bool RunSnapshotPrepareComplete(BaseDraneVioApiService s, string hccId, string snapshotId, string volumeId)
  {
    ScHostCacheSnapshotPrepareCompleteMethod method = new ScHostCacheSnapshotPrepareCompleteMethod (s, hccId, snapshotId, volumeId);
    return method.RunMethod();
  }
  public static ScHostCacheSnapshotPrepareCompleteMethod GetSnapshotPrepareCompleteMethod(BaseDraneVioApiService s, string hccId, string snapshotId, string volumeId)
  {
    ScHostCacheSnapshotPrepareCompleteMethod method = new ScHostCacheSnapshotPrepareCompleteMethod (s, hccId, snapshotId, volumeId);
    return method;
  }
  public static bool RunSnapshotPrepareCompleteAsync(BaseDraneVioApiService s, string hccId, string snapshotId, string volumeId)
  {
    ScHostCacheSnapshotPrepareCompleteMethod method = new ScHostCacheSnapshotPrepareCompleteMethod (s, hccId, snapshotId, volumeId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "SnapshotPrepareComplete" operation. HccId, SnapshotId and VolumeId come from
  /// the constructor; SanId is left to the caller.
  /// </summary>
  public class ScHostCacheSnapshotPrepareCompleteMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "SnapshotPrepareComplete";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, 1, -1, "", "Fluid Cache Cluster ID");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "San Id");
    public static readonly StringApiAttribute gSnapshotId = new StringApiAttribute("SnapshotId", 20, false, 1, -1, "", "Snapshot Id");
    public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 1, -1, "", "Volume Id");
    public ScHostCacheSnapshotPrepareCompleteMethod (BaseDraneVioApiService s, string hccId, string snapshotId, string volumeId) : base (s) {
      HccId = hccId;
      SnapshotId = snapshotId;
      VolumeId = volumeId;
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
      // Returns the boolean outcome of the call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string SnapshotId
    {
      get {
        return gSnapshotId.ParseString (GetStringDirect (gSnapshotId.GetName ()));
      }
      set {
        PutStringDirect (gSnapshotId.GetName (), gSnapshotId.ToString (value));
      }
    }
    public string VolumeId
    {
      get {
        return gVolumeId.ParseString (GetStringDirect (gVolumeId.GetName ()));
      }
      set {
        PutStringDirect (gVolumeId.GetName (), gVolumeId.ToString (value));
      }
    }
  }
  /// <summary>
  /// Needs only the service: no controller, cluster or other id is placed in the request.
  /// </summary>
  public static bool RunPing(BaseDraneVioApiService s)
  {
    ScHostCachePingMethod method = new ScHostCachePingMethod (s);
    return method.RunMethod();
  }
  public static ScHostCachePingMethod GetPingMethod(BaseDraneVioApiService s)
  {
    ScHostCachePingMethod method = new ScHostCachePingMethod (s);
    return method;
  }
  public static bool RunPingAsync(BaseDraneVioApiService s)
  {
    ScHostCachePingMethod method = new ScHostCachePingMethod (s);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "Ping" operation. It has no parameters, so its store holds nothing beyond what
  /// the base class puts there.
  /// </summary>
  public class ScHostCachePingMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "Ping";
    public ScHostCachePingMethod (BaseDraneVioApiService s) : base (s) {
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
      // Returns the boolean outcome of the call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
  }
  /// <summary>
  /// Sends a new name for the cluster; SanId and User can only be added through the request
  /// returned by GetRenameHccInSanMethod.
  /// </summary>
  public static bool RunRenameHccInSan(BaseDraneVioApiService s, string hccId, string name)
  {
    ScHostCacheRenameHccInSanMethod method = new ScHostCacheRenameHccInSanMethod (s, hccId, name);
    return method.RunMethod();
  }
  public static ScHostCacheRenameHccInSanMethod GetRenameHccInSanMethod(BaseDraneVioApiService s, string hccId, string name)
  {
    ScHostCacheRenameHccInSanMethod method = new ScHostCacheRenameHccInSanMethod (s, hccId, name);
    return method;
  }
  public static bool RunRenameHccInSanAsync(BaseDraneVioApiService s, string hccId, string name)
  {
    ScHostCacheRenameHccInSanMethod method = new ScHostCacheRenameHccInSanMethod (s, hccId, name);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Request for the "RenameHccInSan" operation, with four parameters of which the constructor
  /// fills HccId and Name.
  /// </summary>
  public class ScHostCacheRenameHccInSanMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "RenameHccInSan";
    public static readonly StringApiAttribute gHccId = new StringApiAttribute("HccId", 20, false, 1, -1, "", "Fluid Cache Cluster ID");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
    public static readonly StringApiAttribute gSanId = new StringApiAttribute("SanId", 20, false, 1, -1, "", "SC Serial Number");
    public static readonly StringApiAttribute gUser = new StringApiAttribute("User", 20, false, 1, -1, "", "User");
    public ScHostCacheRenameHccInSanMethod (BaseDraneVioApiService s, string hccId, string name) : base (s) {
      HccId = hccId;
      Name = name;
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
      // Returns the boolean outcome of the call.
      return RunBooleanMethod();
    }
    public bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
    public string HccId
    {
      get {
        return gHccId.ParseString (GetStringDirect (gHccId.GetName ()));
      }
      set {
        PutStringDirect (gHccId.GetName (), gHccId.ToString (value));
      }
    }
    public string Name
    {
      get {
        return gName.ParseString (GetStringDirect (gName.GetName ()));
      }
      set {
        PutStringDirect (gName.GetName (), gName.ToString (value));
      }
    }
    public string SanId
    {
      get {
        return gSanId.ParseString (GetStringDirect (gSanId.GetName ()));
      }
      set {
        PutStringDirect (gSanId.GetName (), gSanId.ToString (value));
      }
    }
    public string User
    {
      get {
        return gUser.ParseString (GetStringDirect (gUser.GetName ()));
      }
      set {
        PutStringDirect (gUser.GetName (), gUser.ToString (value));
      }
    }
  }
  /// <summary>
  /// THIS IS AN AUTHENTICATED METHOD!!!<br/>
  /// Deletes a Host Cache Controller.<br/>
  /// The success or failure of this method is indicated by the bool true or false return and should be checked.<br/>
  /// </summary>
  /// <param name="s">DraneVioApiService reference for communication API.  Needed for this method to run.</param>
  /// <returns>On success returns true, on failure returns false.</returns>
  public bool RunDelete(BaseDraneVioApiService s)
  {
    // Deletes the controller named by this object's InstanceId; the object itself is not changed
    // or cleared by the call.
    ScHostCacheDeleteMethod method = new ScHostCacheDeleteMethod (s, InstanceId);
    return method.RunMethod();
  }
  public ScHostCacheDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
  {
    ScHostCacheDeleteMethod method = new ScHostCacheDeleteMethod (s, InstanceId);
    return method;
  }
  public bool RunDeleteAsync(BaseDraneVioApiService s)
  {
    ScHostCacheDeleteMethod method = new ScHostCacheDeleteMethod (s, InstanceId);
    return method.RunMethodAsync();
  }
  /// <summary>
  /// Builds on ScServer's delete request. The new methodName hides the inherited one, and
  /// GetMethodName returns this class's value.
  /// </summary>
  public class ScHostCacheDeleteMethod : ScServer.ScServerDeleteMethod
  {
    public static readonly new string methodName = "Delete";
    public ScHostCacheDeleteMethod (BaseDraneVioApiService s, string instanceId) : base (s, instanceId) {
      // The base constructor already receives the id; it is also written under the key of
      // ScHostCache.gInstanceId, which is named explicitly through ScHostCache.
      PutStringDirect (ScHostCache.gInstanceId.GetName (), ScHostCache.gInstanceId.ToString (instanceId));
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
    /// The new modifier hides the base members, so these versions run only when called through a
    /// ScHostCacheDeleteMethod reference. Called through a ScServer.ScServerDeleteMethod reference,
    /// the base versions run instead.
    /// </summary>
    public new bool RunMethod()
    {
      return RunBooleanMethod();
    }
    public new bool RunMethodAsync()
    {
      ApiAsyncControl control = StartMethodAsync();
      return FinishMethodAsync(control);
    }
    public new bool FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskBoolean(control);
    }
    public new ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }
  }
  /// <summary>
  /// Queries the "ServerList" association of this controller, keyed by its InstanceId, and returns
  /// the related ScServer objects.
  /// </summary>
  public ScServer[] GetServerList(BaseDraneVioApiService s)
  {
    ScHostCacheServerListAssociation association = new ScHostCacheServerListAssociation (s, InstanceId);
    return association.RunMethod();
  }
  /// <summary>
  /// Association request: GetObjectList fetches related objects instead of running a named
  /// operation with parameters.
  /// </summary>
  public class ScHostCacheServerListAssociation : DraneVioApiAssociation
  {
    public const string methodName = "ServerList";
    /// <summary>
    /// Internal overload that takes the id from any DraneVioApiObject; it behaves the same as
    /// passing api.InstanceId to the public constructor.
    /// </summary>
    internal ScHostCacheServerListAssociation (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
    }
    public ScHostCacheServerListAssociation (BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
    }
    public override string GetObjectName()
    {
      return objectName;
    }
    public override string GetMethodName()
    {
      return methodName;
    }
    public ScServer[] RunMethod()
    {
      // The collection is copied into an array sized by Count, in enumeration order; no related
      // servers gives a zero-length array.
      ICollection<ScServer> tempList = GetObjectList<ScServer>();
      ScServer[] objList = new ScServer[tempList.Count];
      int index = 0;
      foreach (ScServer tempObj in tempList)
      {
        objList[index++] = tempObj;
      }
      return objList;
    }
  }
  /// <summary>
  /// Builds a filter on gScSerialNumber, an inherited attribute that is one of the entries in
  /// columns, the list filters are checked against. The result is then fetched through GetList.
  /// </summary>
  public static ScHostCache[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
  {
    GetListFilter getListFilter = new GetListFilter();
    // Only one attribute filter is added, so every controller whose serial number matches the
    // given value is returned.
    getListFilter.AddAttributeFilter (gScSerialNumber, ScSerialNumber);
    return GetList(s, getListFilter);
  }

  /// <summary>
  /// Inherited ScServer descriptors followed by the five added here. Static initializers run in
  /// text order, so this array must stay below the gHostCache and gManage descriptor fields; placed
  /// above them, it would capture null for those five entries.
  /// </summary>
  private static readonly IDraneVioApiAttribute[] columns = { gAlertOnConnectivity, gAlertOnPartialConnectivity, gChildStatus, gConnectedToAllControllers, gConnectivity, gDeleteAllowed, gFluidFs, gHbaCount, gHbaPresent, gHostCache, gHostCacheIndex, gIndex, gInstanceId, gInstanceName, gManagementApplication, gMapped, gMaximumPathCount, gName, gNextAvailableLun, gNotes, gObjectType, gOperatingSystem, gOperatingSystemIndex, gParent, gParentIndex, gPathCount, gPortType, gRemoveHbasAllowed, gScName, gScSerialNumber, gServerFolder, gServerFolderIndex, gServerFolderPath, gStatus, gStatusMessage, gType, gVolumeCount, gHostCacheConnectivityStatus, gHostCacheId, gManaged, gManagementIpAddress, gManagementPort };
  /// <summary>
  /// Names of the 17 request classes declared in this class, followed by six operations inherited
  /// from ScServer request classes.
  /// </summary>
  public static readonly string[] methodNameList = { ScHostCacheGetMethod.methodName, ScHostCacheGetListMethod.methodName, ScHostCacheAddHccToSanMethod.methodName, ScHostCacheRemoveHccFromSanMethod.methodName, ScHostCacheAddServerMethod.methodName, ScHostCacheRemoveServerMethod.methodName, ScHostCacheHccAttachVolumeMethod.methodName, ScHostCacheHccDetachVolumeMethod.methodName, ScHostCacheMakeDataAvailableMethod.methodName, ScHostCacheFlushCompleteMethod.methodName, ScHostCacheNewPrimaryCfmAddressMethod.methodName, ScHostCacheCreateServerClusterMethod.methodName, ScHostCacheMakeDataUnavailableMethod.methodName, ScHostCacheSnapshotPrepareCompleteMethod.methodName, ScHostCachePingMethod.methodName, ScHostCacheRenameHccInSanMethod.methodName, ScHostCacheDeleteMethod.methodName, ScServerGetHistoricalIoUsageMethod.methodName, ScServerGetHistoricalStorageUsageMethod.methodName, ScServerMapToVolumeMethod.methodName, ScServerAddManagementLockMethod.methodName, ScServerRemoveManagementLockMethod.methodName, ScServerMapToVolumeWithProtocolEndpointMethod.methodName };
  /// <summary>
  /// Eleven association names; among them, only "ServerList" has an association class and helper in
  /// this class.
  /// </summary>
  public static readonly string[] associationNameList = { "ServerList", "HbaList", "MappingList", "MappingProfileList", "PathList", "SaServerList", "StorageCenter", "StorageUsage", "HostCache", "ProtocolEndpointMappingList", "ProtocolEndpointList" };
}
}
