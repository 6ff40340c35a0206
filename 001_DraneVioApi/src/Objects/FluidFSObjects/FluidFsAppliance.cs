/*
 * Wraps one appliance record as a set of attributes stored as strings, and builds one request
 * object for each remote operation on it. Each property reads the string stored under its
 * attribute's name through GetStringDirect and converts it with that attribute's ParseString.
 * Request objects store their parameters the same way, through PutStringDirect and ToString.
 * Instance members such as Update, RunDelete or RunBlink build a nested request from this object's
 * InstanceId, run it and return its result. GetList, RunCreate and one Get overload are static
 * because they need no existing object. Synchronous calls go through RunMethod; the Async variants
 * go through StartMethodAsync followed by FinishMethodAsync with the same control.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsAppliance : DraneVioApiObject
	{
		/// <summary>
		/// Type name returned by GetObjectName on this object and by the request classes that
		/// qualify it as FluidFsAppliance.objectName.
		/// </summary>
		public const string objectName = "FluidFsAppliance";
		public static readonly StringApiAttribute gApplianceServiceTag = new StringApiAttribute("ApplianceServiceTag", 20, false, 0, 64, "", "Appliance Service Tag");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Controller configurations are kept as one stored string and parsed into a
		/// FluidFsControllerConfiguration array each time ControllersConfiguration is read.
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<FluidFsControllerConfiguration> gControllersConfiguration = new MethodObjectArrayApiAttribute<FluidFsControllerConfiguration>("ControllersConfiguration", 24, false, "Controllers Configuration");
		public static readonly BooleanApiAttribute gFileSystemMember = new BooleanApiAttribute("FileSystemMember", 20, false, "File System Member");
		public static readonly IntApiAttribute gId = new IntApiAttribute("Id", 20, false, 0, -1, "ID");
		public static readonly BooleanApiAttribute gSingleController = new BooleanApiAttribute("SingleController", 20, false, "Single Controller");

		/// <summary>
		/// Full attribute set of the object. gInstanceId, gInstanceName and gObjectType are not
		/// declared here, so they come from the base class. GetAttributeList returns this array,
		/// and the list request checks filters against it, so an attribute left out is not part of
		/// what filters are checked against.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			gApplianceServiceTag,
			gClusterId,
			gControllersConfiguration,
			gFileSystemMember,
			gId,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gSingleController
		};

		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into the result changes
		/// it for every instance.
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
		/// Read-only views: each getter looks up the raw string under the attribute's name and
		/// parses it on every access. Nothing in this class writes these values, so they change
		/// only when the base class fills attributes, for example through CloneAttributes in
		/// Update.
		/// </summary>
		public string ApplianceServiceTag { get { return gApplianceServiceTag.ParseString(GetStringDirect(gApplianceServiceTag.GetName())); } }
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		public FluidFsControllerConfiguration[] ControllersConfiguration { get { return gControllersConfiguration.ParseString(GetStringDirect(gControllersConfiguration.GetName())); } }
		public bool FileSystemMember { get { return gFileSystemMember.ParseString(GetStringDirect(gFileSystemMember.GetName())); } }
		public long Id { get { return gId.ParseString(GetStringDirect(gId.GetName())); } }
		public bool SingleController { get { return gSingleController.ParseString(GetStringDirect(gSingleController.GetName())); } }

		/// <summary>
		/// Names of the seven remote operations, each taken from the methodName field that the
		/// matching request class also returns from GetMethodName, so the list and the requests use
		/// the same strings.
		/// </summary>
		public static readonly string[] methodNameList = {
			FluidFsApplianceGetMethod.methodName,
			FluidFsApplianceModifyMethod.methodName,
			FluidFsApplianceDeleteMethod.methodName,
			FluidFsApplianceBlinkMethod.methodName,
			FluidFsApplianceGetListMethod.methodName,
			FluidFsApplianceCreateMethod.methodName,
			FluidFsApplianceRebootControllerMethod.methodName
		};

		/// <summary>
		/// Names of the three association queries; ControllerList is still listed although its
		/// class and accessor are marked Obsolete.
		/// </summary>
		public static readonly string[] associationNameList = {
			FluidFsApplianceApplianceStatusAssociation.methodName,
			FluidFsApplianceControllerListAssociation.methodName,
			FluidFsApplianceInterfaceConfigurationAssociation.methodName
		};

		/// <summary>
		/// Fetches the appliance with this object's InstanceId and returns the fetched object;
		/// unlike Update, this instance's own attributes are not changed here.
		/// </summary>
		public FluidFsAppliance Get(BaseDraneVioApiService s)
		{
			FluidFsApplianceGetMethod o = new FluidFsApplianceGetMethod(s, InstanceId);
			return o.RunMethod();
		}

		/// <summary>
		/// Sends the same Get request, but copies the result into this instance with
		/// CloneAttributes, so existing references to this object see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsApplianceGetMethod m = new FluidFsApplianceGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a reference that holds only the identity fields InstanceId, InstanceName and
		/// ObjectType, none of the other attributes.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsAppliance> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsAppliance>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static lookup for when only the instance id string is known, without an appliance object
		/// to call Get on.
		/// </summary>
		public static FluidFsAppliance Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsApplianceGetMethod o = new FluidFsApplianceGetMethod(s, instanceId);
			return o.RunMethod();
		}

		/// <summary>
		/// Request for Get. Unlike the other request classes, it declares its own InstanceId
		/// attribute with a setter, and the constructor stores the id through that setter under the
		/// key "InstanceId".
		/// </summary>
		public class FluidFsApplianceGetMethod: DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public readonly static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsApplianceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the request through the base class's RunObjectMethod and returns the result
			/// typed as FluidFsAppliance.
			/// </summary>
			public FluidFsAppliance RunMethod()
			{
				return RunObjectMethod<FluidFsAppliance>();
			}

			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

		/// <summary>
		/// Returns a Modify request with only the instance id filled in. There is no one-step
		/// RunModify, so callers set the properties to change, then call RunMethod or the async
		/// pair on the returned request.
		/// </summary>
		public FluidFsApplianceModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			FluidFsApplianceModifyMethod o = new FluidFsApplianceModifyMethod(s, InstanceId);
			return o;
		}

		/// <summary>
		/// Changes attributes of an existing appliance. Four of the object's attributes are
		/// redeclared here with the same names as on the outer class, so the stored keys match.
		/// ClusterId and Id have no property here.
		/// </summary>
		public class FluidFsApplianceModifyMethod: DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			public static readonly StringApiAttribute gApplianceServiceTag = new StringApiAttribute("ApplianceServiceTag", 20, false, 0L, 64L, "", "Appliance Service Tag");
			public static readonly MethodObjectArrayApiAttribute<FluidFsControllerConfiguration> gControllersConfiguration = new MethodObjectArrayApiAttribute<FluidFsControllerConfiguration>("ControllersConfiguration", 24, false, "Controllers Configuration");
			public static readonly BooleanApiAttribute gFileSystemMember = new BooleanApiAttribute("FileSystemMember", 20, false, "File System Member");
			public static readonly BooleanApiAttribute gSingleController = new BooleanApiAttribute("SingleController", 20, false, "Single Controller");

			public FluidFsApplianceModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id is stored under the base object's InstanceId attribute, and the
				// InstanceId property below has no setter, so the target is fixed once the request
				// is built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsAppliance RunMethod()
			{
				return RunObjectMethod<FluidFsAppliance>();
			}

			/// <summary>
			/// Starts the request and hands its control straight to FinishMethodAsync, so this
			/// returns with the finished result. Callers that need the control in between call
			/// StartMethodAsync and FinishMethodAsync themselves, passing the same ApiAsyncControl.
			/// </summary>
			public FluidFsAppliance RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public FluidFsAppliance FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsAppliance>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			public string ApplianceServiceTag { get { return gApplianceServiceTag.ParseString(GetStringDirect(gApplianceServiceTag.GetName())); } set { PutStringDirect(gApplianceServiceTag.GetName(), gApplianceServiceTag.ToString(value)); } }
			public FluidFsControllerConfiguration[] ControllersConfiguration { get { return gControllersConfiguration.ParseString(GetStringDirect(gControllersConfiguration.GetName())); } set { PutStringDirect(gControllersConfiguration.GetName(), gControllersConfiguration.ToString(value)); } }
			public bool FileSystemMember { get { return gFileSystemMember.ParseString(GetStringDirect(gFileSystemMember.GetName())); } set { PutStringDirect(gFileSystemMember.GetName(), gFileSystemMember.ToString(value)); } }
			public bool SingleController { get { return gSingleController.ParseString(GetStringDirect(gSingleController.GetName())); } set { PutStringDirect(gSingleController.GetName(), gSingleController.ToString(value)); } }
		}

		/// <summary>
		/// Deletes the appliance identified by this object's InstanceId and returns the boolean
		/// result of the request; this object's attributes are not changed.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidFsApplianceDeleteMethod o = new FluidFsApplianceDeleteMethod(s, InstanceId);
			return o.RunMethod();
		}

		/// <summary>
		/// Delete request; it carries only the instance id, so RunDelete, GetDeleteMethod and
		/// RunDeleteAsync all build the same request.
		/// </summary>
		public class FluidFsApplianceDeleteMethod: DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			public FluidFsApplianceDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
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

			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
		}

		public FluidFsApplianceDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidFsApplianceDeleteMethod o = new FluidFsApplianceDeleteMethod(s, InstanceId);
			return o;
		}

		/// <summary>
		/// Despite the name, this returns the final boolean, because RunMethodAsync runs the start
		/// and finish steps back to back.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			FluidFsApplianceDeleteMethod method = new FluidFsApplianceDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Runs Blink with only the instance id set, so BlinkFirstController and
		/// BlinkSecondController are never set here. To choose controllers, use GetBlinkMethod and
		/// set them before running.
		/// </summary>
		public bool RunBlink(BaseDraneVioApiService s)
		{
			FluidFsApplianceBlinkMethod o = new FluidFsApplianceBlinkMethod(s, InstanceId);
			return o.RunMethod();
		}

		/// <summary>
		/// Blink request: the constructor fixes the instance id, and the two controller flags and
		/// the obsolete NasApplianceId are set through properties after construction.
		/// </summary>
		public class FluidFsApplianceBlinkMethod: DraneVioApiMethod
		{
			public static readonly string methodName = "Blink";

			public static readonly BooleanApiAttribute gBlinkFirstController = new BooleanApiAttribute("BlinkFirstController", 21, false, "Blink First Controller");
			public static readonly BooleanApiAttribute gBlinkSecondController = new BooleanApiAttribute("BlinkSecondController", 22, false, "Blink Second Controller");
			/// <summary>
			/// Marked Obsolete, so code that uses it gets a compiler warning; unlike the other
			/// attributes in this class, it is created with true as its third argument.
			/// </summary>
			[Obsolete]
			public static readonly IntApiAttribute gNasApplianceId = new IntApiAttribute("NasApplianceId", 20, true, 0, -1, "NAS Appliance ID");

			public FluidFsApplianceBlinkMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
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

			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			public bool BlinkFirstController { get { return gBlinkFirstController.ParseString(GetStringDirect(gBlinkFirstController.GetName())); } set { PutStringDirect(gBlinkFirstController.GetName(), gBlinkFirstController.ToString(value)); } }
			public bool BlinkSecondController { get { return gBlinkSecondController.ParseString(GetStringDirect(gBlinkSecondController.GetName())); } set { PutStringDirect(gBlinkSecondController.GetName(), gBlinkSecondController.ToString(value)); } }
			[Obsolete]
			public long NasApplianceId { get { return gNasApplianceId.ParseString(GetStringDirect(gNasApplianceId.GetName())); } set { PutStringDirect(gNasApplianceId.GetName(), gNasApplianceId.ToString(value)); } }
		}

		/// <summary>
		/// Returns a Blink request that has not been run, so the caller can set the controller
		/// flags first and then call RunMethod, RunMethodAsync, or StartMethodAsync with
		/// FinishMethodAsync.
		/// </summary>
		public FluidFsApplianceBlinkMethod GetBlinkMethod(BaseDraneVioApiService s)
		{
			FluidFsApplianceBlinkMethod o = new FluidFsApplianceBlinkMethod(s, InstanceId);
			return o;
		}

		public bool RunBlinkAsync(BaseDraneVioApiService s)
		{
			FluidFsApplianceBlinkMethod method = new FluidFsApplianceBlinkMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Lists appliances matching filter. The filter goes to the base constructor of the list
		/// request, and this helper takes no Pagination or Sort, so those can be set only by
		/// building FluidFsApplianceGetListMethod directly.
		/// </summary>
		public static FluidFsAppliance[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsApplianceGetListMethod o = new FluidFsApplianceGetListMethod(s, filter);
			return o.RunMethod();
		}

		/// <summary>
		/// List request whose filter, pagination and sort are stored as attributes like any other
		/// parameter; the filter is checked against the outer class's columns both when read and
		/// when written.
		/// </summary>
		public class FluidFsApplianceGetListMethod: GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public readonly static GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public readonly static MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public readonly static MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public FluidFsApplianceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the collection returned by RunObjectListMethod into an array of the same
			/// size, in enumeration order. For example, three results fill indexes 0, 1 and 2, and
			/// an empty result gives a zero-length array.
			/// </summary>
			public FluidFsAppliance[] RunMethod()
			{
				var tempObjectList = RunObjectListMethod<FluidFsAppliance>();
				var returnObjectList = new FluidFsAppliance[tempObjectList.Count];
				int objectCounter = 0;
				foreach (var tempObject in tempObjectList)
				{
					returnObjectList[objectCounter++] = tempObject;
				}
				return returnObjectList;
			}

			/// <summary>
			/// Parses the stored filter and, when one is present, checks it against
			/// FluidFsAppliance.columns before returning it; a null filter skips the check and null
			/// is returned.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				var obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, FluidFsAppliance.columns);
				}
				return obj;
			}

			/// <summary>
			/// Checks a non-null filter before storing it, so if the check throws, the previously
			/// stored filter is kept; null is stored without a check.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, FluidFsAppliance.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
		}

		/// <summary>
		/// Static because no appliance exists yet; the AutomatedSubReport array is sent as the
		/// InitialAppliances parameter, and the created appliance is returned.
		/// </summary>
		public static FluidFsAppliance RunCreate(BaseDraneVioApiService s, AutomatedSubReport[] initialAppliances)
		{
			FluidFsApplianceCreateMethod o = new FluidFsApplianceCreateMethod(s, initialAppliances);
			return o.RunMethod();
		}

		public static FluidFsApplianceCreateMethod GetCreateMethod(BaseDraneVioApiService s, AutomatedSubReport[] initialAppliances)
		{
			FluidFsApplianceCreateMethod o = new FluidFsApplianceCreateMethod(s, initialAppliances);
			return o;
		}

		public static FluidFsAppliance RunCreateAsync(BaseDraneVioApiService s, AutomatedSubReport[] initialAppliances)
		{
			FluidFsApplianceCreateMethod method = new FluidFsApplianceCreateMethod(s, initialAppliances);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Create request; the constructor sets its single parameter through the InitialAppliances
		/// setter, and it can be replaced before the request is run.
		/// </summary>
		public class FluidFsApplianceCreateMethod: DraneVioApiMethod
		{
			public static readonly string methodName = "Create";

			public readonly static MethodObjectArrayApiAttribute<AutomatedSubReport> gInitialAppliances = new MethodObjectArrayApiAttribute<AutomatedSubReport>("InitialAppliances", 20, false, "Initial Appliances");

			public FluidFsApplianceCreateMethod(BaseDraneVioApiService s, AutomatedSubReport[] initialAppliances) : base(s)
			{
				this.InitialAppliances = initialAppliances;
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsAppliance RunMethod()
			{
				return RunObjectMethod<FluidFsAppliance>();
			}

			public FluidFsAppliance RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public FluidFsAppliance FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsAppliance>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public AutomatedSubReport[] InitialAppliances { get { return gInitialAppliances.ParseString(GetStringDirect(gInitialAppliances.GetName())); } set { PutStringDirect(gInitialAppliances.GetName(), gInitialAppliances.ToString(value)); } }
		}

		/// <summary>
		/// Reboots one controller of an appliance. The constructor requires both the instance id
		/// and the controller id, and afterwards only ControllerId has a setter.
		/// </summary>
		public class FluidFsApplianceRebootControllerMethod: DraneVioApiMethod
		{
			public static readonly string methodName = "RebootController";

			public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 1L, -1L, "Controller Id");

			public FluidFsApplianceRebootControllerMethod(BaseDraneVioApiService s, string instanceId, long controllerId) : base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				this.ControllerId = controllerId;
			}

			public override string GetObjectName()
			{
				return FluidFsAppliance.objectName;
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

			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			public long ControllerId { get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); } set { PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value)); } }
		}

		/// <summary>
		/// Reboots controllerId on this appliance and returns the boolean result; the id goes
		/// unchanged into the ControllerId attribute of the request.
		/// </summary>
		public bool RunRebootController(BaseDraneVioApiService s, long controllerId)
		{
			FluidFsApplianceRebootControllerMethod o = new FluidFsApplianceRebootControllerMethod(s, InstanceId, controllerId);
			return o.RunMethod();
		}

		public FluidFsApplianceRebootControllerMethod GetRebootControllerMethod(BaseDraneVioApiService s, long controllerId)
		{
			FluidFsApplianceRebootControllerMethod o = new FluidFsApplianceRebootControllerMethod(s, InstanceId, controllerId);
			return o;
		}

		public bool RunRebootControllerAsync(BaseDraneVioApiService s, long controllerId)
		{
			FluidFsApplianceRebootControllerMethod method = new FluidFsApplianceRebootControllerMethod(s, InstanceId, controllerId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Reads the status object related to this appliance through the ApplianceStatus
		/// association, keyed by InstanceId.
		/// </summary>
		public FluidFsApplianceStatus GetApplianceStatus(BaseDraneVioApiService s)
		{
			FluidFsApplianceApplianceStatusAssociation o = new FluidFsApplianceApplianceStatusAssociation(s, InstanceId);
			return o.RunMethod();
		}

		/// <summary>
		/// Association query: reads a related object keyed by the owner's instance id, with
		/// GetObjectName and GetMethodName naming the owner type and the association.
		/// </summary>
		public class FluidFsApplianceApplianceStatusAssociation: DraneVioApiAssociation
		{
			public const string methodName = "ApplianceStatus";

			/// <summary>
			/// Internal overload that takes the owning object and passes its InstanceId to the
			/// base, so the id is read once at construction and later changes to that object are
			/// not followed.
			/// </summary>
			internal FluidFsApplianceApplianceStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsApplianceApplianceStatusAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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

			public FluidFsApplianceStatus RunMethod()
			{
				return GetObject<FluidFsApplianceStatus>();
			}
		}

		/// <summary>
		/// Marked Obsolete together with its association class, so calls to it produce compiler
		/// warnings.
		/// </summary>
		[Obsolete]
		public FluidFsController[] GetControllerList(BaseDraneVioApiService s)
		{
			FluidFsApplianceControllerListAssociation o = new FluidFsApplianceControllerListAssociation(s, InstanceId);
			return o.RunMethod();
		}

		[Obsolete]
		public class FluidFsApplianceControllerListAssociation: DraneVioApiAssociation
		{
			public const string methodName = "ControllerList";

			internal FluidFsApplianceControllerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsApplianceControllerListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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
			/// Same copy as the list request: the collection from GetObjectList becomes an array of
			/// equal length, in enumeration order.
			/// </summary>
			public FluidFsController[] RunMethod()
			{
				var tempObjectList = GetObjectList<FluidFsController>();
				var returnObjectList = new FluidFsController[tempObjectList.Count];
				int objectCounter = 0;
				foreach (var tempObject in tempObjectList)
				{
					returnObjectList[objectCounter++] = tempObject;
				}
				return returnObjectList;
			}
		}

		/// <summary>
		/// Reads the interface configuration related to this appliance through its association,
		/// keyed by InstanceId.
		/// </summary>
		public FluidFsApplianceInterfaceConfiguration GetInterfaceConfiguration(BaseDraneVioApiService s)
		{
			FluidFsApplianceInterfaceConfigurationAssociation o = new FluidFsApplianceInterfaceConfigurationAssociation(s, InstanceId);
			return o.RunMethod();
		}

		public class FluidFsApplianceInterfaceConfigurationAssociation: DraneVioApiAssociation
		{
			public const string methodName = "InterfaceConfiguration";

			internal FluidFsApplianceInterfaceConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsApplianceInterfaceConfigurationAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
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

			public FluidFsApplianceInterfaceConfiguration RunMethod()
			{
				return GetObject<FluidFsApplianceInterfaceConfiguration>();
			}
		}

		/// <summary>
		/// Public parameterless constructor. The instance members above build their requests from
		/// InstanceId, and GetInstance also uses InstanceName and ObjectType, so those attributes
		/// must be filled before these members are used.
		/// </summary>
		public FluidFsAppliance()
		{
		}
	}
}
