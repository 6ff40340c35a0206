/*
 * Models the server-agent settings object and the requests made against it. Properties are
 * read-only parses of keyed strings, each through a static attribute, and Get fetches the object
 * without any instance id. Changes go through a separate Modify method object whose setters write
 * the keyed strings before it is run, with the reporting-days value stored under two keys. Two
 * further void requests act across all servers, and each of these, like Modify, can be run
 * directly or through a start/finish pair built around an ApiAsyncControl. The columns array is
 * what GetAttributeList returns.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public class SaSettings : DraneVioApiObject
	{
		public const string objectName = "SaSettings";
		
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }
		
		public static readonly BooleanApiAttribute gAllowAutomatedSpaceRecovery = new BooleanApiAttribute("AllowAutomatedSpaceRecovery", 27, false, "Automated Space Recovery");
		
		public bool AllowAutomatedSpaceRecovery { get { return gAllowAutomatedSpaceRecovery.ParseString(GetStringDirect(gAllowAutomatedSpaceRecovery.GetName())); } }
		
		public static readonly BooleanApiAttribute gAllowAutomatedUpdateInformation = new BooleanApiAttribute("AllowAutomatedUpdateInformation", 31, false, "Allow Automated Update Information");
		
		public bool AllowAutomatedUpdateInformation { get { return gAllowAutomatedUpdateInformation.ParseString(GetStringDirect(gAllowAutomatedUpdateInformation.GetName())); } }
		
		/// <summary>
		/// Takes a second key, NumDaysForReporting, so the getter reads the value under either
		/// name; the other attributes carry only one key.
		/// </summary>
		public static readonly IntApiAttribute gNumberOfDaysForReporting = new IntApiAttribute("NumberOfDaysForReporting", "NumDaysForReporting", 24, false, 1, -1, "Days For Reporting");
		
		/// <summary>
		/// Both keys are passed to GetStringDirect, so a record carrying the value under the
		/// alternate name still parses into this property.
		/// </summary>
		public long NumberOfDaysForReporting { get { return gNumberOfDaysForReporting.ParseString(GetStringDirect(gNumberOfDaysForReporting.GetName(),  gNumberOfDaysForReporting.GetAltName())); } }
		
		public static readonly TimeApiAttribute gSpaceRecoveryTimeOfDay = new TimeApiAttribute("SpaceRecoveryTimeOfDay", 22, false, "Space Recovery Time of Day");
		
		/// <summary>
		/// Parsed into the library's Time type through TimeApiAttribute rather than a string.
		/// </summary>
		public Time SpaceRecoveryTimeOfDay { get { return gSpaceRecoveryTimeOfDay.ParseString(GetStringDirect(gSpaceRecoveryTimeOfDay.GetName())); } }
		
		public static readonly BooleanApiAttribute gSupportsVmWare = new BooleanApiAttribute("SupportsVmWare", 25, false, "Supports Vm Ware");
		
		public bool SupportsVmWare { get { return gSupportsVmWare.ParseString(GetStringDirect(gSupportsVmWare.GetName())); } }
		
		public static readonly BooleanApiAttribute gSupportsWindows = new BooleanApiAttribute("SupportsWindows", 25, false, "Supports Windows");
		
		public bool SupportsWindows { get { return gSupportsWindows.ParseString(GetStringDirect(gSupportsWindows.GetName())); } }
		
		public class SaSettingsGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			/// <summary>
			/// No instance id is stored, so the request names only the object and method, unlike
			/// the HBA Get.
			/// </summary>
			public SaSettingsGetMethod(BaseDraneVioApiService s) : base(s) {}
			
			public SaSettings RunMethod() { return RunObjectMethod<SaSettings>(); }
		}
		
		public static SaSettings Get(BaseDraneVioApiService s) { 
			SaSettingsGetMethod method = new SaSettingsGetMethod(s);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Declares its own copies of the four settable attributes; SupportsVmWare and
		/// SupportsWindows have no counterpart here, so this method object offers no setter for
		/// them.
		/// </summary>
		public class SaSettingsModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			/// <summary>
			/// Hands the base the renamedDeadAttrNames list below, which holds the alternate key of
			/// NumberOfDaysForReporting.
			/// </summary>
			public override string[] GetRenamedDeadAttributeNames() { return renamedDeadAttrNames; }
			
			public SaSettingsModifyMethod(BaseDraneVioApiService s) : base(s) {}
			
			public static readonly BooleanApiAttribute gAllowAutomatedSpaceRecovery = new BooleanApiAttribute("AllowAutomatedSpaceRecovery", 27, false, "Automated Space Recovery");
			
			public bool AllowAutomatedSpaceRecovery { get { return gAllowAutomatedSpaceRecovery.ParseString(GetStringDirect(gAllowAutomatedSpaceRecovery.GetName())); } set { PutStringDirect(gAllowAutomatedSpaceRecovery.GetName(), gAllowAutomatedSpaceRecovery.ToString(value)); } }
			
			public static readonly BooleanApiAttribute gAllowAutomatedUpdateInformation = new BooleanApiAttribute("AllowAutomatedUpdateInformation", 31, false, "Allow Automated Update Information");
			
			public bool AllowAutomatedUpdateInformation { get { return gAllowAutomatedUpdateInformation.ParseString(GetStringDirect(gAllowAutomatedUpdateInformation.GetName())); } set { PutStringDirect(gAllowAutomatedUpdateInformation.GetName(), gAllowAutomatedUpdateInformation.ToString(value)); } }
			
			public static readonly IntApiAttribute gNumberOfDaysForReporting = new IntApiAttribute("NumberOfDaysForReporting", "NumDaysForReporting", 24, false, 1, -1, "Days For Reporting");
			
			/// <summary>
			/// The setter writes through both the primary and alternate key, mirroring the getter's
			/// two-key read.
			/// </summary>
			public long NumberOfDaysForReporting { get { return gNumberOfDaysForReporting.ParseString(GetStringDirect(gNumberOfDaysForReporting.GetName(),  gNumberOfDaysForReporting.GetAltName())); } set { PutStringDirect(gNumberOfDaysForReporting.GetName(), gNumberOfDaysForReporting.GetAltName(), gNumberOfDaysForReporting.ToString(value)); } }
			
			public static readonly TimeApiAttribute gSpaceRecoveryTimeOfDay = new TimeApiAttribute("SpaceRecoveryTimeOfDay", 22, false, "Space Recovery Time of Day");
			
			public Time SpaceRecoveryTimeOfDay { get { return gSpaceRecoveryTimeOfDay.ParseString(GetStringDirect(gSpaceRecoveryTimeOfDay.GetName())); } set { PutStringDirect(gSpaceRecoveryTimeOfDay.GetName(), gSpaceRecoveryTimeOfDay.ToString(value)); } }
			
			public static readonly string[] renamedDeadAttrNames = { "NumDaysForReporting" };
			
			public SaSettings RunMethod() { return RunObjectMethod<SaSettings>(); }
			/// <summary>
			/// Calls start and then finish back to back and returns only when FinishMethodAsync
			/// hands back the result; the separate StartMethodAsync and FinishMethodAsync pair is
			/// what lets a caller do other work between them.
			/// </summary>
			public SaSettings RunMethodAsync() { var control = StartMethodAsync(); return FinishMethodAsync(control); }
			public SaSettings FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<SaSettings>(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		}
		
		/// <summary>
		/// Returns the method object without running it: the caller sets the wanted properties,
		/// then calls RunMethod or one of the async paths. It reads nothing from this instance, so
		/// any SaSettings reference serves.
		/// </summary>
		public SaSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s) { 
			SaSettingsModifyMethod method = new SaSettingsModifyMethod(s);
			return method;
		}
		
		public class SaSettingsUpdateInformationOnAllServersMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "UpdateInformationOnAllServers";
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			public SaSettingsUpdateInformationOnAllServersMethod(BaseDraneVioApiService s) : base(s) {}
			
			/// <summary>
			/// RunVoidMethod returns nothing, so any outcome beyond completion has to come from the
			/// base call, not a result object.
			/// </summary>
			public void RunMethod() { RunVoidMethod(); }
			public void RunMethodAsync() { var control = StartMethodAsync(); FinishMethodAsync(control); }
			public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		}
		
		/// <summary>
		/// Builds the method object and runs it directly; RunUpdateInformationOnAllServersAsync
		/// below takes the start/finish path and returns only after finish.
		/// </summary>
		public static void RunUpdateInformationOnAllServers(BaseDraneVioApiService s) 
		{
			SaSettingsUpdateInformationOnAllServersMethod method = new SaSettingsUpdateInformationOnAllServersMethod(s);
			method.RunMethod();
		}
		
		/// <summary>
		/// Returns the unrun method object so the caller can drive StartMethodAsync and
		/// FinishMethodAsync itself with the returned ApiAsyncControl.
		/// </summary>
		public static SaSettingsUpdateInformationOnAllServersMethod GetUpdateInformationOnAllServersMethod(BaseDraneVioApiService s) 
		{
			SaSettingsUpdateInformationOnAllServersMethod method = new SaSettingsUpdateInformationOnAllServersMethod(s);
			return method;
		}
		
		public static void RunUpdateInformationOnAllServersAsync(BaseDraneVioApiService s) 
		{
			SaSettingsUpdateInformationOnAllServersMethod method = new SaSettingsUpdateInformationOnAllServersMethod(s);
			method.RunMethodAsync();
		}
		
		/// <summary>
		/// Same structure as the update request: no inputs, a void result and the same three ways
		/// to run.
		/// </summary>
		public class SaSettingsRescanOnAllServersMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "RescanOnAllServers";
			
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			
			public SaSettingsRescanOnAllServersMethod(BaseDraneVioApiService s) : base(s) {}
			
			public void RunMethod() { RunVoidMethod(); }
			public void RunMethodAsync() { var control = StartMethodAsync(); FinishMethodAsync(control); }
			public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		}
		
		public static void RunRescanOnAllServers(BaseDraneVioApiService s) 
		{
			SaSettingsRescanOnAllServersMethod method = new SaSettingsRescanOnAllServersMethod(s);
			method.RunMethod();
		}
		
		public static SaSettingsRescanOnAllServersMethod GetRescanOnAllServersMethod(BaseDraneVioApiService s) 
		{
			SaSettingsRescanOnAllServersMethod method = new SaSettingsRescanOnAllServersMethod(s);
			return method;
		}
		
		/// <summary>
		/// Runs through RunMethodAsync, which finishes before returning, so a caller gets no
		/// control back between start and finish.
		/// </summary>
		public static void RunRescanOnAllServersAsync(BaseDraneVioApiService s) 
		{
			SaSettingsRescanOnAllServersMethod method = new SaSettingsRescanOnAllServersMethod(s);
			method.RunMethodAsync();
		}
		/// <summary>
		/// Lists the four request names from their nested classes' constants; associationNameList
		/// below is empty because no association classes are declared on this object.
		/// </summary>
		public static readonly string[] methodNameList = { SaSettingsGetMethod.methodName, SaSettingsModifyMethod.methodName, SaSettingsUpdateInformationOnAllServersMethod.methodName, SaSettingsRescanOnAllServersMethod.methodName };
		public static readonly string[] associationNameList = {  };
		
		/// <summary>
		/// Declared after every g-field in this class so the static initializers have already set
		/// them; the entries stay in alphabetical order by key.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gAllowAutomatedSpaceRecovery,
			gAllowAutomatedUpdateInformation,
			gInstanceId,
			gInstanceName,
			gNumberOfDaysForReporting,
			gObjectType,
			gSpaceRecoveryTimeOfDay,
			gSupportsVmWare,
			gSupportsWindows
		};
	}
}
