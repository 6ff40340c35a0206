/*
 * Groups nested association classes inside the partial FluidFsCluster type. Each one is bound to
 * an instance id through its DraneVioApiAssociation base and reports a method name, most of them
 * from a public methodName const. Every class has two constructors: an internal one that copies
 * InstanceId from an existing API object, and a public one that takes the id string. RunMethod is
 * the only data path. Single-valued classes return the inherited GetObject<T> result as is, while
 * list-valued ones call GetObjectList<T> and copy the collection into a new array of exactly its
 * Count. Callers construct an instance and then call RunMethod.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects.EnterpriseManagerObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsCluster : DraneVioApiObject
	{
		public partial class FluidFsClusterEmEventListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Builds the association from an already-loaded API object by passing its InstanceId
			/// to the base. api must not be null, because reading api.InstanceId for the base call
			/// throws before any code of this class runs.
			/// </summary>
			internal FluidFsClusterEmEventListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			/// <summary>
			/// Public overload for callers that hold only the id string. The base receives the
			/// string unchanged, so both constructors leave the same base state for the same id.
			/// </summary>
			public FluidFsClusterEmEventListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			/// <summary>
			/// Overrides the base member. objectName is not declared in this nested class, so the
			/// name resolves through its enclosing or base scopes.
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Unlike its siblings, this class body declares no methodName const. The identifier is
			/// found by normal C# name lookup through the partial type, FluidFsCluster or the base
			/// chain.
			/// </summary>
			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Fetches a list through the inherited GetObjectList&lt;EmEvent&gt; and returns it as
			/// an array. Callers get a fixed-size snapshot that later changes to the collection
			/// object do not affect.
			/// </summary>
			public EmEvent[] RunMethod()
			{
				// A null result here would make the Count read on the next line throw
				// NullReferenceException.
				ICollection<EmEvent> result = this.GetObjectList<EmEvent>();
				// The array is sized from Count before enumerating. An empty collection yields a
				// zero-length array rather than null: Count 0 gives new EmEvent[0] and the loop
				// never runs.
				EmEvent[] copy = new EmEvent[result.Count];
				int i = 0;

				// Array order follows the collection's enumeration order, so whatever ordering
				// GetObjectList produced is kept.
				foreach (EmEvent emEvent in result)
				{
					// Post-increment writes at i and then advances it. For three items, slots 0, 1
					// and 2 are filled and i ends at 3, equal to Count.
					copy[i++] = emEvent;
				}

				return copy;
			}
		}

		public class FluidFsClusterSmbShareListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Method name for this association, returned by GetMethodName. As a const it is
			/// implicitly static, so code can read FluidFsClusterSmbShareListAssociation.methodName
			/// without an instance.
			/// </summary>
			public const string methodName = "SmbShareList";

			/// <summary>
			/// The id comes from api.InstanceId, so a null api throws before the base constructor
			/// runs, as in every sibling class.
			/// </summary>
			internal FluidFsClusterSmbShareListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			/// <summary>
			/// Public constructor taking the id string. Unlike the internal overload it needs no
			/// API object, and whatever string is given, null or empty included, reaches the base
			/// unchanged.
			/// </summary>
			public FluidFsClusterSmbShareListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Calls GetObjectList&lt;FluidFsSmbShare&gt; and copies each element into an array
			/// sized by Count. An empty collection gives an empty array, and element order matches
			/// enumeration order.
			/// </summary>
			public FluidFsSmbShare[] RunMethod()
			{
				ICollection<FluidFsSmbShare> result = this.GetObjectList<FluidFsSmbShare>();
				FluidFsSmbShare[] copy = new FluidFsSmbShare[result.Count];
				int i = 0;

				foreach (FluidFsSmbShare item in result)
				{
					copy[i++] = item;
				}

				return copy;
			}
		}

		public class FluidFsClusterNfsExportListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// GetMethodName returns this const, so editing its text changes what every instance of
			/// this class reports as its method name.
			/// </summary>
			public const string methodName = "NfsExportList";

			internal FluidFsClusterNfsExportListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterNfsExportListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Uses the same copy-to-array shape as the other list associations: a collection of n
			/// exports yields an array of length n, with elements in enumeration order.
			/// </summary>
			public FluidFsNfsExport[] RunMethod()
			{
				ICollection<FluidFsNfsExport> result = this.GetObjectList<FluidFsNfsExport>();
				FluidFsNfsExport[] copy = new FluidFsNfsExport[result.Count];
				int i = 0;

				foreach (FluidFsNfsExport item in result)
				{
					copy[i++] = item;
				}

				return copy;
			}
		}

		/// <summary>
		/// Marked Obsolete with no message or error flag, so referencing this class raises only a
		/// compiler warning. Its behavior matches the list associations that are not marked
		/// obsolete.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterStorageCenterConfigurationListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenterConfigurationList";

			internal FluidFsClusterStorageCenterConfigurationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterStorageCenterConfigurationListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns a FluidFsStorageCenterConfiguration array. The loop variable's name has no
			/// effect on the copy, which places each enumerated element at the next index.
			/// </summary>
			public FluidFsStorageCenterConfiguration[] RunMethod()
			{
				// Empty and null results are handled as in the other list classes. An empty result
				// gives new FluidFsStorageCenterConfiguration[0], and a null one would throw on
				// the Count read.
				ICollection<FluidFsStorageCenterConfiguration> result = this.GetObjectList<FluidFsStorageCenterConfiguration>();
				FluidFsStorageCenterConfiguration[] copy = new FluidFsStorageCenterConfiguration[result.Count];
				int i = 0;

				foreach (FluidFsStorageCenterConfiguration fileApplianceBackupServer in result)
				{
					copy[i++] = fileApplianceBackupServer;
				}

				return copy;
			}
		}

		/// <summary>
		/// Obsolete without a message: uses of this class compile with a warning, and the class
		/// still performs its single-object fetch.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterCapabilitiesAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Capabilities";

			/// <summary>
			/// Copies api.InstanceId into the base. The class-level Obsolete attribute warns only
			/// at compile time and changes nothing here at run time.
			/// </summary>
			internal FluidFsClusterCapabilitiesAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterCapabilitiesAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Single-valued: returns GetObject&lt;FluidFsCapabilities&gt;() directly, with no copy
			/// or check, so a null from GetObject reaches the caller unchanged.
			/// </summary>
			public FluidFsCapabilities RunMethod()
			{
				return this.GetObject<FluidFsCapabilities>();
			}
		}

		public class FluidFsClusterSupportSecureConsoleAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Like every const here, this value is compiled into the assemblies that reference it,
			/// so changing its text requires rebuilding those callers.
			/// </summary>
			public const string methodName = "SupportSecureConsole";

			internal FluidFsClusterSupportSecureConsoleAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterSupportSecureConsoleAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the one FluidFsSupportSecureConsole object that GetObject yields, passed
			/// through as is.
			/// </summary>
			public FluidFsSupportSecureConsole RunMethod()
			{
				return this.GetObject<FluidFsSupportSecureConsole>();
			}
		}

		public class FluidFsClusterSupportSecureConsoleStatusAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// A distinct const from SupportSecureConsole. The two classes differ only in this name
			/// and in the type their RunMethod requests.
			/// </summary>
			public const string methodName = "SupportSecureConsoleStatus";

			internal FluidFsClusterSupportSecureConsoleStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterSupportSecureConsoleStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Requests a FluidFsSupportSecureConsoleStatus from GetObject and returns it
			/// unchanged, null included.
			/// </summary>
			public FluidFsSupportSecureConsoleStatus RunMethod()
			{
				return this.GetObject<FluidFsSupportSecureConsoleStatus>();
			}
		}

		public class FluidFsClusterSupportAssistSettingsAssociation : DraneVioApiAssociation
		{
			public const string methodName = "SupportAssistSettings";

			internal FluidFsClusterSupportAssistSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterSupportAssistSettingsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// This method keeps nothing between calls, so each call invokes GetObject again.
			/// </summary>
			public FluidFsSupportAssistSettings RunMethod()
			{
				return this.GetObject<FluidFsSupportAssistSettings>();
			}
		}

		public class FluidFsClusterBmcNetworkConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "BmcNetworkConfiguration";

			internal FluidFsClusterBmcNetworkConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterBmcNetworkConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the FluidFsBmcNetworkConfiguration from GetObject directly, with no
			/// conversion.
			/// </summary>
			public FluidFsBmcNetworkConfiguration RunMethod()
			{
				return this.GetObject<FluidFsBmcNetworkConfiguration>();
			}
		}

		public class FluidFsClusterFileAccessNotificationConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "FileAccessNotificationConfiguration";

			internal FluidFsClusterFileAccessNotificationConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterFileAccessNotificationConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsFileAccessNotificationConfiguration RunMethod()
			{
				return this.GetObject<FluidFsFileAccessNotificationConfiguration>();
			}
		}

		public class FluidFsClusterFileAccessNotificationSubscriberListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// List-valued counterpart to FileAccessNotificationConfiguration: that class returns
			/// one object, while this one returns an array of subscribers.
			/// </summary>
			public const string methodName = "FileAccessNotificationSubscriberList";

			internal FluidFsClusterFileAccessNotificationSubscriberListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterFileAccessNotificationSubscriberListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the GetObjectList result into an array of exactly Count slots. With two
			/// subscribers, copy[0] and copy[1] are filled in enumeration order.
			/// </summary>
			public FluidFsFileAccessNotificationSubscriber[] RunMethod()
			{
				ICollection<FluidFsFileAccessNotificationSubscriber> result = this.GetObjectList<FluidFsFileAccessNotificationSubscriber>();
				FluidFsFileAccessNotificationSubscriber[] copy = new FluidFsFileAccessNotificationSubscriber[result.Count];
				int i = 0;

				foreach(FluidFsFileAccessNotificationSubscriber access in result)
				{
					copy[i++] = access;
				}

				return copy;
			}
		}

		public class FluidFsClusterEulaApprovalStatusAssociation : DraneVioApiAssociation
		{
			public const string methodName = "EulaApprovalStatus";

			internal FluidFsClusterEulaApprovalStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterEulaApprovalStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the FluidFsEulaApprovalStatus from GetObject without inspecting it, so
			/// callers decide what its state means.
			/// </summary>
			public FluidFsEulaApprovalStatus RunMethod()
			{
				return this.GetObject<FluidFsEulaApprovalStatus>();
			}
		}

		public class FluidFsClusterVersionAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The class is public and nested, so callers outside FluidFsCluster name it as
			/// FluidFsCluster.FluidFsClusterVersionAssociation.
			/// </summary>
			public const string methodName = "Version";

			internal FluidFsClusterVersionAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterVersionAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsVersion RunMethod()
			{
				return this.GetObject<FluidFsVersion>();
			}
		}

		/// <summary>
		/// Obsolete. FluidFsClusterLostNasVolumeListAssociation below returns the same
		/// FluidFsLostNasVolume array shape under the LostNasVolumeList method name.
		/// </summary>
		[Obsolete]
		public class FluidFsClusterLostNasVolumeAssociation : DraneVioApiAssociation
		{
			public const string methodName = "LostNasVolume";

			internal FluidFsClusterLostNasVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterLostNasVolumeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns an array built from GetObjectList, so zero, one or many volumes all come
			/// back the same way.
			/// </summary>
			public FluidFsLostNasVolume[] RunMethod()
			{
				ICollection<FluidFsLostNasVolume> result = this.GetObjectList<FluidFsLostNasVolume>();
				FluidFsLostNasVolume[] copy = new FluidFsLostNasVolume[result.Count];
				int i = 0;

				foreach (FluidFsLostNasVolume volume in result)
				{
					copy[i++] = volume;
				}

				return copy;
			}
		}

		public class FluidFsClusterFtpConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "FtpConfiguration";

			internal FluidFsClusterFtpConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterFtpConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// The requested type is FluidFsFtpProtocolConfiguration while the const is
			/// FtpConfiguration. The const, not the type, is what GetMethodName reports.
			/// </summary>
			public FluidFsFtpProtocolConfiguration RunMethod()
			{
				return this.GetObject<FluidFsFtpProtocolConfiguration>();
			}
		}

		public class FluidFsClusterClusterIdentityAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ClusterIdentity";

			internal FluidFsClusterClusterIdentityAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterClusterIdentityAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsClusterIdentity RunMethod()
			{
				return this.GetObject<FluidFsClusterIdentity>();
			}
		}

		public class FluidFsClusterActiveNdmpSessionListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ActiveNdmpSessionList";

			internal FluidFsClusterActiveNdmpSessionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterActiveNdmpSessionListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the active sessions into an array. The array reflects the collection at the
			/// moment of copying, and each later call returns a fresh array.
			/// </summary>
			public FluidFsActiveNdmpSession[] RunMethod()
			{
				ICollection<FluidFsActiveNdmpSession> result = this.GetObjectList<FluidFsActiveNdmpSession>();
				FluidFsActiveNdmpSession[] copy = new FluidFsActiveNdmpSession[result.Count];
				int i = 0;

				foreach (FluidFsActiveNdmpSession ndmp in result)
				{
					copy[i++] = ndmp;
				}

				return copy;
			}
		}

		public class FluidFsClusterApplianceStatusListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ApplianceStatusList";

			internal FluidFsClusterApplianceStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterApplianceStatusListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Builds an array of FluidFsApplianceStatus entries. Each call allocates a new array,
			/// so a caller may reorder or replace its entries without affecting other results.
			/// </summary>
			public FluidFsApplianceStatus[] RunMethod()
			{
				ICollection<FluidFsApplianceStatus> result = this.GetObjectList<FluidFsApplianceStatus>();
				FluidFsApplianceStatus[] copy = new FluidFsApplianceStatus[result.Count];
				int i = 0;

				foreach (FluidFsApplianceStatus fileApplianceBackupServer in result)
				{
					copy[i++] = fileApplianceBackupServer;
				}

				return copy;
			}
		}

		public class FluidFsClusterSmbHomeShareAssociation : DraneVioApiAssociation
		{
			public const string methodName = "SmbHomeShare";

			internal FluidFsClusterSmbHomeShareAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterSmbHomeShareAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns a single FluidFsSmbHomeShare from GetObject, unlike SmbShareList, which
			/// returns an array of FluidFsSmbShare.
			/// </summary>
			public FluidFsSmbHomeShare RunMethod()
			{
				return this.GetObject<FluidFsSmbHomeShare>();
			}
		}

		/// <summary>
		/// Not marked Obsolete, unlike LostNasVolume above, although both return
		/// FluidFsLostNasVolume arrays.
		/// </summary>
		public class FluidFsClusterLostNasVolumeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "LostNasVolumeList";

			internal FluidFsClusterLostNasVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterLostNasVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Uses the same copy loop as LostNasVolume: an empty list gives a zero-length array
			/// rather than null.
			/// </summary>
			public FluidFsLostNasVolume[] RunMethod()
			{
				ICollection<FluidFsLostNasVolume> result = this.GetObjectList<FluidFsLostNasVolume>();
				FluidFsLostNasVolume[] copy = new FluidFsLostNasVolume[result.Count];
				int i = 0;

				foreach (FluidFsLostNasVolume volume in result)
				{
					copy[i++] = volume;
				}

				return copy;
			}
		}

		public class FluidFsClusterSoftwareUpdateListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "SoftwareUpdateList";

			internal FluidFsClusterSoftwareUpdateListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterSoftwareUpdateListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the software updates into an array in enumeration order. Count fixes the
			/// array size up front.
			/// </summary>
			public FluidFsSoftwareUpdate[] RunMethod()
			{
				ICollection<FluidFsSoftwareUpdate> result = this.GetObjectList<FluidFsSoftwareUpdate>();
				FluidFsSoftwareUpdate[] copy = new FluidFsSoftwareUpdate[result.Count];
				int i = 0;

				foreach (FluidFsSoftwareUpdate fileApplianceSoftware in result)
				{
					copy[i++] = fileApplianceSoftware;
				}

				return copy;
			}
		}

		public class FluidFsClusterDirectoryQuotaRulesListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "DirectoryQuotaRulesList";

			internal FluidFsClusterDirectoryQuotaRulesListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterDirectoryQuotaRulesListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the quota rules as an array. For n rules the loop runs n times and i
			/// finishes at n.
			/// </summary>
			public FluidFsDirectoryQuotaRule[] RunMethod()
			{
				ICollection<FluidFsDirectoryQuotaRule> result = this.GetObjectList<FluidFsDirectoryQuotaRule>();
				FluidFsDirectoryQuotaRule[] copy = new FluidFsDirectoryQuotaRule[result.Count];
				int i = 0;

				foreach (FluidFsDirectoryQuotaRule directoryQuotaRule in result)
				{
					copy[i++] = directoryQuotaRule;
				}

				return copy;
			}
		}

		public class FluidFsClusterInternalStorageReservationConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "InternalStorageReservationConfiguration";

			internal FluidFsClusterInternalStorageReservationConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterInternalStorageReservationConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// The const is InternalStorageReservationConfiguration but the requested type is
			/// FluidFsInternalStorageReservation. The single result from GetObject is returned as
			/// is.
			/// </summary>
			public FluidFsInternalStorageReservation RunMethod()
			{
				return this.GetObject<FluidFsInternalStorageReservation>();
			}
		}

		public class FluidFsClusterGpoConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "GpoConfiguration";

			internal FluidFsClusterGpoConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterGpoConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsGpoConfiguration RunMethod()
			{
				return this.GetObject<FluidFsGpoConfiguration>();
			}
		}

		public class FluidFsClusterVmwareConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VmwareConfiguration";

			internal FluidFsClusterVmwareConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterVmwareConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsVmwareConfiguration RunMethod()
			{
				return this.GetObject<FluidFsVmwareConfiguration>();
			}
		}

		public class FluidFsClusterReplicationQosNodeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ReplicationQosNodeList";

			internal FluidFsClusterReplicationQosNodeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterReplicationQosNodeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Collects the replication QoS node entries into an array, with no filtering or
			/// sorting between GetObjectList and the return.
			/// </summary>
			public FluidFsReplicationQosNode[] RunMethod()
			{
				ICollection<FluidFsReplicationQosNode> result = this.GetObjectList<FluidFsReplicationQosNode>();
				FluidFsReplicationQosNode[] copy = new FluidFsReplicationQosNode[result.Count];
				int i = 0;

				foreach (FluidFsReplicationQosNode replicationQosNode in result)
				{
					copy[i++] = replicationQosNode;
				}

				return copy;
			}
		}

		public class FluidFsClusterAccessSettingsAssociation : DraneVioApiAssociation
		{
			public const string methodName = "AccessSettings";

			internal FluidFsClusterAccessSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterAccessSettingsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Requests FluidFsTenantAccessSettings even though the const is AccessSettings. The
			/// result is returned without a copy.
			/// </summary>
			public FluidFsTenantAccessSettings RunMethod()
			{
				return this.GetObject<FluidFsTenantAccessSettings>();
			}
		}

		public class FluidFsClusterTenantListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "TenantList";

			internal FluidFsClusterTenantListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterTenantListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// List counterpart to DefaultTenant: it uses the same FluidFsTenant element type, but
			/// every tenant from GetObjectList is copied into the array.
			/// </summary>
			public FluidFsTenant[] RunMethod()
			{
				ICollection<FluidFsTenant> result = this.GetObjectList<FluidFsTenant>();
				FluidFsTenant[] copy = new FluidFsTenant[result.Count];
				int i = 0;

				foreach (FluidFsTenant tenant in result)
				{
					copy[i++] = tenant;
				}

				return copy;
			}
		}

		public class FluidFsClusterDefaultTenantAssociation : DraneVioApiAssociation
		{
			public const string methodName = "DefaultTenant";

			internal FluidFsClusterDefaultTenantAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterDefaultTenantAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns a single FluidFsTenant through GetObject, the same type that TenantList
			/// returns in array form.
			/// </summary>
			public FluidFsTenant RunMethod()
			{
				return this.GetObject<FluidFsTenant>();
			}
		}

		public class FluidFsClusterHdfsProtocolConfigurationAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Another single-object association: the const names the method, and RunMethod asks
			/// GetObject for FluidFsHdfsProtocolConfiguration.
			/// </summary>
			public const string methodName = "HdfsProtocolConfiguration";

			internal FluidFsClusterHdfsProtocolConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterHdfsProtocolConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsHdfsProtocolConfiguration RunMethod()
			{
				return this.GetObject<FluidFsHdfsProtocolConfiguration>();
			}
		}

		public class FluidFsClusterMultiTenancyConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "MultiTenancyConfiguration";

			internal FluidFsClusterMultiTenancyConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterMultiTenancyConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsMultiTenancyConfiguration RunMethod()
			{
				return this.GetObject<FluidFsMultiTenancyConfiguration>();
			}
		}

		public class FluidFsClusterAutomatedReportSettingsAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// GetMethodName reads this const. Because it is public, other code can compare against
			/// FluidFsClusterAutomatedReportSettingsAssociation.methodName without building an
			/// instance.
			/// </summary>
			public const string methodName = "AutomatedReportSettings";

			internal FluidFsClusterAutomatedReportSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterAutomatedReportSettingsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public FluidFsAutomatedReportSettings RunMethod()
			{
				return this.GetObject<FluidFsAutomatedReportSettings>();
			}
		}

		public class FluidFsClusterBlockStorageTieringConfigurationAssociation : DraneVioApiAssociation
		{
			public const string methodName = "BlockStorageTieringConfiguration";

			internal FluidFsClusterBlockStorageTieringConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterBlockStorageTieringConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the FluidFsBlockStorageTieringConfiguration from GetObject, and this method
			/// adds no validation or conversion.
			/// </summary>
			public FluidFsBlockStorageTieringConfiguration RunMethod()
			{
				return this.GetObject<FluidFsBlockStorageTieringConfiguration>();
			}
		}

		public class FluidFsClusterServicePackAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ServicePack";

			/// <summary>
			/// Internal overload, visible only inside this assembly, so external code must use the
			/// public string-id constructor below.
			/// </summary>
			internal FluidFsClusterServicePackAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			#region Constructor Overloads
			public FluidFsClusterServicePackAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			#endregion

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the FluidFsServicePack from GetObject directly. This is the single-object
			/// shape that 21 of the 34 associations in the file use.
			/// </summary>
			public FluidFsServicePack RunMethod()
			{
				return this.GetObject<FluidFsServicePack>();
			}
		}
	}
}
