using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Client model of a cluster's NDMP settings. It can be read with Get, and changes are applied
	/// only through the separate Modify method object, because the properties here have getters
	/// only.
	/// </summary>
	public class FluidFsNdmpConfiguration : DraneVioApiObject
	{
        #region Data memebers

        public const string objectName = "FluidFsNdmpConfiguration";

        /// <summary>
        /// The client port is limited to the range 10000 to 10100 by the attribute arguments. The
        /// same bounds are repeated on the Modify attribute and must be kept in step.
        /// </summary>
        public static readonly IntApiAttribute gClientPort = new IntApiAttribute("ClientPort", 20, false, 10000, 10100, "Client Port");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly StringArrayApiAttribute gDmaServersHostnames = new StringArrayApiAttribute("DmaServersHostnames", 20, false, "DMA Servers Hostnames");
        [Obsolete]
		public static readonly IpAddressArrayApiAttribute gDmaServersIpAddresses = new IpAddressArrayApiAttribute("DmaServersIpAddresses", 23, true, "DMA Servers IP Addresses");
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
        [Obsolete]
		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, true, 1, 32, @"^.{0,32}$", "Password");
        /// <summary>
        /// The user password has a minimum length of 1 and no maximum.
        /// </summary>
        public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");
        /// <summary>
        /// The username allows at most 64 word characters; the pattern permits an empty string,
        /// matching its minimum length of 0.
        /// </summary>
        public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, 64, @"^[\w_]*$", "Username");


        public static readonly string[] methodNameList = {

            FluidFsNdmpConfigurationGetMethod.methodName,
            FluidFsNdmpConfigurationModifyMethod.methodName
        };

        public static readonly string[] associationNameList = {
        };

        /// <summary>
        /// Includes the obsolete attributes so that older replies carrying those fields still map
        /// to columns.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {

            gClientPort,
            gClusterId,
            gDmaServersHostnames,
            gDmaServersIpAddresses,
            gEnabled,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gPassword,
            gUserPassword,
            gUsername
        };

		#endregion
        #region Getters and Setters

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Get Client Port.
        /// </summary>
		/// <value>Client Port</value>
		/// <remarks></remarks>
        public long ClientPort {
            get { return gClientPort.ParseString(GetStringDirect(gClientPort.GetName())); }
        }

        /// <summary>
        /// Get Cluster ID.
        /// </summary>
		/// <value>Cluster ID</value>
		/// <remarks></remarks>
        public string ClusterId {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        /// <summary>
        /// Get DMA Servers Hostnames.
        /// </summary>
		/// <value>DMA Servers Hostnames</value>
		/// <remarks></remarks>
        public string[] DmaServersHostnames {
            get { return gDmaServersHostnames.ParseString(GetStringDirect(gDmaServersHostnames.GetName())); }
        }

        /// <summary>
        /// Get DMA Servers IP Addresses.
        /// </summary>
		/// <value>DMA Servers IP Addresses</value>
		/// <remarks></remarks>
        [Obsolete]
		public string[] DmaServersIpAddresses {
            get { return gDmaServersIpAddresses.ParseString(GetStringDirect(gDmaServersIpAddresses.GetName())); }
        }

        /// <summary>
        /// Get Enabled.
        /// </summary>
		/// <value>Enabled</value>
		/// <remarks></remarks>
        public bool Enabled {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }

        /// <summary>
        /// Get Password.
        /// </summary>
		/// <value>Password</value>
		/// <remarks></remarks>
        [Obsolete]
		public string Password {
            get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); }
        }

        /// <summary>
        /// Get User Password.
        /// </summary>
		/// <value>User Password</value>
		/// <remarks></remarks>
        public string UserPassword {
            get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
        }

        /// <summary>
        /// Get Username.
        /// </summary>
		/// <value>Username</value>
		/// <remarks></remarks>
        public string Username {
            get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
        }

		#endregion

        #region static methods

        /// <summary>
        /// Gets method returns an object given the object instance ID. The method will throw an exception if the ID does not exist.
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <returns></returns>
		/// <remarks></remarks>
		public FluidFsNdmpConfiguration Get(BaseDraneVioApiService s) {
            // Returns a new object; this instance is not refreshed. Use Update to refresh it in
            // place.
            FluidFsNdmpConfigurationGetMethod instance = new FluidFsNdmpConfigurationGetMethod(s, InstanceId);
			return instance.RunMethod();
		} // Get

        /// <summary>
        /// Reloads the attributes of this object from the server using its instance ID.
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <remarks></remarks>
		public void Update(BaseDraneVioApiService s)
        {
            FluidFsNdmpConfigurationGetMethod instance = new FluidFsNdmpConfigurationGetMethod(s, InstanceId);
			// Overwrites this object's attributes with the server's current configuration.
			CloneAttributes(instance.RunMethod());
        } // Update

        /// <summary>
        /// Returns a DraneVioApiObjectInstance of type FluidFsNdmpConfiguration representative of this instance.
        /// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DraneVioApiObjectInstance<FluidFsNdmpConfiguration> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsNdmpConfiguration>(InstanceId, InstanceName, ObjectType);
        } // GetInstance

        /// <summary>
        /// Static method that allows you to call Get without first instantiating an instance 
        /// or have an existing instance of FluidFsNdmpConfiguration
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <param name="instanceId"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		public static FluidFsNdmpConfiguration Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsNdmpConfigurationGetMethod instance = new FluidFsNdmpConfigurationGetMethod(s, instanceId);
			return instance.RunMethod();
		} // Get

        /// <summary>
        /// Returns a Modify method object for this instance whose properties can be set before running it.
        /// </summary>
		/// <param name="s">BaseDraneVioApiService object which contains the Ip Address of the FluidFSCluster name, Username and Password</param>
		/// <returns></returns>
		/// <remarks></remarks>
		public FluidFsNdmpConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            // Only the instance ID is preset on the returned method object. The caller sets the
            // fields to change and then runs it; nothing is sent until RunMethod or an async
            // start.
            FluidFsNdmpConfigurationModifyMethod instance = new FluidFsNdmpConfigurationModifyMethod(s, InstanceId);
			return instance;
		} // GetModifyMethod


		#endregion

        #region Method classes

        /// <summary>
        /// Class to encapsulate the Get method call. This class inherits from
        /// DraneVioApiMethod which adds all the necessary infrastructure and 
        /// private data members required to make the 
        /// XML-RPC calls. This class adds the method specific data members that must 
        /// be filled in to make the desired XMLRPC method call.
        /// </summary>
		/// <remarks></remarks>
		public class FluidFsNdmpConfigurationGetMethod : DraneVioApiMethod {

            public static readonly string methodName = "Get";

            /// <summary>
            /// This is the Get method's own instance-ID argument, stored in the method's argument
            /// store rather than in the object's.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #region Constructors

			/// <remarks></remarks>
			public FluidFsNdmpConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // initialize the required arguments 
                InstanceId = instanceId;
            }
			#endregion

            #region Getters and Setters
			/// <remarks></remarks>
			public override string GetObjectName() {
                return objectName;
            }

			/// <remarks></remarks>
			public override string GetMethodName() {
                return methodName;
            }

			/// <remarks></remarks>
			public FluidFsNdmpConfiguration RunMethod() {
                // Sends Get and parses the reply as this configuration type.
                return RunObjectMethod<FluidFsNdmpConfiguration>();
            }

            /// <summary>
            /// Get/Set Instance Id.
            /// </summary>
			/// <value>Instance Id</value>
			/// <remarks></remarks>
			public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion
        } // FluidFsNdmpConfigurationGetMethod

        /// <summary>
        /// Encapsulates the Modify method call.  Overrides the RunMethod() from DraneVioApiMethod 
        /// class and exposes the setters for the attributes/properties required to make the Modify call
        /// </summary>
		/// <remarks></remarks>
		public class FluidFsNdmpConfigurationModifyMethod : DraneVioApiMethod {
            public static readonly string methodName = "Modify";

            /// <summary>
            /// These attributes duplicate the object-level declarations so that Modify arguments
            /// are validated with the same bounds and patterns before sending; changing one copy
            /// without the other lets reads and writes disagree.
            /// </summary>
            public static readonly IntApiAttribute gClientPort = new IntApiAttribute("ClientPort", 20, false, 10000, 10100, "Client Port");
            public static readonly StringArrayApiAttribute gDmaServersHostnames = new StringArrayApiAttribute("DmaServersHostnames", 20, false, "DMA Servers Hostnames");
            [Obsolete]
			public static readonly IpAddressArrayApiAttribute gDmaServersIpAddresses = new IpAddressArrayApiAttribute("DmaServersIpAddresses", 23, true, "DMA Servers IP Addresses");
			public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
            [Obsolete]
			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, true, 1, 32, @"^.{0,32}$", "Password");
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, 64, @"^[\w_]*$", "Username");

            #region Constructors

			/// <remarks></remarks>
			public FluidFsNdmpConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance ID is written with the object's base attribute, not a method-local
				// one. It is only set here, so InstanceId below has no setter and the target
				// cannot be changed after construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			#endregion

            #region Getters and Setters
			/// <remarks></remarks>
			public override string GetObjectName() {
                return objectName;
            }

			/// <remarks></remarks>
			public override string GetMethodName() {
                return methodName;
            }

			/// <remarks></remarks>
			public FluidFsNdmpConfiguration RunMethod() {
                // Runs Modify synchronously and returns the configuration as the server reports it
                // after the change.
                return RunObjectMethod<FluidFsNdmpConfiguration>();
            }

			/// <remarks></remarks>
			public FluidFsNdmpConfiguration RunMethodAsync() {
                // Starts the call and then immediately waits for it to finish, so this blocks just
                // like RunMethod. Use StartMethodAsync and FinishMethodAsync separately to overlap
                // other work.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

			/// <remarks></remarks>
			public FluidFsNdmpConfiguration FinishMethodAsync(ApiAsyncControl control) {
                // The control must come from StartMethodAsync on this same method object.
                return CompleteTaskObject<FluidFsNdmpConfiguration>(control);
            }

			/// <remarks></remarks>
			public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Get Instance Id.
            /// </summary>
			/// <value>Instance Id</value>
			/// <remarks></remarks>
			public string InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            /// Get/Set Client Port.
            /// </summary>
			/// <value>Client Port</value>
			/// <remarks></remarks>
			public long ClientPort {
                get { return gClientPort.ParseString(GetStringDirect(gClientPort.GetName())); }
                // The value is converted through the attribute, which carries the 10000 to 10100
                // port range.
                set { PutStringDirect(gClientPort.GetName(), gClientPort.ToString(value)); }
            }

            /// <summary>
            /// Get/Set DMA Servers Hostnames.
            /// </summary>
			/// <value>DMA Servers Hostnames</value>
			/// <remarks></remarks>
			public string[] DmaServersHostnames {
                get { return gDmaServersHostnames.ParseString(GetStringDirect(gDmaServersHostnames.GetName())); }
                // Replaces the whole hostname list rather than appending to it.
                set { PutStringDirect(gDmaServersHostnames.GetName(), gDmaServersHostnames.ToString(value)); }
            }

            /// <summary>
            /// Get/Set DMA Servers IP Addresses.
            /// </summary>
			/// <value>DMA Servers IP Addresses</value>
			/// <remarks></remarks>
			[Obsolete]
			public string[] DmaServersIpAddresses {
                get { return gDmaServersIpAddresses.ParseString(GetStringDirect(gDmaServersIpAddresses.GetName())); }
                set { PutStringDirect(gDmaServersIpAddresses.GetName(), gDmaServersIpAddresses.ToString(value)); }
            }

            /// <summary>
            /// Get/Set Enabled.
            /// </summary>
			/// <value>Enabled</value>
			/// <remarks></remarks>
			public bool Enabled {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }

            /// <summary>
            /// Get/Set Password.
            /// </summary>
			/// <value>Password</value>
			/// <remarks></remarks>
			[Obsolete]
			public string Password {
                get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); }
                set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }
            }

            /// <summary>
            /// Get/Set User Password.
            /// </summary>
			/// <value>User Password</value>
			/// <remarks></remarks>
			public string UserPassword {
                get { return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName())); }
                // The value is stored in the request's argument store and can be read back through
                // the getter until the method object is discarded.
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }

            /// <summary>
            /// Get/Set Username.
            /// </summary>
			/// <value>Username</value>
			/// <remarks></remarks>
			public string Username {
                get { return gUsername.ParseString(GetStringDirect(gUsername.GetName())); }
                // Must satisfy the 64-character word-character pattern declared above.
                set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
            }

            #endregion
        } // FluidFsNdmpConfigurationModifyMethod


		#endregion
    } // FluidFsNdmpConfiguration

} // DraneVio.Api.Objects.FluidFSObjects
