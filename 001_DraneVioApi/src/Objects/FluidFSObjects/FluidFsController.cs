using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The whole class is marked Obsolete, so every use of it or its nested method classes raises a
	/// compiler warning.
	/// </summary>
	[Obsolete]
	public class FluidFsController : DraneVioApiObject
	{
		#region Constants.

		#region Object name.

		/// <summary>
		/// The name of this object.
		/// </summary>
		public new const string objectName = "FluidFsController";

		#endregion

		#region Attributes.

		/// <summary>
		/// The appliance ID.
		/// </summary>
		public static readonly IntApiAttribute gApplianceId = new IntApiAttribute("ApplianceId", 20, false, 0, -1, "Appliance ID");

		/// <summary>
		/// The client IPv6 address.
		/// </summary>
		public static readonly StringApiAttribute gClientIpv6Address = new StringApiAttribute("ClientIpv6Address", 20, false, 0, 25, "", "Client IPv6 Address");

		/// <summary>
		/// The cluster ID.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

		/// <summary>
		/// The cluster member.<br />
		/// This field is 'true' if a NAS controller belongs to a cluster member; otherwise, the value is 'false'.
		/// </summary>
		public static readonly BooleanApiAttribute gClusterMember = new BooleanApiAttribute("ClusterMember", 20, false, "Cluster Member");

		/// <summary>
		/// The controller ID.
		/// </summary>
		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, 15, "Controller ID");

		/// <summary>
		/// The interface.
		/// </summary>
		public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5, @"^eth[0-9][0-9]?|bond[1-2]|^$$", "Interface");

		/// <summary>
		/// The IPv6 address.
		/// </summary>
		public static readonly StringApiAttribute gIpv6Address = new StringApiAttribute("Ipv6Address", 20, false, 0, 25, "", "IPv6 Address");

		/// <summary>
		/// The NAS model type.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsMemberModelEnum> gModel = new EnumApiAttribute<FluidFsMemberModelEnum>("Model", 20, false, FluidFsMemberModelEnum.GetList(), "Model");

		/// <summary>
		/// The Service Tag of the NAS controller.
		/// </summary>
		public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 0, 64, "", "Service Tag");

		/// <summary>
		/// The software version on the NAS controller.
		/// </summary>
		public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 0, 30, "", "Version");

		/// <summary>
		/// The full set of attributes for this object.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gApplianceId, gClientIpv6Address, gClusterId, gClusterMember, gControllerId, gInstanceId, gInstanceName, gInterface, gIpv6Address, gModel, gObjectType, gServiceTag, gVersion };

		#endregion

		#region Methods.

		/// <summary>
		/// A list of the method names.
		/// </summary>
		public static readonly string[] methodNameList = {
			FluidFsControllerGetMethod.methodName,
			FluidFsControllerGetListMethod.methodName,
			FluidFsControllerAttachDetachMethod.methodName,
			FluidFsControllerMakeScServerMethod.methodName,
			FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod.methodName,
			FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod.methodName,
			FluidFsControllerLogoffActiveNdmpSessionMethod.methodName,
			FluidFsControllerLogoffActiveProtocolSessionMethod.methodName,
			FluidFsControllerRebootMethod.methodName,
			FluidFsControllerBlinkMethod.methodName,
		};

		#endregion

		#region Associations.

		/// <summary>
		/// A list of the association names.
		/// </summary>
		public static readonly string[] associationNameList = {
			FluidFsControllerActiveNdmpSessionListAssociation.methodName,
			FluidFsControllerActiveProtocolSessionListAssociation.methodName,
			FluidFsControllerControllerStatusAssociation.methodName,
			FluidFsControllerSoftwareUpdateListAssociation.methodName,
			FluidFsControllerControllerHbaListAssociation.methodName,
			FluidFsControllerScServerListAssociation.methodName,
			FluidFsControllerControllerLoadBalancingStatisticsAssociation.methodName,
			FluidFsControllerControllerTrafficStatisticsRateAssociation.methodName,
		};

		#endregion

		#endregion

		#region Object Attribute Accessors.

		/// <summary>
		/// Get the list of attributes for this object.
		/// </summary>
		/// <returns>The list of attributes for this object.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// This returns the shared static array itself, not a copy. Writing into it changes the
			// attribute list for every instance and for the filter checks in
			// FluidFsControllerGetListMethod, which validate against the same array.
			return columns;
		}

		/// <summary>
		/// Get the object name.
		/// </summary>
		/// <returns>The object name.</returns>
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// The appliance ID.
		/// </summary>
		public long ApplianceId
		{
			// Each read parses the stored string again, so the value is whatever the last Get,
			// GetList or Update left in this object. Nothing is fetched here.
			get { return gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName())); }
		}

		/// <summary>
		/// The client IPv6 address.
		/// </summary>
		public string ClientIpv6Address
		{
			get { return gClientIpv6Address.ParseString(GetStringDirect(gClientIpv6Address.GetName())); }
		}

		/// <summary>
		/// The cluster ID.
		/// </summary>
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// The cluster member.<br />
		/// This field is 'true' if a NAS controller belongs to a cluster member; otherwise, the value is 'false'.
		/// </summary>
		public bool ClusterMember
		{
			get { return gClusterMember.ParseString(GetStringDirect(gClusterMember.GetName())); }
		}

		/// <summary>
		/// The controller ID.
		/// </summary>
		public long ControllerId
		{
			get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); }
		}

		/// <summary>
		/// The interface.
		/// </summary>
		public string Interface
		{
			get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); }
		}

		/// <summary>
		/// The IPv6 address.
		/// </summary>
		public string Ipv6Address
		{
			get { return gIpv6Address.ParseString(GetStringDirect(gIpv6Address.GetName())); }
		}

		/// <summary>
		/// The NAS model type.
		/// </summary>
		public FluidFsMemberModelEnum Model
		{
			get { return gModel.ParseString(GetStringDirect(gModel.GetName())); }
		}

		/// <summary>
		/// The Service Tag of the NAS controller.
		/// </summary>
		public string ServiceTag
		{
			get { return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName())); }
		}

		/// <summary>
		/// The software version on the NAS controller.
		/// </summary>
		public string Version
		{
			get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
		}

		#endregion

		#region Methods.

		/// <summary>
		/// Get.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The requested object.</returns>
		public FluidFsController Get(BaseDraneVioApiService s)
		{
			// This returns a new object and leaves this one unchanged. Use Update to refresh this
			// object in place.
			var c = new FluidFsControllerGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Update the attributes on this object from the API.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public void Update(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerGetMethod(s, InstanceId);
			// The freshly fetched controller's attributes are copied onto this object, so existing
			// references see the new values.
			CloneAttributes(c.RunMethod());
		}

		/// <summary>
		/// Get an instance of this object to pass between multiple API calls.
		/// </summary>
		/// <returns>An instance of this object to pass between multiple API calls.</returns>
		public DraneVioApiObjectInstance<FluidFsController> GetInstance()
		{
			// The handle carries only the ID, name and type. It holds none of the controller's
			// other attributes.
			return new DraneVioApiObjectInstance<FluidFsController>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Get.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="instanceId">The instance ID for the requested object.</param>
		/// <returns>The requested object.</returns>
		public static FluidFsController Get(BaseDraneVioApiService s, string instanceId)
		{
			// The object is fetched by ID alone, with no local object needed.
			var c = new FluidFsControllerGetMethod(s, instanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get a list of objects.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">An API filter.</param>
		/// <returns>A list of objects.</returns>
		public static FluidFsController[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter is checked against this object's columns when the GetList method stores
			// it.
			var c = new FluidFsControllerGetListMethod(s, filter);
			return c.RunMethod();
		}

		/// <summary>
		/// Attach/Detach NAS controller(s) of an appliance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="attachController">To attach the NAS controller to the cluster pass in the value 'true' and to detach the NAS controller from cluster pass in the value 'false'.</param>
		public bool RunAttachDetach(BaseDraneVioApiService s, bool attachController)
		{
			// This runs the call and waits for the result. The Get...Method variant returns the
			// method unrun, so the caller can start and finish it separately.
			var c = new FluidFsControllerAttachDetachMethod(s, InstanceId, attachController);
			return c.RunMethod();
		}

		/// <summary>
		/// Attach/Detach NAS controller(s) of an appliance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="attachController">To attach the NAS controller to the cluster pass in the value 'true' and to detach the NAS controller from cluster pass in the value 'false'.</param>
		public FluidFsControllerAttachDetachMethod GetAttachDetachMethod(BaseDraneVioApiService s, bool attachController)
		{
			// The returned method has not run yet. Call RunMethod, or StartMethodAsync and later
			// FinishMethodAsync.
			var c = new FluidFsControllerAttachDetachMethod(s, InstanceId, attachController);
			return c;
		}

		/// <summary>
		/// Attach/Detach NAS controller(s) of an appliance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="attachController">To attach the NAS controller to the cluster pass in the value 'true' and to detach the NAS controller from cluster pass in the value 'false'.</param>
		public bool RunAttachDetachAsync(BaseDraneVioApiService s, bool attachController)
		{
			var c = new FluidFsControllerAttachDetachMethod(s, InstanceId, attachController);
			// Despite the name, this starts the asynchronous call and waits for it right away, so
			// it blocks the caller as the synchronous call does.
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Create a Storage Center FC or iSCSI server object from the FMDC NAS appliance.<br />
		/// The request only applies to A-model or M-model appliances.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="storageCenter">The storage center object.</param>
		public ScPhysicalServer RunMakeScServer(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			var c = new FluidFsControllerMakeScServerMethod(s, InstanceId, storageCenter);
			return c.RunMethod();
		}

		/// <summary>
		/// Create a Storage Center FC or iSCSI server object from the FMDC NAS appliance.<br />
		/// The request only applies to A-model or M-model appliances.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="storageCenter">The storage center object.</param>
		public FluidFsControllerMakeScServerMethod GetMakeScServerMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			var c = new FluidFsControllerMakeScServerMethod(s, InstanceId, storageCenter);
			return c;
		}

		/// <summary>
		/// Create a Storage Center FC or iSCSI server object from the FMDC NAS appliance.<br />
		/// The request only applies to A-model or M-model appliances.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="storageCenter">The storage center object.</param>
		public ScPhysicalServer RunMakeScServerAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			var c = new FluidFsControllerMakeScServerMethod(s, InstanceId, storageCenter);
			// The call is started and finished in one step, so it blocks until the server object
			// is returned.
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Get Controller Load Balancing Statistics Historical List on this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">The optional filter.</param>
		/// <returns>The results of the method.</returns>
		public FluidFsControllerLoadBalancingStatistics[] RunGetHistoricalControllerLoadBalancingStatisticsList(BaseDraneVioApiService s, HistoricalFilter filter)
		{
			var c = new FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod(s, InstanceId, filter);
			return c.RunMethod();
		}

		/// <summary>
		/// Get Controller Load Balancing Statistics Historical List on this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">The optional filter.</param>
		/// <returns>The results of the method.</returns>
		public FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod GetGetHistoricalControllerLoadBalancingStatisticsListMethod(BaseDraneVioApiService s, HistoricalFilter filter)
		{
			var c = new FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod(s, InstanceId, filter);
			return c;
		}

		/// <summary>
		/// Get Controller Load Balancing Statistics Historical List on this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">The optional filter.</param>
		/// <returns>The results of the method.</returns>
		public FluidFsControllerLoadBalancingStatistics[] RunGetHistoricalControllerLoadBalancingStatisticsListAsync(BaseDraneVioApiService s, HistoricalFilter filter)
		{
			var c = new FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod(s, InstanceId, filter);
			// The call is started and finished in one step, so it blocks until the whole list is
			// returned.
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Get Controller Traffic Statistics Rate Historical List on this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">The optional filter.</param>
		/// <returns>The results of the method.</returns>
		public FluidFsControllerTrafficStatisticsRate[] RunGetHistoricalControllerTrafficStatisticsRateList(BaseDraneVioApiService s, HistoricalFilter filter)
		{
			var c = new FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod(s, InstanceId, filter);
			return c.RunMethod();
		}

		/// <summary>
		/// Get Controller Traffic Statistics Rate Historical List on this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">The optional filter.</param>
		/// <returns>The results of the method.</returns>
		public FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod GetGetHistoricalControllerTrafficStatisticsRateListMethod(BaseDraneVioApiService s, HistoricalFilter filter)
		{
			var c = new FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod(s, InstanceId, filter);
			return c;
		}

		/// <summary>
		/// Get Controller Traffic Statistics Rate Historical List on this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="filter">The optional filter.</param>
		/// <returns>The results of the method.</returns>
		public FluidFsControllerTrafficStatisticsRate[] RunGetHistoricalControllerTrafficStatisticsRateListAsync(BaseDraneVioApiService s, HistoricalFilter filter)
		{
			var c = new FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod(s, InstanceId, filter);
			// The call is started and finished in one step, so it blocks until the whole list is
			// returned.
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Logoff an active NDMP session.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public bool RunLogoffActiveNdmpSession(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerLogoffActiveNdmpSessionMethod(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Logoff an active NDMP session.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public FluidFsControllerLogoffActiveNdmpSessionMethod GetLogoffActiveNdmpSessionMethod(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerLogoffActiveNdmpSessionMethod(s, InstanceId);
			return c;
		}

		/// <summary>
		/// Logoff an active NDMP session.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public bool RunLogoffActiveNdmpSessionAsync(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerLogoffActiveNdmpSessionMethod(s, InstanceId);
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Logoff an active protocol session.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public bool RunLogoffActiveProtocolSession(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerLogoffActiveProtocolSessionMethod(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Logoff an active protocol session.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public FluidFsControllerLogoffActiveProtocolSessionMethod GetLogoffActiveProtocolSessionMethod(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerLogoffActiveProtocolSessionMethod(s, InstanceId);
			return c;
		}

		/// <summary>
		/// Logoff an active protocol session.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public bool RunLogoffActiveProtocolSessionAsync(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerLogoffActiveProtocolSessionMethod(s, InstanceId);
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Reboot the NAS controller.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public bool RunReboot(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerRebootMethod(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Reboot the NAS controller.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public FluidFsControllerRebootMethod GetRebootMethod(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerRebootMethod(s, InstanceId);
			return c;
		}

		/// <summary>
		/// Reboot the NAS controller.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		public bool RunRebootAsync(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerRebootMethod(s, InstanceId);
			return c.RunMethodAsync();
		}

		/// <summary>
		/// To turn an appliance's blink light on or off.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="blink">To turn the appliance's blink light on pass in the value 'true' and to turn the appliance's blink light off pass in the value 'false'.</param>
		public void RunBlink(BaseDraneVioApiService s, bool blink)
		{
			var c = new FluidFsControllerBlinkMethod(s, InstanceId, blink);
			// Blink returns nothing, so there is no success flag to pass back.
			c.RunMethod();
		}

		/// <summary>
		/// To turn an appliance's blink light on or off.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="blink">To turn the appliance's blink light on pass in the value 'true' and to turn the appliance's blink light off pass in the value 'false'.</param>
		public FluidFsControllerBlinkMethod GetBlinkMethod(BaseDraneVioApiService s, bool blink)
		{
			var c = new FluidFsControllerBlinkMethod(s, InstanceId, blink);
			return c;
		}

		/// <summary>
		/// To turn an appliance's blink light on or off.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <param name="blink">To turn the appliance's blink light on pass in the value 'true' and to turn the appliance's blink light off pass in the value 'false'.</param>
		public void RunBlinkAsync(BaseDraneVioApiService s, bool blink)
		{
			var c = new FluidFsControllerBlinkMethod(s, InstanceId, blink);
			// The call is started and completed before returning, so it blocks the caller.
			c.RunMethodAsync();
		}

		/// <summary>
		/// Get the ActiveNdmpSession list associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsActiveNdmpSession[] GetActiveNdmpSessionList(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerActiveNdmpSessionListAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the ActiveProtocolSession list associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsActiveProtocolSession[] GetActiveProtocolSessionList(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerActiveProtocolSessionListAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the ControllerStatus associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsControllerStatus GetControllerStatus(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerControllerStatusAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the SoftwareUpdate list associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsSoftwareUpdate[] GetSoftwareUpdateList(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerSoftwareUpdateListAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the ControllerHba list associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsControllerHba[] GetControllerHbaList(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerControllerHbaListAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the ScServer list associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public ScServer[] GetScServerList(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerScServerListAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the ControllerLoadBalancingStatistics associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsControllerLoadBalancingStatistics GetControllerLoadBalancingStatistics(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerControllerLoadBalancingStatisticsAssociation(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Get the ControllerTrafficStatisticsRate associated with this instance.
		/// </summary>
		/// <param name="s">A connection to the API.</param>
		/// <returns>The results of the association method.</returns>
		public FluidFsControllerTrafficStatisticsRate GetControllerTrafficStatisticsRate(BaseDraneVioApiService s)
		{
			var c = new FluidFsControllerControllerTrafficStatisticsRateAssociation(s, InstanceId);
			return c.RunMethod();
		}

		#endregion

		#region Classes.

		#region Methods.

		#region Method Get.

		/// <summary>
		/// The get method.
		/// </summary>
		public class FluidFsControllerGetMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public static readonly string methodName = "Get";

			#region Attributes.

			/// <summary>
			/// The global InstanceID
			/// </summary>
			public new static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// This class declares its own gInstanceId and a settable InstanceId, so the ID
				// goes through the property. The other method classes have no setter and write the
				// value with PutStringDirect instead.
				InstanceId = instanceId;
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsController RunMethod()
			{
				return RunObjectMethod<FluidFsController>();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		#endregion

		#region Method GetList.

		/// <summary>
		/// The getlist method.
		/// </summary>
		public class FluidFsControllerGetListMethod : GetListDraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "GetList";

			#region Attributes.

			/// <summary>
			/// The request filter.
			/// </summary>
			public new static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// The optional pagination.
			/// </summary>
			public new static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			/// <summary>
			/// The optional sort.
			/// </summary>
			public new static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="filter">An API filter.</param>
			public FluidFsControllerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{

			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public new FluidFsController[] RunMethod()
			{
				// The collection is copied into an array sized to its Count, in enumeration order.
				// An empty result gives an empty array, for example 0 controllers gives a length-0
				// array.
				ICollection<FluidFsController> col = RunObjectListMethod<FluidFsController>();
				FluidFsController[] ret = new FluidFsController[col.Count];
				int pos = 0;
				foreach (FluidFsController obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}

			/// <summary>
			/// Get the value of the Filter property on this object.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				// A filter read back from storage is checked against this object's columns, just
				// as one being set is. A null filter is passed through unchecked.
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}

				return obj;
			}

			/// <summary>
			/// Set the value of the Filter property on this object.<br />
			/// Used for determining which objects are returned from the API;
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				// The filter is checked before it is written, so whatever CheckFilterList does
				// with a filter that names unknown columns happens before anything is stored.
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}

				// A null filter is still written, so setting null replaces any earlier filter.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// The optional pagination.
			/// </summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// The optional sort.
			/// </summary>
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}

		#endregion

		#region Method AttachDetach.

		/// <summary>
		/// The attachdetach method.
		/// </summary>
		public class FluidFsControllerAttachDetachMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "AttachDetach";

			#region Attributes.

			/// <summary>
			/// The attach/detach controller flag. 
			/// </summary>
			public static readonly BooleanApiAttribute gAttachController = new BooleanApiAttribute("AttachController", 20, false, "Attach Controller");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			/// <param name="attachController">The attach/detach controller flag.</param>
			public FluidFsControllerAttachDetachMethod(BaseDraneVioApiService s, string instanceId, bool attachController) : base(s)
			{
				// InstanceId has no setter in this class, so the ID is written straight into the
				// stored values before the flag is set.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				AttachController = attachController;
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethod()
			{
				// The boolean comes back from the API call itself; this method sets nothing
				// locally.
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethodAsync()
			{
				// The call is started and finished back to back, so this blocks. To do other work
				// meanwhile, call StartMethodAsync and later pass its control to
				// FinishMethodAsync.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The attach/detach controller flag.
			/// </summary>
			public bool AttachController
			{
				get { return gAttachController.ParseString(GetStringDirect(gAttachController.GetName())); }
				set { PutStringDirect(gAttachController.GetName(), gAttachController.ToString(value)); }
			}
		}

		#endregion

		#region Method MakeScServer.

		/// <summary>
		/// The makescserver method.
		/// </summary>
		public class FluidFsControllerMakeScServerMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "MakeScServer";

			#region Attributes.

			/// <summary>
			/// The storage center object.
			/// </summary>
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			/// <param name="storageCenter">The storage center object.</param>
			public FluidFsControllerMakeScServerMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				// InstanceId has no setter here, so the ID is written directly. The storage center
				// handle is then stored through its property.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				StorageCenter = storageCenter;
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public ScPhysicalServer RunMethod()
			{
				return RunObjectMethod<ScPhysicalServer>();
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public ScPhysicalServer RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public ScPhysicalServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScPhysicalServer>(control);
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The storage center object.
			/// </summary>
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				// The storage center is read back from its stored string form each time.
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}

		#endregion

		#region Method GetHistoricalControllerLoadBalancingStatisticsList.

		/// <summary>
		/// The gethistoricalcontrollerloadbalancingstatisticslist method.
		/// </summary>
		public class FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "GetHistoricalControllerLoadBalancingStatisticsList";

			#region Attributes.

			/// <summary>
			/// The optional filter.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			/// <param name="filter">The optional filter.</param>
			public FluidFsControllerGetHistoricalControllerLoadBalancingStatisticsListMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter) : base(s)
			{
				// The filter is optional. A null filter is stored as given, with no check.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Filter = filter;
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerLoadBalancingStatistics[] RunMethod()
			{
				// The list is copied into an array in enumeration order, so an empty result gives
				// a length-0 array.
				ICollection<FluidFsControllerLoadBalancingStatistics> col = RunObjectListMethod<FluidFsControllerLoadBalancingStatistics>();
				FluidFsControllerLoadBalancingStatistics[] ret = new FluidFsControllerLoadBalancingStatistics[col.Count];
				int pos = 0;
				foreach (FluidFsControllerLoadBalancingStatistics obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerLoadBalancingStatistics[] RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public FluidFsControllerLoadBalancingStatistics[] FinishMethodAsync(ApiAsyncControl control)
			{
				// The asynchronous result is copied the same way as in RunMethod, so both paths
				// return arrays of the same shape.
				ICollection<FluidFsControllerLoadBalancingStatistics> col = CompleteTaskList<FluidFsControllerLoadBalancingStatistics>(control);
				FluidFsControllerLoadBalancingStatistics[] ret = new FluidFsControllerLoadBalancingStatistics[col.Count];
				int pos = 0;
				foreach (FluidFsControllerLoadBalancingStatistics obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The optional filter.
			/// </summary>
			public HistoricalFilter Filter
			{
				get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
				set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
			}
		}

		#endregion

		#region Method GetHistoricalControllerTrafficStatisticsRateList.

		/// <summary>
		/// The gethistoricalcontrollertrafficstatisticsratelist method.
		/// </summary>
		public class FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "GetHistoricalControllerTrafficStatisticsRateList";

			#region Attributes.

			/// <summary>
			/// The optional filter.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			/// <param name="filter">The optional filter.</param>
			public FluidFsControllerGetHistoricalControllerTrafficStatisticsRateListMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter) : base(s)
			{
				// The filter is optional. A null filter is stored as given, with no check.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Filter = filter;
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerTrafficStatisticsRate[] RunMethod()
			{
				// The list is copied into an array in enumeration order, so an empty result gives
				// a length-0 array.
				ICollection<FluidFsControllerTrafficStatisticsRate> col = RunObjectListMethod<FluidFsControllerTrafficStatisticsRate>();
				FluidFsControllerTrafficStatisticsRate[] ret = new FluidFsControllerTrafficStatisticsRate[col.Count];
				int pos = 0;
				foreach (FluidFsControllerTrafficStatisticsRate obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerTrafficStatisticsRate[] RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public FluidFsControllerTrafficStatisticsRate[] FinishMethodAsync(ApiAsyncControl control)
			{
				// The asynchronous result is copied the same way as in RunMethod, so both paths
				// return arrays of the same shape.
				ICollection<FluidFsControllerTrafficStatisticsRate> col = CompleteTaskList<FluidFsControllerTrafficStatisticsRate>(control);
				FluidFsControllerTrafficStatisticsRate[] ret = new FluidFsControllerTrafficStatisticsRate[col.Count];
				int pos = 0;
				foreach (FluidFsControllerTrafficStatisticsRate obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The optional filter.
			/// </summary>
			public HistoricalFilter Filter
			{
				get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
				set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
			}
		}

		#endregion

		#region Method LogoffActiveNdmpSession.

		/// <summary>
		/// The logoffactivendmpsession method.
		/// </summary>
		public class FluidFsControllerLogoffActiveNdmpSessionMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "LogoffActiveNdmpSession";

			#region Attributes.

			/// <summary>
			/// The session ID.
			/// </summary>
			public static readonly IntApiAttribute gSessionId = new IntApiAttribute("SessionId", 20, false, 0, -1, "Session ID");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerLogoffActiveNdmpSessionMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// SessionId is not set by this constructor. To send one, take the method from
				// GetLogoffActiveNdmpSessionMethod and set SessionId before running it, because
				// RunLogoffActiveNdmpSession runs the method with only the instance ID.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The session ID.
			/// </summary>
			public long SessionId
			{
				// Until SessionId is set, this parses whatever is stored under the name, which may
				// be nothing.
				get { return gSessionId.ParseString(GetStringDirect(gSessionId.GetName())); }
				set { PutStringDirect(gSessionId.GetName(), gSessionId.ToString(value)); }
			}
		}

		#endregion

		#region Method LogoffActiveProtocolSession.

		/// <summary>
		/// The logoffactiveprotocolsession method.
		/// </summary>
		public class FluidFsControllerLogoffActiveProtocolSessionMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "LogoffActiveProtocolSession";

			#region Attributes.

			/// <summary>
			/// The client computer name.
			/// </summary>
			public static readonly StringApiAttribute gClientComputerName = new StringApiAttribute("ClientComputerName", 20, false, 1, 36, "", "Client Computer Name");

			/// <summary>
			/// The client computer protocol.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsClientProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsClientProtocolEnum>("Protocol", 20, false, FluidFsClientProtocolEnum.GetList(), "Protocol");

			/// <summary>
			/// The username.
			/// </summary>
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, 97, "", "Username");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerLogoffActiveProtocolSessionMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// ClientComputerName, Protocol and UserName are not set by this constructor. To
				// send them, take the method from GetLogoffActiveProtocolSessionMethod and set
				// them before running it, because RunLogoffActiveProtocolSession runs the method
				// with only the instance ID.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The client computer name.
			/// </summary>
			public string ClientComputerName
			{
				get { return gClientComputerName.ParseString(GetStringDirect(gClientComputerName.GetName())); }
				set { PutStringDirect(gClientComputerName.GetName(), gClientComputerName.ToString(value)); }
			}

			/// <summary>
			/// The client computer protocol.
			/// </summary>
			public FluidFsClientProtocolEnum Protocol
			{
				get { return gProtocol.ParseString(GetStringDirect(gProtocol.GetName())); }
				set { PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value)); }
			}

			/// <summary>
			/// The username.
			/// </summary>
			public string UserName
			{
				get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
				set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
			}
		}

		#endregion

		#region Method Reboot.

		/// <summary>
		/// The reboot method.
		/// </summary>
		public class FluidFsControllerRebootMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "Reboot";

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerRebootMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Reboot takes no arguments besides the instance ID.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public bool RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
		}

		#endregion

		#region Method Blink.

		/// <summary>
		/// The blink method.
		/// </summary>
		public class FluidFsControllerBlinkMethod : DraneVioApiMethod
		{
			#region Constants.

			/// <summary>
			/// The method name.
			/// </summary>
			public new static readonly string methodName = "Blink";

			#region Attributes.

			/// <summary>
			/// The turn on/off blink flag.
			/// </summary>
			public static readonly BooleanApiAttribute gBlink = new BooleanApiAttribute("Blink", 20, false, "Blink");

			#endregion

			#endregion

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			/// <param name="blink">The turn on/off blink flag.</param>
			public FluidFsControllerBlinkMethod(BaseDraneVioApiService s, string instanceId, bool blink) : base(s)
			{
				// The ID is written directly because InstanceId is read-only here. The blink flag
				// goes through its setter.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Blink = blink;
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			public void RunMethod()
			{
				// The call has no result value to return.
				RunVoidMethod();
			}

			/// <summary>
			/// Run the method asynchronously.
			/// </summary>
			public void RunMethodAsync()
			{
				// The call is started and finished back to back. Split StartMethodAsync and
				// FinishMethodAsync to avoid blocking.
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish running the asynchronous method.
			/// </summary>
			/// <param name="control">The asnychronous control.</param>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			/// <summary>
			/// Start running the asynchronous method.
			/// </summary>
			/// <returns>The method control object for this asynchronous call.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// The turn on/off blink flag.
			/// </summary>
			public bool Blink
			{
				get { return gBlink.ParseString(GetStringDirect(gBlink.GetName())); }
				set { PutStringDirect(gBlink.GetName(), gBlink.ToString(value)); }
			}
		}

		#endregion

		#endregion

		#region Associations.

		#region Association ActiveNdmpSessionList.

		/// <summary>
		/// The activendmpsessionlist association.
		/// </summary>
		public class FluidFsControllerActiveNdmpSessionListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ActiveNdmpSessionList";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerActiveNdmpSessionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerActiveNdmpSessionListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsActiveNdmpSession[] RunMethod()
			{
				// Association results are copied into an array in enumeration order. No sessions
				// gives a length-0 array.
				ICollection<FluidFsActiveNdmpSession> col = GetObjectList<FluidFsActiveNdmpSession>();
				FluidFsActiveNdmpSession[] ret = new FluidFsActiveNdmpSession[col.Count];
				int pos = 0;
				foreach (FluidFsActiveNdmpSession obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}
		}

		#endregion

		#region Association ActiveProtocolSessionList.

		/// <summary>
		/// The activeprotocolsessionlist association.
		/// </summary>
		public class FluidFsControllerActiveProtocolSessionListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ActiveProtocolSessionList";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerActiveProtocolSessionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerActiveProtocolSessionListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsActiveProtocolSession[] RunMethod()
			{
				// Association results are copied into an array in enumeration order. No sessions
				// gives a length-0 array.
				ICollection<FluidFsActiveProtocolSession> col = GetObjectList<FluidFsActiveProtocolSession>();
				FluidFsActiveProtocolSession[] ret = new FluidFsActiveProtocolSession[col.Count];
				int pos = 0;
				foreach (FluidFsActiveProtocolSession obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}
		}

		#endregion

		#region Association ControllerStatus.

		/// <summary>
		/// The controllerstatus association.
		/// </summary>
		public class FluidFsControllerControllerStatusAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ControllerStatus";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerControllerStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerControllerStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerStatus RunMethod()
			{
				// This association yields a single object rather than a list.
				return GetObject<FluidFsControllerStatus>();
			}
		}

		#endregion

		#region Association SoftwareUpdateList.

		/// <summary>
		/// The softwareupdatelist association.
		/// </summary>
		public class FluidFsControllerSoftwareUpdateListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "SoftwareUpdateList";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerSoftwareUpdateListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerSoftwareUpdateListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsSoftwareUpdate[] RunMethod()
			{
				// Association results are copied into an array in enumeration order. No updates
				// gives a length-0 array.
				ICollection<FluidFsSoftwareUpdate> col = GetObjectList<FluidFsSoftwareUpdate>();
				FluidFsSoftwareUpdate[] ret = new FluidFsSoftwareUpdate[col.Count];
				int pos = 0;
				foreach (FluidFsSoftwareUpdate obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}
		}

		#endregion

		#region Association ControllerHbaList.

		/// <summary>
		/// The controllerhbalist association.
		/// </summary>
		public class FluidFsControllerControllerHbaListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ControllerHbaList";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerControllerHbaListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerControllerHbaListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerHba[] RunMethod()
			{
				// Association results are copied into an array in enumeration order. No adapters
				// gives a length-0 array.
				ICollection<FluidFsControllerHba> col = GetObjectList<FluidFsControllerHba>();
				FluidFsControllerHba[] ret = new FluidFsControllerHba[col.Count];
				int pos = 0;
				foreach (FluidFsControllerHba obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}
		}

		#endregion

		#region Association ScServerList.

		/// <summary>
		/// The scserverlist association.
		/// </summary>
		public class FluidFsControllerScServerListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ScServerList";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerScServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerScServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public ScServer[] RunMethod()
			{
				// Association results are copied into an array in enumeration order. No servers
				// gives a length-0 array.
				ICollection<ScServer> col = GetObjectList<ScServer>();
				ScServer[] ret = new ScServer[col.Count];
				int pos = 0;
				foreach (ScServer obj in col)
				{
					ret[pos++] = obj;
				}

				return ret;
			}
		}

		#endregion

		#region Association ControllerLoadBalancingStatistics.

		/// <summary>
		/// The controllerloadbalancingstatistics association.
		/// </summary>
		public class FluidFsControllerControllerLoadBalancingStatisticsAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ControllerLoadBalancingStatistics";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerControllerLoadBalancingStatisticsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerControllerLoadBalancingStatisticsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerLoadBalancingStatistics RunMethod()
			{
				// This association yields a single statistics object. Use
				// RunGetHistoricalControllerLoadBalancingStatisticsList for a series.
				return GetObject<FluidFsControllerLoadBalancingStatistics>();
			}
		}

		#endregion

		#region Association ControllerTrafficStatisticsRate.

		/// <summary>
		/// The controllertrafficstatisticsrate association.
		/// </summary>
		public class FluidFsControllerControllerTrafficStatisticsRateAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association method name.
			/// </summary>
			public new const string methodName = "ControllerTrafficStatisticsRate";

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="api">The API object.</param>
			internal FluidFsControllerControllerTrafficStatisticsRateAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Create the method.
			/// </summary>
			/// <param name="s">A connection to the API.</param>
			/// <param name="instanceId">The instance ID for the requested object.</param>
			public FluidFsControllerControllerTrafficStatisticsRateAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Get the object name.
			/// </summary>
			/// <returns>The object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Get the method name.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the method.
			/// </summary>
			/// <returns>The result of the method.</returns>
			public FluidFsControllerTrafficStatisticsRate RunMethod()
			{
				// This association yields a single rate object. Use
				// RunGetHistoricalControllerTrafficStatisticsRateList for a series.
				return GetObject<FluidFsControllerTrafficStatisticsRate>();
			}
		}

		#endregion

		#endregion

		#endregion
	}
}
