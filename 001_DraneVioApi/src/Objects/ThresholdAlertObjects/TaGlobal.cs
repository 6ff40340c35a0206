using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;


namespace DraneVio.Api.Objects.ThresholdAlertObjects
{
/// <summary>
/// An instance of a ThresholdAlertGlobalSetting.
/// </summary>
public class TaGlobal : DraneVioApiObject
{
    /// <summary>Name of this object.</summary>
    public const string objectName = "TaGlobal";

	public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
    {
        return columns;
    }

    public override string GetObjectName()
    {
        return objectName;
    }

    /// <summary>
    /// Indicates if Threshold Alerting is enabled (true) or disabled (false).
    /// </summary>
    public bool Enabled
    {
        // The value is parsed from the stored string on every read and is never cached.
        get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
    }

    /// <summary>
    /// Gets the current Threshold Alert Global Settings.
    /// </summary>
    public static TaGlobal Get(BaseDraneVioApiService s)
    {
        TaGlobalGetMethod c = new TaGlobalGetMethod( s );
        return c.RunMethod();
    }

    /// <summary>
    /// Gets an object of type TaGlobalModifyMethod when you want to run the Modify method.
    /// </summary>
    public TaGlobalModifyMethod GetModifyMethod(BaseDraneVioApiService s)
    {
        // The method object does not read this instance's Enabled value. Set Enabled on the
        // returned object before running it, or the request goes out without the value the caller
        // intends.
        TaGlobalModifyMethod c = new TaGlobalModifyMethod( s );
        return c;
    }

    /// <summary>Constructor for TaGlobal</summary>
    public TaGlobal()
    {
    }

    /// <summary>
    /// Indicates if Threshold Alerting is enabled (true) or disabled (false).
    /// </summary>
	public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");

    /// <summary>Names of all methods that are associated with ThresholdAlertGlobalSettings.</summary>
    public static readonly string[] methodNameList = new String[] {
        TaGlobalGetMethod.methodName,
        TaGlobalModifyMethod.methodName,
    };
    /// <summary>Names of associations with ThresholdAlertGlobalSetting.</summary>
    public static readonly string[] associationNameList = new String[] {
    };

    /// <summary>
    /// Enabled is the only field of this object, next to the three columns from the base object. A
    /// filter or parse on any other field has no column here to match.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
        gEnabled,
        gInstanceId,
        gInstanceName,
        gObjectType,
    };

    /// <summary>
    /// Gets the current Threshold Alert Global Settings.
    /// </summary>
    public class TaGlobalGetMethod : DraneVioApiMethod
    {
        /// <summary>Constructor for TaGlobalGetMethod</summary>
        public TaGlobalGetMethod(BaseDraneVioApiService s) : base(s)
        {
        }

        /// <summary>GetObjectName must return the name of the object that this method is in.</summary>
        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>GetMethodName must return the name of the method.</summary>
        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs this method.  Returns the method result.
        /// </summary>
        public TaGlobal RunMethod()
        {
            return RunObjectMethod<TaGlobal>();
        }

        /// <summary>
        /// Get Method name
        /// </summary>
        public static readonly string methodName = "Get";
    }

    /// <summary>
    /// Modifies the global ThresholdAlertDefinition settings.
    /// </summary>
    public class TaGlobalModifyMethod : DraneVioApiMethod
    {
        /// <summary>Constructor for TaGlobalModifyMethod</summary>
	    public TaGlobalModifyMethod(BaseDraneVioApiService s) : base(s)
        {
        }

        /// <summary>GetObjectName must return the name of the object that this method is in.</summary>
        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>GetMethodName must return the name of the method.</summary>
        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs this method.  Returns the method result.
        /// </summary>
        public TaGlobal RunMethod()
        {
            // Modify returns the parsed global setting, so the caller gets the value after the
            // change without a separate Get.
            return RunObjectMethod<TaGlobal>();
        }

        /// <summary>
        /// Starts asynchronous running of the TaGlobalModifyMethod.
        /// To be notified when the task completes, run StartMethodAsync() on the return object of this method then wait to be notified when the
        /// task completes [intended to be used with desktop applications, when the desktop application user must continue to have access to
        /// the main thread (the thread that invoked the application) during the asynchronous method call, however works equally well with
        /// web applications]
        /// -- or --
        /// Run FinishMethodAsync() on the return object of this method to block the current thread until the asynchronous method completes
        /// [intended to be used with web applications and new threads in desktop applications].
        /// </summary>
        public TaGlobal RunMethodAsync()
        {
            // This blocks until the task completes, because the finish call comes straight after
            // the start call.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync( control );
        }

        /// <summary>
        /// Completes asynchronous running of the TaGlobalModifyMethod for a previously started method.
        /// control is the task control object returned from StartMethodAsync.
        /// This method will block the current thread until the asynchronous method completes.
        /// </summary>
        public TaGlobal FinishMethodAsync(ApiAsyncControl control)
        {
            // Pass the control from StartMethodAsync on this same method object. The result is
            // parsed as a TaGlobal.
            return CompleteTaskObject<TaGlobal>( control );
        }

        /// <summary>
        /// Starts asynchronous running of the TaGlobalModifyMethod.
        /// To be notified when the task completes, call StartMethodAsync then wait to be notified when the task completes [intended to be used
        /// with desktop applications, when the desktop application user must continue to have access to the main thread (the thread that
        /// invoked the application) during the asynchronous method call, however works equally well with web applications]
        /// -- or --
        /// Call FinishMethodAsync with the return value of this method to block the current thread until the asynchronous method completes
        /// [intended to be used with web applications and new threads in desktop applications].
        /// </summary>
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

        /// <summary>
        /// Indicates if Threshold Alerting should be enabled (true) or disabled (false).
        /// </summary>
        public bool Enabled
        {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
            // The value is kept as a string under the Enabled attribute name and is sent when the
            // method runs.
            set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
        }

        /// <summary>Modify Method name</summary>
        public static readonly string methodName = "Modify";

        /// <summary>
        /// Indicates if Threshold Alerting should be enabled (true) or disabled (false).
        /// </summary>
	    public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
}
}
}
