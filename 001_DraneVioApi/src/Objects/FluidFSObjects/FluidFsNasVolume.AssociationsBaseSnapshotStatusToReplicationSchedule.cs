using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// Implementation of the FluidFsNasVolume object for the DraneVio .NET SDK.
	/// For more information see FluidFsNasVolume Parameters - (object) FluidFsNasVolume REST API Guide.
	/// </summary>
	public partial class FluidFsNasVolume : DraneVioApiObject {
		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeSnapshotStatusListAssociation
		// ---------------------------------------------------------------------------
		public partial class FluidFsNasVolumeSnapshotStatusListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// The instance id identifies the owning volume, and every request this association
			/// makes is scoped to it.
			/// </summary>
			public FluidFsNasVolumeSnapshotStatusListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			/// <summary>
			/// Both names are read by the base association when it builds a request, so they must
			/// match the service's names for this association.
			/// </summary>
			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get SnapshotStatus items associated with this FluidFsNasVolume
			/// 
			/// For more information, see SnapshotStatus List REST API Guide.
			/// </summary>
			/// <returns>FluidFsSnapshotStatus[]</returns> 
			public FluidFsSnapshotStatus[] RunMethod() {
				// The array is sized from Count before copying, so an empty list gives an empty
				// array rather than null, and the items keep the order in which the collection
				// enumerates them.
				ICollection<FluidFsSnapshotStatus> collection = GetObjectList<FluidFsSnapshotStatus>();
				FluidFsSnapshotStatus[] objects = new FluidFsSnapshotStatus[collection.Count];
				int i = 0;
				foreach (FluidFsSnapshotStatus o in collection) {
					// Each slot is filled exactly once because the index runs from zero up to
					// Count over one pass of the same collection.
					objects[i++] = o;
				}
				return objects;
			}
		}


		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeBaseSnapshotStatusAssociation
		// ---------------------------------------------------------------------------
		[Obsolete]
		public class FluidFsNasVolumeBaseSnapshotStatusAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Callers that use this class get a compiler warning because of the Obsolete attribute
			/// on it.
			/// </summary>
			public const string methodName = "BaseSnapshotStatus";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.BaseSnapshotStatus (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeBaseSnapshotStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.BaseSnapshotStatus (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeBaseSnapshotStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get the SnapshotStatus which is associated with this FluidFsNasVolume
			/// 
			/// For more information, see SnapshotStatus Load REST API Guide.
			/// </summary>
			/// <returns>FluidFsSnapshotStatus</returns>
			public FluidFsSnapshotStatus RunMethod() {
				// This returns one object rather than an array, and whatever GetObject yields is
				// passed on unchanged.
				return GetObject<FluidFsSnapshotStatus>();
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeSnapshotListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeSnapshotListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "SnapshotList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.SnapshotList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeSnapshotListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.SnapshotList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeSnapshotListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get Snapshot items associated with this FluidFsNasVolume
			/// 
			/// For more information, see Snapshot List REST API Guide.
			/// </summary>
			/// <returns>FluidFsSnapshot[]</returns> 
			public FluidFsSnapshot[] RunMethod() {
				// The list call is made once and copied into a fixed array, so callers get a
				// snapshot of the result that later changes to the collection cannot grow or
				// shrink.
				ICollection<FluidFsSnapshot> collection = GetObjectList<FluidFsSnapshot>();
				FluidFsSnapshot[] objects = new FluidFsSnapshot[collection.Count];
				int i = 0;
				foreach (FluidFsSnapshot o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeUserQuotaEffectiveRuleListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeUserQuotaEffectiveRuleListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "UserQuotaEffectiveRuleList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.UserQuotaEffectiveRuleList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeUserQuotaEffectiveRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.UserQuotaEffectiveRuleList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeUserQuotaEffectiveRuleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get UserQuotaEffectiveRule items associated with this FluidFsNasVolume
			/// 
			/// For more information, see UserQuotaEffectiveRule List REST API Guide.
			/// </summary>
			/// <returns>FluidFsUserQuotaEffectiveRule[]</returns> 
			public FluidFsUserQuotaEffectiveRule[] RunMethod() {
				ICollection<FluidFsUserQuotaEffectiveRule> collection = GetObjectList<FluidFsUserQuotaEffectiveRule>();
				FluidFsUserQuotaEffectiveRule[] objects = new FluidFsUserQuotaEffectiveRule[collection.Count];
				int i = 0;
				foreach (FluidFsUserQuotaEffectiveRule o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeFolderAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeFolderAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "Folder";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.Folder (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeFolderAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.Folder (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeFolderAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get NasVolumeFolder items associated with this FluidFsNasVolume
			/// </summary>
			/// <returns>FluidFsNasVolumeFolder</returns>
			public FluidFsNasVolumeFolder RunMethod() {
				// This returns a single folder object rather than an array, unlike the list
				// associations around it.
				return GetObject<FluidFsNasVolumeFolder>();
			}
		}


		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeNasVolumeStatusAssociation
		// ---------------------------------------------------------------------------
		[Obsolete]
		public class FluidFsNasVolumeNasVolumeStatusAssociation : DraneVioApiAssociation {
			/// <summary>
			/// Callers that use this class get a compiler warning because of the Obsolete attribute
			/// on it.
			/// </summary>
			public const string methodName = "NasVolumeStatus";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.NasVolumeStatus (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeNasVolumeStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.NasVolumeStatus (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeNasVolumeStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get the NasVolumeStatus which is associated with this FluidFsNasVolume
			/// </summary>
			/// <returns>FluidFsNasVolumeStatus</returns>
			public FluidFsNasVolumeStatus RunMethod() {
				return GetObject<FluidFsNasVolumeStatus>();
			}
		}


		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeClonedVolumeListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeClonedVolumeListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "ClonedVolumeList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.ClonedVolumeList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeClonedVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.ClonedVolumeList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeClonedVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get NasVolume items associated with this FluidFsNasVolume
			/// 
			/// For more information, see NasVolume List REST API Guide.
			/// </summary>
			/// <returns>FluidFsNasVolume[]</returns> 
			public FluidFsNasVolume[] RunMethod() {
				// The items returned here are of the same type as the owning volume, so each clone
				// can itself be asked for its own associations.
				ICollection<FluidFsNasVolume> collection = GetObjectList<FluidFsNasVolume>();
				FluidFsNasVolume[] objects = new FluidFsNasVolume[collection.Count];
				int i = 0;
				foreach (FluidFsNasVolume o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}


		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeParentVolumeAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeParentVolumeAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "ParentVolume";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.ParentVolume (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeParentVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.ParentVolume (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeParentVolumeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get NasVolume items associated with this FluidFsNasVolume
			/// </summary>
			/// <returns>FluidFsNasVolume</returns>
			public FluidFsNasVolume RunMethod() {
				// This loads a single volume of the owning type rather than a list, so the result
				// can be walked upward through further ParentVolume lookups.
				return GetObject<FluidFsNasVolume>();
			}
		}


		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeVolumesCapacityListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeVolumesCapacityListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "VolumesCapacityList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.VolumesCapacityList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeVolumesCapacityListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.VolumesCapacityList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeVolumesCapacityListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get VolumesCapacity items associated with this FluidFsNasVolume
			/// 
			/// For more information, see VolumesCapacity List REST API Guide.
			/// </summary>
			/// <returns>FluidFsVolumesCapacity[]</returns> 
			public FluidFsVolumesCapacity[] RunMethod() {
				ICollection<FluidFsVolumesCapacity> collection = GetObjectList<FluidFsVolumesCapacity>();
				FluidFsVolumesCapacity[] objects = new FluidFsVolumesCapacity[collection.Count];
				int i = 0;
				foreach (FluidFsVolumesCapacity o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeUserQuotaRuleListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeUserQuotaRuleListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "UserQuotaRuleList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.UserQuotaRuleList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeUserQuotaRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.UserQuotaRuleList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeUserQuotaRuleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get UserQuotaRule items associated with this FluidFsNasVolume
			/// 
			/// For more information, see UserQuotaRule List REST API Guide.
			/// </summary>
			/// <returns>FluidFsUserQuotaRule[]</returns> 
			public FluidFsUserQuotaRule[] RunMethod() {
				ICollection<FluidFsUserQuotaRule> collection = GetObjectList<FluidFsUserQuotaRule>();
				FluidFsUserQuotaRule[] objects = new FluidFsUserQuotaRule[collection.Count];
				int i = 0;
				foreach (FluidFsUserQuotaRule o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}


		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeDirectoryQuotaRuleListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeDirectoryQuotaRuleListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "DirectoryQuotaRuleList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.DirectoryQuotaRuleList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeDirectoryQuotaRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.DirectoryQuotaRuleList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeDirectoryQuotaRuleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get DirectoryQuotaRule items associated with this FluidFsNasVolume
			/// 
			/// For more information, see DirectoryQuotaRule List REST API Guide.
			/// </summary>
			/// <returns>FluidFsDirectoryQuotaRule[]</returns> 
			public FluidFsDirectoryQuotaRule[] RunMethod() {
				ICollection<FluidFsDirectoryQuotaRule> collection = GetObjectList<FluidFsDirectoryQuotaRule>();
				FluidFsDirectoryQuotaRule[] objects = new FluidFsDirectoryQuotaRule[collection.Count];
				int i = 0;
				foreach (FluidFsDirectoryQuotaRule o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeFileAccessNotificationPolicyAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeFileAccessNotificationPolicyAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "FileAccessNotificationPolicy";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.FileAccessNotificationPolicy (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeFileAccessNotificationPolicyAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.FileAccessNotificationPolicy (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeFileAccessNotificationPolicyAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get FileAccessNotificationPolicy items associated with this FluidFsNasVolume
			/// 
			/// For more information, see FileAccessNotificationPolicy List REST API Guide.
			/// </summary>
			/// <returns>FluidFsFileAccessNotificationPolicy[]</returns> 
			public FluidFsFileAccessNotificationPolicy[] RunMethod() {
				// Although the name is singular, this association is read as a list, so the result
				// may hold zero, one or several policies.
				ICollection<FluidFsFileAccessNotificationPolicy> collection = GetObjectList<FluidFsFileAccessNotificationPolicy>();
				FluidFsFileAccessNotificationPolicy[] objects = new FluidFsFileAccessNotificationPolicy[collection.Count];
				int i = 0;
				foreach (FluidFsFileAccessNotificationPolicy o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeRedirectionFolderListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeRedirectionFolderListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "RedirectionFolderList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.RedirectionFolderList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeRedirectionFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.RedirectionFolderList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeRedirectionFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get RedirectionFolder items associated with this FluidFsNasVolume
			/// 
			/// For more information, see RedirectionFolder List REST API Guide.
			/// </summary>
			/// <returns>FluidFsRedirectionFolder[]</returns> 
			public FluidFsRedirectionFolder[] RunMethod() {
				ICollection<FluidFsRedirectionFolder> collection = GetObjectList<FluidFsRedirectionFolder>();
				FluidFsRedirectionFolder[] objects = new FluidFsRedirectionFolder[collection.Count];
				int i = 0;
				foreach (FluidFsRedirectionFolder o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeGroupQuotaUsageListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeGroupQuotaUsageListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "GroupQuotaUsageList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.GroupQuotaUsageList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeGroupQuotaUsageListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.GroupQuotaUsageList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeGroupQuotaUsageListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get GroupQuotaUsage items associated with this FluidFsNasVolume
			/// 
			/// For more information, see GroupQuotaUsage List REST API Guide.
			/// </summary>
			/// <returns>FluidFsGroupQuotaUsage[]</returns> 
			public FluidFsGroupQuotaUsage[] RunMethod() {
				ICollection<FluidFsGroupQuotaUsage> collection = GetObjectList<FluidFsGroupQuotaUsage>();
				FluidFsGroupQuotaUsage[] objects = new FluidFsGroupQuotaUsage[collection.Count];
				int i = 0;
				foreach (FluidFsGroupQuotaUsage o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeUserQuotaUsageListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeUserQuotaUsageListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "UserQuotaUsageList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.UserQuotaUsageList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeUserQuotaUsageListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.UserQuotaUsageList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeUserQuotaUsageListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get UserQuotaUsage items associated with this FluidFsNasVolume
			/// 
			/// For more information, see UserQuotaUsage List REST API Guide.
			/// </summary>
			/// <returns>FluidFsUserQuotaUsage[]</returns> 
			public FluidFsUserQuotaUsage[] RunMethod() {
				ICollection<FluidFsUserQuotaUsage> collection = GetObjectList<FluidFsUserQuotaUsage>();
				FluidFsUserQuotaUsage[] objects = new FluidFsUserQuotaUsage[collection.Count];
				int i = 0;
				foreach (FluidFsUserQuotaUsage o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeBaseSnapshotAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeBaseSnapshotAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "BaseSnapshot";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.BaseSnapshot (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeBaseSnapshotAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.BaseSnapshot (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeBaseSnapshotAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get the Snapshot which is associated with this FluidFsNasVolume
			/// 
			/// For more information, see Snapshot Load REST API Guide.
			/// </summary>
			/// <returns>FluidFsSnapshot</returns>
			public FluidFsSnapshot RunMethod() {
				// This returns a single snapshot rather than an array, unlike the snapshot list
				// association.
				return GetObject<FluidFsSnapshot>();
			}
		}

		// ---------------------------------------------------------------------------
		// FluidFsNasVolumeReplicationScheduleListAssociation
		// ---------------------------------------------------------------------------
		public class FluidFsNasVolumeReplicationScheduleListAssociation : DraneVioApiAssociation {
			/// <summary>
			/// GetMethodName returns this constant, so changing its text changes which association
			/// is requested.
			/// </summary>
			public const string methodName = "ReplicationScheduleList";

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.ReplicationScheduleList (Associated Object Property)
			/// </summary>
			internal FluidFsNasVolumeReplicationScheduleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			/// <summary>
			/// This constructor should not be used by an object-oriented developer.
			/// For more information, see FluidFsNasVolume.ReplicationScheduleList (Associated Object Property)
			/// </summary>
			public FluidFsNasVolumeReplicationScheduleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return objectName; }

			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Get ReplicationSchedule items associated with this FluidFsNasVolume
			/// 
			/// For more information, see ReplicationSchedule List REST API Guide.
			/// </summary>
			/// <returns>FluidFsReplicationSchedule[]</returns> 
			public FluidFsReplicationSchedule[] RunMethod() {
				ICollection<FluidFsReplicationSchedule> collection = GetObjectList<FluidFsReplicationSchedule>();
				// The array length equals the collection count, so for three schedules it holds
				// exactly three entries in enumeration order.
				FluidFsReplicationSchedule[] objects = new FluidFsReplicationSchedule[collection.Count];
				int i = 0;
				foreach (FluidFsReplicationSchedule o in collection) {
					objects[i++] = o;
				}
				return objects;
			}
		}

	}
}
