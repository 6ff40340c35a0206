/*
 * Wraps the server-side "EmIoUsageComparisonSelections" object type: named selections of object
 * keys and attributes tied to a storage center serial number. Each value is kept as a string under
 * its attribute name, read with GetStringDirect and parsed by the matching attribute. The type
 * offers three remote calls: list by storage center, create and delete. Each call is a nested
 * method class, with static or instance helpers that build it and run it now, run it through the
 * async path, or return it unrun. A nested association class fetches the EmDataCollector linked to
 * an instance by its InstanceId.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using System;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
  public class EmIoUsageComparisonSelections : DraneVioApiObject
  {
    public const string objectName = "EmIoUsageComparisonSelections";

    public static readonly IntArrayApiAttribute gAttributes = new IntArrayApiAttribute("Attributes", 20, false, int.MinValue, -1, "Attributes");
    public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
    public static readonly IntArrayApiAttribute gObjectKeys = new IntArrayApiAttribute("ObjectKeys", 20, false, int.MinValue, -1, "Object Keys");
    public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, int.MinValue, -1, "SC Serial Number");

    /// <summary>
    /// The names follow the order of the nested method classes: list, create, delete. The single
    /// association name is the same string as the association class's methodName constant.
    /// </summary>
    public static readonly String[] methodNameList = new String[] { EmIoUsageComparisonSelectionsGetListByStorageCenterMethod.methodName, EmIoUsageComparisonSelectionsCreateMethod.methodName, EmIoUsageComparisonSelectionsDeleteMethod.methodName };
    public static readonly String[] associationNameList = new String[] { "DataCollector" };

    /// <summary>
    /// gInstanceId, gInstanceName and gObjectType are not declared in this class, so they come from
    /// the base type. GetAttributeList hands out this one shared static array, not a copy, so a
    /// caller that changes its elements changes them for every instance.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = { 
      gAttributes, 
      gIndex, 
      gInstanceId, 
      gInstanceName, 
      gName, 
      gObjectKeys, 
      gObjectType, 
      gScSerialNumber 
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      return columns;
    }

    public override String GetObjectName()
    {
      return objectName;
    }

    /// <summary>
    /// Every getter is read-only. It looks up the stored string by the attribute's name and parses
    /// it through that attribute, so the value comes from whatever data the object was filled with.
    /// </summary>
    public long[] Attributes { get {
      return gAttributes.ParseString(GetStringDirect(gAttributes.GetName()));
    }}

    public long Index { get {
      return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
    }}

    public string Name { get {
      return gName.ParseString(GetStringDirect(gName.GetName()));
    }}

    public long[] ObjectKeys { get {
      return gObjectKeys.ParseString(GetStringDirect(gObjectKeys.GetName()));
    }}

    public long ScSerialNumber { get {
      return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
    }}

      /// <summary>
      /// Sends only ScSerialNumber and returns every matching selection as an array.
      /// </summary>
      public class EmIoUsageComparisonSelectionsGetListByStorageCenterMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "GetListByStorageCenter";
    /// <summary>
    /// Hides the outer class's field of the same name, so inside this class the property below
    /// reads and writes through this copy.
    /// </summary>
    public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, int.MinValue, -1, "SC Serial Number");

    public EmIoUsageComparisonSelectionsGetListByStorageCenterMethod(BaseDraneVioApiService s, long scSerialNumber) : base (s)
    {
      ScSerialNumber = scSerialNumber;
    }

    public override String GetObjectName()
    {
      return objectName;
    }

    public override String GetMethodName()
    {
      return methodName;
    }

    /// <summary>
    /// Copies the result collection into an array sized from its Count, so an empty result gives a
    /// zero-length array rather than null.
    /// </summary>
    public EmIoUsageComparisonSelections[] RunMethod()
    {
      var results = RunObjectListMethod<EmIoUsageComparisonSelections>();

      var return_result = new EmIoUsageComparisonSelections[results.Count];
      int index = 0;
      foreach (var result in results)
      {
        return_result[index++] = result;
      }

      return return_result;
    }

    /// <summary>
    /// Calls StartMethodAsync and FinishMethodAsync back to back, so the caller gets nothing until
    /// the finish step returns. To do other work in between, call StartMethodAsync, keep its
    /// control and pass it to FinishMethodAsync later.
    /// </summary>
    public EmIoUsageComparisonSelections[] RunMethodAsync()
    {
      var control = StartMethodAsync();

      return FinishMethodAsync(control);
    }

    /// <summary>
    /// Expects the control returned by StartMethodAsync on this same method object, and copies the
    /// results into an array the same way RunMethod does.
    /// </summary>
    public EmIoUsageComparisonSelections[] FinishMethodAsync(ApiAsyncControl control)
    {
      var results = CompleteTaskList<EmIoUsageComparisonSelections>(control);

      var return_result = new EmIoUsageComparisonSelections[results.Count];
      int index = 0;
      foreach (var result in results)
      {
        return_result[index++] = result;
      }

      return return_result;
    }

    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }

    /// <summary>
    /// The setter turns the number into a string with the attribute's ToString and stores it under
    /// "ScSerialNumber". That stored string is what the call sends.
    /// </summary>
    public long ScSerialNumber { get {
      return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
    } set {
      PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
    }}
  }

    /// <summary>
    /// Builds a method object and runs it at once. GetGetListByStorageCenterMethod returns the same
    /// object unrun, so the caller can change ScSerialNumber or start it asynchronously.
    /// </summary>
    public static EmIoUsageComparisonSelections[] RunGetListByStorageCenter(BaseDraneVioApiService s, long scSerialNumber)
    {
      var m = new EmIoUsageComparisonSelectionsGetListByStorageCenterMethod(s, scSerialNumber);
      return m.RunMethod();
    }

    public static EmIoUsageComparisonSelections.EmIoUsageComparisonSelectionsGetListByStorageCenterMethod GetGetListByStorageCenterMethod(BaseDraneVioApiService s, long scSerialNumber)
    {
      var m = new EmIoUsageComparisonSelectionsGetListByStorageCenterMethod(s, scSerialNumber);
      return m;
    }

    public static EmIoUsageComparisonSelections[] RunGetListByStorageCenterAsync(BaseDraneVioApiService s, long scSerialNumber)
    {
      var m = new EmIoUsageComparisonSelectionsGetListByStorageCenterMethod(s, scSerialNumber);
      return m.RunMethodAsync();
    }


      public class EmIoUsageComparisonSelectionsCreateMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "Create";
    public static readonly IntArrayApiAttribute gAttributes = new IntArrayApiAttribute("Attributes", 20, false, int.MinValue, -1, "Attributes");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
    public static readonly IntArrayApiAttribute gObjectKeys = new IntArrayApiAttribute("ObjectKeys", 20, false, int.MinValue, -1, "Object Keys");
    public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, int.MinValue, -1, "SC Serial Number");

    /// <summary>
    /// Assigns through the property setters, so each argument is converted by its own attribute
    /// before it is stored for the request.
    /// </summary>
    public EmIoUsageComparisonSelectionsCreateMethod(BaseDraneVioApiService s, long[] attributes, string name, long[] objectKeys, long scSerialNumber) : base (s)
    {
      Attributes = attributes;
      Name = name;
      ObjectKeys = objectKeys;
      ScSerialNumber = scSerialNumber;
    }

    public override String GetObjectName()
    {
      return objectName;
    }

    public override String GetMethodName()
    {
      return methodName;
    }

    /// <summary>
    /// Returns the one selection object the server answers with, not a list.
    /// </summary>
    public EmIoUsageComparisonSelections RunMethod()
    {
      return RunObjectMethod<EmIoUsageComparisonSelections>();
    }

    public EmIoUsageComparisonSelections RunMethodAsync()
    {
      var control = StartMethodAsync();

      return FinishMethodAsync(control);
    }

    public EmIoUsageComparisonSelections FinishMethodAsync(ApiAsyncControl control)
    {
      return CompleteTaskObject<EmIoUsageComparisonSelections>(control);
    }

    public ApiAsyncControl StartMethodAsync()
    {
      return StartMethodAsyncPrivate();
    }

    public long[] Attributes { get {
      return gAttributes.ParseString(GetStringDirect(gAttributes.GetName()));
    } set {
      PutStringDirect(gAttributes.GetName(), gAttributes.ToString(value));
    }}

    public string Name { get {
      return gName.ParseString(GetStringDirect(gName.GetName()));
    } set {
      PutStringDirect(gName.GetName(), gName.ToString(value));
    }}

    public long[] ObjectKeys { get {
      return gObjectKeys.ParseString(GetStringDirect(gObjectKeys.GetName()));
    } set {
      PutStringDirect(gObjectKeys.GetName(), gObjectKeys.ToString(value));
    }}

    public long ScSerialNumber { get {
      return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
    } set {
      PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
    }}
  }
    /// <summary>
    /// Each static helper builds its own Create method object from the same five arguments. Only
    /// GetCreateMethod leaves it unrun.
    /// </summary>
    public static EmIoUsageComparisonSelections RunCreate(BaseDraneVioApiService s, long[] attributes, string name, long[] objectKeys, long scSerialNumber)
    {
      var m = new EmIoUsageComparisonSelectionsCreateMethod(s, attributes, name, objectKeys, scSerialNumber);
      return m.RunMethod();
    }

    public static EmIoUsageComparisonSelections.EmIoUsageComparisonSelectionsCreateMethod GetCreateMethod(BaseDraneVioApiService s, long[] attributes, string name, long[] objectKeys, long scSerialNumber)
    {
      var m = new EmIoUsageComparisonSelectionsCreateMethod(s, attributes, name, objectKeys, scSerialNumber);
      return m;
    }

    public static EmIoUsageComparisonSelections RunCreateAsync(BaseDraneVioApiService s, long[] attributes, string name, long[] objectKeys, long scSerialNumber)
    {
      var m = new EmIoUsageComparisonSelectionsCreateMethod(s, attributes, name, objectKeys, scSerialNumber);
      return m.RunMethodAsync();
    }

      public class EmIoUsageComparisonSelectionsDeleteMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "Delete";

    /// <summary>
    /// Stores the id directly under the instance-id attribute's name, because this class has no
    /// InstanceId setter.
    /// </summary>
    public EmIoUsageComparisonSelectionsDeleteMethod(BaseDraneVioApiService s, string instanceId) : base (s)
    {
      PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
    }

    public override String GetObjectName()
    {
      return objectName;
    }

    public override String GetMethodName()
    {
      return methodName;
    }

    public bool RunMethod()
    {
      return RunBooleanMethod();
    }

    public bool RunMethodAsync()
    {
      var control = StartMethodAsync();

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

    public string InstanceId { get {
      return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
    }}
  }
    /// <summary>
    /// An instance member: it deletes the selection this object represents, so InstanceId must
    /// already be filled in.
    /// </summary>
    public bool RunDelete(BaseDraneVioApiService s)
    {
      var m = new EmIoUsageComparisonSelectionsDeleteMethod(s, InstanceId);
      return m.RunMethod();
    }

    public EmIoUsageComparisonSelections.EmIoUsageComparisonSelectionsDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
    {
      var m = new EmIoUsageComparisonSelectionsDeleteMethod(s, InstanceId);
      return m;
    }

    public bool RunDeleteAsync(BaseDraneVioApiService s)
    {
      var m = new EmIoUsageComparisonSelectionsDeleteMethod(s, InstanceId);
      return m.RunMethodAsync();
    }

      /// <summary>
      /// Follows the "DataCollector" link from one selection instance to its EmDataCollector.
      /// </summary>
      public class EmIoUsageComparisonSelectionsDataCollectorAssociation : DraneVioApiAssociation
  {
    public const string methodName = "DataCollector";

    /// <summary>
    /// Reads the id from an object already loaded. The public constructor below accepts a bare id
    /// string.
    /// </summary>
    internal EmIoUsageComparisonSelectionsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
    {
    }

    public EmIoUsageComparisonSelectionsDataCollectorAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
    {
    }

    public override String GetObjectName()
    {
      return objectName;
    }

    public override String GetMethodName()
    {
      return methodName;
    }

    public EmDataCollector RunMethod()
    {
      return GetObject<EmDataCollector>();
    }
  }
    /// <summary>
    /// Uses this object's InstanceId, so it works only on a selection already read from the server.
    /// </summary>
    public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
    {
      var a = new EmIoUsageComparisonSelectionsDataCollectorAssociation(s, InstanceId);
      return a.RunMethod();
    }
  }
}
