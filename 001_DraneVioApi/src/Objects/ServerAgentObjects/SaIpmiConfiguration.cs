/*
 * Describes one IPMI configuration record of the server agent as an API object whose field values
 * are held as strings keyed by attribute name, and wraps the remote calls and associations that
 * can be run against it. Static attribute descriptors name each field and convert between the
 * stored string and the typed value, and GetAttributeList gives the base class the full column
 * set. Each remote action is a nested method class that writes the record's instance id into its
 * own string store and then runs through the base method machinery; Reconnect also stores three
 * connection strings. Each association is a nested class that fetches related objects for the same
 * instance id. The outer Run and Get helpers only build these nested objects from this record's
 * InstanceId.
 */
using System;
using System.Collections.Generic;
namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/// <summary>
	/// Every readable value comes from the base class string store through GetStringDirect. Nothing
	/// in this class writes to that store for the record itself; only the nested method classes
	/// write, and only to their own stores.
	/// </summary>
	public class SaIpmiConfiguration : Config.DraneVioApiObject
	{
		/// <summary>
		/// The descriptor's name is the key passed to GetStringDirect, and its ParseString turns
		/// the stored text into the Boolean that Enabled returns.
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gEnabled = new Attributes.BooleanApiAttribute("Enabled", 20, false, "Enabled");
		/// <summary>
		/// A descriptor with the same name and arguments is declared again inside the Reconnect
		/// method class, so a change here does not reach that method's copy.
		/// </summary>
		public static readonly Attributes.StringApiAttribute gIpAddressOrHostName = new Attributes.StringApiAttribute("IpAddressOrHostName", 20, false, int.MinValue, -1, "", "IP Address or Host Name");
		public static readonly Attributes.StringApiAttribute gIpmiUser = new Attributes.StringApiAttribute("IpmiUser", 20, false, 0, -1, "", "IPMI User");
		/// <summary>
		/// ParseString on this descriptor yields a DraneVioApiObjectInstance&lt;SaServer&gt; rather
		/// than an SaServer object, as the Server property's type shows.
		/// </summary>
		public static readonly Attributes.ObjectApiAttribute<SaServer> gServer = new Attributes.ObjectApiAttribute<SaServer>("Server", 20, false, "Server");
		/// <summary>
		/// The parsed value is handed out through the Int64 ServerIndex property.
		/// </summary>
		public static readonly Attributes.IntApiAttribute gServerIndex = new Attributes.IntApiAttribute("ServerIndex", 20, false, 0, -1, "Server Index");
		/// <summary>
		/// Enums.SaServerTypeEnum.GetList() runs once, while this class's static fields are
		/// initialised, and supplies the values this descriptor is built with.
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.SaServerTypeEnum> gServerType = new Attributes.EnumApiAttribute<Enums.SaServerTypeEnum>("ServerType", 15, false, Enums.SaServerTypeEnum.GetList(), "Server Type");
		/// <summary>
		/// Columns are in alphabetical order of name and mix this class's descriptors with
		/// gInstanceId, gInstanceName and gObjectType, which are inherited from the base class. A
		/// new field needs its descriptor added here, or GetAttributeList will not report it.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = new Config.IDraneVioApiAttribute[] { gEnabled, gInstanceId, gInstanceName, gIpAddressOrHostName, gIpmiUser, gObjectType, gServer, gServerIndex, gServerType };
		/// <summary>
		/// Returns the shared static array itself, not a copy, so a caller that writes into it
		/// changes the column list for every instance.
		/// </summary>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// The outer GetObjectName and every nested method and association class return this value,
		/// so all of them report the same object name as the record.
		/// </summary>
		public const string objectName = "SaIpmiConfiguration";
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Holds the methodName of each nested method class in alphabetical order. A new method
		/// class must be added here by hand to appear in the list.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{
SaIpmiConfigurationClearSelMethod.methodName,
SaIpmiConfigurationPowerOffMethod.methodName,
SaIpmiConfigurationPowerOnMethod.methodName,
SaIpmiConfigurationPowerResetMethod.methodName,
SaIpmiConfigurationReconnectMethod.methodName,
SaIpmiConfigurationUpdateInformationMethod.methodName
};
		/// <summary>
		/// ClearSel carries no arguments beyond the instance id, which the constructor writes into
		/// the method object's own string store.
		/// </summary>
		public class SaIpmiConfigurationClearSelMethod : Config.DraneVioApiMethod
		{		
			public SaIpmiConfigurationClearSelMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id is converted by the inherited gInstanceId descriptor and stored under
				// that descriptor's name. It is the only value this request carries, and the
				// InstanceId property below reads it back through the same descriptor.
				PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));

	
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
			/// GetMethodName returns this value and methodNameList reads it, so renaming it changes
			/// both.
			/// </summary>
			public static readonly string methodName = "ClearSel";
			public string InstanceId
			{
				get
				{
			// Reads the stored id back through the same descriptor that wrote it in the
			// constructor.
			return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			// Execute Method
			/// <summary>Executes Method on object</summary>
			public void RunMethod()
			{
				// Runs the call synchronously through the base class; the call yields no result
				// value.
				RunVoidMethod();
			}
			/// <summary>Execute Method on object asynchronously.</summary>
			public void RunMethodAsync()
			{
				// Finishes the call right after starting it, so this wrapper leaves the caller no
				// point to do other work in between. To overlap work, get the object from
				// GetClearSelMethod and call StartMethodAsync and FinishMethodAsync separately.
				Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>Complete long running async operation</summary>
			public void FinishMethodAsync(Config.ApiAsyncControl control)
			{
				// Completes the call behind the handle from StartMethodAsync as a void call, so no
				// result comes back.
				CompleteTaskVoid(control);
			}
			/// <summary>Start long running async operation</summary>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				// Starts the call through the base class and returns the handle that
				// FinishMethodAsync takes.
				return StartMethodAsyncPrivate();
			}



		}
		/// <summary>
		/// The call targets whatever InstanceId this record holds at the moment the helper is
		/// called.
		/// </summary>
		public void RunClearSel(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationClearSelMethod(s, InstanceId);
			obj.RunMethod();
		}
		/// <summary>
		/// Returns the prepared method object without running it, for callers that want to split
		/// starting and finishing.
		/// </summary>
		public SaIpmiConfigurationClearSelMethod GetClearSelMethod(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationClearSelMethod(s, InstanceId);
			return obj;
		}
		/// <summary>
		/// Uses the combined RunMethodAsync, so this returns only after FinishMethodAsync has been
		/// called.
		/// </summary>
		public void RunClearSelAsync(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationClearSelMethod(s, InstanceId);
			obj.RunMethodAsync();
		}

		/// <summary>
		/// Same shape as the ClearSel class; only the method name differs.
		/// </summary>
		public class SaIpmiConfigurationPowerOffMethod : Config.DraneVioApiMethod
		{				
			public SaIpmiConfigurationPowerOffMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));

	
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
			/// GetMethodName and methodNameList both read this name.
			/// </summary>
			public static readonly string methodName = "PowerOff";
			public string InstanceId
			{
				get
				{
			return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			// Execute Method
			/// <summary>Executes Method on object</summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>Execute Method on object asynchronously.</summary>
			public void RunMethodAsync()
			{
				Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>Complete long running async operation</summary>
			public void FinishMethodAsync(Config.ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>Start long running async operation</summary>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}



		}
		/// <summary>
		/// Runs PowerOff synchronously against this record's current InstanceId.
		/// </summary>
		public void RunPowerOff(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerOffMethod(s, InstanceId);
			obj.RunMethod();
		}
		/// <summary>
		/// Hands back the unrun PowerOff object so start and finish can be called separately.
		/// </summary>
		public SaIpmiConfigurationPowerOffMethod GetPowerOffMethod(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerOffMethod(s, InstanceId);
			return obj;
		}
		/// <summary>
		/// Starts and finishes PowerOff in one call through RunMethodAsync.
		/// </summary>
		public void RunPowerOffAsync(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerOffMethod(s, InstanceId);
			obj.RunMethodAsync();
		}

		/// <summary>
		/// Same shape as the ClearSel class; only the method name differs.
		/// </summary>
		public class SaIpmiConfigurationPowerOnMethod : Config.DraneVioApiMethod
		{				
			public SaIpmiConfigurationPowerOnMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));

	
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
			/// GetMethodName and methodNameList both read this name.
			/// </summary>
			public static readonly string methodName = "PowerOn";
			public string InstanceId
			{
				get
				{
			return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			// Execute Method
			/// <summary>Executes Method on object</summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>Execute Method on object asynchronously.</summary>
			public void RunMethodAsync()
			{
				Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>Complete long running async operation</summary>
			public void FinishMethodAsync(Config.ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>Start long running async operation</summary>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}



		}
		/// <summary>
		/// Runs PowerOn synchronously against this record's current InstanceId.
		/// </summary>
		public void RunPowerOn(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerOnMethod(s, InstanceId);
			obj.RunMethod();
		}
		/// <summary>
		/// Hands back the unrun PowerOn object for separate start and finish.
		/// </summary>
		public SaIpmiConfigurationPowerOnMethod GetPowerOnMethod(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerOnMethod(s, InstanceId);
			return obj;
		}
		/// <summary>
		/// Starts and finishes PowerOn in one call through RunMethodAsync.
		/// </summary>
		public void RunPowerOnAsync(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerOnMethod(s, InstanceId);
			obj.RunMethodAsync();
		}

		/// <summary>
		/// Same shape as the ClearSel class; only the method name differs.
		/// </summary>
		public class SaIpmiConfigurationPowerResetMethod : Config.DraneVioApiMethod
		{				
			public SaIpmiConfigurationPowerResetMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));

	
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
			/// GetMethodName and methodNameList both read this name.
			/// </summary>
			public static readonly string methodName = "PowerReset";
			public string InstanceId
			{
				get
				{
			return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			// Execute Method
			/// <summary>Executes Method on object</summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>Execute Method on object asynchronously.</summary>
			public void RunMethodAsync()
			{
				Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>Complete long running async operation</summary>
			public void FinishMethodAsync(Config.ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>Start long running async operation</summary>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}



		}
		/// <summary>
		/// Runs PowerReset synchronously against this record's current InstanceId.
		/// </summary>
		public void RunPowerReset(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerResetMethod(s, InstanceId);
			obj.RunMethod();
		}
		/// <summary>
		/// Hands back the unrun PowerReset object for separate start and finish.
		/// </summary>
		public SaIpmiConfigurationPowerResetMethod GetPowerResetMethod(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerResetMethod(s, InstanceId);
			return obj;
		}
		/// <summary>
		/// Starts and finishes PowerReset in one call through RunMethodAsync.
		/// </summary>
		public void RunPowerResetAsync(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerResetMethod(s, InstanceId);
			obj.RunMethodAsync();
		}

		/// <summary>
		/// This is the only method class with arguments: besides the instance id it stores the
		/// address, user and password as separate string entries.
		/// </summary>
		public class SaIpmiConfigurationReconnectMethod : Config.DraneVioApiMethod
		{						
			public SaIpmiConfigurationReconnectMethod(Communication.BaseDraneVioApiService s, string instanceId, string ipAddressOrHostName, string ipmiUser, string ipmiUserPassword) : base(s)
			{
				// The id is written first and directly, because this class has no InstanceId
				// setter.
				PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));

				// Assigning through the properties below sends each value through its own
				// descriptor's ToString before it is stored.
				IpAddressOrHostName = ipAddressOrHostName;
				IpmiUser = ipmiUser;
				IpmiUserPassword = ipmiUserPassword;
	
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public static readonly string methodName = "Reconnect";
			public string InstanceId
			{
				get
				{
			return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Declared inside the nested class, these descriptors hide the outer class's fields of
			/// the same name for all code in this class.
			/// </summary>
			public static readonly Attributes.StringApiAttribute gIpAddressOrHostName = new Attributes.StringApiAttribute("IpAddressOrHostName", 20, false, int.MinValue, -1, "", "IP Address or Host Name");
			public static readonly Attributes.StringApiAttribute gIpmiUser = new Attributes.StringApiAttribute("IpmiUser", 20, false, 0, -1, "", "IPMI User");
			/// <summary>
			/// The password descriptor exists only on this method; the configuration record has no
			/// matching field or property.
			/// </summary>
			public static readonly Attributes.StringApiAttribute gIpmiUserPassword = new Attributes.StringApiAttribute("IpmiUserPassword", 20, false, 1, -1, "", "IPMI User Password");
			public string IpAddressOrHostName
			{
				set
				{
					// Writes under the same key the constructor used, so setting the property
					// after construction replaces the value that will be sent.
					PutStringDirect(gIpAddressOrHostName.GetName(), gIpAddressOrHostName.ToString(value));
				}
				get
				{
					return gIpAddressOrHostName.ParseString(GetStringDirect(gIpAddressOrHostName.GetName()));
				}
			}
			public string IpmiUser
			{
				set
				{
					PutStringDirect(gIpmiUser.GetName(), gIpmiUser.ToString(value));
				}
				get
				{
					return gIpmiUser.ParseString(GetStringDirect(gIpmiUser.GetName()));
				}
			}
			public string IpmiUserPassword
			{
				set
				{
					PutStringDirect(gIpmiUserPassword.GetName(), gIpmiUserPassword.ToString(value));
				}
				get
				{
					return gIpmiUserPassword.ParseString(GetStringDirect(gIpmiUserPassword.GetName()));
				}
			}

			// Execute Method
			/// <summary>Executes Method on object</summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>Execute Method on object asynchronously.</summary>
			public void RunMethodAsync()
			{
				Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>Complete long running async operation</summary>
			public void FinishMethodAsync(Config.ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>Start long running async operation</summary>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}



		}
		/// <summary>
		/// The caller supplies all three connection values; this record's own IpAddressOrHostName
		/// and IpmiUser are not used to fill them.
		/// </summary>
		public void RunReconnect(Communication.BaseDraneVioApiService s, string ipAddressOrHostName, string ipmiUser, string ipmiUserPassword)
		{
			var obj = new SaIpmiConfigurationReconnectMethod(s, InstanceId, ipAddressOrHostName, ipmiUser, ipmiUserPassword);
			obj.RunMethod();
		}
		/// <summary>
		/// Builds the Reconnect object with the given values but does not run it, so the properties
		/// can still be changed before StartMethodAsync.
		/// </summary>
		public SaIpmiConfigurationReconnectMethod GetReconnectMethod(Communication.BaseDraneVioApiService s, string ipAddressOrHostName, string ipmiUser, string ipmiUserPassword)
		{
			var obj = new SaIpmiConfigurationReconnectMethod(s, InstanceId, ipAddressOrHostName, ipmiUser, ipmiUserPassword);
			return obj;
		}
		/// <summary>
		/// Starts and finishes Reconnect in one call through RunMethodAsync.
		/// </summary>
		public void RunReconnectAsync(Communication.BaseDraneVioApiService s, string ipAddressOrHostName, string ipmiUser, string ipmiUserPassword)
		{
			var obj = new SaIpmiConfigurationReconnectMethod(s, InstanceId, ipAddressOrHostName, ipmiUser, ipmiUserPassword);
			obj.RunMethodAsync();
		}

		/// <summary>
		/// Same shape as the ClearSel class; only the method name differs.
		/// </summary>
		public class SaIpmiConfigurationUpdateInformationMethod : Config.DraneVioApiMethod
		{				
			public SaIpmiConfigurationUpdateInformationMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));

	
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
			/// GetMethodName and methodNameList both read this name.
			/// </summary>
			public static readonly string methodName = "UpdateInformation";
			public string InstanceId
			{
				get
				{
			return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			// Execute Method
			/// <summary>Executes Method on object</summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>Execute Method on object asynchronously.</summary>
			public void RunMethodAsync()
			{
				Config.ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>Complete long running async operation</summary>
			public void FinishMethodAsync(Config.ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>Start long running async operation</summary>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}



		}
		/// <summary>
		/// Runs UpdateInformation synchronously against this record's current InstanceId.
		/// </summary>
		public void RunUpdateInformation(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationUpdateInformationMethod(s, InstanceId);
			obj.RunMethod();
		}
		/// <summary>
		/// Hands back the unrun UpdateInformation object for separate start and finish.
		/// </summary>
		public SaIpmiConfigurationUpdateInformationMethod GetUpdateInformationMethod(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationUpdateInformationMethod(s, InstanceId);
			return obj;
		}
		/// <summary>
		/// Starts and finishes UpdateInformation in one call through RunMethodAsync.
		/// </summary>
		public void RunUpdateInformationAsync(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationUpdateInformationMethod(s, InstanceId);
			obj.RunMethodAsync();
		}


		/// <summary>
		/// Names of the associations in alphabetical order, matching the methodName constants of
		/// the association classes below. They are literals, so renaming a constant does not update
		/// this list.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{
"FanList",
"IpmiAlertList",
"IpmiStatus",
"PowerSupplyList",
"ServerAgentControl",
"TemperatureList",
"VoltageList"
};


		/// <summary>Access FanList association</summary>
		public class SaIpmiConfigurationFanListAssociation : Config.DraneVioApiAssociation
		{
			/// <summary>
			/// GetMethodName reports this name for the association request.
			/// </summary>
			public const string methodName = "FanList";

			/// <summary>
			/// Lets code in this assembly build the association from any API object by taking its
			/// InstanceId; the outer GetFanList uses the string overload instead.
			/// </summary>
			internal SaIpmiConfigurationFanListAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationFanListAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaIpmiFan[] RunMethod()
			{
				// Fetches the related objects as SaIpmiFan through the base class, then copies
				// them into an array sized by the collection's Count.
				ICollection<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiFan> collection = this.GetObjectList<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiFan>();
				Objects.ServerAgentObjects.SaIpmiFan[] listO = new Objects.ServerAgentObjects.SaIpmiFan[collection.Count];
				int i = 0;
				// Example: a collection of 3 fans gives an array of length 3 filled at indexes 0,
				// 1 and 2 in enumeration order; an empty collection gives a zero-length array.
				foreach(DraneVio.Api.Objects.ServerAgentObjects.SaIpmiFan iter in collection)
				{
					listO[i++] = iter;
				}
				return listO;
			}
		}
		/// <summary>
		/// Builds a fresh association for this record's InstanceId on each call and returns the
		/// array from RunMethod.
		/// </summary>
		public SaIpmiFan[] GetFanList(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationFanListAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	

		/// <summary>Access IpmiAlertList association</summary>
		public class SaIpmiConfigurationIpmiAlertListAssociation : Config.DraneVioApiAssociation
		{
			public const string methodName = "IpmiAlertList";

			/// <summary>
			/// Assembly-internal overload that takes the id from an existing API object.
			/// </summary>
			internal SaIpmiConfigurationIpmiAlertListAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationIpmiAlertListAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaIpmiAlert[] RunMethod()
			{
				// Same copy-to-array pattern as the fan list, typed as SaIpmiAlert.
				ICollection<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiAlert> collection = this.GetObjectList<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiAlert>();
				Objects.ServerAgentObjects.SaIpmiAlert[] listO = new Objects.ServerAgentObjects.SaIpmiAlert[collection.Count];
				int i = 0;
				foreach(DraneVio.Api.Objects.ServerAgentObjects.SaIpmiAlert iter in collection)
				{
					listO[i++] = iter;
				}
				return listO;
			}
		}
		/// <summary>
		/// Returns the alert array for this record's current InstanceId.
		/// </summary>
		public SaIpmiAlert[] GetIpmiAlertList(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationIpmiAlertListAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	

		/// <summary>Access IpmiStatus association</summary>
		public class SaIpmiConfigurationIpmiStatusAssociation : Config.DraneVioApiAssociation
		{
			public const string methodName = "IpmiStatus";

			internal SaIpmiConfigurationIpmiStatusAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationIpmiStatusAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaIpmiStatus RunMethod()
			{
				// This association is single-valued: GetObject returns one SaIpmiStatus instead of
				// a list.
				return this.GetObject<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiStatus>();
			}
		}
		/// <summary>
		/// Returns the single status object for this record's current InstanceId.
		/// </summary>
		public SaIpmiStatus GetIpmiStatus(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationIpmiStatusAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	

		/// <summary>Access PowerSupplyList association</summary>
		public class SaIpmiConfigurationPowerSupplyListAssociation : Config.DraneVioApiAssociation
		{
			public const string methodName = "PowerSupplyList";

			internal SaIpmiConfigurationPowerSupplyListAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationPowerSupplyListAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaIpmiPowerSupply[] RunMethod()
			{
				// Same copy-to-array pattern as the fan list, typed as SaIpmiPowerSupply.
				ICollection<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiPowerSupply> collection = this.GetObjectList<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiPowerSupply>();
				Objects.ServerAgentObjects.SaIpmiPowerSupply[] listO = new Objects.ServerAgentObjects.SaIpmiPowerSupply[collection.Count];
				int i = 0;
				foreach(DraneVio.Api.Objects.ServerAgentObjects.SaIpmiPowerSupply iter in collection)
				{
					listO[i++] = iter;
				}
				return listO;
			}
		}
		/// <summary>
		/// Returns the power supply array for this record's current InstanceId.
		/// </summary>
		public SaIpmiPowerSupply[] GetPowerSupplyList(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationPowerSupplyListAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	

		/// <summary>Access ServerAgentControl association</summary>
		public class SaIpmiConfigurationServerAgentControlAssociation : Config.DraneVioApiAssociation
		{
			public const string methodName = "ServerAgentControl";

			internal SaIpmiConfigurationServerAgentControlAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationServerAgentControlAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaSettings RunMethod()
			{
				// Returns one SaSettings object, so here the association name and the result type
				// name differ.
				return this.GetObject<DraneVio.Api.Objects.ServerAgentObjects.SaSettings>();
			}
		}
		/// <summary>
		/// Returns the single SaSettings object linked to this record.
		/// </summary>
		public SaSettings GetServerAgentControl(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationServerAgentControlAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	

		/// <summary>Access TemperatureList association</summary>
		public class SaIpmiConfigurationTemperatureListAssociation : Config.DraneVioApiAssociation
		{
			public const string methodName = "TemperatureList";

			internal SaIpmiConfigurationTemperatureListAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationTemperatureListAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaIpmiTemperature[] RunMethod()
			{
				// Same copy-to-array pattern as the fan list, typed as SaIpmiTemperature.
				ICollection<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiTemperature> collection = this.GetObjectList<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiTemperature>();
				Objects.ServerAgentObjects.SaIpmiTemperature[] listO = new Objects.ServerAgentObjects.SaIpmiTemperature[collection.Count];
				int i = 0;
				foreach(DraneVio.Api.Objects.ServerAgentObjects.SaIpmiTemperature iter in collection)
				{
					listO[i++] = iter;
				}
				return listO;
			}
		}
		/// <summary>
		/// Returns the temperature array for this record's current InstanceId.
		/// </summary>
		public SaIpmiTemperature[] GetTemperatureList(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationTemperatureListAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	

		/// <summary>Access VoltageList association</summary>
		public class SaIpmiConfigurationVoltageListAssociation : Config.DraneVioApiAssociation
		{
			public const string methodName = "VoltageList";

			internal SaIpmiConfigurationVoltageListAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public SaIpmiConfigurationVoltageListAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
	
			/// <summary>Executes association on object.</summary>
			public DraneVio.Api.Objects.ServerAgentObjects.SaIpmiVoltage[] RunMethod()
			{
				// Same copy-to-array pattern as the fan list, typed as SaIpmiVoltage.
				ICollection<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiVoltage> collection = this.GetObjectList<DraneVio.Api.Objects.ServerAgentObjects.SaIpmiVoltage>();
				Objects.ServerAgentObjects.SaIpmiVoltage[] listO = new Objects.ServerAgentObjects.SaIpmiVoltage[collection.Count];
				int i = 0;
				foreach(DraneVio.Api.Objects.ServerAgentObjects.SaIpmiVoltage iter in collection)
				{
					listO[i++] = iter;
				}
				return listO;
			}
		}
		/// <summary>
		/// Returns the voltage array for this record's current InstanceId.
		/// </summary>
		public SaIpmiVoltage[] GetVoltageList(Communication.BaseDraneVioApiService s)
		{
			var obj = new SaIpmiConfigurationVoltageListAssociation(s, InstanceId);
			return obj.RunMethod();
		}
	


// Gets
		/// <summary>Returns true if IPMI daemons on the SA-Server should be enabled.</summary>
		public Boolean Enabled
		{
			get
			{
				// Parses the stored string for the Enabled key into a Boolean on every read; no
				// parsed value is cached.
				return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
			}
		}
		/// <summary>The IP address or host name used for reconnection attempts. When configuring the IPMI daemons  this value may either be left empty, in which case the SA-Server's IP address will be used for reconnection attempts, or it can also be specified here. The user can specify both an IP address or a host name here; but in the later case it is recommended  that the IP address of the host be used, as host name resolution is not supported by the ipmi daemons.</summary>
		public String IpAddressOrHostName
		{
			get
			{
				// Parsed on every read from the entry stored under the outer descriptor's name.
				return gIpAddressOrHostName.ParseString(GetStringDirect(gIpAddressOrHostName.GetName()));
			}
		}
		/// <summary>The USER NAME that ipmi daemons use. USER PASSWORD is always the same as USER NAME.</summary>
		public String IpmiUser
		{
			get
			{
				// Parsed on every read from the entry stored under the outer gIpmiUser name.
				return gIpmiUser.ParseString(GetStringDirect(gIpmiUser.GetName()));
			}
		}
		/// <summary>The SA Server to monitore</summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<SaServer> Server
		{
			get
			{
				// Gives an instance reference for the monitored server; loading the SaServer
				// itself is left to the caller.
				return gServer.ParseString(GetStringDirect(gServer.GetName()));
			}
		}
		/// <summary>The index of the SA Server to monitore</summary>
		public Int64 ServerIndex
		{
			get
			{
				// Converted on every read by the IntApiAttribute descriptor from its stored
				// string.
				return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName()));
			}
		}
		/// <summary>The the type of this server</summary>
		public Enums.SaServerTypeEnum ServerType
		{
			get
			{
				// Converted on every read into the enum by the descriptor built from
				// SaServerTypeEnum.GetList().
				return gServerType.ParseString(GetStringDirect(gServerType.GetName()));
			}
		}

	}//SaIpmiConfiguration
}//DraneVio.Api.Objects.ServerAgentObjects
