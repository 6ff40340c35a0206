using System;
using System.Web.Services.Protocols;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Class for access to FluidFsApplianceInterfaceConfiguration objects on the API server.
	/// </summary>
    public class FluidFsApplianceInterfaceConfiguration : DraneVioApiObject
    {
        /// <summary>
        /// Both the Get and Modify method classes report this type name, so a Modify request is
        /// sent against the same object type that Get reads.
        /// </summary>
        public const string objectName = "FluidFsApplianceInterfaceConfiguration";
        /// <summary>
        /// Returns the columns table; this type has no GetList, so the table serves only as the
        /// attribute list.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        #region Implementation
        /// <summary>
        /// Returns the API object type name.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        #region External Methods

        #region External API Attributes
		
        /// <summary>
        /// Returns the ApplianceId attribute instance.
        /// </summary>
        public static readonly IntApiAttribute gApplianceId = new IntApiAttribute("ApplianceId", 20, false, 0, -1, 
            "Appliance ID");

        /// <summary>
        /// Returns the Appliance ID on which this interface will be configured.
        /// </summary>
        public long ApplianceId => gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName()));

        /// <summary>
        /// Returns the ClusterId attribute instance.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, 
            "", 
            "Cluster ID");

        /// <summary>
        /// Returns the Cluster ID on which this interface will be configured.
        /// </summary>
        public string ClusterId => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));

        /// <summary>
        /// Returns the NetworkInterfaceRoles attribute instance.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsNetworkInterfaceRole> gNetworkInterfaceRoles = new MethodObjectArrayApiAttribute<FluidFsNetworkInterfaceRole>("NetworkInterfaceRoles", 21, false, 
            "Network Interface Roles");

        /// <summary>
        /// Returns the The network interface configuration of the specified appliance. Note that an appliance can have multiple
        /// FluidFsNetworkInterfaceRole array elements, but each appliance ID and port number combination can only have 1
        /// FluidFsNetworkInterfaceRole array element.
        /// </summary>
        public FluidFsNetworkInterfaceRole[] NetworkInterfaceRoles => gNetworkInterfaceRoles.ParseString(GetStringDirect(gNetworkInterfaceRoles.GetName()));

        /// <summary>
        /// Returns a complete list of the methods for this object.
        /// </summary>
        public static readonly string[] methodNameList = {FluidFsApplianceInterfaceConfigurationGetMethod.methodName, FluidFsApplianceInterfaceConfigurationModifyMethod.methodName};

        /// <summary>
        /// Returns a complete list of the associations for this object.
        /// </summary>
        public static readonly string[] associationNameList = {};

		/// <summary>
		/// Attribute set read from a server response; NetworkInterfaceRoles is an array-valued
		/// attribute parsed from one stored string.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gApplianceId,
			gClusterId,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gNetworkInterfaceRoles,
			DraneVioApiObject.gObjectType,
        };
		#endregion
		
        #region External API Methods

		#region Get
        /// <summary>
        /// Contacts the API SSM and attempts to get a FluidFsApplianceInterfaceConfiguration object against the SSM configured by the service. Returns the
        /// FluidFsApplianceInterfaceConfiguration object on success.
        /// </summary>
        /// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM</param>
        /// <returns>Returns the FluidFsApplianceInterfaceConfiguration object returned by the server.</returns>

        public FluidFsApplianceInterfaceConfiguration Get(BaseDraneVioApiService s)
        {
			// Uses this object's current InstanceId; an object without an id cannot be fetched
			// this way.
			FluidFsApplianceInterfaceConfigurationGetMethod method = new FluidFsApplianceInterfaceConfigurationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Contacts the API SSM and attempts to get a FluidFsApplianceInterfaceConfiguration object against the SSM configured by the service.
        /// </summary>
        /// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM</param>

        public void Update(BaseDraneVioApiService s)
        {
			FluidFsApplianceInterfaceConfigurationGetMethod method = new FluidFsApplianceInterfaceConfigurationGetMethod(s, InstanceId);
            // Refreshes this object in place, including the role array, by copying the attributes
            // of a newly fetched copy.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Converts this FluidFsApplianceInterfaceConfiguration object into an instance object.
        /// </summary>
        /// <returns>An instance of the FluidFsApplianceInterfaceConfiguration object containing just the instance ID of the object.</returns>
        public DraneVioApiObjectInstance<FluidFsApplianceInterfaceConfiguration> GetInstance()
        {
            // Lightweight reference holding only the id, name and type; no server call is made.
            return new DraneVioApiObjectInstance<FluidFsApplianceInterfaceConfiguration>(InstanceId, InstanceName, ObjectType);
        }

		/// <summary>
		/// Static call that retrieves a list of FluidFsApplianceInterfaceConfiguration objects from the server that match 'instanceId'.
		/// </summary>
		/// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM.</param>
		/// <param name="instanceId">The Instance ID value for the FluidFsApplianceInterfaceConfiguration.</param>
		/// <returns>A FluidFsApplianceInterfaceConfiguration object matchin the 'instanceId'.</returns>
        public static FluidFsApplianceInterfaceConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
			// Static form for callers that hold only an id string.
			FluidFsApplianceInterfaceConfigurationGetMethod method = new FluidFsApplianceInterfaceConfigurationGetMethod(s, instanceId);
            return method.RunMethod();
        }
		#endregion

		#region Modify

		/// <summary>
		/// Creates a Modify method object for this FluidFsApplianceInterfaceConfiguration.
		/// </summary>
		/// <param name="s">The 'BaseDraneVioAPIService' to use to contact the SSM.</param>
		/// <returns>The FluidFsApplianceInterfaceConfigurationModifyMethod prepared with the instance ID of this object.</returns>
		public FluidFsApplianceInterfaceConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returns the method object unrun, so the caller can set up the call before choosing
			// RunMethod, RunMethodAsync or StartMethodAsync. This method itself sends nothing.
			FluidFsApplianceInterfaceConfigurationModifyMethod method = new FluidFsApplianceInterfaceConfigurationModifyMethod(s, InstanceId);
			return method;
		}
		#endregion

		#region GetList

	    #endregion

        #region Custom Methods

		#region FluidFsApplianceInterfaceConfigurationGetMethod

		/// <summary>
        /// Encapsulates the conditions when the FluidFsApplianceInterfaceConfiguration.Get call is made to the SSM.
        /// </summary>
		public class FluidFsApplianceInterfaceConfigurationGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Called to create a new instance of FluidFsApplianceInterfaceConfigurationGetMethod.
			/// </summary>
			/// <param name="s">A member of the type BaseDraneVioApiService that represents the service that will run the method.</param>
			/// <param name="instanceId">Instance Id</param>
			public FluidFsApplianceInterfaceConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Stored under the method's own InstanceId attribute, which is named "InstanceId".
				InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the API object type name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// Returns the constant object for method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			#region Internal Methods

			/// <summary>
            /// Called to run the method synchronously.
            /// </summary>
            /// <returns>FluidFsApplianceInterfaceConfiguration object on success.</returns>
			public FluidFsApplianceInterfaceConfiguration RunMethod()
			{
				return RunObjectMethod<FluidFsApplianceInterfaceConfiguration>();
			}
			#endregion

			#region API Methods
			/// <summary>
			/// Attribute to retrieve instance id for the Method Class.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Gets or sets the string value for 'InstanceId'.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString( GetStringDirect(gInstanceId.GetName()) ); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
			#endregion
        }
		#endregion

		#region FluidFsApplianceInterfaceConfigurationModifyMethod

		/// <summary>
        /// Encapsulates the conditions when the FluidFsApplianceInterfaceConfiguration.Modify call is made to the SSM.
        /// </summary>
		public class FluidFsApplianceInterfaceConfigurationModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Called to create a new instance of FluidFsApplianceInterfaceConfigurationModifyMethod.
			/// </summary>
			/// <param name="s">A member of the type BaseDraneVioApiService that represents the service that will run the method.</param>
			/// <param name="instanceId">The object Id of the interface to modify.  Found in the "FluidFsApplianceInterfaceConfiguration.InstanceId" attribute.</param>
			public FluidFsApplianceInterfaceConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike Get, this writes the id through the base object's shared instance-id
				// attribute, and the InstanceId property below is read-only, so the target can
				// only be set here.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// Returns the API object type name.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name
			/// </summary>
			public static readonly string methodName = "Modify";

			/// <summary>
			/// Returns the constant object for method name.
			/// </summary>
			public override string GetMethodName()
			{
				return methodName;
			}

			#region Internal Methods

			/// <summary>
            /// Called to run the method synchronously.
            /// </summary>
            /// <returns>FluidFsApplianceInterfaceConfiguration object on success.</returns>
			public FluidFsApplianceInterfaceConfiguration RunMethod()
			{
				// Blocks until the server returns and yields the object as the server reports it
				// after the change.
				return RunObjectMethod<FluidFsApplianceInterfaceConfiguration>();
			}

			/// <summary>
            /// Called to run the method asynchronously and wait until it has completed.
            /// </summary>
            /// <returns>FluidFsApplianceInterfaceConfiguration object on success.</returns>
			public FluidFsApplianceInterfaceConfiguration RunMethodAsync()
			{
				// Starting and then finishing at once makes this a blocking call overall. Use
				// StartMethodAsync and FinishMethodAsync separately to do other work while the
				// task runs.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
            /// Blocks until an asynchronous method completes.
            /// </summary>
            /// <param name="control">The task control object used to determine when the method has completed.</param>
            /// <returns>Returns an object with the current status.  Requests that are completed return an error code and a status message other requests return a success code.</returns>
			public FluidFsApplianceInterfaceConfiguration FinishMethodAsync(ApiAsyncControl control)
			{
				// Waits on the control handle from StartMethodAsync; the handle must come from a
				// start call on this Modify request.
				return CompleteTaskObject<FluidFsApplianceInterfaceConfiguration>(control);
			}

			/// <summary>
            /// Called to run the method asynchronously, returning a task control without waiting for the method to complete.
            /// </summary>
            /// <returns>The task control object used to determine when the method has completed.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				// Returns as soon as the task is started and does not wait for the change to
				// finish.
				return StartMethodAsyncPrivate();
			}
			#endregion

			#region API Methods
			/// <summary>
			/// Gets the string value for 'InstanceId'.
			/// </summary>
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString( GetStringDirect(DraneVioApiObject.gInstanceId.GetName()) ); } }
			#endregion
        }
		#endregion

        #region Association classes

        #endregion

        #endregion
        #endregion
        #endregion
    }
}
