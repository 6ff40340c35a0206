using System;
using System.Collections.Generic;
namespace DraneVio.Api.Objects.ServerAgentObjects {
	using DraneVio.Api;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Types;
	using DraneVio.Api.Communication;

	// ----------------------------------------------
	// BEGIN CODE FOR CLASS: SaVmWareVCenterServer

	/// <summary>
	/// <para>A specification of the vCenter server.</para>
	/// <para>This object has the following <u>agent types</u>:
	/// <list type="bullet">
	/// <item><description><see cref="RunAdd">Add</see></description></item>
	/// <item><description><see cref="RunDelete">Delete</see></description></item>
	/// <item><description><see cref="Get">Get</see></description></item>
	/// <item><description><see cref="GetList">GetList</see></description></item>
	/// <item><description><see cref="GetModifyMethod">Modify</see></description></item>
	/// <item><description><see cref="RunReconnect">Reconnect</see></description></item>
	/// <item><description><see cref="RunRescan">Rescan</see></description></item>
	/// <item><description><see cref="RunRegisterVasaProvider">Register VASA Provider</see></description></item>
	/// <item><description><see cref="RunUnregisterVasaProvider">Unregister VASA Provider</see></description></item>
	/// <item><description><see cref="Update">(Support)</see></description></item>
	/// </list>
	/// </para>
	/// </summary>
	public class SaVmWareVCenterServer : SaServer {
		/// <summary>
		/// Creates an empty object.
		/// </summary>
		public SaVmWareVCenterServer() {
		}

		/// <summary>
		/// Gets the column list for this object.
		/// <para>Note that this was used when creating the object earlier, and need not be used again.</para>
		/// </summary>
		/// <returns>The array of columns currently set for this object.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			// This returns the shared static array itself, not a copy, so callers must not write
			// into it.
			return columns;
		}

		/// <summary>
		/// The object name for this object.
		/// </summary>
		public const string objectName = "SaVmWareVCenterServer";
		/// <summary>
		/// Gets the object name for this object.
		/// </summary>
		/// <returns>The object name.</returns>
		public override string GetObjectName() {
			return objectName;
		}
		/// <summary>
		/// <para>A list of all the methods.</para>
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			SaVmWareVCenterServerAddMethod.methodName,
			SaVmWareVCenterServerDeleteMethod.methodName,
			SaVmWareVCenterServerGetMethod.methodName,
			SaVmWareVCenterServerGetListMethod.methodName,
			SaVmWareVCenterServerModifyMethod.methodName,
			SaVmWareVCenterServerReconnectMethod.methodName,
			SaVmWareVCenterServerRescanMethod.methodName,
			SaVmWareVCenterServerRegisterVasaProviderMethod.methodName,
			SaVmWareVCenterServerUnregisterVasaProviderMethod.methodName,
			SaServerUpdateInformationMethod.methodName,
		};
		/// <summary>
		/// <para>A list of all the associations.</para>
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			SaVmWareVCenterServerClusterListAssociation.methodName,
			SaVmWareVCenterServerDatastoreListAssociation.methodName,
			SaVmWareVCenterServerEsxServerListAssociation.methodName,
			SaServerScServerListAssociation.methodName,
			SaServerServerAgentControlAssociation.methodName,
		};
		/// <summary>
		/// The list that GetList checks a filter against. A filter column that is not in this list
		/// fails the check, so a new attribute must be added here as well as declared below.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns;

		static SaVmWareVCenterServer()
		{
			columns = new IDraneVioApiAttribute[] {
				// Inherited columns
				gBestPracticesSupported,
				gChildStatus,
				gConnectToIscsiTargetSupported,
				gFolder,
				gFolderIndex,
				gHostOrIpAddress,
				gIndex,
				gInstanceId,
				gInstanceName,
				gLastUpdate,
				gName,
				gObjectType,
				gOperatingSystem,
				gPort,
				gScServerInstances,
				gStatus,
				gStatusMessage,
				gType,

				// Columns for this object
				gAutoManageStorageCenters,
				gAutoManageVirtualMachinesOnStorageCenters,
				gRegisteredToVasaProvider,
				gUrl,
				gUseHttps,
				gUserName,
				gVasaProviderStatus,
				gVasaProviderUrl,
				gVasaProviderUsername,
			};
		}
		
		// ---
		
		// BEGIN CODE FOR ATTRIBUTES

		/// <summary>
		/// <para>Value to indicate whether storage centers should be automatically added to this server.</para>
		/// <para>Name: <i>AutoManageStorageCenters</i></para>
		/// <para>Name and Options: <b>Auto Manage Storage Centers</b></para>
		/// </summary>
		public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute(
			"AutoManageStorageCenters", // columnName
			24, // version
			false, // readOnly
			"Auto Manage Storage Centers") {
		};
		/// <summary>
		/// <para>Value to indicate whether storage centers should be automatically added to this server.</para>
		/// <para>Name: <i>AutoManageStorageCenters</i></para>
		/// <para>Name and Options: <b>Auto Manage Storage Centers</b></para>
		/// </summary>
		public bool AutoManageStorageCenters {
			get {
				// Each getter parses the cached attribute string on every read. The value reflects
				// the last fetch, not the live server.
				return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName()));
			}
		}
		/// <summary>
		/// <para>When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.</para>
		/// <para>Name: <i>AutoManageVirtualMachinesOnStorageCenters</i></para>
		/// <para>Name and Options: <b>Auto Manage Virtual Machines On Storage Centers</b></para>
		/// </summary>
		public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute(
			"AutoManageVirtualMachinesOnStorageCenters", // columnName
			41, // version
			false, // readOnly
			"Auto Manage Virtual Machines On Storage Centers") {
		};
		/// <summary>
		/// <para>When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.</para>
		/// <para>Name: <i>AutoManageVirtualMachinesOnStorageCenters</i></para>
		/// <para>Name and Options: <b>Auto Manage Virtual Machines On Storage Centers</b></para>
		/// </summary>
		public bool AutoManageVirtualMachinesOnStorageCenters {
			get {
				return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName()));
			}
		}
		/// <summary>
		/// <para>Indicates whether this VMware VCenter Server has been registered to a VASA Provider or not.</para>
		/// <para>Name: <i>RegisteredToVasaProvider</i></para>
		/// <para>Name and Options: <b>Registered To VASA Provider</b></para>
		/// </summary>
		public static readonly BooleanApiAttribute gRegisteredToVasaProvider = new BooleanApiAttribute(
			"RegisteredToVasaProvider", // columnName
			24, // version
			false, // readOnly
			"Registered To VASA Provider") {
		};
		/// <summary>
		/// <para>Indicates whether this VMware VCenter Server has been registered to a VASA Provider or not.</para>
		/// <para>Name: <i>RegisteredToVasaProvider</i></para>
		/// <para>Name and Options: <b>Registered To VASA Provider</b></para>
		/// </summary>
		public bool RegisteredToVasaProvider {
			get {
				return gRegisteredToVasaProvider.ParseString(GetStringDirect(gRegisteredToVasaProvider.GetName()));
			}
		}
		/// <summary>
		/// <para>The information used to connect to this server.</para>
		/// <para>Name: <i>Url</i></para>
		/// <para>Name and Options: <b>URL</b></para>
		/// </summary>
		public static readonly StringApiAttribute gUrl = new StringApiAttribute(
			"Url", // columnName
			20, // version
			false, // readOnly
			0, // minLength
			-1, // maxLength
			"", // outOfBoundsValue
			"URL") {
		};
		/// <summary>
		/// <para>The information used to connect to this server.</para>
		/// <para>Name: <i>Url</i></para>
		/// <para>Name and Options: <b>URL</b></para>
		/// </summary>
		public string Url {
			get {
				// A Url of length zero is within range for this attribute, since its minimum
				// length is zero.
				return gUrl.ParseString(GetStringDirect(gUrl.GetName()));
			}
		}
		/// <summary>
		/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
		/// <para>Name: <i>UseHttps</i></para>
		/// <para>Name and Options: <b>HTTPS</b></para>
		/// </summary>
		public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute(
			"UseHttps", // columnName
			8, // version
			false, // readOnly
			"HTTPS") {
		};
		/// <summary>
		/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
		/// <para>Name: <i>UseHttps</i></para>
		/// <para>Name and Options: <b>HTTPS</b></para>
		/// </summary>
		public bool UseHttps {
			get {
				return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
			}
		}
		/// <summary>
		/// <para>The user name associated with the server.</para>
		/// <para>Name: <i>UserName</i></para>
		/// <para>Name and Options: <b>User Name</b></para>
		/// </summary>
		public static readonly StringApiAttribute gUserName = new StringApiAttribute(
			"UserName", // columnName
			20, // version
			false, // readOnly
			1, // minLength
			-1, // maxLength
			"", // outOfBoundsValue
			"User Name") {
		};
		/// <summary>
		/// <para>The user name associated with the server.</para>
		/// <para>Name: <i>UserName</i></para>
		/// <para>Name and Options: <b>User Name</b></para>
		/// </summary>
		public string UserName {
			get {
				// The user name has a minimum length of one, so an empty string falls outside that
				// range.
				return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
			}
		}
		/// <summary>
		/// <para>Status of the VMware VSAN/VASA Provider integration.</para>
		/// <para>Name: <i>VasaProviderStatus</i></para>
		/// <para>Name and Options: <b>VASA Provider Status</b></para>
		/// </summary>
		public static readonly EnumApiAttribute<SaVmWareVasaProviderStatusEnum> gVasaProviderStatus = new EnumApiAttribute<SaVmWareVasaProviderStatusEnum>(
			"VasaProviderStatus", // columnName
			20, // version
			false, // readOnly
			SaVmWareVasaProviderStatusEnum.GetList(), // list
			"VASA Provider Status") {
		};
		/// <summary>
		/// <para>Status of the VMware VSAN/VASA Provider integration.</para>
		/// <para>Name: <i>VasaProviderStatus</i></para>
		/// <para>Name and Options: <b>VASA Provider Status</b></para>
		/// </summary>
		public SaVmWareVasaProviderStatusEnum VasaProviderStatus {
			get {
				// The stored string is parsed against the values that
				// SaVmWareVasaProviderStatusEnum.GetList returns.
				return gVasaProviderStatus.ParseString(GetStringDirect(gVasaProviderStatus.GetName()));
			}
		}
		/// <summary>
		/// <para>URL of the VASA Provider / VSAN integation, and component of VMware vCenter.</para>
		/// <para>Name: <i>VasaProviderUrl</i></para>
		/// <para>Name and Options: <b>VASA Provider URL</b></para>
		/// </summary>
		public static readonly StringApiAttribute gVasaProviderUrl = new StringApiAttribute(
			"VasaProviderUrl", // columnName
			100, // version
			false, // readOnly
			1, // minLength
			-1, // maxLength
			"", // outOfBoundsValue
			"VASA Provider URL") {
		};
		/// <summary>
		/// <para>URL of the VASA Provider / VSAN integation, and component of VMware vCenter.</para>
		/// <para>Name: <i>VasaProviderUrl</i></para>
		/// <para>Name and Options: <b>VASA Provider URL</b></para>
		/// </summary>
		public string VasaProviderUrl {
			get {
				return gVasaProviderUrl.ParseString(GetStringDirect(gVasaProviderUrl.GetName()));
			}
		}
		/// <summary>
		/// <para>Username of the VASA Provider and VSAN component of VMware vCenter.</para>
		/// <para>Name: <i>VasaProviderUsername</i></para>
		/// <para>Name and Options: <b>VASA Provider Username</b></para>
		/// </summary>
		public static readonly StringApiAttribute gVasaProviderUsername = new StringApiAttribute(
			"VasaProviderUsername", // columnName
			30, // version
			false, // readOnly
			1, // minLength
			-1, // maxLength
			"", // outOfBoundsValue
			"VASA Provider Username") {
		};
		/// <summary>
		/// <para>Username of the VASA Provider and VSAN component of VMware vCenter.</para>
		/// <para>Name: <i>VasaProviderUsername</i></para>
		/// <para>Name and Options: <b>VASA Provider Username</b></para>
		/// </summary>
		public string VasaProviderUsername {
			get {
				return gVasaProviderUsername.ParseString(GetStringDirect(gVasaProviderUsername.GetName()));
			}
		}

		// ---
		
		#region Attribute Descriptions

		// internal
		// General attributes
		// Name: AutoManageStorageCenters
		// UI Name: Auto Manage Storage Centers
		// Description: Value to indicate whether storage centers should be automatically added to this server.
		// Type: Boolean
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 
		// Maximum Length: 
		// Version: 24
		//
		// internal
		// General attributes
		// Name: AutoManageVirtualMachinesOnStorageCenters
		// UI Name: Auto Manage Virtual Machines On Storage Centers
		// Description: When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.
		// Type: Boolean
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 
		// Maximum Length: 
		// Version: 41
		//
		// internal
		// General attributes
		// Name: RegisteredToVasaProvider
		// UI Name: Registered To VASA Provider
		// Description: Indicates whether this VMware VCenter Server has been registered to a VASA Provider or not.
		// Type: Boolean
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 
		// Maximum Length: 
		// Version: 24
		//
		// internal
		// General attributes
		// Name: Url
		// UI Name: URL
		// Description: The information used to connect to this server.
		// Type: String
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 0
		// Maximum Length: 
		// Version: 20
		//
		// internal
		// General attributes
		// Name: UseHttps
		// UI Name: HTTPS
		// Description: Flag to use secure HTTPS connections when communicating with this VMware vCenter server.
		// Type: Boolean
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 
		// Maximum Length: 
		// Version: 8
		//
		// internal
		// General attributes
		// Name: UserName
		// UI Name: User Name
		// Description: The user name associated with the server.
		// Type: String
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 1
		// Maximum Length: 
		// Version: 20
		//
		// internal
		// General attributes
		// Name: VasaProviderStatus
		// UI Name: VASA Provider Status
		// Description: Status of the VMware VSAN/VASA Provider integration.
		// Type: Enum
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 
		// Maximum Length: 
		// Version: 20
		//
		// internal
		// General attributes
		// Name: VasaProviderUrl
		// UI Name: VASA Provider URL
		// Description: URL of the VASA Provider / VSAN integation, and component of VMware vCenter.
		// Type: String
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 1
		// Maximum Length: 
		// Version: 100
		//
		// internal
		// General attributes
		// Name: VasaProviderUsername
		// UI Name: VASA Provider Username
		// Description: Username of the VASA Provider and VSAN component of VMware vCenter.
		// Type: String
		// ReadOnly: False
		// Unit: 
		// Presentation Unit: 
		// Minimum Length: 1
		// Maximum Length: 
		// Version: 30
		#endregion
		
		// ---
		
		// BEGIN CODE FOR METHOD: Add

		/// <summary>
		/// <para>Adds a new VMware VCenter server that will be managed by the server agent.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerAddMethod.methodName">Add</see></para>
		/// </summary>
		public class SaVmWareVCenterServerAddMethod : DraneVioApiMethod {
			public static readonly string methodName = "Add";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="hostOrIpAddress">
			/// <para>The host or IP address of the corresponding object or server.</para>
			/// </param>
			/// <param name="userName">
			/// <para>The user name associated with the server.</para>
			/// </param>
			/// <param name="userPassword">
			/// <para>The password associated with the server.</para>
			/// </param>
			public SaVmWareVCenterServerAddMethod(BaseDraneVioApiService s, 
				string hostOrIpAddress, 
				string userName, 
				string userPassword) : base(s) {
				// The three required values are stored as string arguments through their
				// properties. Optional arguments such as Folder or UseHttps stay unset unless a
				// caller sets them on the method object.
				HostOrIpAddress = hostOrIpAddress;
				UserName = userName;
				// The password is held in the method's argument store as a plain string.
				// GetAddMethod hands the whole object to the caller with this value inside.
				UserPassword = userPassword;
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public SaVmWareVCenterServer RunMethod() {
				// The reply is turned into a new SaVmWareVCenterServer holding the server's view
				// of the object that was added.
				return RunObjectMethod<SaVmWareVCenterServer>();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public SaVmWareVCenterServer RunMethodAsync() {
				// Start and finish run back to back, so the caller still blocks until the result
				// arrives. To do other work in between, call StartMethodAsync and
				// FinishMethodAsync separately.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public SaVmWareVCenterServer FinishMethodAsync(ApiAsyncControl control) {
				// The control must come from StartMethodAsync on this same method object.
				return CompleteTaskObject<SaVmWareVCenterServer>(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				// Keep the returned control. FinishMethodAsync needs it to collect the result, and
				// a re-invoke needs it as well.
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>Value to indicate whether storage centers should be automatically added to this server.</para>
				/// <para>Property Name: <i>AutoManageStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Storage Centers</b></para>
				/// </summary>
				public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute(
					"AutoManageStorageCenters", // propertyName
					24, // version
					false, // isRequired
					"Auto Manage Storage Centers") {
				};
				/// <summary>
				/// <para>Value to indicate whether storage centers should be automatically added to this server.</para>
				/// <para>Property Name: <i>AutoManageStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Storage Centers</b></para>
				/// </summary>
				public bool AutoManageStorageCenters {
					get {
						return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName()));
					}
					set {
						// The setter only writes the argument string. Nothing is sent until the
						// method runs.
						PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.</para>
				/// <para>Property Name: <i>AutoManageVirtualMachinesOnStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Virtual Machines On Storage Centers</b></para>
				/// </summary>
				public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute(
					"AutoManageVirtualMachinesOnStorageCenters", // propertyName
					41, // version
					false, // isRequired
					"Auto Manage Virtual Machines On Storage Centers") {
				};
				/// <summary>
				/// <para>When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.</para>
				/// <para>Property Name: <i>AutoManageVirtualMachinesOnStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Virtual Machines On Storage Centers</b></para>
				/// </summary>
				public bool AutoManageVirtualMachinesOnStorageCenters {
					get {
						return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName()));
					}
					set {
						PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>When not empty, this is the folder that the agent belongs to. When empty, the agent is at the top level.</para>
				/// <para>Property Name: <i>Folder</i></para>
				/// <para>Name and Options: <b>Folder</b></para>
				/// </summary>
				public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>(
					"Folder", // propertyName
					40, // version
					false, // isRequired
					"Folder") {
				};
				/// <summary>
				/// <para>When not empty, this is the folder that the agent belongs to. When empty, the agent is at the top level.</para>
				/// <para>Property Name: <i>Folder</i></para>
				/// <para>Name and Options: <b>Folder</b></para>
				/// </summary>
				public DraneVioApiObjectInstance<SaFolder> Folder {
					get {
						return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
					}
					set {
						// Leaving Folder unset or empty places the agent at the top level, as the
						// description above states.
						PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The host or IP address of the corresponding object or server.</para>
				/// <para>Property Name: <i>HostOrIpAddress</i></para>
				/// <para>Name and Options: <b>Host or IP Address</b></para>
				/// </summary>
				public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute(
					"HostOrIpAddress", // propertyName
					20, // version
					false, // isRequired
					0, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"Host or IP Address") {
				};
				/// <summary>
				/// <para>The host or IP address of the corresponding object or server.</para>
				/// <para>Property Name: <i>HostOrIpAddress</i></para>
				/// <para>Name and Options: <b>Host or IP Address</b></para>
				/// </summary>
				public string HostOrIpAddress {
					get {
						return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
					}
					set {
						// The host's minimum length is zero here, so an empty host is still within
						// the attribute's range.
						PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
				/// <para>Property Name: <i>UseHttps</i></para>
				/// <para>Name and Options: <b>HTTPS</b></para>
				/// </summary>
				public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute(
					"UseHttps", // propertyName
					8, // version
					false, // isRequired
					"HTTPS") {
				};
				/// <summary>
				/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
				/// <para>Property Name: <i>UseHttps</i></para>
				/// <para>Name and Options: <b>HTTPS</b></para>
				/// </summary>
				public bool UseHttps {
					get {
						return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
					}
					set {
						PutStringDirect(gUseHttps.GetName(), gUseHttps.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The user name associated with the server.</para>
				/// <para>Property Name: <i>UserName</i></para>
				/// <para>Name and Options: <b>User Name</b></para>
				/// </summary>
				public static readonly StringApiAttribute gUserName = new StringApiAttribute(
					"UserName", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"User Name") {
				};
				/// <summary>
				/// <para>The user name associated with the server.</para>
				/// <para>Property Name: <i>UserName</i></para>
				/// <para>Name and Options: <b>User Name</b></para>
				/// </summary>
				public string UserName {
					get {
						return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
					}
					set {
						PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The password associated with the server.</para>
				/// <para>Property Name: <i>UserPassword</i></para>
				/// <para>Name and Options: <b>User Password</b></para>
				/// </summary>
				public static readonly StringApiAttribute gUserPassword = new StringApiAttribute(
					"UserPassword", // propertyName
					20, // version
					false, // isRequired
					0, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"User Password") {
				};
				/// <summary>
				/// <para>The password associated with the server.</para>
				/// <para>Property Name: <i>UserPassword</i></para>
				/// <para>Name and Options: <b>User Password</b></para>
				/// </summary>
				public string UserPassword {
					get {
						return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
					}
					set {
						// On Add the password allows length zero. On Reconnect the minimum is one.
						PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
					}
				}
			
			#endregion

		};
		/// <summary>
		/// <para>Run the Add method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerAddMethod.methodName">Add</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="hostOrIpAddress">
		/// <para>The host or IP address of the corresponding object or server.</para>
		/// </param>
		/// <param name="userName">
		/// <para>The user name associated with the server.</para>
		/// </param>
		/// <param name="userPassword">
		/// <para>The password associated with the server.</para>
		/// </param>
		/// <returns>
		/// <para>The newly created VMware VCenter server.</para>
		/// </returns>
		public static SaVmWareVCenterServer RunAdd(BaseDraneVioApiService s, 
			string hostOrIpAddress, 
			string userName, 
			string userPassword)  {
			// This builds and runs the method in one step. Use GetAddMethod to set optional
			// arguments before running it.
			SaVmWareVCenterServerAddMethod method = new SaVmWareVCenterServerAddMethod(s,
				 hostOrIpAddress,
				 userName,
				 userPassword);
			return method.RunMethod();
		}
		/// <summary>
		/// <para>Create the Add method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="hostOrIpAddress">
		/// <para>The host or IP address of the corresponding object or server.</para>
		/// </param>
		/// <param name="userName">
		/// <para>The user name associated with the server.</para>
		/// </param>
		/// <param name="userPassword">
		/// <para>The password associated with the server.</para>
		/// </param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public static SaVmWareVCenterServerAddMethod GetAddMethod(BaseDraneVioApiService s, 
			string hostOrIpAddress, 
			string userName, 
			string userPassword)  {
			// The method is returned without running. Set extra arguments such as the auto-manage
			// flags or Folder, and then call RunMethod.
			SaVmWareVCenterServerAddMethod method = new SaVmWareVCenterServerAddMethod(s,
				 hostOrIpAddress,
				 userName,
				 userPassword);
			return method;
		}
		/// <summary>
		/// <para>Run the Add method Async on this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="hostOrIpAddress">
		/// <para>The host or IP address of the corresponding object or server.</para>
		/// </param>
		/// <param name="userName">
		/// <para>The user name associated with the server.</para>
		/// </param>
		/// <param name="userPassword">
		/// <para>The password associated with the server.</para>
		/// </param>
		/// <returns>
		/// <para>The newly created VMware VCenter server.</para>
		/// </returns>
		public static SaVmWareVCenterServer RunAddAsync(BaseDraneVioApiService s, 
			string hostOrIpAddress, 
			string userName, 
			string userPassword)  {
			// This blocks just as RunAdd does, because RunMethodAsync finishes the call before it
			// returns.
			SaVmWareVCenterServerAddMethod method = new SaVmWareVCenterServerAddMethod(s,
				 hostOrIpAddress,
				 userName,
				 userPassword);
			return method.RunMethodAsync();
		}

		// END CODE FOR METHOD: Add
		
		// ---
		
		// BEGIN CODE FOR METHOD: Delete

		/// <summary>
		/// <para>Deletes a VMware VCenter server. Note that VM agents created by the server have to be deleted first.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerDeleteMethod.methodName">Delete</see></para>
		/// </summary>
		public class SaVmWareVCenterServerDeleteMethod : DraneVioApiMethod {
			public static readonly string methodName = "Delete";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			public SaVmWareVCenterServerDeleteMethod(BaseDraneVioApiService s, 
				string instanceId) : base(s) {
				// Delete writes the id under the shared base attribute and exposes no setter. The
				// target is fixed once the method is built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public bool RunMethod() {
				// The boolean comes from the server's reply and is what Delete reports back.
				return RunBooleanMethod();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public bool RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public bool FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
					}
				}
				#endregion

		};
		/// <summary>
		/// <para>Run the Delete method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerDeleteMethod.methodName">Delete</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The return value from the method.</para>
		/// </returns>
		public bool RunDelete(BaseDraneVioApiService s)  {
			// This deletes the server that this instance's InstanceId names. The local object is
			// left as it was after the call.
			SaVmWareVCenterServerDeleteMethod method = new SaVmWareVCenterServerDeleteMethod(s,
				 InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// <para>Create the Delete method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public SaVmWareVCenterServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)  {
			SaVmWareVCenterServerDeleteMethod method = new SaVmWareVCenterServerDeleteMethod(s,
				 InstanceId);
			return method;
		}
		/// <summary>
		/// <para>Run the Delete method Async on this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The return value from the method.</para>
		/// </returns>
		public bool RunDeleteAsync(BaseDraneVioApiService s)  {
			SaVmWareVCenterServerDeleteMethod method = new SaVmWareVCenterServerDeleteMethod(s,
				 InstanceId);
			return method.RunMethodAsync();
		}

		// END CODE FOR METHOD: Delete
		
		// ---
		
		// BEGIN CODE FOR METHOD: Get

		/// <summary>
		/// <para>Gets information about a VMware VCenter server.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerGetMethod.methodName">Get</see></para>
		/// </summary>
		public class SaVmWareVCenterServerGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			public SaVmWareVCenterServerGetMethod(BaseDraneVioApiService s, 
				string instanceId) : base(s) {
				InstanceId = instanceId;
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public SaVmWareVCenterServer RunMethod() {
				return RunObjectMethod<SaVmWareVCenterServer>();
			}

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
					"InstanceId", // propertyName
					25, // version
					false, // isRequired
					"Instance ID") {
				};
				/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
					}
					set {
						// Get has its own InstanceId attribute with a setter. The id can therefore
						// be changed on the method object before it runs.
						PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
					}
				}
			
			#endregion

		};
		/// <summary>
		/// <para>Run the Get method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerGetMethod.methodName">Get</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The VMware VCenter server.</para>
		/// </returns>
		public SaVmWareVCenterServer Get(BaseDraneVioApiService s)  {
			// This returns a new object and leaves this instance unchanged. Use Update to refresh
			// this instance in place.
			SaVmWareVCenterServerGetMethod method = new SaVmWareVCenterServerGetMethod(s,
				 InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// <para>Updates the attributes of this object from the server.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		public override void Update(BaseDraneVioApiService s)  {
			// This uses InstanceId as currently held by this object. An object that has not been
			// fetched or added yet has no instance id to send.
			SaVmWareVCenterServerGetMethod method = new SaVmWareVCenterServerGetMethod(s,
				 InstanceId);
			// The server's copy of this object is fetched by InstanceId and its attribute values
			// are copied onto this instance. Other references to this object see the new values,
			// and no new object is handed out.
			CloneAttributes(method.RunMethod());
		}
		/// <summary>
		/// <para>Gets an instance reference to this object.</para>
		/// </summary>
		/// <returns>The instance reference.</returns>
		public DraneVioApiObjectInstance<SaVmWareVCenterServer> GetInstance() {
			// The reference carries only id, name and type. It is a lightweight handle and not a
			// fetched copy of the server.
			return new DraneVioApiObjectInstance<SaVmWareVCenterServer>(InstanceId, InstanceName, ObjectType);
		}
		/// <summary>
		/// The static Get lets a caller fetch by a known id without first holding an instance.
		/// </summary>
		public static SaVmWareVCenterServer Get(BaseDraneVioApiService s, 
			string instanceId)  {
			SaVmWareVCenterServerGetMethod method = new SaVmWareVCenterServerGetMethod(s,
				 instanceId);
			return method.RunMethod();
		}

		// END CODE FOR METHOD: Get
		
		// ---
		
		// BEGIN CODE FOR METHOD: GetList

		/// <summary>
		/// <para>Gets information about VCenter servers.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerGetListMethod.methodName">GetList</see></para>
		/// </summary>
		public class SaVmWareVCenterServerGetListMethod : GetListDraneVioApiMethod {
			public static readonly string methodName = "GetList";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="filter">
			/// <para>The filter to use when getting the list.</para>
			/// </param>
			public SaVmWareVCenterServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter
				) : base(s, filter) {
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public SaVmWareVCenterServer[] RunMethod() {
				// RunObjectListMethod hands back a collection. Its items are copied into an array
				// of the same length in enumeration order, so an empty result gives an empty
				// array, not null.
				ICollection<SaVmWareVCenterServer> list = RunObjectListMethod<SaVmWareVCenterServer>();
				SaVmWareVCenterServer[] array = new SaVmWareVCenterServer[list.Count];
				int i = 0;
				foreach (SaVmWareVCenterServer item in list) {
					// The index moves in step with the enumeration. This stays in range only while
					// the collection is not changed between reading Count and enumerating it.
					array[i++] = item;
				}
				return array;
			}
			
			/// <summary>
			/// The filter is checked each time it is read back, as well as when it is set. A filter
			/// that reached the stored string some other way is still checked against this object's
			/// columns before it is used.
			/// </summary>
			public override GetListFilter GetFilter() {
				// A missing or unparseable stored filter comes back as whatever ParseString yields
				// and then goes through the null check.
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter skips the column check and is passed through as null.
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, SaVmWareVCenterServer.columns);
				}
				return obj;
			}
			/// <summary>
			/// The check runs before the value is stored. A filter that fails the check is never
			/// written into the method's arguments.
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, SaVmWareVCenterServer.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			#region Arguments
		
							/// <summary>
				/// <para>The definition of the filter to apply.</para>
				/// <para>Property Name: <i>Filter</i></para>
				/// <para>Name and Options: <b>Filter</b></para>
				/// </summary>
				public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
					"Filter", // propertyName
					25, // version
					false, // isRequired
					"Filter") {
				};
							/// <summary>
				/// <para>The pagination for the objects returned.</para>
				/// <para>Property Name: <i>Pagination</i></para>
				/// <para>Name and Options: <b>Pagination</b></para>
				/// </summary>
				public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
					"Pagination", // propertyName
					25, // version
					false, // isRequired
					"Pagination") {
				};
				/// <summary>
				/// <para>The pagination for the objects returned.</para>
				/// <para>Property Name: <i>Pagination</i></para>
				/// <para>Name and Options: <b>Pagination</b></para>
				/// </summary>
				public GetListPagination Pagination {
					get {
						return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
					}
					set {
						// Pagination and Sort are stored as serialized argument strings, the same
						// way as the filter. Neither is checked against the column list.
						PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
					}
				}
							/// <summary>
				/// <para>The order to sort by.</para>
				/// <para>Property Name: <i>Sort</i></para>
				/// <para>Name and Options: <b>Sort</b></para>
				/// </summary>
				public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
					"Sort", // propertyName
					25, // version
					false, // isRequired
					"Sort") {
				};
				/// <summary>
				/// <para>The order to sort by.</para>
				/// <para>Property Name: <i>Sort</i></para>
				/// <para>Name and Options: <b>Sort</b></para>
				/// </summary>
				public GetListSort Sort {
					get {
						return gSort.ParseString(GetStringDirect(gSort.GetName()));
					}
					set {
						PutStringDirect(gSort.GetName(), gSort.ToString(value));
					}
				}
			
			#endregion

		};
		/// <summary>
		/// <para>Run the GetList method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerGetListMethod.methodName">GetList</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="filter">
		/// <para>The filter to use when getting the list.</para>
		/// </param>
		/// <returns>
		/// <para>The list of VMware VCenter servers.</para>
		/// </returns>
		public static SaVmWareVCenterServer[] GetList(BaseDraneVioApiService s, 
			GetListFilter filter)  {
			SaVmWareVCenterServerGetListMethod method = new SaVmWareVCenterServerGetListMethod(s,
				 filter);
			return method.RunMethod();
		}

		// END CODE FOR METHOD: GetList
		
		// ---
		
		// BEGIN CODE FOR METHOD: Modify

		/// <summary>
		/// <para>Modifies a VMware VCenter server.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerModifyMethod.methodName">Modify</see></para>
		/// </summary>
		public class SaVmWareVCenterServerModifyMethod : DraneVioApiMethod {
			public static readonly string methodName = "Modify";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			public SaVmWareVCenterServerModifyMethod(BaseDraneVioApiService s, 
				string instanceId) : base(s) {
				// The id is fixed at construction. Only the auto-manage flags and Folder below can
				// be changed before running.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public SaVmWareVCenterServer RunMethod() {
				// The returned object is new. This instance does not change unless Update is
				// called or the result is used instead.
				return RunObjectMethod<SaVmWareVCenterServer>();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public SaVmWareVCenterServer RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public SaVmWareVCenterServer FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskObject<SaVmWareVCenterServer>(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
					}
				}
							/// <summary>
				/// <para>Value to indicate whether storage centers should be automatically added to this server.</para>
				/// <para>Property Name: <i>AutoManageStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Storage Centers</b></para>
				/// </summary>
				public static readonly BooleanApiAttribute gAutoManageStorageCenters = new BooleanApiAttribute(
					"AutoManageStorageCenters", // propertyName
					24, // version
					false, // isRequired
					"Auto Manage Storage Centers") {
				};
				/// <summary>
				/// <para>Value to indicate whether storage centers should be automatically added to this server.</para>
				/// <para>Property Name: <i>AutoManageStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Storage Centers</b></para>
				/// </summary>
				public bool AutoManageStorageCenters {
					get {
						return gAutoManageStorageCenters.ParseString(GetStringDirect(gAutoManageStorageCenters.GetName()));
					}
					set {
						PutStringDirect(gAutoManageStorageCenters.GetName(), gAutoManageStorageCenters.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.</para>
				/// <para>Property Name: <i>AutoManageVirtualMachinesOnStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Virtual Machines On Storage Centers</b></para>
				/// </summary>
				public static readonly BooleanApiAttribute gAutoManageVirtualMachinesOnStorageCenters = new BooleanApiAttribute(
					"AutoManageVirtualMachinesOnStorageCenters", // propertyName
					41, // version
					false, // isRequired
					"Auto Manage Virtual Machines On Storage Centers") {
				};
				/// <summary>
				/// <para>When in automatic management mode (i.e., AutoManageStorageCenters is true), this value indicates if newly discovered Storage Center volumes should also be mapped to the discovered ESX servers.</para>
				/// <para>Property Name: <i>AutoManageVirtualMachinesOnStorageCenters</i></para>
				/// <para>Name and Options: <b>Auto Manage Virtual Machines On Storage Centers</b></para>
				/// </summary>
				public bool AutoManageVirtualMachinesOnStorageCenters {
					get {
						return gAutoManageVirtualMachinesOnStorageCenters.ParseString(GetStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName()));
					}
					set {
						PutStringDirect(gAutoManageVirtualMachinesOnStorageCenters.GetName(), gAutoManageVirtualMachinesOnStorageCenters.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>When not empty, this is the folder that the agent belongs to. When empty, the agent is at the top level.</para>
				/// <para>Property Name: <i>Folder</i></para>
				/// <para>Name and Options: <b>Folder</b></para>
				/// </summary>
				public static readonly ObjectApiAttribute<SaFolder> gFolder = new ObjectApiAttribute<SaFolder>(
					"Folder", // propertyName
					40, // version
					false, // isRequired
					"Folder") {
				};
				/// <summary>
				/// <para>When not empty, this is the folder that the agent belongs to. When empty, the agent is at the top level.</para>
				/// <para>Property Name: <i>Folder</i></para>
				/// <para>Name and Options: <b>Folder</b></para>
				/// </summary>
				public DraneVioApiObjectInstance<SaFolder> Folder {
					get {
						return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
					}
					set {
						PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
					}
				}
			
			#endregion

		};
		/// <summary>
		/// <para>Create the Modify method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public SaVmWareVCenterServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)  {
			// This is the only entry point for Modify here. The caller sets the wanted properties
			// on the returned object and calls RunMethod, which returns the server's updated copy.
			SaVmWareVCenterServerModifyMethod method = new SaVmWareVCenterServerModifyMethod(s,
				 InstanceId);
			return method;
		}

		// END CODE FOR METHOD: Modify
		
		// ---
		
		// BEGIN CODE FOR METHOD: Reconnect

		/// <summary>
		/// <para>Reconnect the client to this VMware VCenter server. Network addresses, ports and authentication credentials can be changed.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerReconnectMethod.methodName">Reconnect</see></para>
		/// </summary>
		public class SaVmWareVCenterServerReconnectMethod : DraneVioApiMethod {
			public static readonly string methodName = "Reconnect";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			/// <param name="hostOrIpAddress">
			/// <para>The host or IP address of the corresponding object or server.</para>
			/// </param>
			/// <param name="useHttps">
			/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
			/// </param>
			/// <param name="userName">
			/// <para>The user name associated with the server.</para>
			/// </param>
			/// <param name="userPassword">
			/// <para>The password associated with the server.</para>
			/// </param>
			public SaVmWareVCenterServerReconnectMethod(BaseDraneVioApiService s, 
				string instanceId, 
				string hostOrIpAddress, 
				bool useHttps, 
				string userName, 
				string userPassword) : base(s) {
				// All four connection values are set together. Reconnect sends the address, HTTPS
				// flag, user name and password in one call, each taken from the constructor
				// arguments.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				HostOrIpAddress = hostOrIpAddress;
				UseHttps = useHttps;
				UserName = userName;
				UserPassword = userPassword;
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public void RunMethod() {
				// Reconnect returns nothing. A failure can only show up through whatever
				// RunVoidMethod raises.
				RunVoidMethod();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public void RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public void FinishMethodAsync(ApiAsyncControl control) {
				// This waits for the task to finish. Nothing is returned.
				CompleteTaskVoid(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
					}
				}
							/// <summary>
				/// <para>The host or IP address of the corresponding object or server.</para>
				/// <para>Property Name: <i>HostOrIpAddress</i></para>
				/// <para>Name and Options: <b>Host or IP Address</b></para>
				/// </summary>
				public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute(
					"HostOrIpAddress", // propertyName
					20, // version
					false, // isRequired
					0, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"Host or IP Address") {
				};
				/// <summary>
				/// <para>The host or IP address of the corresponding object or server.</para>
				/// <para>Property Name: <i>HostOrIpAddress</i></para>
				/// <para>Name and Options: <b>Host or IP Address</b></para>
				/// </summary>
				public string HostOrIpAddress {
					get {
						return gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()));
					}
					set {
						PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
				/// <para>Property Name: <i>UseHttps</i></para>
				/// <para>Name and Options: <b>HTTPS</b></para>
				/// </summary>
				public static readonly BooleanApiAttribute gUseHttps = new BooleanApiAttribute(
					"UseHttps", // propertyName
					8, // version
					false, // isRequired
					"HTTPS") {
				};
				/// <summary>
				/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
				/// <para>Property Name: <i>UseHttps</i></para>
				/// <para>Name and Options: <b>HTTPS</b></para>
				/// </summary>
				public bool UseHttps {
					get {
						return gUseHttps.ParseString(GetStringDirect(gUseHttps.GetName()));
					}
					set {
						PutStringDirect(gUseHttps.GetName(), gUseHttps.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The user name associated with the server.</para>
				/// <para>Property Name: <i>UserName</i></para>
				/// <para>Name and Options: <b>User Name</b></para>
				/// </summary>
				public static readonly StringApiAttribute gUserName = new StringApiAttribute(
					"UserName", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"User Name") {
				};
				/// <summary>
				/// <para>The user name associated with the server.</para>
				/// <para>Property Name: <i>UserName</i></para>
				/// <para>Name and Options: <b>User Name</b></para>
				/// </summary>
				public string UserName {
					get {
						return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
					}
					set {
						PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The password associated with the server.</para>
				/// <para>Property Name: <i>UserPassword</i></para>
				/// <para>Name and Options: <b>User Password</b></para>
				/// </summary>
				public static readonly StringApiAttribute gUserPassword = new StringApiAttribute(
					"UserPassword", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"User Password") {
				};
				/// <summary>
				/// <para>The password associated with the server.</para>
				/// <para>Property Name: <i>UserPassword</i></para>
				/// <para>Name and Options: <b>User Password</b></para>
				/// </summary>
				public string UserPassword {
					get {
						return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
					}
					set {
						PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
					}
				}
			
			#endregion

		};
		/// <summary>
		/// <para>Run the Reconnect method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerReconnectMethod.methodName">Reconnect</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="hostOrIpAddress">
		/// <para>The host or IP address of the corresponding object or server.</para>
		/// </param>
		/// <param name="useHttps">
		/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
		/// </param>
		/// <param name="userName">
		/// <para>The user name associated with the server.</para>
		/// </param>
		/// <param name="userPassword">
		/// <para>The password associated with the server.</para>
		/// </param>
		public void RunReconnect(BaseDraneVioApiService s, 
			string hostOrIpAddress, 
			bool useHttps, 
			string userName, 
			string userPassword)  {
			// The connection details are passed in and not read from this object. This instance
			// keeps its old HostOrIpAddress, UserName and UseHttps until it is refreshed.
			SaVmWareVCenterServerReconnectMethod method = new SaVmWareVCenterServerReconnectMethod(s,
				 InstanceId,
				 hostOrIpAddress,
				 useHttps,
				 userName,
				 userPassword);
			method.RunMethod();
		}
		/// <summary>
		/// <para>Create the Reconnect method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="hostOrIpAddress">
		/// <para>The host or IP address of the corresponding object or server.</para>
		/// </param>
		/// <param name="useHttps">
		/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
		/// </param>
		/// <param name="userName">
		/// <para>The user name associated with the server.</para>
		/// </param>
		/// <param name="userPassword">
		/// <para>The password associated with the server.</para>
		/// </param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public SaVmWareVCenterServerReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, 
			string hostOrIpAddress, 
			bool useHttps, 
			string userName, 
			string userPassword)  {
			SaVmWareVCenterServerReconnectMethod method = new SaVmWareVCenterServerReconnectMethod(s,
				 InstanceId,
				 hostOrIpAddress,
				 useHttps,
				 userName,
				 userPassword);
			return method;
		}
		/// <summary>
		/// <para>Run the Reconnect method Async on this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="hostOrIpAddress">
		/// <para>The host or IP address of the corresponding object or server.</para>
		/// </param>
		/// <param name="useHttps">
		/// <para>Flag to use secure HTTPS connections when communicating with this VMware vCenter server.</para>
		/// </param>
		/// <param name="userName">
		/// <para>The user name associated with the server.</para>
		/// </param>
		/// <param name="userPassword">
		/// <para>The password associated with the server.</para>
		/// </param>
		public void RunReconnectAsync(BaseDraneVioApiService s, 
			string hostOrIpAddress, 
			bool useHttps, 
			string userName, 
			string userPassword)  {
			SaVmWareVCenterServerReconnectMethod method = new SaVmWareVCenterServerReconnectMethod(s,
				 InstanceId,
				 hostOrIpAddress,
				 useHttps,
				 userName,
				 userPassword);
			method.RunMethodAsync();
		}

		// END CODE FOR METHOD: Reconnect
		
		// ---
		
		// BEGIN CODE FOR METHOD: Rescan

		/// <summary>
		/// <para>Rescan each VCenter server based on the AutoManageStorageCenters and AutoManageVirtualMachinesOnStorageCenters flags, performing mapping and unmapping of virtual machines on the Storage Center for discovered and deleted hba, ISCSI and datastore adapters/drives/volumes.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerRescanMethod.methodName">Rescan</see></para>
		/// </summary>
		public class SaVmWareVCenterServerRescanMethod : DraneVioApiMethod {
			public static readonly string methodName = "Rescan";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			public SaVmWareVCenterServerRescanMethod(BaseDraneVioApiService s, 
				string instanceId) : base(s) {
				// Rescan takes only the id. What it maps or unmaps depends on the auto-manage
				// flags already stored on the server, so change them through Modify first.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public void RunMethod() {
				RunVoidMethod();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public void RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
					}
				}
				#endregion

		};
		/// <summary>
		/// <para>Run the Rescan method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerRescanMethod.methodName">Rescan</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		public void RunRescan(BaseDraneVioApiService s)  {
			// This runs a rescan of the server that this instance's id names and returns nothing.
			SaVmWareVCenterServerRescanMethod method = new SaVmWareVCenterServerRescanMethod(s,
				 InstanceId);
			method.RunMethod();
		}
		/// <summary>
		/// <para>Create the Rescan method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public SaVmWareVCenterServerRescanMethod GetRescanMethod(BaseDraneVioApiService s)  {
			SaVmWareVCenterServerRescanMethod method = new SaVmWareVCenterServerRescanMethod(s,
				 InstanceId);
			return method;
		}
		/// <summary>
		/// <para>Run the Rescan method Async on this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		public void RunRescanAsync(BaseDraneVioApiService s)  {
			SaVmWareVCenterServerRescanMethod method = new SaVmWareVCenterServerRescanMethod(s,
				 InstanceId);
			method.RunMethodAsync();
		}

		// END CODE FOR METHOD: Rescan
		
		// ---
		
		// BEGIN CODE FOR METHOD: RegisterVasaProvider

		/// <summary>
		/// <para>Register a VMware vCenter server to a VASA Provider.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerRegisterVasaProviderMethod.methodName">RegisterVasaProvider</see></para>
		/// </summary>
		public class SaVmWareVCenterServerRegisterVasaProviderMethod : DraneVioApiMethod {
			public static readonly string methodName = "RegisterVasaProvider";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			/// <param name="emPassword">
			/// <para>The Enterprise Manager server password for access to the VASA API.</para>
			/// </param>
			/// <param name="emUsername">
			/// <para>The Enterprise Manager server username for access to the VASA API.</para>
			/// </param>
			/// <param name="registeredUrl">
			/// <para>The URL that this VASA Provider instance has been registered at.</para>
			/// </param>
			public SaVmWareVCenterServerRegisterVasaProviderMethod(BaseDraneVioApiService s, 
				string instanceId, 
				string emPassword, 
				string emUsername, 
				string registeredUrl) : base(s) {
				// Certificate has no constructor argument. Set it on the method object from
				// GetRegisterVasaProviderMethod when it is needed.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// The provider credentials and URL are stored as plain string arguments on this
				// method object.
				EmPassword = emPassword;
				EmUsername = emUsername;
				RegisteredUrl = registeredUrl;
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public bool RunMethod() {
				// The result is the server's boolean. This object's RegisteredToVasaProvider does
				// not change until Update is called.
				return RunBooleanMethod();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public bool RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public bool FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
					}
				}
							/// <summary>
				/// <para>The certificate to be stored in VMware VCenter server for authentication by VASA Provider.  "STORAGE" certificates are not supported. "FLUSH" is the only valid string.</para>
				/// <para>Property Name: <i>Certificate</i></para>
				/// <para>Name and Options: <b>Certificate</b></para>
				/// </summary>
				public static readonly StringApiAttribute gCertificate = new StringApiAttribute(
					"Certificate", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					"Certificate") {
				};
				/// <summary>
				/// <para>The certificate to be stored in VMware VCenter server for authentication by VASA Provider.  "STORAGE" certificates are not supported. "FLUSH" is the only valid string.</para>
				/// <para>Property Name: <i>Certificate</i></para>
				/// <para>Name and Options: <b>Certificate</b></para>
				/// </summary>
				public string Certificate {
					get {
						return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
					}
					set {
						// The description above allows only a single value here. Nothing in this
						// setter enforces that, so the server is left to reject anything else.
						PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The Enterprise Manager server password for access to the VASA API.</para>
				/// <para>Property Name: <i>EmPassword</i></para>
				/// <para>Name and Options: <b>EM Password</b></para>
				/// </summary>
				public static readonly StringApiAttribute gEmPassword = new StringApiAttribute(
					"EmPassword", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					false, // isObfuscated
					"EM Password") {
				};
				/// <summary>
				/// <para>The Enterprise Manager server password for access to the VASA API.</para>
				/// <para>Property Name: <i>EmPassword</i></para>
				/// <para>Name and Options: <b>EM Password</b></para>
				/// </summary>
				public string EmPassword {
					get {
						return gEmPassword.ParseString(GetStringDirect(gEmPassword.GetName()));
					}
					set {
						PutStringDirect(gEmPassword.GetName(), gEmPassword.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The Enterprise Manager server username for access to the VASA API.</para>
				/// <para>Property Name: <i>EmUsername</i></para>
				/// <para>Name and Options: <b>EM Username</b></para>
				/// </summary>
				public static readonly StringApiAttribute gEmUsername = new StringApiAttribute(
					"EmUsername", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					false, // isObfuscated
					"EM Username") {
				};
				/// <summary>
				/// <para>The Enterprise Manager server username for access to the VASA API.</para>
				/// <para>Property Name: <i>EmUsername</i></para>
				/// <para>Name and Options: <b>EM Username</b></para>
				/// </summary>
				public string EmUsername {
					get {
						return gEmUsername.ParseString(GetStringDirect(gEmUsername.GetName()));
					}
					set {
						PutStringDirect(gEmUsername.GetName(), gEmUsername.ToString(value));
					}
				}
			
							/// <summary>
				/// <para>The URL that this VASA Provider instance has been registered at.</para>
				/// <para>Property Name: <i>RegisteredUrl</i></para>
				/// <para>Name and Options: <b>Registered URL</b></para>
				/// </summary>
				public static readonly StringApiAttribute gRegisteredUrl = new StringApiAttribute(
					"RegisteredUrl", // propertyName
					20, // version
					false, // isRequired
					1, // minLength
					-1, // maxLength
					"", // outOfBoundsValue
					false, // isObfuscated
					"Registered URL") {
				};
				/// <summary>
				/// <para>The URL that this VASA Provider instance has been registered at.</para>
				/// <para>Property Name: <i>RegisteredUrl</i></para>
				/// <para>Name and Options: <b>Registered URL</b></para>
				/// </summary>
				public string RegisteredUrl {
					get {
						return gRegisteredUrl.ParseString(GetStringDirect(gRegisteredUrl.GetName()));
					}
					set {
						PutStringDirect(gRegisteredUrl.GetName(), gRegisteredUrl.ToString(value));
					}
				}
			
			#endregion

		};
		/// <summary>
		/// <para>Run the RegisterVasaProvider method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerRegisterVasaProviderMethod.methodName">RegisterVasaProvider</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="emPassword">
		/// <para>The Enterprise Manager server password for access to the VASA API.</para>
		/// </param>
		/// <param name="emUsername">
		/// <para>The Enterprise Manager server username for access to the VASA API.</para>
		/// </param>
		/// <param name="registeredUrl">
		/// <para>The URL that this VASA Provider instance has been registered at.</para>
		/// </param>
		/// <returns>
		/// <para>The return value from the method.</para>
		/// </returns>
		public bool RunRegisterVasaProvider(BaseDraneVioApiService s, 
			string emPassword, 
			string emUsername, 
			string registeredUrl)  {
			// Registration uses this instance's id together with credentials for the VASA API, not
			// the vCenter user name.
			SaVmWareVCenterServerRegisterVasaProviderMethod method = new SaVmWareVCenterServerRegisterVasaProviderMethod(s,
				 InstanceId,
				 emPassword,
				 emUsername,
				 registeredUrl);
			return method.RunMethod();
		}
		/// <summary>
		/// <para>Create the RegisterVasaProvider method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="emPassword">
		/// <para>The Enterprise Manager server password for access to the VASA API.</para>
		/// </param>
		/// <param name="emUsername">
		/// <para>The Enterprise Manager server username for access to the VASA API.</para>
		/// </param>
		/// <param name="registeredUrl">
		/// <para>The URL that this VASA Provider instance has been registered at.</para>
		/// </param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public SaVmWareVCenterServerRegisterVasaProviderMethod GetRegisterVasaProviderMethod(BaseDraneVioApiService s, 
			string emPassword, 
			string emUsername, 
			string registeredUrl)  {
			SaVmWareVCenterServerRegisterVasaProviderMethod method = new SaVmWareVCenterServerRegisterVasaProviderMethod(s,
				 InstanceId,
				 emPassword,
				 emUsername,
				 registeredUrl);
			return method;
		}
		/// <summary>
		/// <para>Run the RegisterVasaProvider method Async on this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <param name="emPassword">
		/// <para>The Enterprise Manager server password for access to the VASA API.</para>
		/// </param>
		/// <param name="emUsername">
		/// <para>The Enterprise Manager server username for access to the VASA API.</para>
		/// </param>
		/// <param name="registeredUrl">
		/// <para>The URL that this VASA Provider instance has been registered at.</para>
		/// </param>
		/// <returns>
		/// <para>The return value from the method.</para>
		/// </returns>
		public bool RunRegisterVasaProviderAsync(BaseDraneVioApiService s, 
			string emPassword, 
			string emUsername, 
			string registeredUrl)  {
			SaVmWareVCenterServerRegisterVasaProviderMethod method = new SaVmWareVCenterServerRegisterVasaProviderMethod(s,
				 InstanceId,
				 emPassword,
				 emUsername,
				 registeredUrl);
			return method.RunMethodAsync();
		}

		// END CODE FOR METHOD: RegisterVasaProvider
		
		// ---
		
		// BEGIN CODE FOR METHOD: UnregisterVasaProvider

		/// <summary>
		/// <para>Unregister a VMware vCenter server from a VASA Provider.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerUnregisterVasaProviderMethod.methodName">UnregisterVasaProvider</see></para>
		/// </summary>
		public class SaVmWareVCenterServerUnregisterVasaProviderMethod : DraneVioApiMethod {
			public static readonly string methodName = "UnregisterVasaProvider";
			/// <summary>
			/// <para>Creates the method.</para>
			/// </summary>
			/// <param name="s">The service to communicate with.</param>
			/// <param name="instanceId">
			/// <para>The numeric instance identifier that uniquely identifies the object.</para>
			/// </param>
			public SaVmWareVCenterServerUnregisterVasaProviderMethod(BaseDraneVioApiService s, 
				string instanceId) : base(s) {
				// Unregister needs only the id. No credentials are sent.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Gets the object name of this method.
			/// </summary>
			/// <returns>The object name of the method.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this method.
			/// </summary>
			/// <returns>The method name of the method.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the method.</para>
			/// </summary>
			/// <returns>The return value from the method.</returns>
			public bool RunMethod() {
				return RunBooleanMethod();
			}

			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>The return value from the method is available using FinishMethodAsync.</returns>
			public bool RunMethodAsync() {
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// <para>Finish method asynchronously.</para>
			/// </summary>
			/// <param name="control">Control object returned from method StartMethodAsync.</param>
			/// <returns>The return value from the method.</returns>
			public bool FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}
			
			/// <summary>
			/// <para>Start method asynchronously.</para>
			/// </summary>
			/// <returns>Controll object. This is needed when calling Re-invoke on an async method call.</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}
			

			#region Arguments
		
							/// <summary>
				/// <para>The numeric instance identifier that uniquely identifies the object.</para>
				/// <para>Property Name: <i>InstanceId</i></para>
				/// <para>Name and Options: <b>Instance ID</b></para>
				/// </summary>
				public string InstanceId {
					get {
						return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
					}
				}
				#endregion

		};
		/// <summary>
		/// <para>Run the UnregisterVasaProvider method on this object.</para>
		/// <para>This is the agent method: <see cref="SaVmWareVCenterServerUnregisterVasaProviderMethod.methodName">UnregisterVasaProvider</see></para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The return value from the method.</para>
		/// </returns>
		public bool RunUnregisterVasaProvider(BaseDraneVioApiService s)  {
			// After this returns, RegisteredToVasaProvider and VasaProviderStatus on this instance
			// keep their old values until Update is called.
			SaVmWareVCenterServerUnregisterVasaProviderMethod method = new SaVmWareVCenterServerUnregisterVasaProviderMethod(s,
				 InstanceId);
			return method.RunMethod();
		}
		/// <summary>
		/// <para>Create the UnregisterVasaProvider method for this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The method object, that can be changed by calling properties, and then the method can be run by calling RunMethod().</para>
		/// </returns>
		public SaVmWareVCenterServerUnregisterVasaProviderMethod GetUnregisterVasaProviderMethod(BaseDraneVioApiService s)  {
			SaVmWareVCenterServerUnregisterVasaProviderMethod method = new SaVmWareVCenterServerUnregisterVasaProviderMethod(s,
				 InstanceId);
			return method;
		}
		/// <summary>
		/// <para>Run the UnregisterVasaProvider method Async on this object.</para>
		/// </summary>
		/// <param name="s">The method to run on.</param>
		/// <returns>
		/// <para>The return value from the method.</para>
		/// </returns>
		public bool RunUnregisterVasaProviderAsync(BaseDraneVioApiService s)  {
			SaVmWareVCenterServerUnregisterVasaProviderMethod method = new SaVmWareVCenterServerUnregisterVasaProviderMethod(s,
				 InstanceId);
			return method.RunMethodAsync();
		}

		// END CODE FOR METHOD: UnregisterVasaProvider
		
		// ---
		
		// BEGIN CODE FOR ASSOCIATIONS


		// BEGIN CODE FOR ASSOCIATION: ClusterList

		/// <summary>
		/// <para>Returns a list of VMware cluster servers registered under this VMware vCenter server.</para>
		/// </summary>
		public class SaVmWareVCenterServerClusterListAssociation : DraneVioApiAssociation {
			public const string methodName = "ClusterList";

			/// <summary>
			/// <para>Creates an association object. This is mainly used by code generation.</para>
			/// </summary>
			/// <param name="s">The service to communicate over.</param>
			/// <param name="api">The object that we are getting an association from.</param>
			internal SaVmWareVCenterServerClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject
				api) : base(s, api.InstanceId) {
			}
			/// <summary>
			/// <para>Creates an association object.</para>
			/// </summary>
			/// <param name="s">The service to communicate over.</param>
			/// <param name="instanceId">The objects instance id that we are getting an association from.</param>
			public SaVmWareVCenterServerClusterListAssociation(BaseDraneVioApiService s, string instanceId) : 
				base(s, instanceId) {
			}

			/// <summary>
			/// Gets the object name of this association.
			/// </summary>
			/// <returns>The object name of the this association.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this association.
			/// </summary>
			/// <returns>The method name of the this association.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the association.</para>
			/// </summary>
			/// <returns>The return value from the association.</returns>
			public SaVmWareCluster[] RunMethod() {
				// Objects from the association are copied into an array of the same size. An empty
				// association gives an empty array.
				ICollection<SaVmWareCluster> list = GetObjectList<SaVmWareCluster>();
				SaVmWareCluster[] array = new SaVmWareCluster[list.Count];
				int i = 0;
				foreach (SaVmWareCluster item in list) {
					array[i++] = item;
				}
				return array;
			}
		};
		/// <summary>
		/// <para>Returns a list of VMware cluster servers registered under this VMware vCenter server.</para>
		/// </summary>
		/// <param name="s">The service to communicate over.</param>
		/// <returns>The return value from the association.</returns>
		public SaVmWareCluster[] GetClusterList(BaseDraneVioApiService s) {
			// The association is built from this instance's InstanceId, so the object must carry
			// an id before it is called.
			SaVmWareVCenterServerClusterListAssociation association = new SaVmWareVCenterServerClusterListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		// END CODE FOR ASSOCIATION: ClusterList



		// BEGIN CODE FOR ASSOCIATION: DatastoreList

		/// <summary>
		/// <para>Returns a list of VMware datastore servers registered under this VMware vCenter server.</para>
		/// </summary>
		public class SaVmWareVCenterServerDatastoreListAssociation : DraneVioApiAssociation {
			public const string methodName = "DatastoreList";

			/// <summary>
			/// <para>Creates an association object. This is mainly used by code generation.</para>
			/// </summary>
			/// <param name="s">The service to communicate over.</param>
			/// <param name="api">The object that we are getting an association from.</param>
			internal SaVmWareVCenterServerDatastoreListAssociation(BaseDraneVioApiService s, DraneVioApiObject
				api) : base(s, api.InstanceId) {
			}
			/// <summary>
			/// <para>Creates an association object.</para>
			/// </summary>
			/// <param name="s">The service to communicate over.</param>
			/// <param name="instanceId">The objects instance id that we are getting an association from.</param>
			public SaVmWareVCenterServerDatastoreListAssociation(BaseDraneVioApiService s, string instanceId) : 
				base(s, instanceId) {
			}

			/// <summary>
			/// Gets the object name of this association.
			/// </summary>
			/// <returns>The object name of the this association.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this association.
			/// </summary>
			/// <returns>The method name of the this association.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the association.</para>
			/// </summary>
			/// <returns>The return value from the association.</returns>
			public SaVmWareDatastore[] RunMethod() {
				// This is the same copy into an array as for clusters, here for datastores.
				ICollection<SaVmWareDatastore> list = GetObjectList<SaVmWareDatastore>();
				SaVmWareDatastore[] array = new SaVmWareDatastore[list.Count];
				int i = 0;
				foreach (SaVmWareDatastore item in list) {
					array[i++] = item;
				}
				return array;
			}
		};
		/// <summary>
		/// <para>Returns a list of VMware datastore servers registered under this VMware vCenter server.</para>
		/// </summary>
		/// <param name="s">The service to communicate over.</param>
		/// <returns>The return value from the association.</returns>
		public SaVmWareDatastore[] GetDatastoreList(BaseDraneVioApiService s) {
			// Datastores are listed for the server that this instance's id names.
			SaVmWareVCenterServerDatastoreListAssociation association = new SaVmWareVCenterServerDatastoreListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		// END CODE FOR ASSOCIATION: DatastoreList



		// BEGIN CODE FOR ASSOCIATION: EsxServerList

		/// <summary>
		/// <para>Returns a list of VMware ESX servers registered under this VMware vCenter server.</para>
		/// </summary>
		public class SaVmWareVCenterServerEsxServerListAssociation : DraneVioApiAssociation {
			public const string methodName = "EsxServerList";

			/// <summary>
			/// <para>Creates an association object. This is mainly used by code generation.</para>
			/// </summary>
			/// <param name="s">The service to communicate over.</param>
			/// <param name="api">The object that we are getting an association from.</param>
			internal SaVmWareVCenterServerEsxServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject
				api) : base(s, api.InstanceId) {
			}
			/// <summary>
			/// <para>Creates an association object.</para>
			/// </summary>
			/// <param name="s">The service to communicate over.</param>
			/// <param name="instanceId">The objects instance id that we are getting an association from.</param>
			public SaVmWareVCenterServerEsxServerListAssociation(BaseDraneVioApiService s, string instanceId) : 
				base(s, instanceId) {
			}

			/// <summary>
			/// Gets the object name of this association.
			/// </summary>
			/// <returns>The object name of the this association.</returns>
			public override string GetObjectName() {
				return objectName;
			}
			/// <summary>
			/// Gets the method name of this association.
			/// </summary>
			/// <returns>The method name of the this association.</returns>
			public override string GetMethodName() {
				return methodName;
			}

			// Method run code:	
			/// <summary>
			/// <para>Run the association.</para>
			/// </summary>
			/// <returns>The return value from the association.</returns>
			public SaVmWareEsxServer[] RunMethod() {
				// This is the same copy into an array as for clusters, here for ESX servers.
				ICollection<SaVmWareEsxServer> list = GetObjectList<SaVmWareEsxServer>();
				SaVmWareEsxServer[] array = new SaVmWareEsxServer[list.Count];
				int i = 0;
				foreach (SaVmWareEsxServer item in list) {
					array[i++] = item;
				}
				return array;
			}
		};
		/// <summary>
		/// <para>Returns a list of VMware ESX servers registered under this VMware vCenter server.</para>
		/// </summary>
		/// <param name="s">The service to communicate over.</param>
		/// <returns>The return value from the association.</returns>
		public SaVmWareEsxServer[] GetEsxServerList(BaseDraneVioApiService s) {
			// ESX servers are listed for the server that this instance's id names.
			SaVmWareVCenterServerEsxServerListAssociation association = new SaVmWareVCenterServerEsxServerListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		// END CODE FOR ASSOCIATION: EsxServerList

		// END CODE FOR ASSOCIATIONS
	
	}

	// END CODE FOR CLASS: SaVmWareVCenterServer
	
	// ----------------------------------------------

}
