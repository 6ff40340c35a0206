/*
 * Exposes a remote object's network settings as read-only typed properties and provides nested
 * method objects that fetch the settings, modify them, list the available network adapters, and
 * reconfigure the adapter with a restart. Each property getter looks up the raw string stored
 * under its attribute's name and converts it through the matching static attribute definition. The
 * columns array hands those definitions out through GetAttributeList. The static helpers build a
 * nested method object from a service and either run it at once or return it so the caller can set
 * parameters first. The DataCollector association follows this instance's InstanceId to the
 * related EmDataCollector.
 */
using System;

using System.Collections.Generic;

using DraneVio.Api;

using DraneVio.Api.Attributes;

using DraneVio.Api.Config;

using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// Every value is kept as a string keyed by attribute name, and the properties here only read,
	/// so changing settings goes through the Modify method object.
	/// </summary>
	public class EmDataCollectorNetwork : DraneVioApiObject {
		/// <summary>
		/// Returned by GetObjectName on this class and on each nested method and association class,
		/// so all of them report the same object type.
		/// </summary>
		public const string objectName = "EmDataCollectorNetwork";
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		/// <summary>
		/// Each static attribute pairs a name with a parser: the property below passes the raw
		/// string that GetStringDirect finds under that name to ParseString. The name string must
		/// therefore match the key the data is stored under.
		/// </summary>
		public static readonly Ipv4AddressApiAttribute gAlternativePhoneHomeIpAddress = new Ipv4AddressApiAttribute("AlternativePhoneHomeIpAddress", 29, false, "Alternative Phone Home IPv4 Address");
		public string AlternativePhoneHomeIpAddress { get { return gAlternativePhoneHomeIpAddress.ParseString(GetStringDirect(gAlternativePhoneHomeIpAddress.GetName())); } }

		public static readonly BooleanApiAttribute gAutomaticallySelectNetworkAdapter = new BooleanApiAttribute("AutomaticallySelectNetworkAdapter", 33, false, "Automatically Select Network Adapter");
		public bool AutomaticallySelectNetworkAdapter { get { return gAutomaticallySelectNetworkAdapter.ParseString(GetStringDirect(gAutomaticallySelectNetworkAdapter.GetName())); } }

		/// <summary>
		/// The two long arguments differ between integer fields: 1 and -1 here, 60 and 600 for the
		/// delay and read timeout, 5 and 60 for the connection timeout, and 10 and 60 for the ping
		/// timeout. Their meaning lies in IntApiAttribute, so keep the copies in the Modify class
		/// identical.
		/// </summary>
		public static readonly IntApiAttribute gLegacyWebServicePort = new IntApiAttribute("LegacyWebServicePort", 20, false, 1L, -1L, "Legacy Web Service Port");
		public long LegacyWebServicePort { get { return gLegacyWebServicePort.ParseString(GetStringDirect(gLegacyWebServicePort.GetName())); } }

		public static readonly StringApiAttribute gNetworkAdapter = new StringApiAttribute("NetworkAdapter", 20, false, 0L, -1L, "", "Network Adapter");
		public string NetworkAdapter { get { return gNetworkAdapter.ParseString(GetStringDirect(gNetworkAdapter.GetName())); } }

		public static readonly StringApiAttribute gNetworkAdapterIpAddress = new StringApiAttribute("NetworkAdapterIpAddress", 23, false, 0L, -1L, "", "Network Adapter IP Address");
		public string NetworkAdapterIpAddress { get { return gNetworkAdapterIpAddress.ParseString(GetStringDirect(gNetworkAdapterIpAddress.GetName())); } }

		public static readonly StringApiAttribute gProxyServerHostOrIpAddress = new StringApiAttribute("ProxyServerHostOrIpAddress", 30, false, 0L, -1L, "", "Proxy Server Host or IP Address");
		public string ProxyServerHostOrIpAddress { get { return gProxyServerHostOrIpAddress.ParseString(GetStringDirect(gProxyServerHostOrIpAddress.GetName())); } }

		public static readonly IntApiAttribute gProxyServerPort = new IntApiAttribute("ProxyServerPort", 15, false, 0L, -1L, "Proxy Server Port");
		public long ProxyServerPort { get { return gProxyServerPort.ParseString(GetStringDirect(gProxyServerPort.GetName())); } }

		public static readonly BooleanApiAttribute gProxyServerUseHttps = new BooleanApiAttribute("ProxyServerUseHttps", 20, false, "Proxy Server use HTTPS");
		public bool ProxyServerUseHttps { get { return gProxyServerUseHttps.ParseString(GetStringDirect(gProxyServerUseHttps.GetName())); } }

		/// <summary>
		/// Unlike the other string attributes, which pass 0, the user name and password pass
		/// Int32.MinValue, and their Modify copies repeat that value.
		/// </summary>
		public static readonly StringApiAttribute gProxyServerUserName = new StringApiAttribute("ProxyServerUserName", 20, false, Int32.MinValue, -1L, "", "Proxy Server User Name");
		public string ProxyServerUserName { get { return gProxyServerUserName.ParseString(GetStringDirect(gProxyServerUserName.GetName())); } }

		public static readonly StringApiAttribute gProxyServerUserPassword = new StringApiAttribute("ProxyServerUserPassword", 23, false, Int32.MinValue, -1L, "", "Proxy Server User Password");
		public string ProxyServerUserPassword { get { return gProxyServerUserPassword.ParseString(GetStringDirect(gProxyServerUserPassword.GetName())); } }

		public static readonly StringApiAttribute gResolvedDataCollectorHostname = new StringApiAttribute("ResolvedDataCollectorHostname", 29, false, 0L, -1L, "", "Resolved Data Collector Hostname");
		public string ResolvedDataCollectorHostname { get { return gResolvedDataCollectorHostname.ParseString(GetStringDirect(gResolvedDataCollectorHostname.GetName())); } }

		/// <summary>
		/// These four Storage Center timing fields are the only integer settings besides
		/// ProxyServerPort that the Modify method object can write.
		/// </summary>
		public static readonly IntApiAttribute gScConnectionDelaySeconds = new IntApiAttribute("ScConnectionDelaySeconds", 24, false, 60L, 600L, "Storage Center Connection Delay");
		public long ScConnectionDelaySeconds { get { return gScConnectionDelaySeconds.ParseString(GetStringDirect(gScConnectionDelaySeconds.GetName())); } }

		public static readonly IntApiAttribute gScConnectionTimeoutSeconds = new IntApiAttribute("ScConnectionTimeoutSeconds", 26, false, 5L, 60L, "Storage Center Connection Timeout");
		public long ScConnectionTimeoutSeconds { get { return gScConnectionTimeoutSeconds.ParseString(GetStringDirect(gScConnectionTimeoutSeconds.GetName())); } }

		public static readonly IntApiAttribute gScPingTimeoutSeconds = new IntApiAttribute("ScPingTimeoutSeconds", 20, false, 10L, 60L, "Storage Center Ping Timeout");
		public long ScPingTimeoutSeconds { get { return gScPingTimeoutSeconds.ParseString(GetStringDirect(gScPingTimeoutSeconds.GetName())); } }

		public static readonly IntApiAttribute gScReadTimeoutSeconds = new IntApiAttribute("ScReadTimeoutSeconds", 20, false, 60L, 600L, "Storage Center Read Timeout");
		public long ScReadTimeoutSeconds { get { return gScReadTimeoutSeconds.ParseString(GetStringDirect(gScReadTimeoutSeconds.GetName())); } }

		public static readonly BooleanApiAttribute gUseAlternativePhoneHome = new BooleanApiAttribute("UseAlternativePhoneHome", 23, false, "Alternative Phone Home");
		public bool UseAlternativePhoneHome { get { return gUseAlternativePhoneHome.ParseString(GetStringDirect(gUseAlternativePhoneHome.GetName())); } }

		public static readonly BooleanApiAttribute gUseProxyServer = new BooleanApiAttribute("UseProxyServer", 14, false, "Proxy Server");
		public bool UseProxyServer { get { return gUseProxyServer.ParseString(GetStringDirect(gUseProxyServer.GetName())); } }

		public static readonly IntApiAttribute gWebServerPort = new IntApiAttribute("WebServerPort", 13, false, 1L, -1L, "Web Server Port");
		public long WebServerPort { get { return gWebServerPort.ParseString(GetStringDirect(gWebServerPort.GetName())); } }

		/// <summary>
		/// Lists the names of the four nested method classes in declaration order, taken from each
		/// class's methodName so the strings cannot drift apart.
		/// </summary>
		public static readonly String[] methodNameList = new String[] {
		EmDataCollectorNetworkGetMethod.methodName, 
		EmDataCollectorNetworkModifyMethod.methodName, 
		EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod.methodName, 
		EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod.methodName};

		/// <summary>
		/// Takes no parameters of its own; RunMethod asks RunObjectMethod to build a new
		/// EmDataCollectorNetwork from the call's result.
		/// </summary>
		public class EmDataCollectorNetworkGetMethod : DraneVioApiMethod {
		public EmDataCollectorNetworkGetMethod(Communication.BaseDraneVioApiService s) : base(s) { }

		public static readonly String methodName = "Get";

		public override String GetObjectName() { return objectName; }

		public override String GetMethodName() { return methodName; }

		public EmDataCollectorNetwork RunMethod() { return RunObjectMethod<EmDataCollectorNetwork>(); }
		}
		/// <summary>
		/// Holds writable copies of only 9 of the 18 settings. ProxyServerUseHttps, WebServerPort,
		/// NetworkAdapter, UseAlternativePhoneHome and the others cannot be set through it. Its
		/// static attribute fields hide the outer class's same-named fields inside this class and
		/// repeat their arguments.
		/// </summary>
		public class EmDataCollectorNetworkModifyMethod : DraneVioApiMethod {
		public EmDataCollectorNetworkModifyMethod(Communication.BaseDraneVioApiService s) : base(s) { }

		public static readonly String methodName = "Modify";

		public override String GetObjectName() { return objectName; }

		public override String GetMethodName() { return methodName; }

		/// <summary>
		/// Returns a fresh EmDataCollectorNetwork built from the call's result, not the instance
		/// whose GetModifyMethod produced this object.
		/// </summary>
		public EmDataCollectorNetwork RunMethod() { return RunObjectMethod<EmDataCollectorNetwork>(); }

		/// <summary>
		/// Starts and finishes in one call, so the caller gets the result only after both steps
		/// complete. To do other work in between, call StartMethodAsync and later pass its control
		/// to FinishMethodAsync.
		/// </summary>
		public EmDataCollectorNetwork RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }

		public EmDataCollectorNetwork FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<EmDataCollectorNetwork>(control); }

		/// <summary>
		/// The returned control is the only link to the started call; FinishMethodAsync needs that
		/// same control to collect the result.
		/// </summary>
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		public static readonly StringApiAttribute gProxyServerHostOrIpAddress = new StringApiAttribute("ProxyServerHostOrIpAddress", 30, false, 0L, -1L, "", "Proxy Server Host or IP Address");
		public string ProxyServerHostOrIpAddress { 
			 get { return gProxyServerHostOrIpAddress.ParseString(GetStringDirect(gProxyServerHostOrIpAddress.GetName())); } 
			 // The setter converts the value with the attribute's ToString before storing it, and
			 // the getter converts back with ParseString, so a value set and read again makes a
			 // round trip through its string form.
			 set { PutStringDirect(gProxyServerHostOrIpAddress.GetName(), gProxyServerHostOrIpAddress.ToString(value)); } 
			}

		public static readonly IntApiAttribute gProxyServerPort = new IntApiAttribute("ProxyServerPort", 15, false, 0L, -1L, "Proxy Server Port");
		public long ProxyServerPort { 
			 get { return gProxyServerPort.ParseString(GetStringDirect(gProxyServerPort.GetName())); } 
			 set { PutStringDirect(gProxyServerPort.GetName(), gProxyServerPort.ToString(value)); } 
			}

		public static readonly StringApiAttribute gProxyServerUserName = new StringApiAttribute("ProxyServerUserName", 20, false, Int32.MinValue, -1L, "", "Proxy Server User Name");
		public string ProxyServerUserName { 
			 get { return gProxyServerUserName.ParseString(GetStringDirect(gProxyServerUserName.GetName())); } 
			 set { PutStringDirect(gProxyServerUserName.GetName(), gProxyServerUserName.ToString(value)); } 
			}

		public static readonly StringApiAttribute gProxyServerUserPassword = new StringApiAttribute("ProxyServerUserPassword", 23, false, Int32.MinValue, -1L, "", "Proxy Server User Password");
		public string ProxyServerUserPassword { 
			 get { return gProxyServerUserPassword.ParseString(GetStringDirect(gProxyServerUserPassword.GetName())); } 
			 set { PutStringDirect(gProxyServerUserPassword.GetName(), gProxyServerUserPassword.ToString(value)); } 
			}

		public static readonly IntApiAttribute gScConnectionDelaySeconds = new IntApiAttribute("ScConnectionDelaySeconds", 24, false, 60L, 600L, "Storage Center Connection Delay");
		public long ScConnectionDelaySeconds { 
			 get { return gScConnectionDelaySeconds.ParseString(GetStringDirect(gScConnectionDelaySeconds.GetName())); } 
			 set { PutStringDirect(gScConnectionDelaySeconds.GetName(), gScConnectionDelaySeconds.ToString(value)); } 
			}

		public static readonly IntApiAttribute gScConnectionTimeoutSeconds = new IntApiAttribute("ScConnectionTimeoutSeconds", 26, false, 5L, 60L, "Storage Center Connection Timeout");
		public long ScConnectionTimeoutSeconds { 
			 get { return gScConnectionTimeoutSeconds.ParseString(GetStringDirect(gScConnectionTimeoutSeconds.GetName())); } 
			 set { PutStringDirect(gScConnectionTimeoutSeconds.GetName(), gScConnectionTimeoutSeconds.ToString(value)); } 
			}

		public static readonly IntApiAttribute gScPingTimeoutSeconds = new IntApiAttribute("ScPingTimeoutSeconds", 20, false, 10L, 60L, "Storage Center Ping Timeout");
		public long ScPingTimeoutSeconds { 
			 get { return gScPingTimeoutSeconds.ParseString(GetStringDirect(gScPingTimeoutSeconds.GetName())); } 
			 set { PutStringDirect(gScPingTimeoutSeconds.GetName(), gScPingTimeoutSeconds.ToString(value)); } 
			}

		public static readonly IntApiAttribute gScReadTimeoutSeconds = new IntApiAttribute("ScReadTimeoutSeconds", 20, false, 60L, 600L, "Storage Center Read Timeout");
		public long ScReadTimeoutSeconds { 
			 get { return gScReadTimeoutSeconds.ParseString(GetStringDirect(gScReadTimeoutSeconds.GetName())); } 
			 set { PutStringDirect(gScReadTimeoutSeconds.GetName(), gScReadTimeoutSeconds.ToString(value)); } 
			}

		public static readonly BooleanApiAttribute gUseProxyServer = new BooleanApiAttribute("UseProxyServer", 14, false, "Proxy Server");
		public bool UseProxyServer { 
			 get { return gUseProxyServer.ParseString(GetStringDirect(gUseProxyServer.GetName())); } 
			 set { PutStringDirect(gUseProxyServer.GetName(), gUseProxyServer.ToString(value)); } 
			}
		}
		public class EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod : DraneVioApiMethod {
		public EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod(Communication.BaseDraneVioApiService s) : base(s) { }

		public static readonly String methodName = "GetAvailableNetworkAdapters";

		public override String GetObjectName() { return objectName; }

		public override String GetMethodName() { return methodName; }

		/// <summary>
		/// Copies the collection into an array sized to list.Count, keeping the enumeration order.
		/// An empty collection gives an empty array; retPos ends at Count because each element
		/// fills the next slot.
		/// </summary>
		public NetworkAdapterSettings[] RunMethod() {ICollection<NetworkAdapterSettings> list = RunMethodObjectListMethod<NetworkAdapterSettings>();NetworkAdapterSettings[] ret = new NetworkAdapterSettings[list.Count];int retPos = 0;foreach (NetworkAdapterSettings i in list) ret[retPos++] = i;return ret;}

		}
		public class EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod : DraneVioApiMethod {
		/// <summary>
		/// The flag is required at construction and goes through the property setter, so it is
		/// stored as a string like any other parameter.
		/// </summary>
		public EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod(Communication.BaseDraneVioApiService s, Boolean automaticallySelectNetworkAdapter) : base(s) {
			 this.AutomaticallySelectNetworkAdapter = automaticallySelectNetworkAdapter; }

		public static readonly String methodName = "ConfigureNetworkAdapterAndRestart";

		public override String GetObjectName() { return objectName; }

		public override String GetMethodName() { return methodName; }

		/// <summary>
		/// Returns the boolean result of RunBooleanMethod directly, with no wrapping object.
		/// </summary>
		public Boolean RunMethod() { return RunBooleanMethod(); }

		/// <summary>
		/// Like Modify's version, this waits for the started call to finish before returning its
		/// boolean.
		/// </summary>
		public Boolean RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }

		public Boolean FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }

		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		public static readonly BooleanApiAttribute gAutomaticallySelectNetworkAdapter = new BooleanApiAttribute("AutomaticallySelectNetworkAdapter", 33, false, "Automatically Select Network Adapter");
		public Boolean AutomaticallySelectNetworkAdapter { 
			 get { return gAutomaticallySelectNetworkAdapter.ParseString(GetStringDirect(gAutomaticallySelectNetworkAdapter.GetName())); } 
			 set { PutStringDirect(gAutomaticallySelectNetworkAdapter.GetName(), gAutomaticallySelectNetworkAdapter.ToString(value)); } 
			}

		/// <summary>
		/// The constructor never sets this parameter, and the static Run helpers pass only the
		/// flag. To send an adapter choice, set it on an object from
		/// GetConfigureNetworkAdapterAndRestartMethod and then run that object.
		/// </summary>
		public static readonly MethodObjectApiAttribute<NetworkAdapterSettings> gNetworkAdapterSetting = new MethodObjectApiAttribute<NetworkAdapterSettings>("NetworkAdapterSetting", 21, false, "Network Adapter Setting");
		public NetworkAdapterSettings NetworkAdapterSetting { 
			 get { return gNetworkAdapterSetting.ParseString(GetStringDirect(gNetworkAdapterSetting.GetName())); } 
			 set { PutStringDirect(gNetworkAdapterSetting.GetName(), gNetworkAdapterSetting.ToString(value)); } 
			}
		}

		/// <summary>
		/// Needs only a service. It builds a Get method object and runs it, returning the fetched
		/// instance.
		/// </summary>
		public static EmDataCollectorNetwork Get(Communication.BaseDraneVioApiService s) {
		EmDataCollectorNetworkGetMethod method = new EmDataCollectorNetworkGetMethod(s);
		return method.RunMethod();
		}
		/// <summary>
		/// Builds the method object only from the service s; none of this instance's values are
		/// copied into it. The caller sets the fields to change and then runs it.
		/// </summary>
		public EmDataCollectorNetworkModifyMethod GetModifyMethod(Communication.BaseDraneVioApiService s) {
		EmDataCollectorNetworkModifyMethod method = new EmDataCollectorNetworkModifyMethod(s);
		return method;
		}
		/// <summary>
		/// One-step form that returns the adapters as an array.
		/// </summary>
		public static NetworkAdapterSettings[] RunGetAvailableNetworkAdapters(Communication.BaseDraneVioApiService s) {
		EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod method = new EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod(s);
		return method.RunMethod();
		}
		/// <summary>
		/// Returns the method object unsent, for callers who want to run it later or more than
		/// once.
		/// </summary>
		public static EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod GetGetAvailableNetworkAdaptersMethod(Communication.BaseDraneVioApiService s) {
		EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod method = new EmDataCollectorNetworkGetAvailableNetworkAdaptersMethod(s);
		return method;
		}
		/// <summary>
		/// Runs synchronously with only the flag set, so NetworkAdapterSetting is never sent
		/// through this helper.
		/// </summary>
		public static Boolean RunConfigureNetworkAdapterAndRestart(Communication.BaseDraneVioApiService s, Boolean automaticallySelectNetworkAdapter) {
		EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod method = new EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod(s, automaticallySelectNetworkAdapter);
		return method.RunMethod();
		}
		/// <summary>
		/// Returns the configured but unsent object so NetworkAdapterSetting can be set before
		/// RunMethod or StartMethodAsync.
		/// </summary>
		public static EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod GetConfigureNetworkAdapterAndRestartMethod(Communication.BaseDraneVioApiService s, Boolean automaticallySelectNetworkAdapter) {
		EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod method = new EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod(s, automaticallySelectNetworkAdapter);
		return method;
		}
		/// <summary>
		/// Uses RunMethodAsync, which still blocks until the call finishes, and then returns its
		/// boolean.
		/// </summary>
		public static Boolean RunConfigureNetworkAdapterAndRestartAsync(Communication.BaseDraneVioApiService s, Boolean automaticallySelectNetworkAdapter) {
		EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod method = new EmDataCollectorNetworkConfigureNetworkAdapterAndRestartMethod(s, automaticallySelectNetworkAdapter);
		return method.RunMethodAsync();
		}

		/// <summary>
		/// Names of the associations this object offers, taken from each association class's
		/// methodName; it currently holds just DataCollector.
		/// </summary>
		public static readonly String[] associationNameList = new String[] {EmDataCollectorNetworkDataCollectorAssociation.methodName, };
		public class EmDataCollectorNetworkDataCollectorAssociation : DraneVioApiAssociation {public const String methodName = "DataCollector";
		/// <summary>
		/// The internal constructor takes the InstanceId of an existing object, while the public
		/// one accepts an instance id string directly.
		/// </summary>
		internal EmDataCollectorNetworkDataCollectorAssociation(Communication.BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
		public EmDataCollectorNetworkDataCollectorAssociation(Communication.BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }

		/// <summary>
		/// GetObject resolves the association for the stored instance id into an EmDataCollector.
		/// </summary>
		public EmDataCollector RunMethod() { return GetObject<EmDataCollector>(); }

		}
		/// <summary>
		/// Uses this instance's InstanceId, so it only works on an object that carries one, such as
		/// the result of Get.
		/// </summary>
		public EmDataCollector GetDataCollector(Communication.BaseDraneVioApiService s) {
		EmDataCollectorNetworkDataCollectorAssociation method = new EmDataCollectorNetworkDataCollectorAssociation(s, InstanceId);
		return method.RunMethod();
		}
			
		/// <summary>
		/// Attribute list returned by GetAttributeList; it mixes this class's attributes with the
		/// shared InstanceId, InstanceName and ObjectType ones from DraneVioApiObject, so a new
		/// property needs an entry here as well as its field.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
			gAlternativePhoneHomeIpAddress, 
			gAutomaticallySelectNetworkAdapter, 
			DraneVioApiObject.gInstanceId, 
			DraneVioApiObject.gInstanceName, 
			gLegacyWebServicePort, 
			gNetworkAdapter, 
			gNetworkAdapterIpAddress, 
			DraneVioApiObject.gObjectType, 
			gProxyServerHostOrIpAddress, 
			gProxyServerPort, 
			gProxyServerUseHttps, 
			gProxyServerUserName, 
			gProxyServerUserPassword, 
			gResolvedDataCollectorHostname, 
			gScConnectionDelaySeconds, 
			gScConnectionTimeoutSeconds, 
			gScPingTimeoutSeconds, 
			gScReadTimeoutSeconds, 
			gUseAlternativePhoneHome, 
			gUseProxyServer, 
			gWebServerPort
		};
	}
}
