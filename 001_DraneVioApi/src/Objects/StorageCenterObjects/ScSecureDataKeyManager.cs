/*
 * Maps a storage-center secure-data key manager record onto a typed object and builds the remote
 * calls that read, list, modify and import certificates for it. Each property is kept as a string
 * under its attribute's name; getters read it with GetStringDirect and convert it with the
 * matching static attribute's ParseString. Each nested method class stores its own parameters the
 * same way and is sent through the service passed in. The instance-level helpers take their target
 * from base.InstanceId, so an object must carry an instance id before Get, Update, Modify, the
 * imports or GetStorageCenter are used. List filters are checked against the shared columns array
 * before they are read back or stored.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Read-only view of a key manager record; changes go through
	/// ScSecureDataKeyManagerModifyMethod, and the certificate imports go through their own method
	/// classes.
	/// </summary>
	public class ScSecureDataKeyManager : DraneVioApiBaseStorageCenterObject
	{
		public const string objectName = "ScSecureDataKeyManager";
		/// <summary>
		/// Each static attribute pairs a wire name with its parse and format rules and a display
		/// label; the property getters below look up their stored values by these names.
		/// </summary>
		public static readonly StringArrayApiAttribute gAlternateHostnameList = new StringArrayApiAttribute("AlternateHostnameList", 21, false, "Alternate Hostnames");
		public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 0L, -1L, "", "Hostname");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, -2147483648L, -1L, "", "Name");
		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, -2147483648L, -1L, "", "Password");
		public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0L, -1L, "Port");
		public static readonly EnumApiAttribute<ScSecureDataKeyManagementProtocolEnum> gProtocol = new EnumApiAttribute<ScSecureDataKeyManagementProtocolEnum>("Protocol", 20, false, ScSecureDataKeyManagementProtocolEnum.GetList(), "Protocol");
		public static readonly EnumApiAttribute<ConnectivityEnum> gServerConnectivity = new EnumApiAttribute<ConnectivityEnum>("ServerConnectivity", 20, false, ConnectivityEnum.GetList(), "Server Connectivity");
		public static readonly IntApiAttribute gTimeout = new IntApiAttribute("Timeout", 20, false, 0L, 4294967295L, "Timeout (seconds)");
		public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, -2147483648L, -1L, "", "Username");
		/// <summary>
		/// Names of the five remote methods this object supports, taken from each nested method
		/// class so they stay in step with GetMethodName.
		/// </summary>
		public static readonly string[] methodNameList = new string[5]
		{
			ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod.methodName,
			ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.methodName,
			ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod.methodName,
			ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod.methodName,
			ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.methodName
		};
		/// <summary>
		/// The only association listed here, matching
		/// ScSecureDataKeyManagerStorageCenterAssociation.
		/// </summary>
		public static readonly string[] associationNameList = new string[1] { "StorageCenter" };
		/// <summary>
		/// All 14 attributes of the object, including the inherited instance and storage center
		/// attributes; GetAttributeList returns this array and the GetList filter checks use it to
		/// validate filters.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[14]
		{
			gAlternateHostnameList,
			gHostname,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gName,
			DraneVioApiObject.gObjectType,
			gPassword,
			gPort,
			gProtocol,
			DraneVioApiBaseStorageCenterObject.gScName,
			DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gServerConnectivity,
			gTimeout,
			gUsername
		};

		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return ScSecureDataKeyManager.columns;
		}

		public override string GetObjectName()
		{
			return "ScSecureDataKeyManager";
		}

		/// <summary>
		/// Parses the stored string into an array on each read, so every call returns a fresh
		/// result from the raw value.
		/// </summary>
		public string[] AlternateHostnameList
		{
			get
			{
				return ScSecureDataKeyManager.gAlternateHostnameList.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gAlternateHostnameList.GetName()));
			}
		}

		public string Hostname
		{
			get
			{
				return ScSecureDataKeyManager.gHostname.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gHostname.GetName()));
			}
		}

		public string Name
		{
			get
			{
				return ScSecureDataKeyManager.gName.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gName.GetName()));
			}
		}

		public string Password
		{
			get
			{
				return ScSecureDataKeyManager.gPassword.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gPassword.GetName()));
			}
		}

		/// <summary>
		/// Port and Timeout come back as long, as produced by IntApiAttribute.ParseString.
		/// </summary>
		public long Port
		{
			get
			{
				return ScSecureDataKeyManager.gPort.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gPort.GetName()));
			}
		}

		public ScSecureDataKeyManagementProtocolEnum Protocol
		{
			get
			{
				return ScSecureDataKeyManager.gProtocol.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gProtocol.GetName()));
			}
		}

		public ConnectivityEnum ServerConnectivity
		{
			get
			{
				return ScSecureDataKeyManager.gServerConnectivity.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gServerConnectivity.GetName()));
			}
		}

		public long Timeout
		{
			get
			{
				return ScSecureDataKeyManager.gTimeout.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gTimeout.GetName()));
			}
		}

		public string Username
		{
			get
			{
				return ScSecureDataKeyManager.gUsername.ParseString(this.GetStringDirect(ScSecureDataKeyManager.gUsername.GetName()));
			}
		}

		/// <summary>
		/// Fetches a new object for this instance's id and leaves the current one unchanged; Update
		/// is the variant that refreshes this object in place.
		/// </summary>
		public ScSecureDataKeyManager Get(BaseDraneVioApiService s)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod(s, base.InstanceId).RunMethod();
		}

		/// <summary>
		/// Runs the same Get call as the instance Get, then passes the result to the base
		/// CloneAttributes so this object is refreshed instead of being replaced.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			base.CloneAttributes(new ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod(s, base.InstanceId).RunMethod());
		}

		/// <summary>
		/// Builds a lightweight handle from only the id, name and type already held, with no remote
		/// call.
		/// </summary>
		public DraneVioApiObjectInstance<ScSecureDataKeyManager> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScSecureDataKeyManager>(base.InstanceId, base.InstanceName, base.ObjectType);
		}

		/// <summary>
		/// Static form for callers that hold only an instance id string and no object.
		/// </summary>
		public static ScSecureDataKeyManager Get(BaseDraneVioApiService s, string instanceId)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod(s, instanceId).RunMethod();
		}

		/// <summary>
		/// Returns the modify call with only the instance id set; the caller sets the fields to
		/// change and then runs it with RunMethod or the async pair.
		/// </summary>
		public ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod(s, base.InstanceId);
		}

		/// <summary>
		/// Runs the import call and returns once RunMethod does; nothing comes back.
		/// </summary>
		public void RunImportControllerCerts(BaseDraneVioApiService s, ScControllerSecureDataCert[] controllerCerts)
		{
			new ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod(s, base.InstanceId, controllerCerts).RunMethod();
		}

		/// <summary>
		/// Returns the configured call without running it, so the caller can pick between RunMethod
		/// and StartMethodAsync/FinishMethodAsync.
		/// </summary>
		public ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod GetImportControllerCertsMethod(BaseDraneVioApiService s, ScControllerSecureDataCert[] controllerCerts)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod(s, base.InstanceId, controllerCerts);
		}

		/// <summary>
		/// RunMethodAsync on the call starts the task and hands its control straight to
		/// FinishMethodAsync, so this returns only when that finish step returns.
		/// </summary>
		public void RunImportControllerCertsAsync(BaseDraneVioApiService s, ScControllerSecureDataCert[] controllerCerts)
		{
			new ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod(s, base.InstanceId, controllerCerts).RunMethodAsync();
		}

		/// <summary>
		/// The certificate string goes into the call's Cert property through its setter before the
		/// call runs.
		/// </summary>
		public void RunImportTrustedRootCert(BaseDraneVioApiService s, string cert)
		{
			new ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod(s, base.InstanceId, cert).RunMethod();
		}

		public ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod GetImportTrustedRootCertMethod(BaseDraneVioApiService s, string cert)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod(s, base.InstanceId, cert);
		}

		public void RunImportTrustedRootCertAsync(BaseDraneVioApiService s, string cert)
		{
			new ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod(s, base.InstanceId, cert).RunMethodAsync();
		}

		/// <summary>
		/// A null filter is allowed; GetFilter and SetFilter skip validation when the filter is
		/// null.
		/// </summary>
		public static ScSecureDataKeyManager[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod(s, filter).RunMethod();
		}

		/// <summary>
		/// Follows the StorageCenter association for this instance's id and returns the linked
		/// StorageCenter object.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			return new ScSecureDataKeyManager.ScSecureDataKeyManagerStorageCenterAssociation(s, base.InstanceId).RunMethod();
		}

		/// <summary>
		/// Convenience list call that narrows results by storage center serial number, for example
		/// serial 101 builds one attribute filter on gScSerialNumber with the value 101.
		/// </summary>
		public static ScSecureDataKeyManager[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter getListFilter = new GetListFilter();
			// gScSerialNumber is one of the columns, so the filter passes the CheckFilterList
			// check in SetFilter.
			getListFilter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			return ScSecureDataKeyManager.GetList(s, getListFilter);
		}

		/// <summary>
		/// Parameters for the Get call; only the instance id is needed.
		/// </summary>
		public class ScSecureDataKeyManagerGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Unlike the other method classes, Get declares its own InstanceId attribute, and its
			/// property reads and writes through this one and not through
			/// DraneVioApiObject.gInstanceId.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Stores the id through the InstanceId setter, which formats it with
			/// gInstanceId.ToString before saving it.
			/// </summary>
			public ScSecureDataKeyManagerGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return "ScSecureDataKeyManager";
			}

			public override string GetMethodName()
			{
				return ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod.methodName;
			}

			/// <summary>
			/// Sends the call and returns the result typed as ScSecureDataKeyManager.
			/// </summary>
			public ScSecureDataKeyManager RunMethod()
			{
				return RunObjectMethod<ScSecureDataKeyManager>();
			}

			public string InstanceId
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod.gInstanceId.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod.gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod.gInstanceId.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerGetMethod.gInstanceId.ToString(value));
				}
			}
		}

		/// <summary>
		/// Parameters for the Modify call; only the six settable fields are exposed, so Name,
		/// Protocol and ServerConnectivity cannot be changed through it.
		/// </summary>
		public class ScSecureDataKeyManagerModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			/// <summary>
			/// These attributes copy the parent class's definitions but are separate instances used
			/// only for this call's parameters.
			/// </summary>
			public static readonly StringArrayApiAttribute gAlternateHostnameList = new StringArrayApiAttribute("AlternateHostnameList", 21, false, "Alternate Hostnames");
			public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 0L, -1L, "", "Hostname");
			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, -2147483648L, -1L, "", "Password");
			public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0L, -1L, "Port");
			public static readonly IntApiAttribute gTimeout = new IntApiAttribute("Timeout", 20, false, 0L, 4294967295L, "Timeout (seconds)");
			public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, -2147483648L, -1L, "", "Username");

			/// <summary>
			/// Stores the target id directly under the shared instance id name; the InstanceId
			/// property has no setter, so the constructor is the only place that sets it.
			/// </summary>
			public ScSecureDataKeyManagerModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return "ScSecureDataKeyManager";
			}

			public override string GetMethodName()
			{
				return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.methodName;
			}

			public ScSecureDataKeyManager RunMethod()
			{
				return RunObjectMethod<ScSecureDataKeyManager>();
			}

			/// <summary>
			/// Starts the call and immediately finishes it with the returned control; for
			/// overlapping work, call StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public ScSecureDataKeyManager RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Completes the task identified by the control and returns the modified object.
			/// </summary>
			public ScSecureDataKeyManager FinishMethodAsync(ApiAsyncControl control)
			{
				return base.CompleteTaskObject<ScSecureDataKeyManager>(control);
			}

			/// <summary>
			/// Starts the call and returns the control that FinishMethodAsync needs; the control
			/// must be kept and passed back.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Reads back the id that the constructor stored.
			/// </summary>
			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Setters format the value with the attribute's ToString and store it under the
			/// attribute name; only the fields that are set are stored in this call.
			/// </summary>
			public string[] AlternateHostnameList
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gAlternateHostnameList.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gAlternateHostnameList.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gAlternateHostnameList.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gAlternateHostnameList.ToString(value));
				}
			}

			public string Hostname
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gHostname.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gHostname.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gHostname.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gHostname.ToString(value));
				}
			}

			public string Password
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPassword.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPassword.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPassword.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPassword.ToString(value));
				}
			}

			public long Port
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPort.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPort.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPort.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gPort.ToString(value));
				}
			}

			public long Timeout
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gTimeout.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gTimeout.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gTimeout.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gTimeout.ToString(value));
				}
			}

			public string Username
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gUsername.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gUsername.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gUsername.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerModifyMethod.gUsername.ToString(value));
				}
			}
		}

		/// <summary>
		/// Parameters for importing controller certificates into the key manager; the call returns
		/// nothing.
		/// </summary>
		public class ScSecureDataKeyManagerImportControllerCertsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "ImportControllerCerts";
			/// <summary>
			/// Holds the certificate objects as a method-object array, formatted to a string on set
			/// and parsed back on get.
			/// </summary>
			public static readonly MethodObjectArrayApiAttribute<ScControllerSecureDataCert> gControllerCerts = new MethodObjectArrayApiAttribute<ScControllerSecureDataCert>("ControllerCerts", 20, false, "Controller Certs");

			public ScSecureDataKeyManagerImportControllerCertsMethod(BaseDraneVioApiService s, string instanceId, ScControllerSecureDataCert[] controllerCerts)
				: base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Assigned through the property setter so the array is formatted and stored with
				// the id.
				this.ControllerCerts = controllerCerts;
			}

			public override string GetObjectName()
			{
				return "ScSecureDataKeyManager";
			}

			public override string GetMethodName()
			{
				return ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod.methodName;
			}

			/// <summary>
			/// Sends the call and returns nothing.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}

			/// <summary>
			/// Starts the task and completes it at once through FinishMethodAsync.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				this.FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				base.CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Reading returns objects parsed from the stored string, not the array that was passed
			/// in.
			/// </summary>
			public ScControllerSecureDataCert[] ControllerCerts
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod.gControllerCerts.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod.gControllerCerts.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod.gControllerCerts.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerImportControllerCertsMethod.gControllerCerts.ToString(value));
				}
			}
		}

		/// <summary>
		/// Parameters for importing one trusted root certificate, given as a string.
		/// </summary>
		public class ScSecureDataKeyManagerImportTrustedRootCertMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "ImportTrustedRootCert";
			/// <summary>
			/// Its bound arguments differ from the other string attributes in this document; what
			/// those bounds enforce is decided inside StringApiAttribute.
			/// </summary>
			public static readonly StringApiAttribute gCert = new StringApiAttribute("Cert", 20, false, 1L, -1L, "", "Cert");

			public ScSecureDataKeyManagerImportTrustedRootCertMethod(BaseDraneVioApiService s, string instanceId, string cert)
				: base(s)
			{
				this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Set through the property so the string is formatted by gCert before it is
				// stored.
				this.Cert = cert;
			}

			public override string GetObjectName()
			{
				return "ScSecureDataKeyManager";
			}

			public override string GetMethodName()
			{
				return ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod.methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				this.FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				base.CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public string Cert
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod.gCert.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod.gCert.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod.gCert.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerImportTrustedRootCertMethod.gCert.ToString(value));
				}
			}
		}

		/// <summary>
		/// Parameters for the GetList call; the filter is handled by the GetListDraneVioApiMethod
		/// base through the GetFilter and SetFilter overrides below.
		/// </summary>
		public class ScSecureDataKeyManagerGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// The filter goes to the base constructor, which is left to store it.
			/// </summary>
			public ScSecureDataKeyManagerGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return "ScSecureDataKeyManager";
			}

			public override string GetMethodName()
			{
				return ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.methodName;
			}

			/// <summary>
			/// Copies the returned collection into an array sized by its Count, in enumeration
			/// order; an empty result gives an empty array.
			/// </summary>
			public ScSecureDataKeyManager[] RunMethod()
			{
				ICollection<ScSecureDataKeyManager> col = RunObjectListMethod<ScSecureDataKeyManager>();
				ScSecureDataKeyManager[] arr = new ScSecureDataKeyManager[col.Count];
				int i = 0;
				foreach (ScSecureDataKeyManager obj in col)
				{
					arr[i++] = obj;
				}
				return arr;
			}

			/// <summary>
			/// Parses the stored filter and checks it against the object's columns before returning
			/// it.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter obj = ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gFilter.ParseString(this.GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gFilter.GetName()));
				// A null filter skips the check and is returned as null.
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, ScSecureDataKeyManager.columns);
				}
				return obj;
			}

			/// <summary>
			/// Checks a filter against the columns before it is stored, so a filter on an attribute
			/// this object lacks is caught here through CheckFilterList before it is sent.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, ScSecureDataKeyManager.columns);
				}
				// Stores the filter even when it is null, using whatever gFilter.ToString gives
				// for that value.
				this.PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gFilter.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gFilter.ToString(obj));
			}

			/// <summary>
			/// Optional paging and sorting settings, stored the same way as the other parameters.
			/// </summary>
			public GetListPagination Pagination
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gPagination.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gPagination.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gPagination.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gPagination.ToString(value));
				}
			}

			public GetListSort Sort
			{
				get
				{
					return ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gSort.ParseString(GetStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gSort.GetName()));
				}
				set
				{
					PutStringDirect(ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gSort.GetName(), ScSecureDataKeyManager.ScSecureDataKeyManagerGetListMethod.gSort.ToString(value));
				}
			}
		}

		/// <summary>
		/// Fetches the StorageCenter object linked to a key manager instance.
		/// </summary>
		public class ScSecureDataKeyManagerStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// Internal overload that takes the id from an existing object; GetStorageCenter uses
			/// the public id-string overload.
			/// </summary>
			internal ScSecureDataKeyManagerStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public ScSecureDataKeyManagerStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return "ScSecureDataKeyManager";
			}

			public override string GetMethodName()
			{
				return "StorageCenter";
			}

			/// <summary>
			/// Returns the linked StorageCenter typed through the base GetObject.
			/// </summary>
			public StorageCenter RunMethod()
			{
				return base.GetObject<StorageCenter>();
			}
		}
	}
}
