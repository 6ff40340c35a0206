using System;
using System.Collections.Generic;
using System.Diagnostics;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using GetListFilter = DraneVio.Api.Types.GetListFilter;
namespace DraneVio.Api.Objects.StorageCenterObjects
{
  /// <summary>
  /// Represents a Controller Power Supply on a Controller.
  /// </summary>
  public class ScControllerPowerSupply : DraneVioApiBaseStorageCenterObject, 
ScChassisPowerSupplyInterface
  {
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      return columns;
    }

    public override string GetObjectName()
    {
      return objectName;
    }

    public const string objectName = "ScControllerPowerSupply";
    /// <summary>
    /// Each attribute declares its wire name, a number and a read-only flag, plus type-specific
    /// limits. Here the second string is the legacy alt name used for lookup.
    /// </summary>
    public static readonly BooleanApiAttribute gAcPowerLost = new BooleanApiAttribute(
"AcPowerLost", "ACLost", 20, false, "AC Lost");
    public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new 
EnumApiAttribute<StatusEnum>(
"ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
    /// <summary>
    /// The two integers after the flag look like a minimum and maximum, with -1 as the upper value
    /// in both. ControllerIndex starts at 0 and Index at 1.
    /// </summary>
    public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex",
20, false, 0, - 1, "Controller Index");
    public static readonly BooleanApiAttribute gFailed = new BooleanApiAttribute("Failed", 20, false,
"Failed");
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, 1, -1,
"Index");
    /// <summary>
    /// Name must be at least 1 character, and '&lt;', '&gt;' and '&amp;' are listed as disallowed
    /// characters.
    /// </summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -
1, new [] { '<', '>', '&'}, "Name");
    public static readonly EnumApiAttribute<PowerSwitchStateEnum> gPowerSwitchState = new 
EnumApiAttribute<PowerSwitchStateEnum>(
"PowerSwitchState", 20, false, PowerSwitchStateEnum.GetList(), "Power Switch State");
    public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 20,
false, "Present");
    public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>(
"Status", 25, false, StatusEnum.GetList(), "Status");
    /// <summary>
    /// StatusMessage has -1 for both length values and an empty disallowed-character set, unlike
    /// Name.
    /// </summary>
    public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
    public static readonly EnumApiAttribute<SensorDataSourceEnum> gSensorDataSource = new 
EnumApiAttribute<SensorDataSourceEnum>(
      "SensorDataSource", 20, false, SensorDataSourceEnum.GetList(), "Sensor Data Source");


    /// <summary>
    /// AC power on any of the power supplies has been lost.
    /// </summary>
    public bool AcPowerLost
    {
      get
      {
        // Only this getter passes an alt name, so a value stored under either "AcPowerLost" or
        // "ACLost" is read. The other getters look up the primary name only.
        return gAcPowerLost.ParseString(GetStringDirect(gAcPowerLost.GetName(), gAcPowerLost.GetAltName()));
      }
    }
    /// <summary>
    /// Status of the component above this object for error reporting, with simplified error
    /// checking concepts. The status might be down also if any of the objects below the current
    /// one is also down.
    /// </summary>
    public StatusEnum ChildStatus
    {
      get
      {
        return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
      }
    }
    /// <summary>
    /// Controller Index.
    /// </summary>
    public long ControllerIndex
    {
      get
      {
        return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName()));
      }
    }
    /// <summary>
    /// One of the power supplies has failed.
    /// </summary>
    public bool Failed
    {
      get
      {
        return gFailed.ParseString(GetStringDirect(gFailed.GetName()));
      }
    }
    /// <summary>
    /// Controller's power supply index.
    /// </summary>
    public long Index
    {
      get
      {
        return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
      }
    }
    /// <summary>
    /// The object name.
    /// </summary>
    public string Name
    {
      get
      {
        return gName.ParseString(GetStringDirect(gName.GetName()));
      }
    }
    public PowerSwitchStateEnum PowerSwitchState
    {
      get
      {
        return gPowerSwitchState.ParseString(GetStringDirect(gPowerSwitchState.GetName()));
      }
    }
    /// <summary>
    /// One of the power supplies is present.
    /// </summary>
    public bool Present
    {
      get
      {
        return gPresent.ParseString(GetStringDirect(gPresent.GetName()));
      }
    }
    /// <summary>
    /// Status of the object. The objects associated with the object are not reflected in the
    /// status.
    /// </summary>
    public StatusEnum Status
    {
      get
      {
        return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
      }
    }


    public string StatusMessage {
      get {
        return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
      }
    }


    public SensorDataSourceEnum SensorDataSource
    {
      get
      {
        return gSensorDataSource.ParseString(GetStringDirect(gSensorDataSource.GetName()));
      }
    }




    /// <summary>
    /// This array is what GetAttributeList returns and what GetList filters are validated against.
    /// Any attribute missing from it cannot be used in a filter. gInstanceId, gInstanceName,
    /// gObjectType, gScName and gScSerialNumber are inherited fields, not declared in this class.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = {
gSensorDataSource,
      gAcPowerLost, 
      gChildStatus, 
      gControllerIndex, 
      gFailed, 
      gIndex, 
      gInstanceId, 
      gInstanceName, 
      gName, 
      gObjectType, 
      gPowerSwitchState, 
      gPresent, 
      gScName, 
      gScSerialNumber, 
      gStatus, 
      gStatusMessage, 

    };

    /// <summary>
    /// An Controller Power Supply object containing all requested attributes. If requested, an
    /// object element containing the corresponding attribute metadata can also be returned.
    /// 
    /// 
    /// Null
    /// 
    /// Object type returned: ScControllerPowerSupply. Calls method: Get.
    /// </summary>
    public ScControllerPowerSupply Get(BaseDraneVioApiService s)
    {
      // The request uses this object's InstanceId, so the object must already hold one from an
      // earlier Get or GetList.
      ScControllerPowerSupplyGetMethod method = new ScControllerPowerSupplyGetMethod(s, InstanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Update this ScControllerPowerSupply object from the Storage Center.
    /// </summary>
    public void Update(BaseDraneVioApiService s)
    {
      ScControllerPowerSupplyGetMethod method = new ScControllerPowerSupplyGetMethod(s, InstanceId);
      // Update refreshes this instance in place by copying attributes from a freshly fetched
      // object. Get(s) instead returns a new object and leaves this one unchanged.
      CloneAttributes(method.RunMethod());
    }

    /// <summary>
    /// Create an ScControllerPowerSupplyInstance object from this ScControllerPowerSupply object
    /// for use with GetList.
    /// </summary>
    public DraneVioApiObjectInstance<ScControllerPowerSupply> GetInstance()
    {
      // The handle carries only the identity fields (InstanceId, InstanceName and ObjectType), not
      // the status values.
      return new DraneVioApiObjectInstance<ScControllerPowerSupply>(InstanceId, InstanceName, ObjectType);
    }
    /// <summary>
    /// Gets an Controller Power Supply.
    /// 
    /// 
    /// Method: Get.
    /// </summary>
    public static ScControllerPowerSupply Get(BaseDraneVioApiService s, string instanceId)
    {
      ScControllerPowerSupplyGetMethod method = new ScControllerPowerSupplyGetMethod(s, instanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// Gets a list of Controller Power Supplies that match the given filter.
    /// 
    /// Method: GetList.
    /// </summary>
    public static ScControllerPowerSupply[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
      ScControllerPowerSupplyGetListMethod method = new ScControllerPowerSupplyGetListMethod(s, filter);
      return method.RunMethod();
    }

    /// <summary>
    /// The Controller object.
    /// 
    /// 
    /// Null
    /// 
    /// Object type returned: ScController. Calls method: GetList.
    /// </summary>
    public ScController GetController(BaseDraneVioApiService s)
    {
      ScControllerPowerSupplyControllerAssociation method = new ScControllerPowerSupplyControllerAssociation(s, InstanceId);
      return method.RunMethod();
    }

    /// <summary>
    /// The Storage Center object.
    /// 
    /// 
    /// Null
    /// 
    /// Object type returned: StorageCenter. Calls method: GetList.
    /// </summary>
    public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
    {
      ScControllerPowerSupplyStorageCenterAssociation method = new ScControllerPowerSupplyStorageCenterAssociation(s, InstanceId);
      return method.RunMethod();
    }

    public static ScControllerPowerSupply[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
    {
      GetListFilter filter = new GetListFilter();
      // The filter matches on the storage system's serial number, which is one of the attributes
      // in columns, so CheckFilterList accepts it.
      filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
      return GetList(s, filter);
    }

    /// <summary>
    /// Controller Power Supply Get Method. Gets an Controller Power Supply. Returns an Controller
    /// Power Supply object containing all requested attributes. If requested, an object element
    /// containing the corresponding attribute metadata can also be returned. Object type returned:
    /// ScControllerPowerSupply. Calls method: Get.
    /// </summary>
    public class ScControllerPowerSupplyGetMethod : DraneVioApiMethod
    {
      public ScControllerPowerSupplyGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
      {
        // The id is stored in the method's attribute store, not in a field, so it is serialized
        // with the request.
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

      /// <summary>
      /// Run this method to call the Controller Power Supply Get.
      /// 
      /// 
      /// Null
      /// 
      /// Object type returned: ScControllerPowerSupply. Calls method: Get.
      /// </summary>
      public ScControllerPowerSupply RunMethod()
      {
        return RunObjectMethod<ScControllerPowerSupply>();
      }

      public static readonly string methodName = "Get";
      public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
        "InstanceId", 25, false, "Instance ID");

      /// <summary>
      /// The Instance ID of the Controller Power Supply.
      /// </summary>
      public string InstanceId
      {
        get
        {
          // Reads and writes go through the string store by attribute name, so the getter only
          // returns what the setter or a response put there.
          return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
        }
        set
        {
          PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
        }
      }
    
    }

    /// <summary>
    /// Controller Power Supply GetList Method. Gets a list of Controller Power Supplies that
    /// match the given filter. Returns an array of Controller Power Supply objects where each object
    /// in the array contains all requested attributes. If requested, an object element containing the
    /// corresponding attribute metadata is also returned. If additional pagination information is
    /// requested, an additional object element containing the pagination information is returned.
    /// Object type returned: ScControllerPowerSupply. Calls method: GetList.
    /// </summary>
    public class ScControllerPowerSupplyGetListMethod : GetListDraneVioApiMethod
    {

      public static readonly string methodName = "GetList";
      public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
"Filter", 25, false, "Filter");
      public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new 
MethodObjectApiAttribute<GetListPagination>(
        "Pagination", 25, false, "Pagination");
      public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>
(        "Sort", 25, false, "Sort");

      //The name of the renamed attribute has been left for backwards compatibility.
      private static readonly Dictionary<string, string> renamedAttrNames = new Dictionary<string, string>();
      static ScControllerPowerSupplyGetListMethod()
      {
        // GetList requests that still name the attribute by its old key "ACLost" are mapped to
        // "AcPowerLost". The old key is also kept as the alt name on gAcPowerLost, so both
        // spellings keep resolving.
        renamedAttrNames["ACLost"] = "AcPowerLost";
      }

      public ScControllerPowerSupplyGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

      public override Dictionary<string, string> GetRenamedAttributeNames()
      {
        return renamedAttrNames;
      }

      /// <summary>
      /// Run this method to call the Controller Power Supply GetList.
      /// 
      /// 
      /// Null
      /// 
      /// Object type returned: ScControllerPowerSupply. Calls method: GetList.
      /// </summary>
      public ScControllerPowerSupply[] RunMethod()
      {
        // The list result is cast straight to ICollection, so a result that does not implement it
        // throws InvalidCastException here instead of being copied.
        ICollection<ScControllerPowerSupply> genericRes =
          RunObjectListMethod<ScControllerPowerSupply>();
        // The array is sized from Count before the loop, so the collection must not change while
        // it is copied. An empty result gives an empty array, not null.
        var results = new ScControllerPowerSupply[genericRes.Count];
        var i       = 0;
        foreach(var foo in genericRes)
          results[i++] = foo;
        return results;
      }

      /// <summary>
      /// Filter the set of Controller Power Supply objects according to the filter properties. When not
      /// specified, the filter defaults to true.
      /// </summary>
      public override GetListFilter GetFilter()
      {
        GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        // A filter read back from the stored string is checked against the same column list used
        // for writes, so an attribute this object does not expose is caught on both paths. A null
        // filter skips the check.
        if (o != null) DraneVioApiObject.CheckFilterList(o, columns);
        return o;
      }

      /// <summary>
      /// Filter the set of Controller Power Supply objects according to the filter properties. When not
      /// specified, the filter defaults to true.
      /// </summary>
      public override void SetFilter(GetListFilter obj)
      {
        // A null filter is stored as-is without validation. The filter docs say an unspecified
        // filter defaults to true, which means it matches every supply.
        if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
      }

      /// <summary>
      /// A subset of the requested list to return.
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
      /// The client can group the GetList response by one or more attributes and sort the grouped
      /// response by one attribute. If requested, a switchover attribute will indicate the switchover of a
      /// group to the client.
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
    }

    /// <summary>
    /// This Association returns the Controller that contains this Controller Power Supply.
    /// </summary>
    public class ScControllerPowerSupplyControllerAssociation : DraneVioApiAssociation
    {
      public const string methodName = "Controller";
      /// <summary>
      /// This overload takes only the InstanceId from the given object, so the object must have one
      /// set.
      /// </summary>
      internal ScControllerPowerSupplyControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : 
        base(s, api.InstanceId)
      {
      }
      public ScControllerPowerSupplyControllerAssociation(BaseDraneVioApiService s, string instanceId) : 
        base(s, instanceId)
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
      /// Run this method to get the Controller of the Controller Power Supply.
      /// Returns The Controller object.
      /// 
      /// 
      /// Null
      /// 
      /// Object type returned: ScController. Calls method: GetList.
      /// </summary>
      public ScController RunMethod()
      {
        // The owning controller is resolved from the supply's InstanceId passed to the
        // constructor.
        return GetObject<ScController>();
      }
    }

    /// <summary>
    /// This Association returns the Storage Center that contains this Controller Power Supply.
    /// </summary>
    public class ScControllerPowerSupplyStorageCenterAssociation : DraneVioApiAssociation
    {
      public const string methodName = "StorageCenter";
      /// <summary>
      /// This overload takes only the InstanceId from the given object, so the object must have one
      /// set.
      /// </summary>
      internal ScControllerPowerSupplyStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : 
        base(s, api.InstanceId)
      {
      }
      public ScControllerPowerSupplyStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : 
        base(s, instanceId)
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
      /// Run this method to get the Storage Center of the Controller Power Supply.
      /// Returns The Storage Center object.
      /// 
      /// 
      /// Null
      /// 
      /// Object type returned: StorageCenter. Calls method: GetList.
      /// </summary>
      public StorageCenter RunMethod()
      {
        // The owning storage system is resolved from the supply's InstanceId passed to the
        // constructor.
        return GetObject<StorageCenter>();
      }
    }
    /// <summary>
    /// These are the method names this class can run. They must match the methodName constants of
    /// the nested method classes.
    /// </summary>
    public static readonly string[] methodNameList = {
      ScControllerPowerSupplyGetMethod.methodName, ScControllerPowerSupplyGetListMethod.methodName};
    /// <summary>
    /// These strings repeat the methodName constants of the two association classes and must stay
    /// in step with them.
    /// </summary>
    public static readonly string[] associationNameList = {"Controller", "StorageCenter"};
  }
}
