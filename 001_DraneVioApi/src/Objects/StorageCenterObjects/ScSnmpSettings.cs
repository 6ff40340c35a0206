using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;

using StorageCenter = DraneVio.Api.Objects.StorageCenterObjects.StorageCenter;
using ScSnmpSettings = DraneVio.Api.Objects.StorageCenterObjects.ScSnmpSettings;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// DraneVio Sc Snmp Settings API object.
	/// </summary>
	public class ScSnmpSettings : DraneVioApiBaseStorageCenterObject
	{
		#region ScSnmpSettings definition

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute agent running to retrieve.
		/// </summary>
		public static readonly BooleanApiAttribute gAgentRunning = new BooleanApiAttribute ("AgentRunning", 20, false, "Agent Running");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute enable deprecated traps to retrieve.
		/// </summary>
		public static readonly BooleanApiAttribute gEnableDeprecatedTraps = new BooleanApiAttribute ("EnableDeprecatedTraps", 21, false, "Enable Deprecated Traps (Typically Not Enabled)");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute engine id to retrieve.
		/// </summary>
		public static readonly StringApiAttribute gEngineId = new StringApiAttribute ("EngineId", 20, false, 0, -1, "", "Engine ID");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute read only community string to retrieve.
		/// </summary>
		public static readonly StringApiAttribute gReadOnlyCommunityString = new StringApiAttribute ("ReadOnlyCommunityString", 23, false, 0, -1, new char[] { (char)34 }, "Read Only Community String");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute read write community string to retrieve.
		/// </summary>
		public static readonly StringApiAttribute gReadWriteCommunityString = new StringApiAttribute ("ReadWriteCommunityString", 24, false, 0, -1, new char[] { (char)34 }, "Read Write Community String");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute snmpv3 enabled to retrieve.
		/// </summary>
		public static readonly BooleanApiAttribute gSnmpv3Enabled = new BooleanApiAttribute ("Snmpv3Enabled", 20, false, "SNMPv3 Enabled");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap community string to retrieve.
		/// </summary>
		public static readonly StringApiAttribute gTrapCommunityString = new StringApiAttribute ("TrapCommunityString", 20, false, 0, -1, "", "Trap Community String");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap destination to retrieve.
		/// </summary>
		public static readonly StringApiAttribute gTrapDestination = new StringApiAttribute ("TrapDestination", 20, false, 0, -1, "", "Trap Destination");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap port to retrieve.
		/// </summary>
		public static readonly IntApiAttribute gTrapPort = new IntApiAttribute ("TrapPort", 20, false, 0, -1, "Trap Port");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap running to retrieve.
		/// </summary>
		public static readonly BooleanApiAttribute gTrapRunning = new BooleanApiAttribute ("TrapRunning", 20, false, "Trap Running");

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap type to retrieve.
		/// </summary>
		public static readonly EnumApiAttribute<SnmpTrapTypeEnum> gTrapType = new EnumApiAttribute<SnmpTrapTypeEnum> ("TrapType", 20, false, SnmpTrapTypeEnum.GetList (), "Trap Type");

		#endregion

		#region private data

		/// <summary>
		/// Every attribute a caller may filter on must be listed here. GetFilter and SetFilter
		/// check filters against this array, and GetAttributeList returns it. The instance and
		/// storage-center attributes are inherited from the base class and are included next to the
		/// SNMP ones.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gAgentRunning, gEnableDeprecatedTraps, gEngineId, gInstanceId, gInstanceName, gObjectType, gReadOnlyCommunityString, gReadWriteCommunityString, 
			gScName, gScSerialNumber, gSnmpv3Enabled, gTrapCommunityString, gTrapDestination, gTrapPort, gTrapRunning, gTrapType
		};

		/// <summary>
		/// constant string for DraneVio Sc Snmp Settings object name.
		/// </summary>
		public const string objectName = "ScSnmpSettings";

		/// <summary>
		/// Return list of all DraneVioApiMethod method names.
		/// </summary>
		public static readonly String[] methodNameList = new String[] {
			ScSnmpSettingsGetMethod.methodName, ScSnmpSettingsGetListMethod.methodName, ScSnmpSettingsModifyMethod.methodName, 
			ScSnmpSettingsStartAgentMethod.methodName, ScSnmpSettingsStopAgentMethod.methodName, ScSnmpSettingsStartTrapMethod.methodName, ScSnmpSettingsStopTrapMethod.methodName
		};

		/// <summary>
		/// Return list of all DraneVioApiMethod association names.
		/// </summary>
		public static readonly String[] associationNameList = new String[] {
			ScSnmpSettingsStorageCenterAssociation.methodName
		};

		#endregion

		#region ScSnmpSettings helper class

		/// <summary>
		/// DraneVio Sc Snmp Settings Get method
		/// </summary>
		public class ScSnmpSettingsGetMethod : DraneVioApiMethod
		{
			#region ScSnmpSettingsGet definition

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to retrieve.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ("InstanceId", 25, false, "Instance ID");

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsGet method object
			/// </summary>
			public ScSnmpSettingsGetMethod(BaseDraneVioApiService s, string instanceId) : base (s)
			{
				// Get is the only method type with a settable InstanceId, so this object can be
				// pointed at another instance after it is built.
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the Get name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsGet method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings Get command against the specified DraneVio API host
			/// </summary>
			public ScSnmpSettings RunMethod()
			{
				// Returns a new ScSnmpSettings from the host. The object that created this method
				// is not changed.
				return RunObjectMethod<ScSnmpSettings>();
			}

			#endregion

			#region ScSnmpSettingsGet data set/get access

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to optionally retrieve
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
				}

				set
				{
					PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (value));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings Get method name.
			/// </summary>
			public static readonly String methodName = "Get";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings GetList method
		/// </summary>
		public class ScSnmpSettingsGetListMethod : GetListDraneVioApiMethod
		{
			#region ScSnmpSettingsGetList definition

			/// <summary>
			/// DraneVio Sc Snmp Settings method filter to retrieve.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute ("Filter", 25, false, "Filter");

			/// <summary>
			/// DraneVio Sc Snmp Settings method pagination to retrieve.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination> ("Pagination", 25, false, "Pagination");

			/// <summary>
			/// DraneVio Sc Snmp Settings method sort to retrieve.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort> ("Sort", 25, false, "Sort");

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsGetList method object
			/// </summary>
			public ScSnmpSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter)
			{
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override string GetObjectName ()
			{
				return objectName;
			}

			/// <summary>
			/// Return the GetList name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsGetList method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings GetList command against the specified DraneVio API host
			/// </summary>
			public ScSnmpSettings[] RunMethod()
			{
				// The result is copied into a new array the same size as the returned collection.
				// An empty result gives an empty array, not null.
				ICollection<ScSnmpSettings> rlist = RunObjectListMethod<ScSnmpSettings> ();
				ScSnmpSettings[] list = new ScSnmpSettings[rlist.Count];

				int n = 0;

				foreach (DraneVioApiObject api in rlist)
				{
					// The cast throws InvalidCastException if the list holds any object that is
					// not an ScSnmpSettings.
					list[n++] = (ScSnmpSettings) api;
				}

				return list;
			}

			#endregion

			#region ScSnmpSettingsGetList data set/get access

			/// <summary>
			/// Get the DraneVio Sc Snmp Settings filter from the the method (which is customized for the API object)
			/// </summary>
			/// <returns></returns>
			public override GetListFilter GetFilter ()
			{
				// A null filter is returned without being checked. Only a parsed, non-null filter
				// is checked against the SNMP settings columns.
				GetListFilter obj = gFilter.ParseString (GetStringDirect (gFilter.GetName ()));

				if (obj != null)
					CheckFilterList (obj, columns);

				return obj;
			}

			/// <summary>
			/// Set the DraneVio Sc Snmp Settings filter from the the method (which is customized for the API object)
			/// </summary>
			/// <param name="obj"></param>
			public override void SetFilter (GetListFilter obj)
			{
				// The filter is checked before it is stored, so a rejected filter never reaches
				// the method data. A null filter skips the check and is still written through
				// gFilter.ToString.
				if (obj != null)
					CheckFilterList (obj, columns);

				PutStringDirect (gFilter.GetName (), gFilter.ToString (obj));
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings method pagination to retrieve
			/// </summary>
			public GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString (GetStringDirect (gPagination.GetName ()));
				}

				set
				{
					PutStringDirect (gPagination.GetName (), gPagination.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings method sort to retrieve
			/// </summary>
			public GetListSort Sort
			{
				get
				{
					return gSort.ParseString (GetStringDirect (gSort.GetName ()));
				}

				set
				{
					PutStringDirect (gSort.GetName (), gSort.ToString (value));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings GetList method name.
			/// </summary>
			public static readonly String methodName = "GetList";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings Modify method
		/// </summary>
		public class ScSnmpSettingsModifyMethod : DraneVioApiMethod
		{
			#region ScSnmpSettingsModify definition

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute agent running to retrieve.
			/// </summary>
			public static readonly BooleanApiAttribute gAgentRunning = new BooleanApiAttribute ("AgentRunning", 20, false, "Agent Running");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute enable deprecated traps to retrieve.
			/// </summary>
			public static readonly BooleanApiAttribute gEnableDeprecatedTraps = new BooleanApiAttribute ("EnableDeprecatedTraps", 21, false, "Enable Deprecated Traps (Typically Not Enabled)");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute read only community string to retrieve.
			/// </summary>
			public static readonly StringApiAttribute gReadOnlyCommunityString = new StringApiAttribute ("ReadOnlyCommunityString", 23, false, 0, -1, new char[] { (char)34 }, "Read Only Community String");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute read write community string to retrieve.
			/// </summary>
			public static readonly StringApiAttribute gReadWriteCommunityString = new StringApiAttribute ("ReadWriteCommunityString", 24, false, 0, -1, new char[] { (char)34 }, "Read Write Community String");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute snmpv3 enabled to retrieve.
			/// </summary>
			public static readonly BooleanApiAttribute gSnmpv3Enabled = new BooleanApiAttribute ("Snmpv3Enabled", 20, false, "SNMPv3 Enabled");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap community string to retrieve.
			/// </summary>
			public static readonly StringApiAttribute gTrapCommunityString = new StringApiAttribute ("TrapCommunityString", 20, false, 0, -1, "", "Trap Community String");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap destination to retrieve.
			/// </summary>
			public static readonly StringApiAttribute gTrapDestination = new StringApiAttribute ("TrapDestination", 20, false, 0, -1, "", "Trap Destination");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap port to retrieve.
			/// </summary>
			public static readonly IntApiAttribute gTrapPort = new IntApiAttribute ("TrapPort", 20, false, 0, -1, "Trap Port");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap running to retrieve.
			/// </summary>
			public static readonly BooleanApiAttribute gTrapRunning = new BooleanApiAttribute ("TrapRunning", 20, false, "Trap Running");

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap type to retrieve.
			/// </summary>
			public static readonly EnumApiAttribute<SnmpTrapTypeEnum> gTrapType = new EnumApiAttribute<SnmpTrapTypeEnum> ("TrapType", 20, false, SnmpTrapTypeEnum.GetList (), "Trap Type");

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsModify method object
			/// </summary>
			public ScSnmpSettingsModifyMethod(BaseDraneVioApiService s, string instanceId) : base (s)
			{
				// The instance id is written once, here. InstanceId below has no setter, so a
				// Modify method stays bound to the instance it was built for.
				PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the Modify name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

	#region ScSnmpSettingsModify method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings Modify command against the specified DraneVio API host
			/// </summary>
			public ScSnmpSettings RunMethod()
			{
				// Only the attributes set on this method object are included in the request. The
				// call returns the settings object the host sends back.
				return RunObjectMethod<ScSnmpSettings>();
			}

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings Modify command against the specified DraneVio API host and wait for it to finish execution.
			/// </summary>
			public ScSnmpSettings RunMethodAsync()
			{
				// The async start is followed at once by the wait, so this call blocks until the
				// task completes. Use StartMethodAsync and FinishMethodAsync separately to do
				// other work in between.
				ApiAsyncControl control = StartMethodAsync ();

				return FinishMethodAsync (control);
			}

			/// <summary>
			/// Wait until we are finished executing an async method
			/// </summary>
			public ScSnmpSettings FinishMethodAsync(ApiAsyncControl control)
			{
				// The same control returned by StartMethodAsync must be passed here.
				return CompleteTaskObject<ScSnmpSettings> (control);
			}

			/// <summary>
			/// Start an async method and return its ApiAsyncControl (containing task, ...)
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate ();
			}

			#endregion

			#region ScSnmpSettingsModify data set/get access

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to optionally retrieve
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute agent running to optionally retrieve
			/// </summary>
			public bool AgentRunning
			{
				get
				{
					return gAgentRunning.ParseString (GetStringDirect (gAgentRunning.GetName ()));
				}

				set
				{
					PutStringDirect (gAgentRunning.GetName (), gAgentRunning.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute enable deprecated traps to optionally retrieve
			/// </summary>
			public bool EnableDeprecatedTraps
			{
				get
				{
					return gEnableDeprecatedTraps.ParseString (GetStringDirect (gEnableDeprecatedTraps.GetName ()));
				}

				set
				{
					PutStringDirect (gEnableDeprecatedTraps.GetName (), gEnableDeprecatedTraps.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute read only community string to optionally retrieve
			/// </summary>
			public String ReadOnlyCommunityString
			{
				get
				{
					return gReadOnlyCommunityString.ParseString (GetStringDirect (gReadOnlyCommunityString.GetName ()));
				}

				set
				{
					PutStringDirect (gReadOnlyCommunityString.GetName (), gReadOnlyCommunityString.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute read write community string to optionally retrieve
			/// </summary>
			public String ReadWriteCommunityString
			{
				get
				{
					return gReadWriteCommunityString.ParseString (GetStringDirect (gReadWriteCommunityString.GetName ()));
				}

				set
				{
					PutStringDirect (gReadWriteCommunityString.GetName (), gReadWriteCommunityString.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute snmpv3 enabled to optionally retrieve
			/// </summary>
			public bool Snmpv3Enabled
			{
				get
				{
					return gSnmpv3Enabled.ParseString (GetStringDirect (gSnmpv3Enabled.GetName ()));
				}

				set
				{
					PutStringDirect (gSnmpv3Enabled.GetName (), gSnmpv3Enabled.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap community string to optionally retrieve
			/// </summary>
			public String TrapCommunityString
			{
				get
				{
					return gTrapCommunityString.ParseString (GetStringDirect (gTrapCommunityString.GetName ()));
				}

				set
				{
					PutStringDirect (gTrapCommunityString.GetName (), gTrapCommunityString.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap destination to optionally retrieve
			/// </summary>
			public String TrapDestination
			{
				get
				{
					return gTrapDestination.ParseString (GetStringDirect (gTrapDestination.GetName ()));
				}

				set
				{
					PutStringDirect (gTrapDestination.GetName (), gTrapDestination.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap port to optionally retrieve
			/// </summary>
			public long TrapPort
			{
				get
				{
					// The attribute is declared as an IntApiAttribute, but the property is exposed
					// as long.
					return gTrapPort.ParseString (GetStringDirect (gTrapPort.GetName ()));
				}

				set
				{
					PutStringDirect (gTrapPort.GetName (), gTrapPort.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap running to optionally retrieve
			/// </summary>
			public bool TrapRunning
			{
				get
				{
					return gTrapRunning.ParseString (GetStringDirect (gTrapRunning.GetName ()));
				}

				set
				{
					PutStringDirect (gTrapRunning.GetName (), gTrapRunning.ToString (value));
				}
			}

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute trap type to optionally retrieve
			/// </summary>
			public SnmpTrapTypeEnum TrapType
			{
				get
				{
					return gTrapType.ParseString (GetStringDirect (gTrapType.GetName ()));
				}

				set
				{
					PutStringDirect (gTrapType.GetName (), gTrapType.ToString (value));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings Modify method name.
			/// </summary>
			public static readonly String methodName = "Modify";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings StartAgent method
		/// </summary>
		public class ScSnmpSettingsStartAgentMethod : DraneVioApiMethod
		{
			#region ScSnmpSettingsStartAgent definition

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsStartAgent method object
			/// </summary>
			public ScSnmpSettingsStartAgentMethod(BaseDraneVioApiService s, string instanceId) : base (s)
			{
				// As with Modify, the instance id is fixed at construction because InstanceId is
				// read-only.
				PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the StartAgent name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsStartAgent method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StartAgent command against the specified DraneVio API host
			/// </summary>
			public Boolean RunMethod()
			{
				// Returns the host's boolean result for the start request.
				return RunBooleanMethod ();
			}

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StartAgent command against the specified DraneVio API host and wait for it to finish execution.
			/// </summary>
			public Boolean RunMethodAsync()
			{
				// Blocks until the started task completes. See StartMethodAsync and
				// FinishMethodAsync for the split form.
				ApiAsyncControl control = StartMethodAsync ();

				return FinishMethodAsync (control);
			}

			/// <summary>
			/// Wait until we are finished executing an async method
			/// </summary>
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean (control);
			}

			/// <summary>
			/// Start an async method and return its ApiAsyncControl (containing task, ...)
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate ();
			}

			#endregion

			#region ScSnmpSettingsStartAgent data set/get access

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to optionally retrieve
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings StartAgent method name.
			/// </summary>
			public static readonly String methodName = "StartAgent";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings StopAgent method
		/// </summary>
		public class ScSnmpSettingsStopAgentMethod : DraneVioApiMethod
		{
			#region ScSnmpSettingsStopAgent definition

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsStopAgent method object
			/// </summary>
			public ScSnmpSettingsStopAgentMethod(BaseDraneVioApiService s, string instanceId) : base (s)
			{
				// The instance id is fixed at construction because InstanceId is read-only.
				PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the StopAgent name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsStopAgent method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StopAgent command against the specified DraneVio API host
			/// </summary>
			public Boolean RunMethod()
			{
				return RunBooleanMethod ();
			}

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StopAgent command against the specified DraneVio API host and wait for it to finish execution.
			/// </summary>
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync ();

				return FinishMethodAsync (control);
			}

			/// <summary>
			/// Wait until we are finished executing an async method
			/// </summary>
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean (control);
			}

			/// <summary>
			/// Start an async method and return its ApiAsyncControl (containing task, ...)
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate ();
			}

			#endregion

			#region ScSnmpSettingsStopAgent data set/get access

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to optionally retrieve
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings StopAgent method name.
			/// </summary>
			public static readonly String methodName = "StopAgent";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings StartTrap method
		/// </summary>
		public class ScSnmpSettingsStartTrapMethod : DraneVioApiMethod
		{
			#region ScSnmpSettingsStartTrap definition

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsStartTrap method object
			/// </summary>
			public ScSnmpSettingsStartTrapMethod(BaseDraneVioApiService s, string instanceId) : base (s)
			{
				// The instance id is fixed at construction because InstanceId is read-only.
				PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the StartTrap name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsStartTrap method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StartTrap command against the specified DraneVio API host
			/// </summary>
			public Boolean RunMethod()
			{
				return RunBooleanMethod ();
			}

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StartTrap command against the specified DraneVio API host and wait for it to finish execution.
			/// </summary>
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync ();

				return FinishMethodAsync (control);
			}

			/// <summary>
			/// Wait until we are finished executing an async method
			/// </summary>
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean (control);
			}

			/// <summary>
			/// Start an async method and return its ApiAsyncControl (containing task, ...)
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate ();
			}

			#endregion

			#region ScSnmpSettingsStartTrap data set/get access

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to optionally retrieve
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings StartTrap method name.
			/// </summary>
			public static readonly String methodName = "StartTrap";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings StopTrap method
		/// </summary>
		public class ScSnmpSettingsStopTrapMethod : DraneVioApiMethod
		{
			#region ScSnmpSettingsStopTrap definition

			#endregion

			/// <summary>
			/// Constructor for ScSnmpSettingsStopTrap method object
			/// </summary>
			public ScSnmpSettingsStopTrapMethod(BaseDraneVioApiService s, string instanceId) : base (s)
			{
				// The instance id is fixed at construction because InstanceId is read-only.
				PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the StopTrap name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsStopTrap method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StopTrap command against the specified DraneVio API host
			/// </summary>
			public Boolean RunMethod()
			{
				return RunBooleanMethod ();
			}

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StopTrap command against the specified DraneVio API host and wait for it to finish execution.
			/// </summary>
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync ();

				return FinishMethodAsync (control);
			}

			/// <summary>
			/// Wait until we are finished executing an async method
			/// </summary>
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean (control);
			}

			/// <summary>
			/// Start an async method and return its ApiAsyncControl (containing task, ...)
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate ();
			}

			#endregion

			#region ScSnmpSettingsStopTrap data set/get access

			/// <summary>
			/// DraneVio Sc Snmp Settings attribute instance id to optionally retrieve
			/// </summary>
			public String InstanceId
			{
				get
				{
					return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
				}
			}

			#endregion

			/// <summary>
			/// constant string for DraneVioSnmp Settings StopTrap method name.
			/// </summary>
			public static readonly String methodName = "StopTrap";
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings StorageCenter method
		/// </summary>
		public class ScSnmpSettingsStorageCenterAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// constant string for DraneVioSnmp Settings StorageCenter method name.
			/// </summary>
			public const String methodName = "StorageCenter";

			/// <summary>
			/// Internal shortcut that takes the id from an existing API object instead of a raw
			/// string.
			/// </summary>
			internal ScSnmpSettingsStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}

			/// <summary>
			/// Constructor for ScSnmpSettingsStorageCenter method object
			/// </summary>
			public ScSnmpSettingsStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
			{
			}

			/// <summary>
			/// Return the associated DraneVio API object name
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Return the StorageCenter name
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			#region ScSnmpSettingsStorageCenter method execution

			/// <summary>
			/// Execute the DraneVio Sc Snmp Settings StorageCenter command against the specified DraneVio API host
			/// </summary>
			public StorageCenter RunMethod()
			{
				// Fetches the storage system that owns these settings, not a settings object.
				return GetObject<StorageCenter> ();
			}

			#endregion
		}

		#endregion

		#region ScSnmpSettings public interface

		/// <summary>
		/// Return the names of all attributes for the DraneVio Sc Snmp Settings API object
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList ()
		{
			// Returns the shared static array itself, so callers must not modify it.
			return columns;
		}

		/// <summary>
		/// Return the name of the DraneVio Sc Snmp Settings API object
		/// </summary>
		public override String GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute agent running to retrieve
		/// </summary>
		public bool AgentRunning
		{
			get
			{
				return gAgentRunning.ParseString (GetStringDirect (gAgentRunning.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute enable deprecated traps to retrieve
		/// </summary>
		public bool EnableDeprecatedTraps
		{
			get
			{
				return gEnableDeprecatedTraps.ParseString (GetStringDirect (gEnableDeprecatedTraps.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute engine id to retrieve
		/// </summary>
		public String EngineId
		{
			get
			{
				return gEngineId.ParseString (GetStringDirect (gEngineId.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute read only community string to retrieve
		/// </summary>
		public String ReadOnlyCommunityString
		{
			get
			{
				return gReadOnlyCommunityString.ParseString (GetStringDirect (gReadOnlyCommunityString.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute read write community string to retrieve
		/// </summary>
		public String ReadWriteCommunityString
		{
			get
			{
				return gReadWriteCommunityString.ParseString (GetStringDirect (gReadWriteCommunityString.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute snmpv3 enabled to retrieve
		/// </summary>
		public bool Snmpv3Enabled
		{
			get
			{
				return gSnmpv3Enabled.ParseString (GetStringDirect (gSnmpv3Enabled.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap community string to retrieve
		/// </summary>
		public String TrapCommunityString
		{
			get
			{
				return gTrapCommunityString.ParseString (GetStringDirect (gTrapCommunityString.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap destination to retrieve
		/// </summary>
		public String TrapDestination
		{
			get
			{
				return gTrapDestination.ParseString (GetStringDirect (gTrapDestination.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap port to retrieve
		/// </summary>
		public long TrapPort
		{
			get
			{
				return gTrapPort.ParseString (GetStringDirect (gTrapPort.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap running to retrieve
		/// </summary>
		public bool TrapRunning
		{
			get
			{
				return gTrapRunning.ParseString (GetStringDirect (gTrapRunning.GetName ()));
			}

		}

		/// <summary>
		/// DraneVio Sc Snmp Settings attribute trap type to retrieve
		/// </summary>
		public SnmpTrapTypeEnum TrapType
		{
			get
			{
				return gTrapType.ParseString (GetStringDirect (gTrapType.GetName ()));
			}

		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public ScSnmpSettings Get(BaseDraneVioApiService s)
		{
			// Fetches a fresh copy using this object's InstanceId. This object keeps its old
			// values; use Update to refresh it in place.
			ScSnmpSettingsGetMethod method = new ScSnmpSettingsGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Execute the Get command against the specified DraneVio API host and update our object to contain the same as the object returned (including reloading our instance id if needed).
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public void Update(BaseDraneVioApiService s)
		{
			ScSnmpSettingsGetMethod method = new ScSnmpSettingsGetMethod(s, InstanceId);

			// Copies the fetched attributes into this object, overwriting the values it held.
			CloneAttributes (method.RunMethod () );
		}

		/// <summary>
		/// Return a DraneVioApiObjectInstance for ourself (containing instance id, instance name and object type)
		/// </summary>
		public DraneVioApiObjectInstance<ScSnmpSettings> GetInstance ()
		{
			DraneVioApiObjectInstance<ScSnmpSettings> obj = new DraneVioApiObjectInstance<ScSnmpSettings> (InstanceId, InstanceName, ObjectType);
			return obj;
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public static ScSnmpSettings Get(BaseDraneVioApiService s, string instanceId)
		{
			ScSnmpSettingsGetMethod method = new ScSnmpSettingsGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <param name="filter">
		/// The DraneVio API filter used to select the object(s) to retrieve
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public static ScSnmpSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScSnmpSettingsGetListMethod method = new ScSnmpSettingsGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Return a Modify method object for this object, to be initialized with the changes and run by the caller.
		/// </summary>
		/// <param name="s">The DraneVio API host</param>
		/// <returns>The method that should be used to call the Modify</returns>
		public ScSnmpSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Nothing is sent here. The caller sets the fields to change and then runs the
			// returned method.
			ScSnmpSettingsModifyMethod method = new ScSnmpSettingsModifyMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStartAgent(BaseDraneVioApiService s)
		{
			// Runs synchronously against this object's InstanceId and returns the host's result.
			// The attributes held by this object are not refreshed, so call Update to see the new
			// AgentRunning value.
			ScSnmpSettingsStartAgentMethod method = new ScSnmpSettingsStartAgentMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Return a StartAgent method object for this object, to be run by the caller.
		/// </summary>
		/// <param name="s">The DraneVio API host</param>
		/// <returns>The method that should be used to call the StartAgent</returns>
		public ScSnmpSettingsStartAgentMethod GetStartAgentMethod(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStartAgentMethod method = new ScSnmpSettingsStartAgentMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host and wait for the method to complete
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStartAgentAsync(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStartAgentMethod method = new ScSnmpSettingsStartAgentMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStopAgent(BaseDraneVioApiService s)
		{
			// The attributes held by this object are not refreshed afterwards, so call Update to
			// see the new AgentRunning value.
			ScSnmpSettingsStopAgentMethod method = new ScSnmpSettingsStopAgentMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Return a StopAgent method object for this object, to be run by the caller.
		/// </summary>
		/// <param name="s">The DraneVio API host</param>
		/// <returns>The method that should be used to call the StopAgent</returns>
		public ScSnmpSettingsStopAgentMethod GetStopAgentMethod(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStopAgentMethod method = new ScSnmpSettingsStopAgentMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host and wait for the method to complete
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStopAgentAsync(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStopAgentMethod method = new ScSnmpSettingsStopAgentMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStartTrap(BaseDraneVioApiService s)
		{
			// The attributes held by this object are not refreshed afterwards, so call Update to
			// see the new TrapRunning value.
			ScSnmpSettingsStartTrapMethod method = new ScSnmpSettingsStartTrapMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Return a StartTrap method object for this object, to be run by the caller.
		/// </summary>
		/// <param name="s">The DraneVio API host</param>
		/// <returns>The method that should be used to call the StartTrap</returns>
		public ScSnmpSettingsStartTrapMethod GetStartTrapMethod(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStartTrapMethod method = new ScSnmpSettingsStartTrapMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host and wait for the method to complete
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStartTrapAsync(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStartTrapMethod method = new ScSnmpSettingsStartTrapMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStopTrap(BaseDraneVioApiService s)
		{
			// The attributes held by this object are not refreshed afterwards, so call Update to
			// see the new TrapRunning value.
			ScSnmpSettingsStopTrapMethod method = new ScSnmpSettingsStopTrapMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Return a StopTrap method object for this object, to be run by the caller.
		/// </summary>
		/// <param name="s">The DraneVio API host</param>
		/// <returns>The method that should be used to call the StopTrap</returns>
		public ScSnmpSettingsStopTrapMethod GetStopTrapMethod(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStopTrapMethod method = new ScSnmpSettingsStopTrapMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host and wait for the method to complete
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public bool RunStopTrapAsync(BaseDraneVioApiService s)
		{
			ScSnmpSettingsStopTrapMethod method = new ScSnmpSettingsStopTrapMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// Uses this object's InstanceId, so the object must have been loaded from the host
			// first.
			ScSnmpSettingsStorageCenterAssociation method = new ScSnmpSettingsStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Execute the command against the specified DraneVio API host
		/// </summary>
		/// <param name="s">
		/// The DraneVio API host
		/// </param>
		/// <exception cref='DraneVioApiException'>
		/// Thrown when a DraneVio API error condition occurs (see Exception details for specifics).
		/// </exception>
		public static ScSnmpSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// The filter holds a single condition, so only settings matching the given
			// storage-system serial number are returned. For example, serial 12345 lists only the
			// settings whose ScSerialNumber attribute matches 12345.
			GetListFilter filter = new GetListFilter ();

			// gScSerialNumber is part of columns, so this filter passes the column check in
			// SetFilter and GetFilter.
			filter.AddAttributeFilter (DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);

			return GetList (s, filter);
		}

		#endregion
	}
}
