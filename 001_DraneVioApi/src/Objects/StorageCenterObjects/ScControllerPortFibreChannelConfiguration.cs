/*
 * Models a Fibre Channel controller port configuration as a set of string-backed attributes. It
 * adds four attributes to those the base port configuration supplies. Each getter looks up the raw
 * stored string by attribute name and parses it through a static descriptor. Server calls go
 * through nested method classes (Get, GetList, ConfigurePort, UnconfigurePort), which report the
 * shared object name and their own method name and carry an instance ID. The instance helpers
 * build one of these from this object's InstanceId and run it. The static columns array serves
 * both as the attribute list and as the set that GetList filters are checked against.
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
  /// This class represents the ScControllerPortFibreChannelConfiguration object in the Storage Center API.
  /// </summary>
  /// <remarks>
  /// This object inherits from ScControllerPortConfiguration.
  /// </remarks>
  public class ScControllerPortFibreChannelConfiguration : ScControllerPortConfiguration
  {
    /// <summary>
    /// Every nested method class returns this same name from GetObjectName, so all the calls
    /// address one API object type.
    /// </summary>
    public const string objectName = "ScControllerPortFibreChannelConfiguration";

    public static readonly IntApiAttribute gHomeControllerIndex = new IntApiAttribute("HomeControllerIndex", 20, false, 0, -1, "Home Controller Index");
    /// <summary>
    /// This descriptor carries a second name, NPIVMode. The getter below passes it along with the
    /// primary name, and the GetList method maps NPIVMode back to NpivMode.
    /// </summary>
    public static readonly BooleanApiAttribute gNpivMode = new BooleanApiAttribute("NpivMode", "NPIVMode", 20, false, "NPIV Mode");
    public static readonly StringApiAttribute gSfpData = new StringApiAttribute("SfpData", 50, false, 0, -1, "", "SFP Data");
    public static readonly StringApiAttribute gSpeed = new StringApiAttribute("Speed", 20, false, 0, -1, "", "Speed");

    /// <summary>
    /// Built from the nested classes' methodName fields, so the order is Get, GetList,
    /// ConfigurePort, UnconfigurePort.
    /// </summary>
    public static readonly String[] methodNameList = { 
      ScControllerPortFibreChannelConfigurationGetMethod.methodName, 
      ScControllerPortFibreChannelConfigurationGetListMethod.methodName, 
      ScControllerPortFibreChannelConfigurationConfigurePortMethod.methodName, 
      ScControllerPortFibreChannelConfigurationUnconfigurePortMethod.methodName
    };

    public static readonly String[] associationNameList = { 
      "ControllerPort",
      "PreferredController",
      "StorageCenter"
    };

    /// <summary>
    /// Most entries are descriptors not declared in this class; the four declared here come last.
    /// GetFilter and SetFilter pass this array to CheckFilterList, so it is the set a filter is
    /// checked against.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = { 
      gBothCount, 
      gCardModel, 
      gConnectorType, 
      gControllerPortIndex, 
      gDescription, 
      gDeviceName, 
      gFirmwareVersion, 
      gInitiatorCount, 
      gInstanceId, 
      gInstanceName, 
      gMapCount, 
      gObjectType, 
      gPreferredControllerIndex, 
      gRevision, 
      gScName, 
      gScSerialNumber, 
      gSlot, 
      gSlotPort, 
      gSlotType, 
      gStorageCenterTargetCount, 
      gTargetCount, 
      gHomeControllerIndex, 
      gNpivMode, 
      gSfpData, 
      gSpeed
    };

    /// <summary>
    /// Returns the shared static array itself, not a copy, so a caller that writes into it changes
    /// the list for every instance.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() 
    { 
      return columns;
    }

    public override string GetObjectName() 
    {
      return objectName;
    }

    // get accessors
    public long HomeControllerIndex
    {
      // Nothing is cached: each read looks up the stored string by name and parses it again.
      get { return gHomeControllerIndex.ParseString(GetStringDirect(gHomeControllerIndex.GetName())); }
    }

    public bool NpivMode
    {
      // Both the primary and the alternate name reach GetStringDirect, unlike the single-name
      // lookups of the other getters.
      get { return gNpivMode.ParseString(GetStringDirect(gNpivMode.GetName(), gNpivMode.GetAltName())); }
    }

    public string SfpData
    {
      get { return gSfpData.ParseString(GetStringDirect(gSfpData.GetName())); }
    }

    public string Speed
    {
      get { return gSpeed.ParseString(GetStringDirect(gSpeed.GetName())); }
    }
        
    /// <summary>
    /// Fetches a fresh object by this object's InstanceId and returns it without touching this one;
    /// Update below is the variant that changes this instance.
    /// </summary>
    public ScControllerPortFibreChannelConfiguration Get(BaseDraneVioApiService s )
    {
      ScControllerPortFibreChannelConfigurationGetMethod method = new ScControllerPortFibreChannelConfigurationGetMethod(s, InstanceId);
      
      return method.RunMethod();
    }

    public override void Update(BaseDraneVioApiService s ) 
    {
      // Fetches by InstanceId and then copies the result's attributes onto this object with
      // CloneAttributes, so existing references see the new values.
      ScControllerPortFibreChannelConfigurationGetMethod method = new ScControllerPortFibreChannelConfigurationGetMethod(s, InstanceId);
      
      this.CloneAttributes(method.RunMethod());
    }

    public DraneVioApiObjectInstance<ScControllerPortFibreChannelConfiguration> GetInstance() {
     
      // Builds a lightweight reference from the ID, name and type already held, without a server
      // call.
      return new DraneVioApiObjectInstance<ScControllerPortFibreChannelConfiguration>(InstanceId, InstanceName, ObjectType);
    
    }

    public static ScControllerPortFibreChannelConfiguration Get(BaseDraneVioApiService s, string instanceId)
    {
      ScControllerPortFibreChannelConfigurationGetMethod method = new ScControllerPortFibreChannelConfigurationGetMethod(s,instanceId);
      
      return method.RunMethod();
    }
        
    /// <summary>
    /// The filter is handed to the GetList method's base constructor.
    /// </summary>
    public static ScControllerPortFibreChannelConfiguration[] GetList(BaseDraneVioApiService s, GetListFilter filter ) 
    {
      ScControllerPortFibreChannelConfigurationGetListMethod method = new ScControllerPortFibreChannelConfigurationGetListMethod(s, filter);
      
      return method.RunMethod();
    }

    /// <summary>
    /// In the constructor the instance ID goes through the InstanceId setter, which serialises it
    /// into the method's parameter store under the descriptor's name.
    /// </summary>
    public class ScControllerPortFibreChannelConfigurationGetMethod : DraneVioApiMethod 
    {
      public static readonly String methodName = "Get";

      /// <summary>
      /// Inside this class the name gInstanceId refers to this field, which hides any member of the
      /// same name in the enclosing type.
      /// </summary>
      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
      
      public ScControllerPortFibreChannelConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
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
      
      public ScControllerPortFibreChannelConfiguration RunMethod()
      {        
        return RunObjectMethod<ScControllerPortFibreChannelConfiguration>();
      }
      
      public string InstanceId 
      { 
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }         
        set { PutStringDirect(gInstanceId.GetName(),  gInstanceId.ToString(value)); }         
      }      
    };
    
    public class ScControllerPortFibreChannelConfigurationGetListMethod : GetListDraneVioApiMethod 
    {
      public static readonly String methodName = "GetList";
      /// <summary>
      /// Filter, pagination and sort are kept as serialised strings in the method's parameter
      /// store, and each is parsed on read.
      /// </summary>
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
                                                                                                                                  

      public ScControllerPortFibreChannelConfigurationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}

      public override String GetObjectName()
      {
        return objectName;
      }

      public override String GetMethodName()
      {
        return methodName;
      }

      /// <summary>
      /// Filled once by the static constructor before the class is first used;
      /// GetRenamedAttributeNames returns this same dictionary each time.
      /// </summary>
      private static readonly Dictionary<String, String> renamedAttrNames = new Dictionary<String, String>();
      static ScControllerPortFibreChannelConfigurationGetListMethod()
      {
        renamedAttrNames["NPIVMode"] = "NpivMode";
      }

      public override Dictionary<String,String> GetRenamedAttributeNames()
      {
        return renamedAttrNames;
      }
      
      public ScControllerPortFibreChannelConfiguration[] RunMethod()
      {
        // The collection is copied into an array sized by Count. Three results fill indices 0 to
        // 2; an empty result gives a zero-length array.
        ICollection<ScControllerPortFibreChannelConfiguration> coll = RunObjectListMethod<ScControllerPortFibreChannelConfiguration>();
        ScControllerPortFibreChannelConfiguration[] arr = new ScControllerPortFibreChannelConfiguration[coll.Count];
        int index = 0;
        foreach(ScControllerPortFibreChannelConfiguration obj in coll) 
        {
          arr[index++] = obj;
        }
        
        return arr;
      }

      public override GetListFilter GetFilter()
      {
        // A null parsed filter skips the column check and is returned as is.
        GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        if(filter != null)
        {
          DraneVioApiObject.CheckFilterList(filter, columns);
        }

        return filter;
      }

      public override void SetFilter(GetListFilter obj)
      {
        // The filter is checked against columns before it is stored. Null skips the check but is
        // still passed to ToString and written.
        if(obj != null)
        {
          DraneVioApiObject.CheckFilterList(obj, columns);
        }

        PutStringDirect(gFilter.GetName(),  gFilter.ToString(obj));
      }
      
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
    /// Adds one attribute filter on gScSerialNumber with the given serial and delegates to GetList.
    /// For serial 101, only entries whose ScSerialNumber attribute matches 101 are requested.
    /// </summary>
    public static ScControllerPortFibreChannelConfiguration[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
    {
      GetListFilter filter = new GetListFilter();
      filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
      
      return ScControllerPortFibreChannelConfiguration.GetList(s, filter);
    }

    //////// Methods
    /// <summary>
    /// The Configure Port method configures a unmanaged port.
    /// </summary>
    public class ScControllerPortFibreChannelConfigurationConfigurePortMethod : DraneVioApiMethod 
    {
      public static readonly String methodName = "ConfigurePort";
      
      public ScControllerPortFibreChannelConfigurationConfigurePortMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
      { 
        // The ID is written straight into the parameter store because the InstanceId property of
        // this class is get-only.
        this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
      }

      public override string GetObjectName() 
      {
        return objectName;
      }
      
      public override string GetMethodName() 
      {
        return methodName;
      }
      
      public void RunMethod()
      {
        this.RunVoidMethod();
      }
      
      /// <summary>
      /// StartMethodAsync and FinishMethodAsync run back to back on the same control, so the caller
      /// never holds the control. To do work between start and finish, call the two separately.
      /// </summary>
      public void RunMethodAsync()
      {
        ApiAsyncControl control = StartMethodAsync();
        FinishMethodAsync(control);
      }
      
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        this.CompleteTaskVoid(control);
      }
      
      public ApiAsyncControl StartMethodAsync()
      {        
        return this.StartMethodAsyncPrivate();
      }

public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
    };

    /// <summary>
    /// Returns the method bound to this InstanceId without running it, so the caller can choose
    /// RunMethod or the Start/Finish pair.
    /// </summary>
    public ScControllerPortFibreChannelConfigurationConfigurePortMethod GetConfigurePortMethod(BaseDraneVioApiService s) 
    {
      ScControllerPortFibreChannelConfigurationConfigurePortMethod method = new ScControllerPortFibreChannelConfigurationConfigurePortMethod(s, InstanceId); 

      return method;
    }

    /// <summary>
    /// The Configure Port method configures a unmanaged port.
    /// </summary>
    public void RunConfigurePort(BaseDraneVioApiService s)
    {
      ScControllerPortFibreChannelConfigurationConfigurePortMethod method = new ScControllerPortFibreChannelConfigurationConfigurePortMethod(s, InstanceId);
      method.RunMethod();
    }
    
    /// <summary>
    /// Goes through RunMethodAsync, which finishes the call before returning, as its body shows.
    /// </summary>
    public void RunConfigurePortAsync(BaseDraneVioApiService s)
    {
      ScControllerPortFibreChannelConfigurationConfigurePortMethod method = new ScControllerPortFibreChannelConfigurationConfigurePortMethod(s, InstanceId);
      method.RunMethodAsync();
    }
    /// <summary>
    /// The Unconfigure Port method unconfigures a managed port.
    /// </summary>
    public class ScControllerPortFibreChannelConfigurationUnconfigurePortMethod : DraneVioApiMethod 
    {
      public static readonly String methodName = "UnconfigurePort";
      
      public ScControllerPortFibreChannelConfigurationUnconfigurePortMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
      { 
        this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
      }

      public override string GetObjectName() 
      {
        return objectName;
      }
      
      public override string GetMethodName() 
      {
        return methodName;
      }
      
      public void RunMethod()
      {
        this.RunVoidMethod();
      }
      
      public void RunMethodAsync()
      {
        ApiAsyncControl control = StartMethodAsync();
        FinishMethodAsync(control);
      }
      
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        this.CompleteTaskVoid(control);
      }
      
      public ApiAsyncControl StartMethodAsync()
      {        
        return this.StartMethodAsyncPrivate();
      }

public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
    };

    /// <summary>
    /// Returns the method unrun, bound to this InstanceId, so the caller can drive the Start/Finish
    /// pair.
    /// </summary>
    public ScControllerPortFibreChannelConfigurationUnconfigurePortMethod GetUnconfigurePortMethod(BaseDraneVioApiService s) 
    {
      ScControllerPortFibreChannelConfigurationUnconfigurePortMethod method = new ScControllerPortFibreChannelConfigurationUnconfigurePortMethod(s, InstanceId); 

      return method;
    }

    /// <summary>
    /// The Unconfigure Port method unconfigures a managed port.
    /// </summary>
    public void RunUnconfigurePort(BaseDraneVioApiService s)
    {
      ScControllerPortFibreChannelConfigurationUnconfigurePortMethod method = new ScControllerPortFibreChannelConfigurationUnconfigurePortMethod(s, InstanceId);
      method.RunMethod();
    }
    
    /// <summary>
    /// Like RunConfigurePortAsync, this starts and finishes within the single call.
    /// </summary>
    public void RunUnconfigurePortAsync(BaseDraneVioApiService s)
    {
      ScControllerPortFibreChannelConfigurationUnconfigurePortMethod method = new ScControllerPortFibreChannelConfigurationUnconfigurePortMethod(s, InstanceId);
      method.RunMethodAsync();
    }
  }
}
