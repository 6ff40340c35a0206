using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api;


using DraneVio.Api.Objects.FluidFSObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// This object allows creation and modification of an administrative network which provides administrative traffic access to the cluster.
	/// </summary>
	public class FluidFsAdministrativeNetwork : DraneVioApiObject
	{
		#region Constants
		/// <summary>
		/// The object name which is this object.
		/// </summary>
		public const String objectName = "FluidFsAdministrativeNetwork";
		#endregion

		#region Columns


		/// <summary>
        /// AliasName:
        /// Arbitrary name that names the subnet interface.Type: STRING
		/// </summary>
		public static readonly StringApiAttribute gAliasName = new StringApiAttribute("AliasName", 20, false, 0, -1, "", "Alias Name");
		/// <summary>
        /// ClusterId:
        /// Gets or sets an identifier that specifies the NAS Pool with the object instance. The cluster identifier may include up to 25 consecutive letters (uppercase or lowercase) and digits.Type: STRING
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
        /// Comment:
        /// Describes the object instance. Comment may contain up to 20 alphanumeric characters. Spaces are not allowed.Type: STRING
		/// </summary>
		public static readonly StringApiAttribute gComment = new StringApiAttribute("Comment", 20, false, 0, -1, "", "Comment");
		/// <summary>
        /// ControllerIpAddresses:
        /// The actual physical addresses of the controllers.Type: IPAddress[]
		/// </summary>
		public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 21, false, "Controller IP Addresses");
		/// <summary>
        /// InterfaceType:
        /// The type specifies whether this subnet interface is used for public (production) traffic of which may have multiple instances, for administrative(management) traffic of which must have an instance, or for data replication with a "replication" target system of which may have multiple instances.Type: [DraneVio.Api.Enums.FluidFsSubnetInterfaceTypeEnum]
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum> gInterfaceType = new EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum>("InterfaceType", 20, false, FluidFsSubnetInterfaceTypeEnum.GetList(), "Interface  ");
		/// <summary>
        /// NetworkIdIpAddress:
        /// Assigned only to administrative subenets. The IP address of the subnet.Type: IPAddress
		/// </summary>
		public static readonly IpAddressApiAttribute gNetworkIdIpAddress = new IpAddressApiAttribute("NetworkIdIpAddress", 20, false, "Network ID");
		/// <summary>
        /// PrefixLength:
        /// "The[IP] prefix length of the subnet.Type: INT
		/// </summary>
		public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 20, false, 0, -1, "Prefix");
		/// <summary>
        /// State:
        /// The virtual state of the subnet:
        /// 0 - 'Undefined': the network state is unknown.
        /// 1 - 'Up': the subnet is defined, enabled, and started.
        /// 2 - 'Disabled_By_Admin': the network is forced up by the FluidFS cluster.
        /// 3 - 'Suspended_By_Admin': the network is suspended by the network admin (by calling StartSuspension method).
        /// 4 - 'Disabled_By_Health_Monitoring': The network is "down" and does not respond to any requests due to critical errors in health monitoring, monitoring health inspection and DegradationManager.
        /// 5 - 'Disabled_By_MC': The network is "down" due to the management console process is down.
        /// 6 - 'Disabled_By_Admin': the network is forced down by the cluster.Type: [DraneVio.Api.Enums.FluidFsAdministrativeNetworkStateTypeEnum]
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsAdministrativeNetworkStateTypeEnum> gState = new EnumApiAttribute<FluidFsAdministrativeNetworkStateTypeEnum>("State", 20, false, FluidFsAdministrativeNetworkStateTypeEnum.GetList(), "State");
		/// <summary>
        /// VirtualIpAddresses:
        /// The IP addresses (virtual IP addresses) the file server will listen to and will use when establishing outgoing connections to external servers (such as an Active Directory server).Type: IPAddress[]
		/// </summary>
		public static readonly IpAddressArrayApiAttribute gVirtualIpAddresses = new IpAddressArrayApiAttribute("VirtualIpAddresses", 20, false, "Virtual IP Addresses");
		/// <summary>
        /// VlanTag:
        /// The VLAN tag of the subnet.Type: STRING
		/// </summary>
		public static readonly StringApiAttribute gVlanTag = new StringApiAttribute("VlanTag", 20, false, 0, -1, "", "VLAN Tag");
		/// <summary>
        ///  List of all columns
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
				gAliasName,
				gClusterId,
				gComment,
				gControllerIpAddresses,
				gInstanceId,
				gInstanceName,
				gInterfaceType,
				gNetworkIdIpAddress,
				gObjectType,
				gPrefixLength,
				gState,
				gVirtualIpAddresses,
				gVlanTag
		};
		#endregion

		#region Methods
		/// <summary>
		/// The names of the methods of this object
		/// </summary>
		public static readonly String[] methodNameList = new string[] {
			FluidFsAdministrativeNetworkGetMethod.methodName,
			FluidFsAdministrativeNetworkModifyMethod.methodName
		};
		#endregion
		#region Associations
		/// <summary>
		///	None
		/// </summary>
		public static readonly String[] associationNameList = new string[] {
		};
		#endregion

		#region Get
		/// <summary>
		/// This method retrieves the FluidFsAdministrativeNetwork object instance that matches the input instance ID.
		/// </summary>
		public class FluidFsAdministrativeNetworkGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// constructor
			/// </summary>
			public FluidFsAdministrativeNetworkGetMethod(BaseDraneVioApiService s, string instanceId): base(s)
			{
				// The instance ID is the only input this request carries, so it is stored through
				// the same attribute formatting the getter parses back; a null or empty ID is
				// passed on as given and left for the server to reject.
				this.InstanceId = instanceId;
			}

			#region Properties

			/// <summary>
            /// InstanceId
            /// The identifier of the object instance. The instance ID may include up to 25 consecutive letters (uppercase or lowercase) and digits. Instance ID must be unique.
            /// Type: STRING
			/// </summary>

			public String InstanceId {
				get
				{
					// Reads the value back from the request's own string store, so this returns
					// exactly what the constructor or setter put there, not anything fetched from
					// the server.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					// Writes into the request's string store under the attribute's server name;
					// setting it again replaces the earlier value, so only the last ID set is
					// sent.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
			#endregion


			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>The API object name which is "FluidFsAdministrativeNetwork"</returns>
			public override String GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>This method name which is "Get"</returns>
			public override String GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// Issues a run of this method
			/// </summary>
			/// <returns>The FluidFsAdministrativeNetwork object instance</returns>
			public FluidFsAdministrativeNetwork RunMethod()
			{
				// Blocks until the server answers and builds a new FluidFsAdministrativeNetwork
				// from the reply; the object this request was made from is not changed.
				return RunObjectMethod<FluidFsAdministrativeNetwork>();
			}
			/// <summary>
			/// The name of this method as defined to the server
			/// </summary>
			public static readonly String methodName = "Get";
			/// <summary>
			/// InstanceId
			/// The identifier of the object instance. The instance ID may include up to 25 consecutive letters (uppercase or lowercase) and digits. Instance ID must be unique.
			/// Type: STRING
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}
		#endregion
		#region Modify
		/// <summary>
		/// This method is used in the following cases:
		/// 1)For modifying an administrative subnet
		/// 2)For modifying a public subnet
		/// Any other use of this method may cause problems.
		/// The result of all modifications is the modification of the pending settings. From CLI command FluidFS>network>subnetInterfaces>Modify, we should only set PendingState to 3:"forced down".
		///
		/// In ModeAttributes, all arrays use CSV format. For example...
		/// "SubnetNetwork":[1.2.3.4;4.3.2.1]
		/// ...for an array of two subnet networks within the object with instance id  1.2.3.4 and 4.3.2.1.
		/// </summary>
		public class FluidFsAdministrativeNetworkModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// constructor
			/// </summary>
			public FluidFsAdministrativeNetworkModifyMethod(BaseDraneVioApiService s, string instanceId): base(s)
			{
				// The ID is written straight into the store instead of through a setter because
				// InstanceId has no setter here, which keeps the target fixed for the life of this
				// request.
				this.PutStringDirect(FluidFsAdministrativeNetwork.gInstanceId.GetName(), FluidFsAdministrativeNetwork.gInstanceId.ToString(instanceId));
			}

			#region Properties

			/// <summary>
            /// InstanceId
            /// The identifier of the object instance. The instance ID may include up to 25 consecutive letters (uppercase or lowercase) and digits. Instance ID must be unique.
            /// Type: STRING
			/// </summary>

			public String InstanceId {
				get
				{
					// Only a getter is offered, so callers can check which instance will be
					// modified but cannot point the request at another one after construction.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			/// <summary>
            /// AliasName
            /// Arbitrary name that names the subnet interface.
            /// Type: STRING
			/// </summary>

			public String AliasName {
				get
				{
					return gAliasName.ParseString(GetStringDirect(gAliasName.GetName()));
				}
				set
				{
					// Each setter only records a value in the request; nothing reaches the server
					// until RunMethod or StartMethodAsync is called, so properties may be set in
					// any order.
					PutStringDirect(gAliasName.GetName(), gAliasName.ToString(value));
				}
			}
			/// <summary>
            /// Comment
            /// Describes the object instance. Comment may contain up to 20 alphanumeric characters. Spaces are not allowed.
            /// Type: STRING
			/// </summary>

			public String Comment {
				get
				{
					return gComment.ParseString(GetStringDirect(gComment.GetName()));
				}
				set
				{
					PutStringDirect(gComment.GetName(), gComment.ToString(value));
				}
			}
			/// <summary>
            /// ControllerIpAddresses
            /// The actual physical addresses of the controllers.
            /// Type: IPAddress[]
			/// </summary>

			public String[] ControllerIpAddresses {
				get
				{
					return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
				}
				set
				{
					// The array is turned into one string by the attribute, so the whole list is
					// sent and replaces the stored list rather than adding to it.
					PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value));
				}
			}
			/// <summary>
            /// InterfaceType
            /// The type specifies whether this subnet interface is used for public (production) traffic of which may have multiple instances, for administrative(management) traffic of which must have an instance, or for data replication with a "replication" target system of which may have multiple instances.
            /// Type: [DraneVio.Api.Enums.FluidFsSubnetInterfaceTypeEnum]
			/// </summary>

			public FluidFsSubnetInterfaceTypeEnum InterfaceType {
				get
				{
					return gInterfaceType.ParseString(GetStringDirect(gInterfaceType.GetName()));
				}
				set
				{
					PutStringDirect(gInterfaceType.GetName(), gInterfaceType.ToString(value));
				}
			}
			/// <summary>
            /// NetworkIdIpAddress
            /// Assigned only to administrative subenets. The IP address of the subnet.
            /// Type: IPAddress
			/// </summary>

			public String NetworkIdIpAddress {
				get
				{
					return gNetworkIdIpAddress.ParseString(GetStringDirect(gNetworkIdIpAddress.GetName()));
				}
				set
				{
					// The network ID and the prefix length describe the subnet together, so
					// changing one without the other may leave an address that does not match the
					// prefix.
					PutStringDirect(gNetworkIdIpAddress.GetName(), gNetworkIdIpAddress.ToString(value));
				}
			}
			/// <summary>
            /// PrefixLength
            /// "The[IP] prefix length of the subnet.
            /// Type: INT
			/// </summary>

			public Int64 PrefixLength {
				get
				{
					return gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName()));
				}
				set
				{
					// The value is typed as Int64 here, but it is formatted by an IntApiAttribute,
					// so any range check is left to that attribute or to the server.
					PutStringDirect(gPrefixLength.GetName(), gPrefixLength.ToString(value));
				}
			}
			/// <summary>
            /// State
            /// The virtual state of the subnet:
            /// 0 - 'Undefined': the network state is unknown.
            /// 1 - 'Up': the subnet is defined, enabled, and started.
            /// 2 - 'Disabled_By_Admin': the network is forced up by the FluidFS cluster.
            /// 3 - 'Suspended_By_Admin': the network is suspended by the network admin (by calling StartSuspension method).
            /// 4 - 'Disabled_By_Health_Monitoring': The network is "down" and does not respond to any requests due to critical errors in health monitoring, monitoring health inspection and DegradationManager.
            /// 5 - 'Disabled_By_MC': The network is "down" due to the management console process is down.
            /// 6 - 'Disabled_By_Admin': the network is forced down by the cluster.
            /// Type: [DraneVio.Api.Enums.FluidFsAdministrativeNetworkStateTypeEnum]
			/// </summary>

			public FluidFsAdministrativeNetworkStateTypeEnum State {
				get
				{
					return gState.ParseString(GetStringDirect(gState.GetName()));
				}
				set
				{
					// The value is formatted by the enum attribute built from
					// FluidFsAdministrativeNetworkStateTypeEnum.GetList(), so only states in that
					// list can be mapped to text for the server.
					PutStringDirect(gState.GetName(), gState.ToString(value));
				}
			}
			/// <summary>
            /// VirtualIpAddresses
            /// The IP addresses (virtual IP addresses) the file server will listen to and will use when establishing outgoing connections to external servers (such as an Active Directory server).
            /// Type: IPAddress[]
			/// </summary>

			public String[] VirtualIpAddresses {
				get
				{
					return gVirtualIpAddresses.ParseString(GetStringDirect(gVirtualIpAddresses.GetName()));
				}
				set
				{
					// As with the controller addresses, the full array is written, so callers must
					// pass every virtual address they want to keep.
					PutStringDirect(gVirtualIpAddresses.GetName(), gVirtualIpAddresses.ToString(value));
				}
			}
			/// <summary>
            /// VlanTag
            /// The VLAN tag of the subnet.
            /// Type: STRING
			/// </summary>

			public String VlanTag {
				get
				{
					return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName()));
				}
				set
				{
					PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value));
				}
			}
			#endregion


			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>The API object name which is "FluidFsAdministrativeNetwork"</returns>
			public override String GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>This method name which is "Modify"</returns>
			public override String GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// Issues a run of this method
			/// </summary>
			/// <returns>The FluidFsAdministrativeNetwork object instance</returns>
			public FluidFsAdministrativeNetwork RunMethod()
			{
				// Sends the stored values and waits for the reply, then returns a fresh object
				// built from it; the values set on this request remain in place afterwards.
				return RunObjectMethod<FluidFsAdministrativeNetwork>();
			}
			/// <summary>
			/// Issues a asynchronous run of this method (allows polling while it runs)
			/// </summary>
			/// <returns>The values resulting from the method</returns>
			public FluidFsAdministrativeNetwork RunMethodAsync()
			{
				// Starting and finishing are run back to back here, so this call still waits for
				// the result; use StartMethodAsync and FinishMethodAsync separately to poll or do
				// other work while it runs.
				ApiAsyncControl control = StartMethodAsync();
				// The control returned by the start must be the one passed in here, because it is
				// what ties the completion to this particular run.
				return FinishMethodAsync(control);
			}
			/// <summary>
			/// Issues a completion of a previously started method
			/// </summary>
			/// <param name="control">The control previously started in a StartMethodAysnc call</param>
			/// <returns>The values resulting from the method</returns>
			public FluidFsAdministrativeNetwork FinishMethodAsync(ApiAsyncControl control)
			{
				// Completes the task that the given control tracks and turns its result into a
				// FluidFsAdministrativeNetwork; the control should come from StartMethodAsync on
				// this same request.
				return CompleteTaskObject<FluidFsAdministrativeNetwork>(control);
			}
			/// <summary>
			/// Issues a start of an asynchronous run of this method
			/// </summary>
			/// <returns>The control for determining when the method finishes</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				// Returns as soon as the request has been started; the values stored at this point
				// are the ones that get sent, so set all properties before calling it.
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The name of this method as defined to the server
			/// </summary>
			public static readonly String methodName = "Modify";
			/// <summary>
			/// AliasName
			/// Arbitrary name that names the subnet interface.
			/// Type: STRING
			/// </summary>
			public static readonly StringApiAttribute gAliasName = new StringApiAttribute("AliasName", 20, false, 0, -1, "", "Alias Name");
			/// <summary>
			/// Comment
			/// Describes the object instance. Comment may contain up to 20 alphanumeric characters. Spaces are not allowed.
			/// Type: STRING
			/// </summary>
			public static readonly StringApiAttribute gComment = new StringApiAttribute("Comment", 20, false, 0, -1, "", "Comment");
			/// <summary>
			/// ControllerIpAddresses
			/// The actual physical addresses of the controllers.
			/// Type: IPAddress[]
			/// </summary>
			public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 21, false, "Controller IP Addresses");
			/// <summary>
			/// InterfaceType
			/// The type specifies whether this subnet interface is used for public (production) traffic of which may have multiple instances, for administrative(management) traffic of which must have an instance, or for data replication with a "replication" target system of which may have multiple instances.
			/// Type: [DraneVio.Api.Enums.FluidFsSubnetInterfaceTypeEnum]
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum> gInterfaceType = new EnumApiAttribute<FluidFsSubnetInterfaceTypeEnum>("InterfaceType", 20, false, FluidFsSubnetInterfaceTypeEnum.GetList(), "Interface  ");
			/// <summary>
			/// NetworkIdIpAddress
			/// Assigned only to administrative subenets. The IP address of the subnet.
			/// Type: IPAddress
			/// </summary>
			public static readonly IpAddressApiAttribute gNetworkIdIpAddress = new IpAddressApiAttribute("NetworkIdIpAddress", 20, false, "Network ID");
			/// <summary>
			/// PrefixLength
			/// "The[IP] prefix length of the subnet.
			/// Type: INT
			/// </summary>
			public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 20, false, 0, -1, "Prefix");
			/// <summary>
			/// State
			/// The virtual state of the subnet:
			/// 0 - 'Undefined': the network state is unknown.
			/// 1 - 'Up': the subnet is defined, enabled, and started.
			/// 2 - 'Disabled_By_Admin': the network is forced up by the FluidFS cluster.
			/// 3 - 'Suspended_By_Admin': the network is suspended by the network admin (by calling StartSuspension method).
			/// 4 - 'Disabled_By_Health_Monitoring': The network is "down" and does not respond to any requests due to critical errors in health monitoring, monitoring health inspection and DegradationManager.
			/// 5 - 'Disabled_By_MC': The network is "down" due to the management console process is down.
			/// 6 - 'Disabled_By_Admin': the network is forced down by the cluster.
			/// Type: [DraneVio.Api.Enums.FluidFsAdministrativeNetworkStateTypeEnum]
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsAdministrativeNetworkStateTypeEnum> gState = new EnumApiAttribute<FluidFsAdministrativeNetworkStateTypeEnum>("State", 20, false, FluidFsAdministrativeNetworkStateTypeEnum.GetList(), "State");
			/// <summary>
			/// VirtualIpAddresses
			/// The IP addresses (virtual IP addresses) the file server will listen to and will use when establishing outgoing connections to external servers (such as an Active Directory server).
			/// Type: IPAddress[]
			/// </summary>
			public static readonly IpAddressArrayApiAttribute gVirtualIpAddresses = new IpAddressArrayApiAttribute("VirtualIpAddresses", 20, false, "Virtual IP Addresses");
			/// <summary>
			/// VlanTag
			/// The VLAN tag of the subnet.
			/// Type: STRING
			/// </summary>
			public static readonly StringApiAttribute gVlanTag = new StringApiAttribute("VlanTag", 20, false, 0, -1, "", "VLAN Tag");
		}
		#endregion

		#region Methods

		/// <summary>
		/// Query for the properties of this object
		/// </summary>
		public FluidFsAdministrativeNetwork Get(BaseDraneVioApiService s)
		{
			// A new Get request is built for the current InstanceId and its result is returned as
			// a separate object, leaving this object as it was.
			FluidFsAdministrativeNetworkGetMethod m = new FluidFsAdministrativeNetworkGetMethod(s, this.InstanceId);
			return m.RunMethod();

		}
		/// Query to update the properties of this object
		public void Update(BaseDraneVioApiService s)
		{
			// Unlike Get, this copies the server's fresh values into this object, so every
			// property read after the call reflects the server state.
			FluidFsAdministrativeNetworkGetMethod m = new FluidFsAdministrativeNetworkGetMethod(s, this.InstanceId);
			// The copy happens only after RunMethod returns; if the request throws, this object
			// keeps its earlier values.
			this.CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Creates an object instance that can be used in API associations
		/// </summary>
		/// <returns>An object instance instance for this object</returns>
		public DraneVioApiObjectInstance<FluidFsAdministrativeNetwork> GetInstance()
		{
			// Only the ID, name and type are carried over, which is all an association needs to
			// refer to this object.
			return new DraneVioApiObjectInstance<FluidFsAdministrativeNetwork>(this.InstanceId, this.InstanceName, this.ObjectType);
		}
		/// <summary>
		/// This method retrieves the FluidFsAdministrativeNetwork object instance that matches the input instance ID.
		/// </summary>
		public static FluidFsAdministrativeNetwork Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsAdministrativeNetworkGetMethod method = new FluidFsAdministrativeNetworkGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns a method class that can be configured and ran
		/// </summary>
		/// <returns>A method class for "Modify".</returns>
		public FluidFsAdministrativeNetworkModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// The returned request starts empty apart from the instance ID; it is not filled from
			// this object's current values, so only properties set on it are sent.
			FluidFsAdministrativeNetworkModifyMethod method = new FluidFsAdministrativeNetworkModifyMethod(s, this.InstanceId);
			return method;
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Returns the API server column definitions
		/// </summary>
		/// <returns>An array of server columns</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// The columns array includes the inherited ID, name and type attributes next to the
			// ones declared here, so every value the server returns has a matching column.
			return columns;
		}
		/// <summary>
		/// Returns the API object name for this object
		/// </summary>
		/// <returns>The API server object name for this object</returns>
		public override String GetObjectName()
		{
			return objectName;
		}
		/// <summary>
        /// AliasName:
        /// Arbitrary name that names the subnet interface.Type: STRING
		/// </summary>
		public String AliasName {
			get
			{
				// The object-level properties are read-only; values change only through a Modify
				// request or by calling Update.
				return gAliasName.ParseString(GetStringDirect(gAliasName.GetName()));
			}
		}
		/// <summary>
        /// ClusterId:
        /// Gets or sets an identifier that specifies the NAS Pool with the object instance. The cluster identifier may include up to 25 consecutive letters (uppercase or lowercase) and digits.Type: STRING
		/// </summary>
		public String ClusterId {
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		/// <summary>
        /// Comment:
        /// Describes the object instance. Comment may contain up to 20 alphanumeric characters. Spaces are not allowed.Type: STRING
		/// </summary>
		public String Comment {
			get
			{
				return gComment.ParseString(GetStringDirect(gComment.GetName()));
			}
		}
		/// <summary>
        /// ControllerIpAddresses:
        /// The actual physical addresses of the controllers.Type: IPAddress[]
		/// </summary>
		public String[] ControllerIpAddresses {
			get
			{
				return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
			}
		}
		/// <summary>
        /// InterfaceType:
        /// The type specifies whether this subnet interface is used for public (production) traffic of which may have multiple instances, for administrative(management) traffic of which must have an instance, or for data replication with a "replication" target system of which may have multiple instances.Type: [DraneVio.Api.Enums.FluidFsSubnetInterfaceTypeEnum]
		/// </summary>
		public FluidFsSubnetInterfaceTypeEnum InterfaceType {
			get
			{
				return gInterfaceType.ParseString(GetStringDirect(gInterfaceType.GetName()));
			}
		}
		/// <summary>
        /// NetworkIdIpAddress:
        /// Assigned only to administrative subenets. The IP address of the subnet.Type: IPAddress
		/// </summary>
		public String NetworkIdIpAddress {
			get
			{
				return gNetworkIdIpAddress.ParseString(GetStringDirect(gNetworkIdIpAddress.GetName()));
			}
		}
		/// <summary>
        /// PrefixLength:
        /// "The[IP] prefix length of the subnet.Type: INT
		/// </summary>
		public Int64 PrefixLength {
			get
			{
				return gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName()));
			}
		}
		/// <summary>
        /// State:
        /// The virtual state of the subnet:
        /// 0 - 'Undefined': the network state is unknown.
        /// 1 - 'Up': the subnet is defined, enabled, and started.
        /// 2 - 'Disabled_By_Admin': the network is forced up by the FluidFS cluster.
        /// 3 - 'Suspended_By_Admin': the network is suspended by the network admin (by calling StartSuspension method).
        /// 4 - 'Disabled_By_Health_Monitoring': The network is "down" and does not respond to any requests due to critical errors in health monitoring, monitoring health inspection and DegradationManager.
        /// 5 - 'Disabled_By_MC': The network is "down" due to the management console process is down.
        /// 6 - 'Disabled_By_Admin': the network is forced down by the cluster.Type: [DraneVio.Api.Enums.FluidFsAdministrativeNetworkStateTypeEnum]
		/// </summary>
		public FluidFsAdministrativeNetworkStateTypeEnum State {
			get
			{
				return gState.ParseString(GetStringDirect(gState.GetName()));
			}
		}
		/// <summary>
        /// VirtualIpAddresses:
        /// The IP addresses (virtual IP addresses) the file server will listen to and will use when establishing outgoing connections to external servers (such as an Active Directory server).Type: IPAddress[]
		/// </summary>
		public String[] VirtualIpAddresses {
			get
			{
				return gVirtualIpAddresses.ParseString(GetStringDirect(gVirtualIpAddresses.GetName()));
			}
		}
		/// <summary>
        /// VlanTag:
        /// The VLAN tag of the subnet.Type: STRING
		/// </summary>
		public String VlanTag {
			get
			{
				return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName()));
			}
		}

		#endregion
	}
}
