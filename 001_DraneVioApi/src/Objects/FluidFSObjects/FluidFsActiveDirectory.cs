using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// Represents an object returned from the DraneVio API.
	///
	/// To use this class you may construct an Api service explicitly subclass.
	/// <br/><br/>
	/// <b>Elements you should always expect to access:</b>
	/// <ul>
	/// <li>instanceId is a unique identifier for each object stored in the DraneVio API database.</li>
	/// <li>instanceName is expected to represent the unique name of the object to a person using a management client.</li>
	/// </ul>
	///
	/// Technically you may blindly use the indexed accessors:
	/// <ul>
	/// <li>GetString for a String or Enum</li>
	/// <li>GetInt for an Int</li>
	/// <li>GetBoolean for a Boolean value</li>
	/// <li>GetObjectList to receive a list of objects.</li>
	/// </ul>
	/// <br/>
	/// However, we recommend using the attribute indexers shown below as they help to manage type, mapping, additional
	/// meta data about the object (len, isRequired, etc) and can also apply checks to values assigned insuring that they adhere to
	/// the expected values.
	///
	/// <br/><br/>
	/// For example to read the alias using the explicit attribute reference you would call
	/// <pre>String x = gInstanceName.ParseString(configuration.GetString(gInstanceName.GetName());</pre>
	///
	/// </summary>
	public class FluidFsActiveDirectory : DraneVioApiObject {
		/// <summary>
		/// "new" hides the base objectName. The method and association classes return this value
		/// from GetObjectName, so the server routes their calls to this object type.
		/// </summary>
		new public const string objectName = "FluidFsActiveDirectory";

		/// <summary>
		/// The Cluster ID of the Cluster to which this Active 
		/// Directory association belongs.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

		/// <summary>
		/// A flag indicating whether Active Directory is 
		/// configured.
		/// </summary>
		public static readonly BooleanApiAttribute gConfigured = new BooleanApiAttribute("Configured", 20, false, "Configured");

		/// <summary>
		/// The name of the Active Directory domain to which 
		/// this Cluster belongs.
		/// </summary>
		public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, 255, "", "Domain");

		/// <summary>
		/// The list of domain controllers currently in use by 
		/// the Cluster, sorted by priority.
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<FluidFsDomainController> gDomainControllers = new MethodObjectArrayApiAttribute<FluidFsDomainController>("DomainControllers", 20, false, "Domain Controllers");

		/// <summary>
		/// The list of domain controllers currently in use by 
		/// the Cluster, sorted by priority.
		/// [Deprecated]
		/// </summary>
		[Obsolete]
		public static readonly MethodObjectArrayApiAttribute<FluidFsDomainControllers> gDomainControllersInUse = new MethodObjectArrayApiAttribute<FluidFsDomainControllers>("DomainControllersInUse", 22, true, "Domain Controllers");

		/// <summary>
		/// The organizational unit (OU) to which the Cluster 
		/// belongs.
		/// </summary>
		public static readonly StringApiAttribute gOrganizationalUnit = new StringApiAttribute("OrganizationalUnit", 20, false, 0, -1, "", "Organizational Unit");

		/// <summary>
		/// The current Active Directory status.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsActiveDirectoryStatusEnum> gStatus = new EnumApiAttribute<FluidFsActiveDirectoryStatusEnum>("Status", 20, false, FluidFsActiveDirectoryStatusEnum.GetList(), "Status");

		/// <summary>
		/// The current Active Directory status.
		/// [Deprecated]
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsActiveDirectoryStatusEnum> gStatusAdvanced = new EnumApiAttribute<FluidFsActiveDirectoryStatusEnum>("StatusAdvanced", 20, true, FluidFsActiveDirectoryStatusEnum.GetList(), "Status");

		/// <summary>
		/// The Tenant ID of the Tenant to which the Cluster 
		/// belongs.
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant Id");

		/// <summary>
		/// The domains for which this Cluster is configured to 
		/// trust.
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<FluidFsActiveDirectoryTrustedDomain> gTrustedDomains = new MethodObjectArrayApiAttribute<FluidFsActiveDirectoryTrustedDomain>("TrustedDomains", 20, false, "Trusted domains");

		/// <summary>
		/// These names must match the methodName constants of the nested method classes. A method
		/// added without an entry here is not advertised for this object.
		/// </summary>
		public static readonly String[] methodNameList = { FluidFsActiveDirectoryGetMethod.methodName, FluidFsActiveDirectoryJoinMethod.methodName, FluidFsActiveDirectoryLeaveMethod.methodName, FluidFsActiveDirectoryModifySettingsMethod.methodName };
		/// <summary>
		/// Associations are listed apart from the methods because they fetch a related object
		/// instead of acting on this one.
		/// </summary>
		public static readonly String[] associationNameList = { FluidFsActiveDirectoryGpoConfigurationAssociation.methodName };

		/// <summary>
		/// Every attribute this object can parse is listed here, and that includes the obsolete
		/// ones. Their accessors rely on this list, so removing an entry breaks the matching
		/// property even though it is deprecated. Instance id, name and type come from the base
		/// object.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gConfigured, gDomain, gDomainControllers, gDomainControllersInUse, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gOrganizationalUnit, gStatus, gStatusAdvanced, gTenantId, gTrustedDomains };

		public class FluidFsActiveDirectoryGetMethod : DraneVioApiMethod {

			new public static readonly String methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsActiveDirectoryGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// The id is stored through the attribute's ToString, so it is sent in the same
				// form that the getter parses back.
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return FluidFsActiveDirectory.objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Loads all of the basic details for a particular Active Directory.
			/// </summary>
			/// <returns>An object containing all of the properties of the current Active Directory.</returns>
			public FluidFsActiveDirectory RunMethod()
			{
				// The reply is parsed as a full FluidFsActiveDirectory. Callers get a new object,
				// not this method instance.
				return RunObjectMethod<FluidFsActiveDirectory>();
			}

			/// <summary>
			/// The unique identifier for the object instance
			///  This string will be used as the "*InstanceId" field in 
			/// all subsequent methods that take a *InstanceId
			/// attribute as input.
			/// </summary>
			public String InstanceId
			{
				get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				// Setting the id after construction changes the target of the next RunMethod call.
				set => PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
			}
		}

		public class FluidFsActiveDirectoryJoinMethod : DraneVioApiMethod {

			new public static readonly String methodName = "Join";

			public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, 255, "", "Domain");

			/// <summary>
			/// Lists the input domain controllers with which 
			/// this Cluster should be associated.
			/// If none are input, this field will be left blank.
			/// [Deprecated]
			/// </summary>
			[Obsolete]
			public static readonly StringArrayApiAttribute gInputDomainControllers = new StringArrayApiAttribute("InputDomainControllers", 22, true, "Input Domain Controllers");

			/// <summary>
			/// The organizational unit (OU) to which the Cluster should be added.
			/// If this optional parameter is not input, the Cluster 
			/// will be added to the default OU for the Domain, which may or may not be visible 
			/// via the Active Directory management tool (for example, the 'Users' folder in Windows 2008).
			/// If you specify an optional OU value, the Cluster will be added to that OU, and 
			/// the OU value is listed in the OrganizationalUnit field. The OU you specify will be 
			/// visible to the Active Directory management tool.
			/// </summary>
			public static readonly StringApiAttribute gOrganizationalUnit = new StringApiAttribute("OrganizationalUnit", 20, false, 0, -1, "", "Organizational Unit");

			/// <summary>
			/// The minimum length here is one, so an empty password does not meet the attribute's
			/// declared range.
			/// </summary>
			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, -1, "", "Password");

			/// <summary>
			/// Usernames are limited to 32 characters, both by the length bound and by the pattern.
			/// </summary>
			public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, 32, "^.{0,32}$", "Username");

			public FluidFsActiveDirectoryJoinMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return FluidFsActiveDirectory.objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Executes the API call to request the addition of the specified Cluster 
			/// to the specified Active Directory.
			/// </summary>
			/// <returns></returns>
			public bool RunMethod()
			{
				// The result is only the boolean reply. Any changed settings have to be read back
				// with Get or Update.
				return RunBooleanMethod();
			}

			/// <summary>
			/// Executes the API call request, but waits minimally for a response before. RunMethodAsync(BaseDraneVioApiService)
			/// returns to the caller. The terminology "Async" refers to calling modalities in distributed object, where "Async" indicates
			/// that the caller will block less frequently in return for additional responsibility for verifying delivery of requests (when
			/// they are likely to be executed), and verification of the requests actually being executed.
			/// <br/><br/>
			/// This function will normally launch the request, and return immediately, presenting a handle to an ApiAsyncControl object, which can
			/// be used to test if the task has completed using the function ApiAsyncControl.TaskDone(), and in turn, call the corresponding completion function
			/// CompleteTaskBoolean(gDraneVioAPIObject) to block for the result.
			/// </summary>
			/// <returns></returns>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				// Start and finish run back to back, so this call still blocks until the reply
				// arrives. Only the request goes down the asynchronous path. To do other work in
				// between, call StartMethodAsync and keep the control for FinishMethodAsync.
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Termination function to which returns the result of the requested method call.
			/// This function will block until the reply is received. Potentially it will
			/// return right away if a test of the HTTP request, done by calling ApiAsyncControl.TaskDone()
			/// returns false.
			 /// </summary>
			/// <param name="control">This ApiAsyncControl object is returned when the RunMethodAsync() function is called</param>
			/// <returns></returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Initiation function for RunMethodAsync. Should not be called directly, except in special cases
			/// where finer control is required over the enqueuing of requests on the ApiService.
			/// </summary>
			/// <returns></returns>
			public ApiAsyncControl StartMethodAsync()
			{
				// The returned control must be passed to FinishMethodAsync, on this same call, to
				// collect the result.
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The unique identifier for the object instance
			///  This string will be used as the "*InstanceId" field in 
			/// all subsequent methods that take a *InstanceId
			/// attribute as input.
			/// </summary>
			public String InstanceId => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));

			/// <summary>
			/// The name of the Active Directory domain to which the Cluster should be added. 
			/// </summary>
			public String Domain
			{
				get => gDomain.ParseString(GetStringDirect(gDomain.GetName()));
				set => PutStringDirect(gDomain.GetName(), gDomain.ToString(value));
			}

			/// <summary>
			/// The organizational unit (OU) to which the Cluster should be added.
			/// If this optional parameter is not input, the Cluster 
			/// will be added to the default OU for the Domain, which may or may not be visible 
			/// via the Active Directory management tool (for example, the 'Users' folder in Windows 2008).
			/// If you specify an optional OU value, the Cluster will be added to that OU, and 
			/// the OU value is listed in the OrganizationalUnit field. The OU you specify will be 
			/// visible to the Active Directory management tool.
			/// </summary>
			public String OrganizationalUnit
			{
				get => gOrganizationalUnit.ParseString(GetStringDirect(gOrganizationalUnit.GetName()));
				set => PutStringDirect(gOrganizationalUnit.GetName(), gOrganizationalUnit.ToString(value));
			}

			/// <summary>
			/// The password that will be used to access the specified domain.
			///  For example, 'pwd'.
			/// </summary>
			public String Password
			{
				get => gPassword.ParseString(GetStringDirect(gPassword.GetName()));
				set => PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
			}

			/// <summary>
			/// The user name that will be used to access the specified domain. 
			/// For example, 'Administrator'. 
			/// </summary>
			public String Username
			{
				get => gUsername.ParseString(GetStringDirect(gUsername.GetName()));
				set => PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
			}

			/// <summary>
			/// Lists the input domain controllers with which 
			/// this Cluster should be associated.
			/// If none are input, this field will be left blank.
			/// [Deprecated]
			/// </summary>
			[Obsolete]
			public String[] InputDomainControllers
			{
				get => gInputDomainControllers.ParseString(GetStringDirect(gInputDomainControllers.GetName()));
				// The array goes through the attribute's ToString and is stored as a single string
				// value. The getter parses it back into an array.
				set => PutStringDirect(gInputDomainControllers.GetName(), gInputDomainControllers.ToString(value));
			}
		}

		public class FluidFsActiveDirectoryLeaveMethod : DraneVioApiMethod {

			new public static readonly String methodName = "Leave";

			public FluidFsActiveDirectoryLeaveMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return FluidFsActiveDirectory.objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Executes the API call to remove the specified Cluster from the specified Active Directory.
			/// </summary>
			/// <returns></returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Executes the API call request, but waits minimally for a response before. RunMethodAsync(BaseDraneVioApiService)
			/// returns to the caller. The terminology "Async" refers to calling modalities in distributed object, where "Async" indicates
			/// that the caller will block less frequently in return for additional responsibility for verifying delivery of requests (when
			/// they are likely to be executed), and verification of the requests actually being executed.
			/// <br/><br/>
			/// This function will normally launch the request, and return immediately, presenting a handle to an ApiAsyncControl object, which can
			/// be used to test if the task has completed using the function ApiAsyncControl.TaskDone(), and in turn, call the corresponding completion function
			/// CompleteTaskBoolean(gDraneVioAPIObject) to block for the result.
			/// </summary>
			/// <returns></returns>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				// Start and finish run back to back here too, so the caller blocks until the Leave
				// reply arrives.
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Termination function to which returns the result of the requested method call.
			/// This function will block until the reply is received. Potentially it will
			/// return right away if a test of the HTTP request, done by calling ApiAsyncControl.TaskDone()
			/// returns false.
			 /// </summary>
			/// <param name="control">This ApiAsyncControl object is returned when the RunMethodAsync() function is called</param>
			/// <returns></returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Initiation function for RunMethodAsync. Should not be called directly, except in special cases
			/// where finer control is required over the enqueuing of requests on the ApiService.
			/// </summary>
			/// <returns></returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The unique identifier for the object instance
			///  This string will be used as the "*InstanceId" field in 
			/// all subsequent methods that take a *InstanceId
			/// attribute as input.
			/// </summary>
			public String InstanceId => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
		}

		public class FluidFsActiveDirectoryModifySettingsMethod : DraneVioApiMethod {

			new public static readonly String methodName = "ModifySettings";

			/// <summary>
			/// This attribute is not marked obsolete, unlike the Join method's attribute of the
			/// same name. It is the supported way to send preferred controllers.
			/// </summary>
			public static readonly StringArrayApiAttribute gInputDomainControllers = new StringArrayApiAttribute("InputDomainControllers", 22, false, "Preferred Domain Controllers");

			public FluidFsActiveDirectoryModifySettingsMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return FluidFsActiveDirectory.objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Executes the API call to request changes to the list of domain controllers with 
			/// which the specified Cluster is associated.
			/// </summary>
			/// <returns></returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Executes the API call request, but waits minimally for a response before. RunMethodAsync(BaseDraneVioApiService)
			/// returns to the caller. The terminology "Async" refers to calling modalities in distributed object, where "Async" indicates
			/// that the caller will block less frequently in return for additional responsibility for verifying delivery of requests (when
			/// they are likely to be executed), and verification of the requests actually being executed.
			/// <br/><br/>
			/// This function will normally launch the request, and return immediately, presenting a handle to an ApiAsyncControl object, which can
			/// be used to test if the task has completed using the function ApiAsyncControl.TaskDone(), and in turn, call the corresponding completion function
			/// CompleteTaskBoolean(gDraneVioAPIObject) to block for the result.
			/// </summary>
			/// <returns></returns>
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				// Start and finish run back to back, so this blocks just like RunMethod. Only the
				// transport path differs.
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Termination function to which returns the result of the requested method call.
			/// This function will block until the reply is received. Potentially it will
			/// return right away if a test of the HTTP request, done by calling ApiAsyncControl.TaskDone()
			/// returns false.
			 /// </summary>
			/// <param name="control">This ApiAsyncControl object is returned when the RunMethodAsync() function is called</param>
			/// <returns></returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Initiation function for RunMethodAsync. Should not be called directly, except in special cases
			/// where finer control is required over the enqueuing of requests on the ApiService.
			/// </summary>
			/// <returns></returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The unique identifier for the object instance
			///  This string will be used as the "*InstanceId" field in 
			/// all subsequent methods that take a *InstanceId
			/// attribute as input.
			/// </summary>
			public String InstanceId => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));

			/// <summary>
			/// Lists the input domain controllers with which 
			/// this Cluster should be associated.
			/// If none are input, this field will be left blank.
			/// </summary>
			public String[] InputDomainControllers
			{
				get => gInputDomainControllers.ParseString(GetStringDirect(gInputDomainControllers.GetName()));
				// The array is stored as one string through the attribute, and the getter parses
				// it back into an array.
				set => PutStringDirect(gInputDomainControllers.GetName(), gInputDomainControllers.ToString(value));
			}
		}

		public class FluidFsActiveDirectoryGpoConfigurationAssociation : DraneVioApiAssociation {
			new public const string methodName = "GpoConfiguration";

			/// <summary>
			/// This constructor takes the id from an existing object instance. The public overload
			/// accepts a raw id string.
			/// </summary>
			internal FluidFsActiveDirectoryGpoConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Constructor to initialize default parameters
			/// </summary>
			/// <param name="s">Pre-initialized ApiService for baseline communication configuration
			/// Must not be null
			/// </param>
			/// <param name="instanceId">Value for InstanceId required parameter for calling RunMethod.</param>
			public FluidFsActiveDirectoryGpoConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Returns the name of the related <see cref="DraneVioApiObject"/> to this association by default
			/// </summary>
			/// <returns></returns>
			public override string GetObjectName()
			{
				return FluidFsActiveDirectory.objectName;
			}

			/// <summary>
			/// Returns the association name by default
			/// </summary>
			/// <returns></returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsGpoConfiguration RunMethod()
			{
				// The association result is fetched as a single FluidFsGpoConfiguration object,
				// not as a boolean status.
				return GetObject<FluidFsGpoConfiguration>();
			}
		}

		/// <summary>
		/// Used by the Api to load results from a query. This may result from a call to 
		/// DraneVioApiService.getObjects(String objectName), which returns a collection, or you can create an uninitialized 
		/// FluidFsActiveDirectory object. In the later case, you must provide a value for the <b>InstanceId</b> field and
		/// specify this instance to the Get() method to load data into the class.
		/// </summary>
		public FluidFsActiveDirectory() { }

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
		public override IDraneVioApiAttribute[] GetAttributeList()
#pragma warning restore CS0108 // member hides inherited member; missing new keyword
		{
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// The Cluster ID of the Cluster to which this Active 
		/// Directory association belongs.
		/// </summary>
		public String ClusterId => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));

		/// <summary>
		/// A flag indicating whether Active Directory is 
		/// configured.
		/// </summary>
		public bool Configured => gConfigured.ParseString(GetStringDirect(gConfigured.GetName()));

		/// <summary>
		/// The name of the Active Directory domain to which 
		/// this Cluster belongs.
		/// </summary>
		public String Domain => gDomain.ParseString(GetStringDirect(gDomain.GetName()));

		/// <summary>
		/// The list of domain controllers currently in use by 
		/// the Cluster, sorted by priority.
		/// </summary>
		public FluidFsDomainController[] DomainControllers => gDomainControllers.ParseString(GetStringDirect(gDomainControllers.GetName()));

		/// <summary>
		/// The list of domain controllers currently in use by 
		/// the Cluster, sorted by priority.
		/// [Deprecated]
		/// </summary>
		[Obsolete]
		public FluidFsDomainControllers[] DomainControllersInUse => gDomainControllersInUse.ParseString(GetStringDirect(gDomainControllersInUse.GetName()));

		/// <summary>
		/// The organizational unit (OU) to which the Cluster 
		/// belongs.
		/// </summary>
		public String OrganizationalUnit => gOrganizationalUnit.ParseString(GetStringDirect(gOrganizationalUnit.GetName()));

		/// <summary>
		/// The current Active Directory status.
		/// </summary>
		public FluidFsActiveDirectoryStatusEnum Status => gStatus.ParseString(GetStringDirect(gStatus.GetName()));

		/// <summary>
		/// The current Active Directory status.
		/// [Deprecated]
		/// </summary>
		[Obsolete]
		public FluidFsActiveDirectoryStatusEnum StatusAdvanced => gStatusAdvanced.ParseString(GetStringDirect(gStatusAdvanced.GetName()));

		/// <summary>
		/// The Tenant ID of the Tenant to which the Cluster 
		/// belongs.
		/// </summary>
		public long TenantId => gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));

		/// <summary>
		/// The domains for which this Cluster is configured to 
		/// trust.
		/// </summary>
		public FluidFsActiveDirectoryTrustedDomain[] TrustedDomains => gTrustedDomains.ParseString(GetStringDirect(gTrustedDomains.GetName()));

		/// <summary>
		/// Loads all of the basic details for a particular Active Directory.
		/// </summary>
		/// <returns>An object containing all of the properties of the current Active Directory.</returns>
		public FluidFsActiveDirectory Get(BaseDraneVioApiService s)
		{
			// InstanceId is read from this object when the request is built. An instance that was
			// never loaded and has no id produces a request without a usable id.
			FluidFsActiveDirectoryGetMethod call = new FluidFsActiveDirectoryGetMethod(s, InstanceId);
			// A new object is returned and this instance is left unchanged. Use Update to refresh
			// in place.
			return call.RunMethod();
		}

		/// <summary>
		/// Update the properties of this instance from the database. Updates are driven off of the
		/// InstanceID property.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryGetMethod call = new FluidFsActiveDirectoryGetMethod(s, InstanceId);
			// The server copy is cloned into this instance rather than returned. Existing
			// references to this object see the refreshed values. InstanceId must already be set,
			// because it drives the lookup.
			CloneAttributes(call.RunMethod());
		}

		/// <summary>
		/// Returns a <see cref="DraneVioApiObjectInstance{FluidFsActiveDirectory}"/> that can be used as a type safe
		/// method parameter.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsActiveDirectory> GetInstance()
		{
			// Only id, name and type are carried over. The result identifies this object and holds
			// none of its settings.
			return new DraneVioApiObjectInstance<FluidFsActiveDirectory>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Creates a program representation of a specified Active Directory object.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <param name="instanceId">The unique identifier for the object instance
		///  This string will be used as the "*InstanceId" field in 
		/// all subsequent methods that take a *InstanceId
		/// attribute as input.
		/// </param>
		/// <returns>An object containing all of the properties of the specified Active Directory.</returns>
		public static FluidFsActiveDirectory Get(BaseDraneVioApiService s, String instanceId)
		{
			FluidFsActiveDirectoryGetMethod call = new FluidFsActiveDirectoryGetMethod(s, instanceId);
			return call.RunMethod();
		}

		/// <summary>
		/// Sends a request to add the specified Cluster to the specified Active Directory.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public bool RunJoin(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryJoinMethod call = new FluidFsActiveDirectoryJoinMethod(s, InstanceId);
			// The Join call is sent with only the instance id filled in. Domain, Username,
			// Password and OrganizationalUnit stay unset on this path. When those values are
			// needed, use GetJoinMethod, set them, and then run it.
			return call.RunMethod();
		}

		/// <summary>
		/// Use this method to create the basis for a request to add the Cluster to an Active Directory,
		/// whose parameters can be set before it is run.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public FluidFsActiveDirectoryJoinMethod GetJoinMethod(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryJoinMethod call = new FluidFsActiveDirectoryJoinMethod(s, InstanceId);
			// The call is returned without being run, so the caller can set its input properties
			// first. Nothing reaches the server until RunMethod or StartMethodAsync is called on
			// the result.
			return call;
		}

		/// <summary>
		/// Sends a request to add the specified Cluster to the specified Active Directory,
		/// using the asynchronous request path.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public bool RunJoinAsync(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryJoinMethod call = new FluidFsActiveDirectoryJoinMethod(s, InstanceId);
			// RunMethodAsync finishes the task before it returns, so this method blocks like
			// RunJoin and carries the same unset inputs.
			return call.RunMethodAsync();
		}

		/// <summary>
		/// Sends a request to remove the specified Cluster from the specified Active Directory.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public bool RunLeave(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryLeaveMethod call = new FluidFsActiveDirectoryLeaveMethod(s, InstanceId);
			return call.RunMethod();
		}

		/// <summary>
		/// Use this method to create the basis for a request to remove the Cluster from an Active Directory.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public FluidFsActiveDirectoryLeaveMethod GetLeaveMethod(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryLeaveMethod call = new FluidFsActiveDirectoryLeaveMethod(s, InstanceId);
			return call;
		}

		/// <summary>
		/// Sends a request to remove the specified Cluster from the specified Active Directory,
		/// using the asynchronous request path.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public bool RunLeaveAsync(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryLeaveMethod call = new FluidFsActiveDirectoryLeaveMethod(s, InstanceId);
			return call.RunMethodAsync();
		}

		/// <summary>
		/// Sends a request to change the list of domain controllers with which the 
		/// specified Cluster is associated. 
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public bool RunModifySettings(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryModifySettingsMethod call = new FluidFsActiveDirectoryModifySettingsMethod(s, InstanceId);
			// No InputDomainControllers value is set on this path, so the request carries only the
			// instance id. To pass a controller list, use GetModifySettingsMethod.
			return call.RunMethod();
		}

		/// <summary>
		/// Use this method to create the basis for a request to change the domain controllers
		/// with which the Cluster is associated.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public FluidFsActiveDirectoryModifySettingsMethod GetModifySettingsMethod(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryModifySettingsMethod call = new FluidFsActiveDirectoryModifySettingsMethod(s, InstanceId);
			// The call is returned unexecuted, so InputDomainControllers can be filled in before
			// it is run.
			return call;
		}

		/// <summary>
		/// Sends a request to change the list of domain controllers with which the 
		/// specified Cluster is associated, using the asynchronous request path.
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns></returns>
		public bool RunModifySettingsAsync(BaseDraneVioApiService s)
		{
			FluidFsActiveDirectoryModifySettingsMethod call = new FluidFsActiveDirectoryModifySettingsMethod(s, InstanceId);
			return call.RunMethodAsync();
		}

		/// <summary>
		/// Gets FluidFsGpoConfiguration from the server
		/// </summary>
		/// <param name="s">Pre-constructed service handle required to communicate with the Api.</param>
		/// <returns>FluidFsGpoConfiguration object</returns>
		public FluidFsGpoConfiguration GetGpoConfiguration(BaseDraneVioApiService s)
		{
			// A new association is built for each call, so no result is cached between calls.
			FluidFsActiveDirectoryGpoConfigurationAssociation call = new FluidFsActiveDirectoryGpoConfigurationAssociation(s, InstanceId);
			return call.RunMethod();
		}
	}
}
