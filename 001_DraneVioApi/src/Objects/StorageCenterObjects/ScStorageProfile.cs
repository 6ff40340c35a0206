/*
 * Models a storage profile on a storage center as a set of static attribute descriptors, and wraps
 * the remote calls that create, read, list, modify and delete profiles and fetch their IO usage,
 * storage center and volumes. Each read property looks up the raw string stored under a
 * descriptor's key with GetStringDirect and converts it with that descriptor's ParseString. Each
 * nested method class does the reverse: its setters convert values with ToString and store them
 * with PutStringDirect before RunMethod sends the request. Instance helpers such as RunDelete,
 * Get, Update and GetModifyMethod build a method object from this object's InstanceId, while
 * static helpers take the service and explicit arguments. The private columns array, built last,
 * is the one list of descriptors used both by GetAttributeList and by the filter checks in
 * GetList.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// All of this class's fields are static or const, so an instance's only state is the string
	/// store kept by the base class and read through the properties below.
	/// </summary>
	public class ScStorageProfile : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Every nested method and association class below returns this same value from
		/// GetObjectName, so all of their requests target this object type.
		/// </summary>
		public const string objectName = "ScStorageProfile";

		#region Attributes

		/// <summary>
		/// Each descriptor is shared by every instance and pairs the key name returned by GetName
		/// with its parsing rules; the last argument is a readable label. The same key is used to
		/// read a value here and to write it in the Create and Modify classes.
		/// </summary>
		public static readonly BooleanApiAttribute gAllowedForFlashOptimized = new BooleanApiAttribute("AllowedForFlashOptimized", 25, false, "Allowed for Flash Optimized Volumes");
		public static readonly BooleanApiAttribute gAllowedForNonFlashOptimized = new BooleanApiAttribute("AllowedForNonFlashOptimized", 27, false, "Allowed for Non-Flash Optimized Volumes");
		/// <summary>
		/// Mask descriptors parse into arrays of enum values. The allowed values come from the
		/// enum's GetList, evaluated once when the class is initialised.
		/// </summary>
		public static readonly EnumMaskApiAttribute<DualRedundantProfileEnum> gDualRedundantHistoricalMask = new EnumMaskApiAttribute<DualRedundantProfileEnum>("DualRedundantHistoricalMask", 40, false, DualRedundantProfileEnum.GetList(), "Dual Redundant Historical Mask");
		public static readonly EnumMaskApiAttribute<DualRedundantProfileEnum> gDualRedundantWritableMask = new EnumMaskApiAttribute<DualRedundantProfileEnum>("DualRedundantWritableMask", 40, false, DualRedundantProfileEnum.GetList(), "Dual Redundant Writable Mask");
		/// <summary>
		/// Although this is an IntArrayApiAttribute, its ParseString yields long[], as the
		/// HistoryIndexList property shows; IntApiAttribute likewise yields long for Index and
		/// VolumeCount.
		/// </summary>
		public static readonly IntArrayApiAttribute gHistoryIndexList = new IntArrayApiAttribute("HistoryIndexList", 20, false, Int32.MinValue, -1, "History Index List");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
		public static readonly BooleanApiAttribute gManual = new BooleanApiAttribute("Manual", 20, false, "Manual");
		/// <summary>
		/// Name passes 1 and -1 where Notes passes 0 and 240, and both pass the same three
		/// characters. The Create and Modify classes repeat these exact arguments, so a change here
		/// has to be copied there to keep the rules matched.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[]{'<', '>', '&'}, "Name");
		public static readonly EnumMaskApiAttribute<NonRedundantProfileEnum> gNonRedundantHistoricalMask = new EnumMaskApiAttribute<NonRedundantProfileEnum>("NonRedundantHistoricalMask", 40, false, NonRedundantProfileEnum.GetList(), "Non Redundant Historical Mask");
		public static readonly EnumMaskApiAttribute<NonRedundantProfileEnum> gNonRedundantWritableMask = new EnumMaskApiAttribute<NonRedundantProfileEnum>("NonRedundantWritableMask", 40, false, NonRedundantProfileEnum.GetList(), "Non Redundant Writable Mask");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 240, new char[]{'<', '>', '&'}, "Notes");
		/// <summary>
		/// The two description fields pass an empty string where Name and Notes pass a character
		/// array, and they do not appear in Create or Modify, so they can only be read.
		/// </summary>
		public static readonly StringApiAttribute gRaidTypeDescription = new StringApiAttribute("RaidTypeDescription", 20, false, Int32.MinValue, -1, "", "RAID Types Used");
		public static readonly EnumApiAttribute<StorageProfileRaidTypeEnum> gRaidTypeUsed = new EnumApiAttribute<StorageProfileRaidTypeEnum>("RaidTypeUsed", 20, false, StorageProfileRaidTypeEnum.GetList(), "RAID Type Used");
		public static readonly EnumMaskApiAttribute<RedundantProfileEnum> gRedundantHistoricalMask = new EnumMaskApiAttribute<RedundantProfileEnum>("RedundantHistoricalMask", 40, false, RedundantProfileEnum.GetList(), "Redundant Historical Mask");
		public static readonly EnumMaskApiAttribute<RedundantProfileEnum> gRedundantWritableMask = new EnumMaskApiAttribute<RedundantProfileEnum>("RedundantWritableMask", 40, false, RedundantProfileEnum.GetList(), "Redundant Writable Mask");
		public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier1SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier1SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), "Tier 1 Snapshot RAID Type");
		public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier2SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier2SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), "Tier 2 Snapshot RAID Type");
		public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier3SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier3SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), "Tier 3 Snapshot RAID Type");
		public static readonly StringApiAttribute gTiersUsedDescription = new StringApiAttribute("TiersUsedDescription", 20, false, Int32.MinValue, -1, "", "Tiers Used");
		public static readonly BooleanApiAttribute gUseTier1Storage = new BooleanApiAttribute("UseTier1Storage", 20, false, "Use Tier 1 Storage");
		public static readonly BooleanApiAttribute gUseTier2Storage = new BooleanApiAttribute("UseTier2Storage", 20, false, "Use Tier 2 Storage");
		public static readonly BooleanApiAttribute gUseTier3Storage = new BooleanApiAttribute("UseTier3Storage", 20, false, "Use Tier 3 Storage");
		/// <summary>
		/// UserCreated, VolumeCount, Index, Manual, the masks, the Allowed flags and
		/// HistoryIndexList have no counterpart in Create or Modify. Within this file they are
		/// read-only values that arrive from the server.
		/// </summary>
		public static readonly BooleanApiAttribute gUserCreated = new BooleanApiAttribute("UserCreated", 12, false, "User Created");
		public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 13, false, 0, -1, "Volume Count");
		public static readonly EnumApiAttribute<StorageProfileWriteRaidTypeEnum> gWriteRaidType = new EnumApiAttribute<StorageProfileWriteRaidTypeEnum>("WriteRaidType", 20, false, StorageProfileWriteRaidTypeEnum.GetList(), "Write RAID Type");
		public static readonly EnumApiAttribute<DiskTierEnum> gWriteTier = new EnumApiAttribute<DiskTierEnum>("WriteTier", 20, false, DiskTierEnum.GetList(), "Write Tier");

		#endregion

		/// <summary>
		/// Returns the columns array declared at the end of the class. Static initialisers run in
		/// text order, so columns is built after every descriptor above it. Moving columns above
		/// them would fill it with nulls for those entries.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		#region Properties

		/// <summary>
		/// Each property parses on every read and nothing is cached, so a read after Update sees
		/// the refreshed strings. How a missing or malformed stored value comes back is decided by
		/// the descriptor's ParseString.
		/// </summary>
		public bool AllowedForFlashOptimized { get { return gAllowedForFlashOptimized.ParseString(GetStringDirect(gAllowedForFlashOptimized.GetName())); } }
		public bool AllowedForNonFlashOptimized { get { return gAllowedForNonFlashOptimized.ParseString(GetStringDirect(gAllowedForNonFlashOptimized.GetName())); } }
		public DualRedundantProfileEnum[] DualRedundantHistoricalMask { get { return gDualRedundantHistoricalMask.ParseString(GetStringDirect(gDualRedundantHistoricalMask.GetName())); } }
		public DualRedundantProfileEnum[] DualRedundantWritableMask { get { return gDualRedundantWritableMask.ParseString(GetStringDirect(gDualRedundantWritableMask.GetName())); } }
		/// <summary>
		/// Returns long[] because that is what the IntArrayApiAttribute parser produces.
		/// </summary>
		public long[] HistoryIndexList { get { return gHistoryIndexList.ParseString(GetStringDirect(gHistoryIndexList.GetName())); } }
		public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
		public bool Manual { get { return gManual.ParseString(GetStringDirect(gManual.GetName())); } }
		public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
		public NonRedundantProfileEnum[] NonRedundantHistoricalMask { get { return gNonRedundantHistoricalMask.ParseString(GetStringDirect(gNonRedundantHistoricalMask.GetName())); } }
		public NonRedundantProfileEnum[] NonRedundantWritableMask { get { return gNonRedundantWritableMask.ParseString(GetStringDirect(gNonRedundantWritableMask.GetName())); } }
		public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } }
		public string RaidTypeDescription { get { return gRaidTypeDescription.ParseString(GetStringDirect(gRaidTypeDescription.GetName())); } }
		public StorageProfileRaidTypeEnum RaidTypeUsed { get { return gRaidTypeUsed.ParseString(GetStringDirect(gRaidTypeUsed.GetName())); } }
		public RedundantProfileEnum[] RedundantHistoricalMask { get { return gRedundantHistoricalMask.ParseString(GetStringDirect(gRedundantHistoricalMask.GetName())); } }
		public RedundantProfileEnum[] RedundantWritableMask { get { return gRedundantWritableMask.ParseString(GetStringDirect(gRedundantWritableMask.GetName())); } }
		public StorageProfileSnapshotRaidTypeEnum Tier1SnapshotRaidType { get { return gTier1SnapshotRaidType.ParseString(GetStringDirect(gTier1SnapshotRaidType.GetName())); } }
		public StorageProfileSnapshotRaidTypeEnum Tier2SnapshotRaidType { get { return gTier2SnapshotRaidType.ParseString(GetStringDirect(gTier2SnapshotRaidType.GetName())); } }
		public StorageProfileSnapshotRaidTypeEnum Tier3SnapshotRaidType { get { return gTier3SnapshotRaidType.ParseString(GetStringDirect(gTier3SnapshotRaidType.GetName())); } }
		public string TiersUsedDescription { get { return gTiersUsedDescription.ParseString(GetStringDirect(gTiersUsedDescription.GetName())); } }
		public bool UseTier1Storage { get { return gUseTier1Storage.ParseString(GetStringDirect(gUseTier1Storage.GetName())); } }
		public bool UseTier2Storage { get { return gUseTier2Storage.ParseString(GetStringDirect(gUseTier2Storage.GetName())); } }
		public bool UseTier3Storage { get { return gUseTier3Storage.ParseString(GetStringDirect(gUseTier3Storage.GetName())); } }
		public bool UserCreated { get { return gUserCreated.ParseString(GetStringDirect(gUserCreated.GetName())); } }
		public long VolumeCount { get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); } }
		public StorageProfileWriteRaidTypeEnum WriteRaidType { get { return gWriteRaidType.ParseString(GetStringDirect(gWriteRaidType.GetName())); } }
		public DiskTierEnum WriteTier { get { return gWriteTier.ParseString(GetStringDirect(gWriteTier.GetName())); } }

		#endregion

		#region Methods

		// List of Methods
		public static readonly String[] methodNameList = new String[]{ScStorageProfileCreateMethod.methodName,
		ScStorageProfileDeleteMethod.methodName,
		ScStorageProfileGetMethod.methodName,
		ScStorageProfileGetHistoricalIoUsageMethod.methodName,
		ScStorageProfileGetListMethod.methodName,
		ScStorageProfileModifyMethod.methodName};

		/// <summary>
		/// Request object for the remote Create call. The constructor fills the required fields.
		/// Notes, the three snapshot RAID types, WriteRaidType and WriteTier stay out of the
		/// request store unless a caller assigns them before running.
		/// </summary>
		public class ScStorageProfileCreateMethod : DraneVioApiMethod
		{
			// Method Name
			public static readonly String methodName = "Create";

			// Method Attributes
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[]{'<', '>', '&'}, "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 240, new char[]{'<', '>', '&'}, "Notes");
			public static readonly EnumApiAttribute<StorageProfileRaidTypeEnum> gRaidTypeUsed = new EnumApiAttribute<StorageProfileRaidTypeEnum>("RaidTypeUsed", 20, false, StorageProfileRaidTypeEnum.GetList(), "RAID Type Used");
			/// <summary>
			/// The property type is DraneVioApiObjectInstance&lt;StorageCenter&gt;, a reference
			/// built from an ID, name and type (as GetInstance below does for profiles), not a full
			/// StorageCenter object.
			/// </summary>
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
			/// <summary>
			/// These enum descriptors pass an extra false argument that the object-level
			/// descriptors and gRaidTypeUsed here do not. The Modify class uses the same pattern.
			/// </summary>
			public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier1SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier1SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), false, "Tier 1 Snapshot RAID Type");
			public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier2SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier2SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), false, "Tier 2 Snapshot RAID Type");
			public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier3SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier3SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), false, "Tier 3 Snapshot RAID Type");
			public static readonly BooleanApiAttribute gUseTier1Storage = new BooleanApiAttribute("UseTier1Storage", 20, false, "Use Tier 1 Storage");
			public static readonly BooleanApiAttribute gUseTier2Storage = new BooleanApiAttribute("UseTier2Storage", 20, false, "Use Tier 2 Storage");
			public static readonly BooleanApiAttribute gUseTier3Storage = new BooleanApiAttribute("UseTier3Storage", 20, false, "Use Tier 3 Storage");
			public static readonly EnumApiAttribute<StorageProfileWriteRaidTypeEnum> gWriteRaidType = new EnumApiAttribute<StorageProfileWriteRaidTypeEnum>("WriteRaidType", 20, false, StorageProfileWriteRaidTypeEnum.GetList(), false, "Write RAID Type");
			public static readonly EnumApiAttribute<DiskTierEnum> gWriteTier = new EnumApiAttribute<DiskTierEnum>("WriteTier", 20, false, DiskTierEnum.GetList(), false, "Write Tier");

			// Constructor
			public ScStorageProfileCreateMethod(BaseDraneVioApiService s, String name, StorageProfileRaidTypeEnum raidTypeUsed, DraneVioApiObjectInstance<StorageCenter> storageCenter, Boolean useTier1Storage, Boolean useTier2Storage, Boolean useTier3Storage) : base(s) {
				// Assigning through the property setters sends each argument through its
				// descriptor's ToString before it is stored, the same path a caller takes when
				// setting optional fields later.
				Name = name;
				RaidTypeUsed = raidTypeUsed;
				StorageCenter = storageCenter;
				UseTier1Storage = useTier1Storage;
				UseTier2Storage = useTier2Storage;
				UseTier3Storage = useTier3Storage;
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the request and parses the reply as a new ScStorageProfile. The method object
			/// itself keeps the request values, not the result.
			/// </summary>
			public ScStorageProfile RunMethod()
			{
				return RunObjectMethod<ScStorageProfile>();
			}
			/// <summary>
			/// Calls FinishMethodAsync straight after StartMethodAsync, so one call returns the
			/// finished result with the same type as RunMethod. To do other work in between, call
			/// StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public ScStorageProfile RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			/// <summary>
			/// Takes the control returned by StartMethodAsync and turns the completed task into a
			/// profile object.
			/// </summary>
			public ScStorageProfile FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScStorageProfile>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			#region Properties
			/// <summary>
			/// A setter replaces any earlier string stored under the same key. A getter parses that
			/// string again, so reading back returns the value as the descriptor converted it.
			/// </summary>
			public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } 
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } 
				set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
			}
			public StorageProfileRaidTypeEnum RaidTypeUsed { get { return gRaidTypeUsed.ParseString(GetStringDirect(gRaidTypeUsed.GetName())); } 
				set { PutStringDirect(gRaidTypeUsed.GetName(), gRaidTypeUsed.ToString(value)); }
			}
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter { get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); } 
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
			public StorageProfileSnapshotRaidTypeEnum Tier1SnapshotRaidType { get { return gTier1SnapshotRaidType.ParseString(GetStringDirect(gTier1SnapshotRaidType.GetName())); } 
				set { PutStringDirect(gTier1SnapshotRaidType.GetName(), gTier1SnapshotRaidType.ToString(value)); }
			}
			public StorageProfileSnapshotRaidTypeEnum Tier2SnapshotRaidType { get { return gTier2SnapshotRaidType.ParseString(GetStringDirect(gTier2SnapshotRaidType.GetName())); } 
				set { PutStringDirect(gTier2SnapshotRaidType.GetName(), gTier2SnapshotRaidType.ToString(value)); }
			}
			public StorageProfileSnapshotRaidTypeEnum Tier3SnapshotRaidType { get { return gTier3SnapshotRaidType.ParseString(GetStringDirect(gTier3SnapshotRaidType.GetName())); } 
				set { PutStringDirect(gTier3SnapshotRaidType.GetName(), gTier3SnapshotRaidType.ToString(value)); }
			}
			public bool UseTier1Storage { get { return gUseTier1Storage.ParseString(GetStringDirect(gUseTier1Storage.GetName())); } 
				set { PutStringDirect(gUseTier1Storage.GetName(), gUseTier1Storage.ToString(value)); }
			}
			public bool UseTier2Storage { get { return gUseTier2Storage.ParseString(GetStringDirect(gUseTier2Storage.GetName())); } 
				set { PutStringDirect(gUseTier2Storage.GetName(), gUseTier2Storage.ToString(value)); }
			}
			public bool UseTier3Storage { get { return gUseTier3Storage.ParseString(GetStringDirect(gUseTier3Storage.GetName())); } 
				set { PutStringDirect(gUseTier3Storage.GetName(), gUseTier3Storage.ToString(value)); }
			}
			public StorageProfileWriteRaidTypeEnum WriteRaidType { get { return gWriteRaidType.ParseString(GetStringDirect(gWriteRaidType.GetName())); } 
				set { PutStringDirect(gWriteRaidType.GetName(), gWriteRaidType.ToString(value)); }
			}
			public DiskTierEnum WriteTier { get { return gWriteTier.ParseString(GetStringDirect(gWriteTier.GetName())); } 
				set { PutStringDirect(gWriteTier.GetName(), gWriteTier.ToString(value)); }
			}
			#endregion
		}

		/// <summary>
		/// One-shot create that only sets the required fields. To also set Notes or a tier RAID
		/// type, use GetCreateMethod, assign the optional properties, then call RunMethod on the
		/// returned object.
		/// </summary>
		public static ScStorageProfile RunCreate(BaseDraneVioApiService s, String name, StorageProfileRaidTypeEnum raidTypeUsed, DraneVioApiObjectInstance<StorageCenter> storageCenter, Boolean useTier1Storage, Boolean useTier2Storage, Boolean useTier3Storage)
		{
			ScStorageProfileCreateMethod method = new ScStorageProfileCreateMethod(s, name, raidTypeUsed, storageCenter, useTier1Storage, useTier2Storage, useTier3Storage);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the request without sending it, which is the only route shown for setting
		/// Create's optional fields.
		/// </summary>
		public static ScStorageProfileCreateMethod GetCreateMethod(BaseDraneVioApiService s, String name, StorageProfileRaidTypeEnum raidTypeUsed, DraneVioApiObjectInstance<StorageCenter> storageCenter, Boolean useTier1Storage, Boolean useTier2Storage, Boolean useTier3Storage)
		{
			ScStorageProfileCreateMethod method = new ScStorageProfileCreateMethod(s, name, raidTypeUsed, storageCenter, useTier1Storage, useTier2Storage, useTier3Storage);
			return method;
		}

		/// <summary>
		/// Same as RunCreate but goes through the Start and Finish pair, so it still returns only
		/// once the result is available.
		/// </summary>
		public static ScStorageProfile RunCreateAsync(BaseDraneVioApiService s, String name, StorageProfileRaidTypeEnum raidTypeUsed, DraneVioApiObjectInstance<StorageCenter> storageCenter, Boolean useTier1Storage, Boolean useTier2Storage, Boolean useTier3Storage)
		{
			ScStorageProfileCreateMethod method = new ScStorageProfileCreateMethod(s, name, raidTypeUsed, storageCenter, useTier1Storage, useTier2Storage, useTier3Storage);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Delete request; its only input is the instance ID fixed at construction, since
		/// InstanceId below has no setter.
		/// </summary>
		public class ScStorageProfileDeleteMethod : DraneVioApiMethod
		{
			// Method Name
			public static readonly String methodName = "Delete";

			// Constructor
			public ScStorageProfileDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)  {
				// Stores the ID under the key of the shared DraneVioApiObject.gInstanceId
				// descriptor, the same key the object itself uses for its own ID.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Returns the Boolean from RunBooleanMethod unchanged; its meaning for each outcome is
			/// decided by the base class.
			/// </summary>
			public Boolean RunMethod()
			{
				return RunBooleanMethod();
			}
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			#region Properties
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			#endregion
		}

		/// <summary>
		/// Deletes the profile named by this object's InstanceId. This object is not cleared
		/// afterwards, so its properties still hold the values last fetched.
		/// </summary>
		public Boolean RunDelete(BaseDraneVioApiService s)
		{
			ScStorageProfileDeleteMethod method = new ScStorageProfileDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		public ScStorageProfileDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScStorageProfileDeleteMethod method = new ScStorageProfileDeleteMethod(s, InstanceId);
			return method;
		}

		public Boolean RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScStorageProfileDeleteMethod method = new ScStorageProfileDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Unlike Delete and Modify, this request declares its own gInstanceId descriptor with the
		/// key "InstanceId" and exposes a setter, so the target can be changed after construction.
		/// </summary>
		public class ScStorageProfileGetMethod : DraneVioApiMethod
		{
			// Method Name
			public static readonly String methodName = "Get";

			// Method Attributes
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			// Constructor
			public ScStorageProfileGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)  {
				InstanceId = instanceId;
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public ScStorageProfile RunMethod()
			{
				return RunObjectMethod<ScStorageProfile>();
			}
			#region Properties
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion
		}

		/// <summary>
		/// Returns a new object and leaves this one as it was; use Update to refresh this instance
		/// in place.
		/// </summary>
		public ScStorageProfile Get(BaseDraneVioApiService s)
		{
			ScStorageProfileGetMethod method = new ScStorageProfileGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// InstanceId is read before the call, and CloneAttributes then copies the fetched values
		/// into this object. Code holding a reference to this instance sees the new values without
		/// swapping objects.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScStorageProfileGetMethod method = new ScStorageProfileGetMethod(s, InstanceId);
			
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from values already held locally. It makes no remote
		/// call, so it is only as current as the last fetch.
		/// </summary>
		public DraneVioApiObjectInstance<ScStorageProfile> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScStorageProfile>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form for callers that have only an ID string, not a profile object.
		/// </summary>
		public static ScStorageProfile Get(BaseDraneVioApiService s, String instanceId)
		{
			ScStorageProfileGetMethod method = new ScStorageProfileGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches IO usage records for one profile, limited by a HistoricalFilter. No asynchronous
		/// pair is offered here, unlike Create, Delete and Modify.
		/// </summary>
		public class ScStorageProfileGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			// Method Name
			public static readonly String methodName = "GetHistoricalIoUsage";

			// Method Attributes
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			// Constructor
			public ScStorageProfileGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)  {
				// The ID uses the shared instance-ID key, as in Delete, and is read-only; only
				// HistoricalFilter can be changed after construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Copies the returned collection into an array sized by Count, in enumeration order.
			/// For example, three records fill indices 0, 1 and 2 and leave i at 3. An empty
			/// collection gives a zero-length array rather than null.
			/// </summary>
			public ScStorageProfileIoUsage[] RunMethod()
			{
				ICollection<ScStorageProfileIoUsage> list = RunObjectListMethod<ScStorageProfileIoUsage>();
				ScStorageProfileIoUsage[] returnObj = new ScStorageProfileIoUsage[list.Count];
				int i = 0;
				foreach (ScStorageProfileIoUsage obj in list)
				{
					returnObj[i++] = obj;
				}
				return returnObj;
			}
			#region Properties
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } 
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}
			#endregion
		}

		/// <summary>
		/// Runs the IO usage query for this profile's InstanceId with the given filter and returns
		/// the array built in RunMethod.
		/// </summary>
		public ScStorageProfileIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScStorageProfileGetHistoricalIoUsageMethod method = new ScStorageProfileGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the request unsent, so a caller can change HistoricalFilter before calling
		/// RunMethod.
		/// </summary>
		public ScStorageProfileGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScStorageProfileGetHistoricalIoUsageMethod method = new ScStorageProfileGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// List request; the filter goes to the GetListDraneVioApiMethod constructor, and
		/// Pagination and Sort are optional extras stored on this object.
		/// </summary>
		public class ScStorageProfileGetListMethod : GetListDraneVioApiMethod
		{
			// Method Name
			public static readonly String methodName = "GetList";

			// Method Attributes
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			// Constructor
			public ScStorageProfileGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public ScStorageProfile[] RunMethod()
			{
				ICollection<ScStorageProfile> list = RunObjectListMethod<ScStorageProfile>();
				ScStorageProfile[] returnObj = new ScStorageProfile[list.Count];
				int i = 0;
				foreach (ScStorageProfile obj in list)
				{
					returnObj[i++] = obj;
				}
				return returnObj;
			}
			/// <summary>
			/// The check against ScStorageProfile.columns runs on every read of the filter, not
			/// only when it is set. A null stored filter is returned as null without a check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				// default filter type when parsing filter so we can check attributes and apply correct filter type to children
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null) { CheckFilterList(obj, ScStorageProfile.columns); }
				return obj;
			}
			/// <summary>
			/// Checking before storing means the string written is produced from the
			/// already-checked filter. A null filter skips the check but is still passed to
			/// ToString and stored.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				// default filter type when parsing filter so we can check attributes and apply correct filter type to children
				if (obj != null) { CheckFilterList(obj, ScStorageProfile.columns); }
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			#region Properties
			/// <summary>
			/// Pagination and Sort must be assigned before RunMethod to take effect, because
			/// RunMethod sends whatever is in the store at that moment.
			/// </summary>
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } 
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } 
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
			#endregion
		}

		/// <summary>
		/// Runs the list with only a filter. To page or sort, build a ScStorageProfileGetListMethod
		/// directly and set Pagination or Sort first.
		/// </summary>
		public static ScStorageProfile[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScStorageProfileGetListMethod method = new ScStorageProfileGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Modify request: the constructor fixes only the target ID. Any field that is never
		/// assigned is never written to the request store, so only assigned fields travel with the
		/// call.
		/// </summary>
		public class ScStorageProfileModifyMethod : DraneVioApiMethod
		{
			// Method Name
			public static readonly String methodName = "Modify";

			// Method Attributes
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[]{'<', '>', '&'}, "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 240, new char[]{'<', '>', '&'}, "Notes");
			public static readonly EnumApiAttribute<StorageProfileRaidTypeEnum> gRaidTypeUsed = new EnumApiAttribute<StorageProfileRaidTypeEnum>("RaidTypeUsed", 20, false, StorageProfileRaidTypeEnum.GetList(), "RAID Type Used");
			public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier1SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier1SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), false, "Tier 1 Snapshot RAID Type");
			public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier2SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier2SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), false, "Tier 2 Snapshot RAID Type");
			public static readonly EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum> gTier3SnapshotRaidType = new EnumApiAttribute<StorageProfileSnapshotRaidTypeEnum>("Tier3SnapshotRaidType", 21, false, StorageProfileSnapshotRaidTypeEnum.GetList(), false, "Tier 3 Snapshot RAID Type");
			public static readonly BooleanApiAttribute gUseTier1Storage = new BooleanApiAttribute("UseTier1Storage", 20, false, "Use Tier 1 Storage");
			public static readonly BooleanApiAttribute gUseTier2Storage = new BooleanApiAttribute("UseTier2Storage", 20, false, "Use Tier 2 Storage");
			public static readonly BooleanApiAttribute gUseTier3Storage = new BooleanApiAttribute("UseTier3Storage", 20, false, "Use Tier 3 Storage");
			public static readonly EnumApiAttribute<StorageProfileWriteRaidTypeEnum> gWriteRaidType = new EnumApiAttribute<StorageProfileWriteRaidTypeEnum>("WriteRaidType", 20, false, StorageProfileWriteRaidTypeEnum.GetList(), false, "Write RAID Type");
			public static readonly EnumApiAttribute<DiskTierEnum> gWriteTier = new EnumApiAttribute<DiskTierEnum>("WriteTier", 20, false, DiskTierEnum.GetList(), false, "Write Tier");

			// Constructor
			public ScStorageProfileModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)  {
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public ScStorageProfile RunMethod()
			{
				return RunObjectMethod<ScStorageProfile>();
			}
			public ScStorageProfile RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public ScStorageProfile FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScStorageProfile>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			#region Properties
			/// <summary>
			/// Read-only, so a Modify request cannot be pointed at a different profile after
			/// construction.
			/// </summary>
			public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
			public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } 
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			public string Notes { get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); } 
				set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
			}
			public StorageProfileRaidTypeEnum RaidTypeUsed { get { return gRaidTypeUsed.ParseString(GetStringDirect(gRaidTypeUsed.GetName())); } 
				set { PutStringDirect(gRaidTypeUsed.GetName(), gRaidTypeUsed.ToString(value)); }
			}
			public StorageProfileSnapshotRaidTypeEnum Tier1SnapshotRaidType { get { return gTier1SnapshotRaidType.ParseString(GetStringDirect(gTier1SnapshotRaidType.GetName())); } 
				set { PutStringDirect(gTier1SnapshotRaidType.GetName(), gTier1SnapshotRaidType.ToString(value)); }
			}
			public StorageProfileSnapshotRaidTypeEnum Tier2SnapshotRaidType { get { return gTier2SnapshotRaidType.ParseString(GetStringDirect(gTier2SnapshotRaidType.GetName())); } 
				set { PutStringDirect(gTier2SnapshotRaidType.GetName(), gTier2SnapshotRaidType.ToString(value)); }
			}
			public StorageProfileSnapshotRaidTypeEnum Tier3SnapshotRaidType { get { return gTier3SnapshotRaidType.ParseString(GetStringDirect(gTier3SnapshotRaidType.GetName())); } 
				set { PutStringDirect(gTier3SnapshotRaidType.GetName(), gTier3SnapshotRaidType.ToString(value)); }
			}
			public bool UseTier1Storage { get { return gUseTier1Storage.ParseString(GetStringDirect(gUseTier1Storage.GetName())); } 
				set { PutStringDirect(gUseTier1Storage.GetName(), gUseTier1Storage.ToString(value)); }
			}
			public bool UseTier2Storage { get { return gUseTier2Storage.ParseString(GetStringDirect(gUseTier2Storage.GetName())); } 
				set { PutStringDirect(gUseTier2Storage.GetName(), gUseTier2Storage.ToString(value)); }
			}
			public bool UseTier3Storage { get { return gUseTier3Storage.ParseString(GetStringDirect(gUseTier3Storage.GetName())); } 
				set { PutStringDirect(gUseTier3Storage.GetName(), gUseTier3Storage.ToString(value)); }
			}
			public StorageProfileWriteRaidTypeEnum WriteRaidType { get { return gWriteRaidType.ParseString(GetStringDirect(gWriteRaidType.GetName())); } 
				set { PutStringDirect(gWriteRaidType.GetName(), gWriteRaidType.ToString(value)); }
			}
			public DiskTierEnum WriteTier { get { return gWriteTier.ParseString(GetStringDirect(gWriteTier.GetName())); } 
				set { PutStringDirect(gWriteTier.GetName(), gWriteTier.ToString(value)); }
			}
			#endregion
		}

		/// <summary>
		/// The only entry point to Modify in this class. For example, call GetModifyMethod(s), set
		/// Name, then call RunMethod to get the updated profile. This object is not changed, so
		/// call Update or use the returned object.
		/// </summary>
		public ScStorageProfileModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScStorageProfileModifyMethod method = new ScStorageProfileModifyMethod(s, InstanceId);
			return method;
		}

		// List of Associations
		public static readonly String[] associationNameList = new String[]{ScStorageProfileStorageCenterAssociation.methodName,
		ScStorageProfileVolumeListAssociation.methodName};

		/// <summary>
		/// Association that resolves the storage center owning a profile. Its two constructors
		/// differ only in whether the ID comes from an object or a string.
		/// </summary>
		public class ScStorageProfileStorageCenterAssociation : DraneVioApiAssociation
		{
			// Method Name
			public const string methodName = "StorageCenter";
			/// <summary>
			/// Takes any DraneVioApiObject and uses its InstanceId, so the association is keyed the
			/// same way as the string constructor.
			/// </summary>
			internal ScStorageProfileStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScStorageProfileStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Returns a single StorageCenter parsed by the base class GetObject.
			/// </summary>
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}

		

		/// <summary>
		/// Makes a remote call for the owning storage center each time; nothing is cached on this
		/// object.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScStorageProfileStorageCenterAssociation method = new ScStorageProfileStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Association that lists the volumes using a profile, built the same way as the storage
		/// center association.
		/// </summary>
		public class ScStorageProfileVolumeListAssociation : DraneVioApiAssociation
		{
			// Method Name
			public const string methodName = "VolumeList";
			internal ScStorageProfileVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScStorageProfileVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Same array copy as the other list calls: sized by Count, filled in enumeration
			/// order, zero length when there are no volumes.
			/// </summary>
			public ScVolume[] RunMethod()
			{
				ICollection<ScVolume> list = GetObjectList<ScVolume>();
				ScVolume[] returnObj = new ScVolume[list.Count];
				int i = 0;
				foreach (ScVolume obj in list)
				{
					returnObj[i++] = obj;
				}
				return returnObj;
			}
		}

		

		/// <summary>
		/// Returns the volumes for this profile's InstanceId. The array's length is a separate live
		/// result and can differ from the cached VolumeCount property.
		/// </summary>
		public ScVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			ScStorageProfileVolumeListAssociation method = new ScStorageProfileVolumeListAssociation(s, InstanceId);
			return method.RunMethod();
		}

		#endregion

		#region Convenience Methods

		/// <summary>
		/// gScSerialNumber is not declared in this class but is inherited and listed in columns, so
		/// the filter checks in GetList see it as one of this type's attributes. For example,
		/// serial number 12345 builds a filter with that one attribute filter, and GetList returns
		/// the profiles it matches.
		/// </summary>
		public static ScStorageProfile[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

		#endregion

		// Column List
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gAllowedForFlashOptimized,
		gAllowedForNonFlashOptimized,
		gDualRedundantHistoricalMask,
		gDualRedundantWritableMask,
		gHistoryIndexList,
		gIndex,
		gInstanceId,
		gInstanceName,
		gManual,
		gName,
		gNonRedundantHistoricalMask,
		gNonRedundantWritableMask,
		gNotes,
		gObjectType,
		gRaidTypeDescription,
		gRaidTypeUsed,
		gRedundantHistoricalMask,
		gRedundantWritableMask,
		gScName,
		gScSerialNumber,
		gTier1SnapshotRaidType,
		gTier2SnapshotRaidType,
		gTier3SnapshotRaidType,
		gTiersUsedDescription,
		gUseTier1Storage,
		gUseTier2Storage,
		gUseTier3Storage,
		gUserCreated,
		gVolumeCount,
		gWriteRaidType,
		gWriteTier};
	}
}
