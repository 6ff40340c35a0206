/*
 * Wraps the server-side "EmLicense" object, whose values are stored as strings under attribute
 * names and parsed by the matching attribute on read. Get fetches the license object.
 * SubmitLicense sends the License and ProductKey strings and returns a boolean. Update is marked
 * obsolete and returns nothing. A nested association class fetches the linked EmDataCollector by
 * InstanceId.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using System;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
  public class EmLicense : DraneVioApiObject
  {
    public const string objectName = "EmLicense";

    public static readonly BooleanApiAttribute gChargeback = new BooleanApiAttribute("Chargeback", 10, false, "Chargeback");
    /// <summary>
    /// The obsolete attributes are still listed in columns below, so they stay part of the
    /// attribute list the object reports.
    /// </summary>
    [Obsolete]
    public static readonly IntApiAttribute gDaysToExpire = new IntApiAttribute("DaysToExpire", 20, true, int.MinValue, -1, "Days to Expire");
    [Obsolete]
    public static readonly BooleanApiAttribute gFoundation = new BooleanApiAttribute("Foundation", 20, true, "Foundation");
    public static readonly StringApiAttribute gLicenseKey = new StringApiAttribute("LicenseKey", 30, false, 0, -1, "", "License Key");
    [Obsolete]
    public static readonly BooleanApiAttribute gLicensed = new BooleanApiAttribute("Licensed", 8, true, "Licensed");
    [Obsolete]
    public static readonly BooleanApiAttribute gReporter = new BooleanApiAttribute("Reporter", 10, true, "Reporter");

    public static readonly String[] methodNameList = new String[] { EmLicenseGetMethod.methodName, EmLicenseUpdateMethod.methodName, EmLicenseSubmitLicenseMethod.methodName };
    public static readonly String[] associationNameList = new String[] { "DataCollector" };

    /// <summary>
    /// The array holds nine attributes, including the three inherited ones.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = { 
      gChargeback, 
      gDaysToExpire, 
      gFoundation, 
      gInstanceId, 
      gInstanceName, 
      gLicenseKey, 
      gLicensed, 
      gObjectType, 
      gReporter 
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      return columns;
    }

    public override String GetObjectName()
    {
      return objectName;
    }

    public bool Chargeback { get {
      return gChargeback.ParseString(GetStringDirect(gChargeback.GetName()));
    }}

    [Obsolete]
    public long DaysToExpire { get {
      return gDaysToExpire.ParseString(GetStringDirect(gDaysToExpire.GetName()));
    }}

    [Obsolete]
    public bool Foundation { get {
      return gFoundation.ParseString(GetStringDirect(gFoundation.GetName()));
    }}

    public string LicenseKey { get {
      return gLicenseKey.ParseString(GetStringDirect(gLicenseKey.GetName()));
    }}

    [Obsolete]
    public bool Licensed { get {
      return gLicensed.ParseString(GetStringDirect(gLicensed.GetName()));
    }}

    [Obsolete]
    public bool Reporter { get {
      return gReporter.ParseString(GetStringDirect(gReporter.GetName()));
    }}

      /// <summary>
      /// Get has no async start or finish members, only a synchronous run that returns a single
      /// EmLicense.
      /// </summary>
      public class EmLicenseGetMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "Get";

    public EmLicenseGetMethod(BaseDraneVioApiService s) : base (s)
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

    public EmLicense RunMethod()
    {
      return RunObjectMethod<EmLicense>();
    }
  }
    /// <summary>
    /// Static because the call needs no instance id or parameters.
    /// </summary>
    public static EmLicense Get(BaseDraneVioApiService s)
    {
      var m = new EmLicenseGetMethod(s);
      return m.RunMethod();
    }


      /// <summary>
      /// The class, its constructor and its three helpers are all marked obsolete, so any use
      /// raises a compiler warning.
      /// </summary>
      [Obsolete]
  public class EmLicenseUpdateMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "Update";

    [Obsolete]
    public EmLicenseUpdateMethod(BaseDraneVioApiService s) : base (s)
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

    /// <summary>
    /// Runs the call for its effect only. No result is read back.
    /// </summary>
    public void RunMethod()
    {
      RunVoidMethod();
    }

    public void RunMethodAsync()
    {
      var control = StartMethodAsync();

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
  }
    [Obsolete]
    public static void RunUpdate(BaseDraneVioApiService s)
    {
      var m = new EmLicenseUpdateMethod(s);
      m.RunMethod();
    }

    [Obsolete]
    public static EmLicense.EmLicenseUpdateMethod GetUpdateMethod(BaseDraneVioApiService s)
    {
      var m = new EmLicenseUpdateMethod(s);
      return m;
    }

    [Obsolete]
    public static void RunUpdateAsync(BaseDraneVioApiService s)
    {
      var m = new EmLicenseUpdateMethod(s);
      m.RunMethodAsync();
    }


      /// <summary>
      /// The constructor takes only the service. License and ProductKey are sent only if they are
      /// set through their properties before the call runs.
      /// </summary>
      public class EmLicenseSubmitLicenseMethod : DraneVioApiMethod
  {
    public static readonly string methodName = "SubmitLicense";
    public static readonly StringApiAttribute gLicense = new StringApiAttribute("License", 20, false, 0, -1, "", "License");
    public static readonly StringApiAttribute gProductKey = new StringApiAttribute("ProductKey", 20, false, 0, -1, "", "Product Key");

    public EmLicenseSubmitLicenseMethod(BaseDraneVioApiService s) : base (s)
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

    /// <summary>
    /// The setter converts and stores the value under the "License" name. The request then carries
    /// that stored string.
    /// </summary>
    public string License { get {
      return gLicense.ParseString(GetStringDirect(gLicense.GetName()));
    } set {
      PutStringDirect(gLicense.GetName(), gLicense.ToString(value));
    }}

    public string ProductKey { get {
      return gProductKey.ParseString(GetStringDirect(gProductKey.GetName()));
    } set {
      PutStringDirect(gProductKey.GetName(), gProductKey.ToString(value));
    }}
  }
        /// <summary>
        /// Runs the call straight away without setting License or ProductKey. To send them, use
        /// GetSubmitLicenseMethod, set both properties and then run the returned object.
        /// </summary>
        public static bool RunSubmitLicense(BaseDraneVioApiService s)
    {
      var m = new EmLicenseSubmitLicenseMethod(s);
      return m.RunMethod();
    }

    public static EmLicense.EmLicenseSubmitLicenseMethod GetSubmitLicenseMethod(BaseDraneVioApiService s)
    {
      var m = new EmLicenseSubmitLicenseMethod(s);
      return m;
    }

    public static bool RunSubmitLicenseAsync(BaseDraneVioApiService s)
    {
      var m = new EmLicenseSubmitLicenseMethod(s);
      return m.RunMethodAsync();
    }

      /// <summary>
      /// Follows the "DataCollector" link from a license instance to its EmDataCollector, addressed
      /// by the instance id given to the base constructor.
      /// </summary>
      public class EmLicenseDataCollectorAssociation : DraneVioApiAssociation
  {
    public const string methodName = "DataCollector";

    internal EmLicenseDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
    {
    }

    public EmLicenseDataCollectorAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
    /// Uses this license's InstanceId, so it needs an object already loaded, for example by Get.
    /// </summary>
    public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
    {
      var a = new EmLicenseDataCollectorAssociation(s, InstanceId);
      return a.RunMethod();
    }
  }
}
