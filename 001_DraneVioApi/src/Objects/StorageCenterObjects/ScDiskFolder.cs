/*
 * Gives client code typed access to disk folder objects and to the calls a BaseDraneVioApiService
 * can make on them. Static attribute descriptors pair each field's key with a parser and
 * formatter, and every property reads or writes its value as a string through GetStringDirect or
 * PutStringDirect. Each nested method class is one named call: its constructor stores the required
 * arguments, optional fields are set afterwards, and a RunMethod variant sends the call and
 * returns the typed result. Association classes fetch related objects by instance ID. The outer
 * class's Run, Get and static wrappers build those classes from this folder's InstanceId.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
/// <summary>
/// A read-only view of one disk folder. Its properties only have getters, and their values come
/// from the stored strings, so a change to the folder goes through a nested method class such as
/// the one GetModifyMethod returns.
/// </summary>
public class ScDiskFolder : DraneVioApiBaseStorageCenterObject
{
	// Attribute fields

	public static readonly EnumApiAttribute<Enums.StatusEnum> gChildStatus = new EnumApiAttribute<Enums.StatusEnum>("ChildStatus", 25, false, Enums.StatusEnum.GetList(), "Child Status");
	/// <summary>
	/// The only descriptor here with a second key, "OkToDelete". The DeleteAllowed getter looks the
	/// value up under either key, and the GetList method maps OkToDelete to DeleteAllowed, so data
	/// stored under the older name still reads through this descriptor.
	/// </summary>
	public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", "OkToDelete", 20, false, "Delete Allowed");
	public static readonly IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 11, false, 0, -1, "Disk Count");
	public static readonly DateTimeApiAttribute gEstimatedFullDate = new DateTimeApiAttribute("EstimatedFullDate", 20, false, "Estimated Full Date");
	public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
	public static readonly DateTimeApiAttribute gLastRekeyDate = new DateTimeApiAttribute("LastRekeyDate", 20, false, "Last Rekey Date");
	public static readonly BooleanApiAttribute gManaged = new BooleanApiAttribute("Managed", 10, false, "Managed");
	public static readonly IntApiAttribute gManagedCount = new IntApiAttribute("ManagedCount", 20, false, 0, -1, "Managed Count");
	/// <summary>
	/// The 1, 64 and the list of '&lt;', '&gt;' and '&amp;' are repeated exactly on the Name
	/// descriptors of the Create and Modify method classes, so a change here has to be matched
	/// there to keep the three the same.
	/// </summary>
	public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new Char[] { '<', '>', '&' }, "Name");
	public static readonly DateTimeApiAttribute gNextRekeyDate = new DateTimeApiAttribute("NextRekeyDate", 20, false, "Next Rekey Date");
	public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new Char[] { '<', '>', '&' }, "Notes");
	/// <summary>
	/// Marked obsolete and the only descriptor in this block created with true as its third
	/// argument. It is left out of the columns list, so filters checked against that list do not
	/// see it. DeleteAllowed reads the same data under either key.
	/// </summary>
	[Obsolete]
	public static readonly BooleanApiAttribute gOkToDelete = new BooleanApiAttribute("OkToDelete", 20, true, "OK to Delete");
	public static readonly IntApiAttribute gRekeyIntervalDays = new IntApiAttribute("RekeyIntervalDays", 20, false, 0, -1, "Rekey Interval");
	public static readonly BooleanApiAttribute gRekeyIntervalEnabled = new BooleanApiAttribute("RekeyIntervalEnabled", 20, false, "Rekey Interval Enabled");
	public static readonly BooleanApiAttribute gSecureCapable = new BooleanApiAttribute("SecureCapable", 20, false, "Secure Capable");
	public static readonly BooleanApiAttribute gSecureDataAllowed = new BooleanApiAttribute("SecureDataAllowed", 20, false, "Allow Secure Data");
	public static readonly EnumApiAttribute<Enums.SecureDataStateEnum> gSecureDataState = new EnumApiAttribute<Enums.SecureDataStateEnum>("SecureDataState", 20, false, Enums.SecureDataStateEnum.GetList(), "Secure Data State");
	public static readonly IntApiAttribute gSpareCount = new IntApiAttribute("SpareCount", 12, false, 0, -1, "Spare Count");
	public static readonly EnumApiAttribute<Enums.StatusEnum> gStatus = new EnumApiAttribute<Enums.StatusEnum>("Status", 25, false, Enums.StatusEnum.GetList(), "Status");
	public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
	/// <summary>
	/// Built with 0 and 100 where the other integer descriptors pass 0 and -1. The Modify method's
	/// StorageAlertThreshold descriptor uses the same pair, so both must change together.
	/// </summary>
	public static readonly IntApiAttribute gStorageAlertThreshold = new IntApiAttribute("StorageAlertThreshold", 21, false, 0, 100, "Storage Alert Threshold");
	public static readonly StringApiAttribute gStorageThresholdBannerMessage = new StringApiAttribute("StorageThresholdBannerMessage", 255, false, 0, -1, "", "Storage Threshold Banner Message");
	public static readonly IntApiAttribute gStorageThresholdLevel = new IntApiAttribute("StorageThresholdLevel", 21, false, 0, -1, "Storage Threshold Level");
	public static readonly EnumApiAttribute<Enums.DiskFolderTypeEnum> gType = new EnumApiAttribute<Enums.DiskFolderTypeEnum>("Type", 20, false, Enums.DiskFolderTypeEnum.GetList(), "Type");
	public static readonly IntApiAttribute gUnhealthyCount = new IntApiAttribute("UnhealthyCount", 20, false, 0, -1, "Unhealthy Count");

	// End of R/O attributes

	// Read/Write methods
	public class ScDiskFolderAddDisksMethod : DraneVioApiMethod
	{
		/// <summary>
		/// Static so the outer methodNameList can gather it without an instance. GetMethodName
		/// returns it to name the call.
		/// </summary>
		public static readonly string methodName = "AddDisks";
		/// <summary>
		/// InstanceId has no setter in this class, so the ID is written straight to the store under
		/// the descriptor's key. Disks goes through its property setter. The two use separate keys,
		/// so their order does not matter.
		/// </summary>
		public ScDiskFolderAddDisksMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScDisk>[] disks)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			Disks = disks;
		}
		/// <summary>
		/// Every nested class returns the outer objectName here, so the object type paired with
		/// GetMethodName identifies the call.
		/// </summary>
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// Sends the call and returns the boolean that RunBooleanMethod yields.
		/// </summary>
		public Boolean RunMethod() { return RunBooleanMethod(); }
		/// <summary>
		/// Calls StartMethodAsync and passes the control it returns to FinishMethodAsync before
		/// returning, so the caller gets the same boolean in one call. To do other work while the
		/// call runs, call StartMethodAsync and FinishMethodAsync separately and keep the control
		/// in between.
		/// </summary>
		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		/// <summary>
		/// Takes the control from StartMethodAsync on this same method object and turns it into the
		/// boolean result through CompleteTaskBoolean.
		/// </summary>
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		/// <summary>
		/// Read-only. It parses back whatever the constructor stored, so the ID cannot be changed
		/// after construction.
		/// </summary>
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		/// <summary>
		/// A per-class descriptor for the disk array. The RemoveDisks method declares its own with
		/// the same key, so the two classes do not share state.
		/// </summary>
		public static readonly ObjectArrayApiAttribute<ScDisk> gDisks = new ObjectArrayApiAttribute<ScDisk>("Disks", 20, false, "Disks");
	/// <summary>
	/// The only stored form is the string under the "Disks" key. The getter parses it on each read,
	/// and a new array reaches the call only through the setter.
	/// </summary>
	public DraneVioApiObjectInstance<ScDisk>[] Disks
	{
		get
		{
			return gDisks.ParseString(GetStringDirect(gDisks.GetName()));
		}
		set
		{
			PutStringDirect(gDisks.GetName(), gDisks.ToString(value));
		}
	}

		/// <summary>
		/// Null is stored as the descriptor's string form of null. Otherwise each ScDisk becomes an
		/// instance entry in a new array of the same length, and that array goes through the Disks
		/// setter. For example, three disks give a three-entry array stored as one string.
		/// </summary>
		protected void SetDisks(ScDisk[] value)
		{
			if (value == null)
			{
				PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Length];
				int i = 0;
				foreach (ScDisk api in value)
				{
					// Relies on an implicit conversion from ScDisk to
					// DraneVioApiObjectInstance<ScDisk>. No explicit cast is written.
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				Disks = instances;
			}
		}

		/// <summary>
		/// The same conversion as the array overload. The target array is sized from Count, and the
		/// list is walked in its own order.
		/// </summary>
		protected void SetDisks(IList<ScDisk> value)
		{
			if (value == null)
			{
				PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				Disks = instances;
			}
		}

		/// <summary>
		/// The entries are already instances, so they are only copied into an array because the
		/// Disks setter takes an array, not a list.
		/// </summary>
		protected void SetDisks(IList<DraneVioApiObjectInstance<ScDisk>> value)
		{
			if (value == null)
			{
				PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> instance in value)
				{
					instances[i++] = instance;
				}
				Disks = instances;
			}
		}

		/// <summary>
		/// Appends one disk and ignores null. It parses the current Disks value, copies it into an
		/// array one longer, puts the new entry last and stores the whole array again. With two
		/// stored disks the new one lands at index 2, and the stored string now holds three. Adding
		/// n disks this way re-serializes the array n times.
		/// </summary>
		protected void AddDisks(DraneVioApiObjectInstance<ScDisk> value)
		{
			if (value == null) { return; }
			// Reads the list the constructor or an earlier Set/Add stored. The append builds on
			// that value, not on any cached copy.
			DraneVioApiObjectInstance<ScDisk>[] array = Disks;
			DraneVioApiObjectInstance<ScDisk>[] newArray = new DraneVioApiObjectInstance<ScDisk>[array.Length + 1];
			int i = 0;
			foreach (DraneVioApiObjectInstance<ScDisk> entry in array)
			{
				newArray[i++] = entry;
			}
			// After the copy loop i equals the old length, so this slot is the single extra
			// element allocated above.
			newArray[i] = value;
			Disks = newArray;
		}
	}

	/// <summary>
	/// The same structure as AddDisks, but with a single user group reference and no result value.
	/// </summary>
	public class ScDiskFolderAddToUserGroupMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "AddToUserGroup";
		/// <summary>
		/// Stores the folder ID directly and the group reference through the UserGroup setter.
		/// </summary>
		public ScDiskFolderAddToUserGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> userGroup)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			UserGroup = userGroup;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// RunVoidMethod sends the call. This class hands nothing back.
		/// </summary>
		public void RunMethod() { RunVoidMethod(); }
		public void RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}
		/// <summary>
		/// Completes the call started by StartMethodAsync without producing a value.
		/// </summary>
		public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		/// <summary>
		/// An ObjectApiAttribute holds a single reference, unlike the ObjectArrayApiAttribute used
		/// for disk lists.
		/// </summary>
		public static readonly ObjectApiAttribute<ScUserGroup> gUserGroup = new ObjectApiAttribute<ScUserGroup>("UserGroup", 20, false, "User Group");
	public DraneVioApiObjectInstance<ScUserGroup> UserGroup
	{
		get
		{
			return gUserGroup.ParseString(GetStringDirect(gUserGroup.GetName()));
		}
		set
		{
			PutStringDirect(gUserGroup.GetName(), gUserGroup.ToString(value));
		}
	}

	}

	/// <summary>
	/// Creates a folder. No instance ID is stored because the folder does not exist yet. The call
	/// returns the new ScDiskFolder object.
	/// </summary>
	public class ScDiskFolderCreateMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Create";
		/// <summary>
		/// Only the disk list and storage center are constructor arguments. The other fields, from
		/// CreateStorageType through Tier3Redundancy, are set on the object, for example one from
		/// GetCreateMethod, before RunMethod.
		/// </summary>
		public ScDiskFolderCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] diskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			: base(s)
		{
			DiskList = diskList;
			StorageCenter = storageCenter;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// RunObjectMethod parses the reply into a full ScDiskFolder, in contrast to the boolean or
		/// void results of most other calls here.
		/// </summary>
		public ScDiskFolder RunMethod() { return RunObjectMethod<ScDiskFolder>(); }
		public ScDiskFolder RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		/// <summary>
		/// The asynchronous counterpart of RunMethod, converting the completed task into a
		/// ScDiskFolder.
		/// </summary>
		public ScDiskFolder FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<ScDiskFolder>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		/// <summary>
		/// An optional flag on Create. A separate CreateStorageType method also exists for a folder
		/// that already exists.
		/// </summary>
		public static readonly BooleanApiAttribute gCreateStorageType = new BooleanApiAttribute("CreateStorageType", 20, false, "Create Storage Type");
	public Boolean CreateStorageType
	{
		get
		{
			return gCreateStorageType.ParseString(GetStringDirect(gCreateStorageType.GetName()));
		}
		set
		{
			PutStringDirect(gCreateStorageType.GetName(), gCreateStorageType.ToString(value));
		}
	}

		/// <summary>
		/// The same descriptor shape as on CreateStorageType, so both calls take a DataPageSizeEnum
		/// under the "DatapageSize" key.
		/// </summary>
		public static readonly EnumApiAttribute<Enums.DataPageSizeEnum> gDatapageSize = new EnumApiAttribute<Enums.DataPageSizeEnum>("DatapageSize", 20, false, Enums.DataPageSizeEnum.GetList(), "Datapage Size");
	public Enums.DataPageSizeEnum DatapageSize
	{
		get
		{
			return gDatapageSize.ParseString(GetStringDirect(gDatapageSize.GetName()));
		}
		set
		{
			PutStringDirect(gDatapageSize.GetName(), gDatapageSize.ToString(value));
		}
	}

		public static readonly ObjectArrayApiAttribute<ScDisk> gDiskList = new ObjectArrayApiAttribute<ScDisk>("DiskList", 20, false, "Disk List");
	public DraneVioApiObjectInstance<ScDisk>[] DiskList
	{
		get
		{
			return gDiskList.ParseString(GetStringDirect(gDiskList.GetName()));
		}
		set
		{
			PutStringDirect(gDiskList.GetName(), gDiskList.ToString(value));
		}
	}

		/// <summary>
		/// The same null handling and conversion as SetDisks, but writing through the DiskList
		/// setter and its "DiskList" key.
		/// </summary>
		protected void SetDiskList(ScDisk[] value)
		{
			if (value == null)
			{
				PutStringDirect(gDiskList.GetName(), gDiskList.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Length];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				DiskList = instances;
			}
		}

		/// <summary>
		/// The list overload is sized from Count. Otherwise it matches the array version.
		/// </summary>
		protected void SetDiskList(IList<ScDisk> value)
		{
			if (value == null)
			{
				PutStringDirect(gDiskList.GetName(), gDiskList.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				DiskList = instances;
			}
		}

		/// <summary>
		/// Only copies existing instances into an array for the DiskList setter.
		/// </summary>
		protected void SetDiskList(IList<DraneVioApiObjectInstance<ScDisk>> value)
		{
			if (value == null)
			{
				PutStringDirect(gDiskList.GetName(), gDiskList.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> instance in value)
				{
					instances[i++] = instance;
				}
				DiskList = instances;
			}
		}

		/// <summary>
		/// Appends one disk to the stored DiskList and ignores null. Two stored entries plus one
		/// gives three, with the new entry last.
		/// </summary>
		protected void AddDiskList(DraneVioApiObjectInstance<ScDisk> value)
		{
			if (value == null) { return; }
			DraneVioApiObjectInstance<ScDisk>[] array = DiskList;
			DraneVioApiObjectInstance<ScDisk>[] newArray = new DraneVioApiObjectInstance<ScDisk>[array.Length + 1];
			int i = 0;
			foreach (DraneVioApiObjectInstance<ScDisk> entry in array)
			{
				newArray[i++] = entry;
			}
			newArray[i] = value;
			DiskList = newArray;
		}

		/// <summary>
		/// The same bounds and character list as the folder's own gName, so a name accepted on
		/// create matches what Modify takes.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new Char[] { '<', '>', '&' }, "Name");
	public String Name
	{
		get
		{
			return gName.ParseString(GetStringDirect(gName.GetName()));
		}
		set
		{
			PutStringDirect(gName.GetName(), gName.ToString(value));
		}
	}

		/// <summary>
		/// An optional redundancy mode for the new folder, separate from the three per-tier
		/// redundancy values below.
		/// </summary>
		public static readonly EnumApiAttribute<Enums.RedundancyModeEnum> gRedundancyMode = new EnumApiAttribute<Enums.RedundancyModeEnum>("RedundancyMode", 20, false, Enums.RedundancyModeEnum.GetList(), "Redundancy Mode");
	public Enums.RedundancyModeEnum RedundancyMode
	{
		get
		{
			return gRedundancyMode.ParseString(GetStringDirect(gRedundancyMode.GetName()));
		}
		set
		{
			PutStringDirect(gRedundancyMode.GetName(), gRedundancyMode.ToString(value));
		}
	}

		public static readonly BooleanApiAttribute gSecureData = new BooleanApiAttribute("SecureData", 20, false, "Secure Data");
	public Boolean SecureData
	{
		get
		{
			return gSecureData.ParseString(GetStringDirect(gSecureData.GetName()));
		}
		set
		{
			PutStringDirect(gSecureData.GetName(), gSecureData.ToString(value));
		}
	}

		/// <summary>
		/// Filled by the constructor. It marks which storage center the new folder belongs to,
		/// since there is no folder ID yet.
		/// </summary>
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
	public DraneVioApiObjectInstance<StorageCenter> StorageCenter
	{
		get
		{
			return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
		}
		set
		{
			PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
		}
	}

		/// <summary>
		/// Tier1Redundancy, Tier2Redundancy and Tier3Redundancy all use RedundancyEnum.
		/// CreateStorageType declares matching descriptors with the same keys.
		/// </summary>
		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gTier1Redundancy = new EnumApiAttribute<Enums.RedundancyEnum>("Tier1Redundancy", 20, false, Enums.RedundancyEnum.GetList(), "Tier 1 Redundancy");
	public Enums.RedundancyEnum Tier1Redundancy
	{
		get
		{
			return gTier1Redundancy.ParseString(GetStringDirect(gTier1Redundancy.GetName()));
		}
		set
		{
			PutStringDirect(gTier1Redundancy.GetName(), gTier1Redundancy.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gTier2Redundancy = new EnumApiAttribute<Enums.RedundancyEnum>("Tier2Redundancy", 20, false, Enums.RedundancyEnum.GetList(), "Tier 2 Redundancy");
	public Enums.RedundancyEnum Tier2Redundancy
	{
		get
		{
			return gTier2Redundancy.ParseString(GetStringDirect(gTier2Redundancy.GetName()));
		}
		set
		{
			PutStringDirect(gTier2Redundancy.GetName(), gTier2Redundancy.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gTier3Redundancy = new EnumApiAttribute<Enums.RedundancyEnum>("Tier3Redundancy", 20, false, Enums.RedundancyEnum.GetList(), "Tier 3 Redundancy");
	public Enums.RedundancyEnum Tier3Redundancy
	{
		get
		{
			return gTier3Redundancy.ParseString(GetStringDirect(gTier3Redundancy.GetName()));
		}
		set
		{
			PutStringDirect(gTier3Redundancy.GetName(), gTier3Redundancy.ToString(value));
		}
	}

	}

	/// <summary>
	/// Deletes the folder named by the stored ID and returns the boolean from RunBooleanMethod.
	/// </summary>
	public class ScDiskFolderDeleteMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Delete";
		/// <summary>
		/// The ID is the only argument, written directly because InstanceId has no setter here.
		/// </summary>
		public ScDiskFolderDeleteMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public Boolean RunMethod() { return RunBooleanMethod(); }
		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

	}

	/// <summary>
	/// Unlike the sibling method classes, this one has no asynchronous pair, declares its own
	/// gInstanceId and exposes a setter for InstanceId.
	/// </summary>
	public class ScDiskFolderGetMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Get";
		public ScDiskFolderGetMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
		{
			// Goes through the InstanceId setter, which writes through this class's own
			// descriptor.
			InstanceId = instanceId;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// Returns a fully parsed ScDiskFolder. Get, the static Get and Update all end here.
		/// </summary>
		public ScDiskFolder RunMethod() { return RunObjectMethod<ScDiskFolder>(); }

		/// <summary>
		/// Declared in this class, so within it gInstanceId refers to this descriptor rather than
		/// the one the sibling classes reach.
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
		}

	}

	/// <summary>
	/// Fetches past usage records for one folder, limited by a HistoricalFilter. It has no
	/// asynchronous pair.
	/// </summary>
	public class ScDiskFolderGetHistoricalStorageUsageMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "GetHistoricalStorageUsage";
		public ScDiskFolderGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			// Stored through the HistoricalFilter setter, which formats the filter object with its
			// MethodObjectApiAttribute.
			HistoricalFilter = historicalFilter;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// Copies the collection from RunObjectListMethod into an array of exactly its Count,
		/// keeping the enumeration order. An empty collection gives a zero-length array.
		/// </summary>
		public ScDiskFolderStorageUsage[] RunMethod()
		{
			ICollection<ScDiskFolderStorageUsage> list = RunObjectListMethod<ScDiskFolderStorageUsage>();
			ScDiskFolderStorageUsage[] apis = new ScDiskFolderStorageUsage[list.Count];
			int j = 0;
			foreach (ScDiskFolderStorageUsage api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}

		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		/// <summary>
		/// A MethodObjectApiAttribute formats a whole filter object into one stored string and
		/// parses it back.
		/// </summary>
		public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
	public HistoricalFilter HistoricalFilter
	{
		get
		{
			return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
		}
		set
		{
			PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
		}
	}

	}

	/// <summary>
	/// Lists folders that match a filter, with optional pagination and sort. The filter goes to the
	/// GetListDraneVioApiMethod base constructor.
	/// </summary>
	public class ScDiskFolderGetListMethod : GetListDraneVioApiMethod
	{
		public static readonly string methodName = "GetList";
		public ScDiskFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
			: base(s, filter)
		{
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// The same collection-to-array copy as the other list calls. The array length equals the
		/// number of folders returned.
		/// </summary>
		public ScDiskFolder[] RunMethod()
		{
			ICollection<ScDiskFolder> list = RunObjectListMethod<ScDiskFolder>();
			ScDiskFolder[] apis = new ScDiskFolder[list.Count];
			int j = 0;
			foreach (ScDiskFolder api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}

		/// <summary>
		/// Lets the base list logic translate the obsolete key: a column named OkToDelete maps to
		/// DeleteAllowed, matching the alternate key on gDeleteAllowed.
		/// </summary>
		public override Dictionary<string, string> GetRenamedAttributeNames()
		{
			return renamedAttrNames;
		}
		/// <summary>
		/// A single entry, keyed by the old name, with the current name as the value.
		/// </summary>
		private static readonly Dictionary<string, string> renamedAttrNames =
			new Dictionary<string, string> { { "OkToDelete", "DeleteAllowed" } };

		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
	/// <summary>
	/// Parses the stored filter and checks it against this class's columns before returning it. A
	/// null filter skips the check and is returned as null.
	/// </summary>
	public override GetListFilter GetFilter()
	{
				GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (value != null) {
					// Validates against the same 29-descriptor array that GetAttributeList
					// returns.
					DraneVioApiObject.CheckFilterList(value, columns);
				}
				return value;
			}
	/// <summary>
	/// Checks a non-null filter against columns before storing it. Null skips the check and is
	/// stored as the descriptor's null form.
	/// </summary>
	public override void SetFilter(GetListFilter obj)
	{
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

		/// <summary>
		/// Optional, stored as one formatted GetListPagination object.
		/// </summary>
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
	public GetListPagination Pagination
	{
		get
		{
			return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
		}
		set
		{
			PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
		}
	}

		/// <summary>
		/// Optional, stored as one formatted GetListSort object.
		/// </summary>
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
	public GetListSort Sort
	{
		get
		{
			return gSort.ParseString(GetStringDirect(gSort.GetName()));
		}
		set
		{
			PutStringDirect(gSort.GetName(), gSort.ToString(value));
		}
	}

	}

	/// <summary>
	/// Changes an existing folder. The constructor stores only the ID, and the caller sets the
	/// fields to change on the object from GetModifyMethod before RunMethod, since the outer class
	/// has no RunModify wrapper.
	/// </summary>
	public class ScDiskFolderModifyMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "Modify";
		public ScDiskFolderModifyMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// Returns the folder as a ScDiskFolder parsed from the reply.
		/// </summary>
		public ScDiskFolder RunMethod() { return RunObjectMethod<ScDiskFolder>(); }
		public ScDiskFolder RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public ScDiskFolder FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<ScDiskFolder>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		/// <summary>
		/// The same key, bounds and character list as the outer gName.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new Char[] { '<', '>', '&' }, "Name");
	public String Name
	{
		get
		{
			return gName.ParseString(GetStringDirect(gName.GetName()));
		}
		set
		{
			PutStringDirect(gName.GetName(), gName.ToString(value));
		}
	}

		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new Char[] { '<', '>', '&' }, "Notes");
	public String Notes
	{
		get
		{
			return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
		}
		set
		{
			PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
		}
	}

		/// <summary>
		/// The property type is Int64, as for every IntApiAttribute-backed property in this file.
		/// </summary>
		public static readonly IntApiAttribute gRekeyIntervalDays = new IntApiAttribute("RekeyIntervalDays", 20, false, 0, -1, "Rekey Interval");
	public Int64 RekeyIntervalDays
	{
		get
		{
			return gRekeyIntervalDays.ParseString(GetStringDirect(gRekeyIntervalDays.GetName()));
		}
		set
		{
			PutStringDirect(gRekeyIntervalDays.GetName(), gRekeyIntervalDays.ToString(value));
		}
	}

		public static readonly BooleanApiAttribute gRekeyIntervalEnabled = new BooleanApiAttribute("RekeyIntervalEnabled", 20, false, "Rekey Interval Enabled");
	public Boolean RekeyIntervalEnabled
	{
		get
		{
			return gRekeyIntervalEnabled.ParseString(GetStringDirect(gRekeyIntervalEnabled.GetName()));
		}
		set
		{
			PutStringDirect(gRekeyIntervalEnabled.GetName(), gRekeyIntervalEnabled.ToString(value));
		}
	}

		/// <summary>
		/// Uses the same 0 and 100 as the outer StorageAlertThreshold descriptor.
		/// </summary>
		public static readonly IntApiAttribute gStorageAlertThreshold = new IntApiAttribute("StorageAlertThreshold", 21, false, 0, 100, "Storage Alert Threshold");
	public Int64 StorageAlertThreshold
	{
		get
		{
			return gStorageAlertThreshold.ParseString(GetStringDirect(gStorageAlertThreshold.GetName()));
		}
		set
		{
			PutStringDirect(gStorageAlertThreshold.GetName(), gStorageAlertThreshold.ToString(value));
		}
	}

	}

	/// <summary>
	/// Mirrors the AddDisks method class, with its own descriptor under the same "Disks" key, and
	/// names the disks to take out of the folder.
	/// </summary>
	public class ScDiskFolderRemoveDisksMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "RemoveDisks";
		/// <summary>
		/// Stores the ID directly and the disk array through the Disks setter.
		/// </summary>
		public ScDiskFolderRemoveDisksMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScDisk>[] disks)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			Disks = disks;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public Boolean RunMethod() { return RunBooleanMethod(); }
		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		public static readonly ObjectArrayApiAttribute<ScDisk> gDisks = new ObjectArrayApiAttribute<ScDisk>("Disks", 20, false, "Disks");
	public DraneVioApiObjectInstance<ScDisk>[] Disks
	{
		get
		{
			return gDisks.ParseString(GetStringDirect(gDisks.GetName()));
		}
		set
		{
			PutStringDirect(gDisks.GetName(), gDisks.ToString(value));
		}
	}

		/// <summary>
		/// Builds the array of disks to remove from ScDisk objects through the implicit conversion.
		/// Null stores the null form.
		/// </summary>
		protected void SetDisks(ScDisk[] value)
		{
			if (value == null)
			{
				PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Length];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				Disks = instances;
			}
		}

		protected void SetDisks(IList<ScDisk> value)
		{
			if (value == null)
			{
				PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				Disks = instances;
			}
		}

		protected void SetDisks(IList<DraneVioApiObjectInstance<ScDisk>> value)
		{
			if (value == null)
			{
				PutStringDirect(gDisks.GetName(), gDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> instance in value)
				{
					instances[i++] = instance;
				}
				Disks = instances;
			}
		}

		/// <summary>
		/// Appends to the removal list and ignores null. One stored entry plus one gives two, with
		/// the new one at index 1.
		/// </summary>
		protected void AddDisks(DraneVioApiObjectInstance<ScDisk> value)
		{
			if (value == null) { return; }
			DraneVioApiObjectInstance<ScDisk>[] array = Disks;
			DraneVioApiObjectInstance<ScDisk>[] newArray = new DraneVioApiObjectInstance<ScDisk>[array.Length + 1];
			int i = 0;
			foreach (DraneVioApiObjectInstance<ScDisk> entry in array)
			{
				newArray[i++] = entry;
			}
			newArray[i] = value;
			Disks = newArray;
		}
	}

	/// <summary>
	/// A static-style call with no folder ID. It takes a storage center and its unmanaged disks and
	/// returns proposed folder settings rather than a folder.
	/// </summary>
	public class ScDiskFolderGenerateDefaultSettingsMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "GenerateDefaultSettings";
		public ScDiskFolderGenerateDefaultSettingsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScDisk>[] unmanagedDisks)
			: base(s)
		{
			StorageCenter = storageCenter;
			UnmanagedDisks = unmanagedDisks;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// RunMethodObjectMethod parses the reply into a ScDiskFolderSettings method object, not a
		/// stored ScDiskFolder.
		/// </summary>
		public ScDiskFolderSettings RunMethod() { return RunMethodObjectMethod<ScDiskFolderSettings>(); }
		public ScDiskFolderSettings RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public ScDiskFolderSettings FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskMethodObject<ScDiskFolderSettings>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
	public DraneVioApiObjectInstance<StorageCenter> StorageCenter
	{
		get
		{
			return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
		}
		set
		{
			PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
		}
	}

		/// <summary>
		/// An ObjectArrayApiAttribute, handled by the same Set and Add helper pattern used for disk
		/// lists above.
		/// </summary>
		public static readonly ObjectArrayApiAttribute<ScDisk> gUnmanagedDisks = new ObjectArrayApiAttribute<ScDisk>("UnmanagedDisks", 20, false, "Unmanaged Disks");
	public DraneVioApiObjectInstance<ScDisk>[] UnmanagedDisks
	{
		get
		{
			return gUnmanagedDisks.ParseString(GetStringDirect(gUnmanagedDisks.GetName()));
		}
		set
		{
			PutStringDirect(gUnmanagedDisks.GetName(), gUnmanagedDisks.ToString(value));
		}
	}

		protected void SetUnmanagedDisks(ScDisk[] value)
		{
			if (value == null)
			{
				PutStringDirect(gUnmanagedDisks.GetName(), gUnmanagedDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Length];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				UnmanagedDisks = instances;
			}
		}

		protected void SetUnmanagedDisks(IList<ScDisk> value)
		{
			if (value == null)
			{
				PutStringDirect(gUnmanagedDisks.GetName(), gUnmanagedDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (ScDisk api in value)
				{
					DraneVioApiObjectInstance<ScDisk> instance = api;
					instances[i++] = instance;
				}
				UnmanagedDisks = instances;
			}
		}

		protected void SetUnmanagedDisks(IList<DraneVioApiObjectInstance<ScDisk>> value)
		{
			if (value == null)
			{
				PutStringDirect(gUnmanagedDisks.GetName(), gUnmanagedDisks.ToString(null));
			}
			else
			{
				DraneVioApiObjectInstance<ScDisk>[] instances = new DraneVioApiObjectInstance<ScDisk>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> instance in value)
				{
					instances[i++] = instance;
				}
				UnmanagedDisks = instances;
			}
		}

		/// <summary>
		/// Appends one unmanaged disk and ignores null. Two stored disks become three, with the new
		/// entry last.
		/// </summary>
		protected void AddUnmanagedDisks(DraneVioApiObjectInstance<ScDisk> value)
		{
			if (value == null) { return; }
			DraneVioApiObjectInstance<ScDisk>[] array = UnmanagedDisks;
			DraneVioApiObjectInstance<ScDisk>[] newArray = new DraneVioApiObjectInstance<ScDisk>[array.Length + 1];
			int i = 0;
			foreach (DraneVioApiObjectInstance<ScDisk> entry in array)
			{
				newArray[i++] = entry;
			}
			newArray[i] = value;
			UnmanagedDisks = newArray;
		}
	}

	/// <summary>
	/// Works on a storage center, not a folder. It returns a RaidRebalanceStatus method object
	/// parsed by RunMethodObjectMethod.
	/// </summary>
	public class ScDiskFolderGenerateRaidRebalanceStatusMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "GenerateRaidRebalanceStatus";
		public ScDiskFolderGenerateRaidRebalanceStatusMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			: base(s)
		{
			StorageCenter = storageCenter;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public RaidRebalanceStatus RunMethod() { return RunMethodObjectMethod<RaidRebalanceStatus>(); }
		public RaidRebalanceStatus RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public RaidRebalanceStatus FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskMethodObject<RaidRebalanceStatus>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
	public DraneVioApiObjectInstance<StorageCenter> StorageCenter
	{
		get
		{
			return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
		}
		set
		{
			PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
		}
	}

	}

	/// <summary>
	/// Starts a RAID rebalance for a storage center and returns the boolean from RunBooleanMethod.
	/// </summary>
	public class ScDiskFolderRaidRebalanceMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "RaidRebalance";
		public ScDiskFolderRaidRebalanceMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			: base(s)
		{
			StorageCenter = storageCenter;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public Boolean RunMethod() { return RunBooleanMethod(); }
		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		/// <summary>
		/// Not set by the constructor. A caller who wants it sets it on the object from
		/// GetRaidRebalanceMethod before RunMethod.
		/// </summary>
		public static readonly DateTimeApiAttribute gRebalanceSchedule = new DateTimeApiAttribute("RebalanceSchedule", 20, false, "Rebalance Schedule");
	public DateTime RebalanceSchedule
	{
		get
		{
			return gRebalanceSchedule.ParseString(GetStringDirect(gRebalanceSchedule.GetName()));
		}
		set
		{
			PutStringDirect(gRebalanceSchedule.GetName(), gRebalanceSchedule.ToString(value));
		}
	}

		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
	public DraneVioApiObjectInstance<StorageCenter> StorageCenter
	{
		get
		{
			return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
		}
		set
		{
			PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
		}
	}

	}

	/// <summary>
	/// The class and its constructor are obsolete, so each use produces a compiler warning. It
	/// still sends ModifySecureDataState with a SecureDataStateEnum.
	/// </summary>
	[Obsolete]
	public class ScDiskFolderModifySecureDataStateMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "ModifySecureDataState";
		[Obsolete]
		public ScDiskFolderModifySecureDataStateMethod(BaseDraneVioApiService s, string instanceId, Enums.SecureDataStateEnum desiredSecureDataState)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			DesiredSecureDataState = desiredSecureDataState;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public Boolean RunMethod() { return RunBooleanMethod(); }
		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		/// <summary>
		/// The same enum type as the folder's SecureDataState field, under a different key.
		/// </summary>
		public static readonly EnumApiAttribute<Enums.SecureDataStateEnum> gDesiredSecureDataState = new EnumApiAttribute<Enums.SecureDataStateEnum>("DesiredSecureDataState", 22, false, Enums.SecureDataStateEnum.GetList(), "Desired Secure Data State");
	public Enums.SecureDataStateEnum DesiredSecureDataState
	{
		get
		{
			return gDesiredSecureDataState.ParseString(GetStringDirect(gDesiredSecureDataState.GetName()));
		}
		set
		{
			PutStringDirect(gDesiredSecureDataState.GetName(), gDesiredSecureDataState.ToString(value));
		}
	}

	}

	/// <summary>
	/// Adds a storage type to an existing folder. Only the redundancy level is required. Datapage
	/// size, mode and per-tier redundancy are optional fields, and the result is a ScStorageType.
	/// </summary>
	public class ScDiskFolderCreateStorageTypeMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "CreateStorageType";
		public ScDiskFolderCreateStorageTypeMethod(BaseDraneVioApiService s, string instanceId, Enums.RedundancyEnum redundancyLevel)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			// Goes through the RedundancyLevel setter, so it is stored under its own key next to
			// the directly written ID.
			RedundancyLevel = redundancyLevel;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public ScStorageType RunMethod() { return RunObjectMethod<ScStorageType>(); }
		public ScStorageType RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public ScStorageType FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<ScStorageType>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		public static readonly EnumApiAttribute<Enums.DataPageSizeEnum> gDatapageSize = new EnumApiAttribute<Enums.DataPageSizeEnum>("DatapageSize", 20, false, Enums.DataPageSizeEnum.GetList(), "Datapage Size");
	public Enums.DataPageSizeEnum DatapageSize
	{
		get
		{
			return gDatapageSize.ParseString(GetStringDirect(gDatapageSize.GetName()));
		}
		set
		{
			PutStringDirect(gDatapageSize.GetName(), gDatapageSize.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gRedundancyLevel = new EnumApiAttribute<Enums.RedundancyEnum>("RedundancyLevel", 20, false, Enums.RedundancyEnum.GetList(), "Redundancy Level");
	public Enums.RedundancyEnum RedundancyLevel
	{
		get
		{
			return gRedundancyLevel.ParseString(GetStringDirect(gRedundancyLevel.GetName()));
		}
		set
		{
			PutStringDirect(gRedundancyLevel.GetName(), gRedundancyLevel.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyModeEnum> gRedundancyMode = new EnumApiAttribute<Enums.RedundancyModeEnum>("RedundancyMode", 20, false, Enums.RedundancyModeEnum.GetList(), "Redundancy Mode");
	public Enums.RedundancyModeEnum RedundancyMode
	{
		get
		{
			return gRedundancyMode.ParseString(GetStringDirect(gRedundancyMode.GetName()));
		}
		set
		{
			PutStringDirect(gRedundancyMode.GetName(), gRedundancyMode.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gTier1Redundancy = new EnumApiAttribute<Enums.RedundancyEnum>("Tier1Redundancy", 20, false, Enums.RedundancyEnum.GetList(), "Tier 1 Redundancy");
	public Enums.RedundancyEnum Tier1Redundancy
	{
		get
		{
			return gTier1Redundancy.ParseString(GetStringDirect(gTier1Redundancy.GetName()));
		}
		set
		{
			PutStringDirect(gTier1Redundancy.GetName(), gTier1Redundancy.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gTier2Redundancy = new EnumApiAttribute<Enums.RedundancyEnum>("Tier2Redundancy", 20, false, Enums.RedundancyEnum.GetList(), "Tier 2 Redundancy");
	public Enums.RedundancyEnum Tier2Redundancy
	{
		get
		{
			return gTier2Redundancy.ParseString(GetStringDirect(gTier2Redundancy.GetName()));
		}
		set
		{
			PutStringDirect(gTier2Redundancy.GetName(), gTier2Redundancy.ToString(value));
		}
	}

		public static readonly EnumApiAttribute<Enums.RedundancyEnum> gTier3Redundancy = new EnumApiAttribute<Enums.RedundancyEnum>("Tier3Redundancy", 20, false, Enums.RedundancyEnum.GetList(), "Tier 3 Redundancy");
	public Enums.RedundancyEnum Tier3Redundancy
	{
		get
		{
			return gTier3Redundancy.ParseString(GetStringDirect(gTier3Redundancy.GetName()));
		}
		set
		{
			PutStringDirect(gTier3Redundancy.GetName(), gTier3Redundancy.ToString(value));
		}
	}

	}

	/// <summary>
	/// Like RaidRebalance, it takes only a storage center, and it returns the boolean from
	/// RunBooleanMethod.
	/// </summary>
	public class ScDiskFolderStopRebalanceMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "StopRebalance";
		public ScDiskFolderStopRebalanceMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			: base(s)
		{
			StorageCenter = storageCenter;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public Boolean RunMethod() { return RunBooleanMethod(); }
		public bool RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			return FinishMethodAsync(control);
		}
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }

		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
	public DraneVioApiObjectInstance<StorageCenter> StorageCenter
	{
		get
		{
			return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
		}
		set
		{
			PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
		}
	}

	}

	/// <summary>
	/// Takes only the folder ID and returns nothing. LastRekeyDate and NextRekeyDate on a fresh Get
	/// reflect the folder's state.
	/// </summary>
	public class ScDiskFolderRekeyDiskFolderMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "RekeyDiskFolder";
		public ScDiskFolderRekeyDiskFolderMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public void RunMethod() { RunVoidMethod(); }
		public void RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}
		public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

	}

	/// <summary>
	/// Sends the threshold level being acknowledged along with the folder ID. It has no result
	/// value.
	/// </summary>
	public class ScDiskFolderAcknowledgeStorageThresholdLevelMethod : DraneVioApiMethod
	{
		public static readonly string methodName = "AcknowledgeStorageThresholdLevel";
		public ScDiskFolderAcknowledgeStorageThresholdLevelMethod(BaseDraneVioApiService s, string instanceId, Int64 storageThresholdLevel)
			: base(s)
		{
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			// Stored through the setter, so it is formatted by the same IntApiAttribute shape as
			// the outer StorageThresholdLevel.
			StorageThresholdLevel = storageThresholdLevel;
		}
		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public void RunMethod() { RunVoidMethod(); }
		public void RunMethodAsync()
		{
			ApiAsyncControl control = StartMethodAsync();
			FinishMethodAsync(control);
		}
		public void FinishMethodAsync(ApiAsyncControl control) { CompleteTaskVoid(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		public String InstanceId
		{
			get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		}

		public static readonly IntApiAttribute gStorageThresholdLevel = new IntApiAttribute("StorageThresholdLevel", 21, false, 0, -1, "Storage Threshold Level");
	public Int64 StorageThresholdLevel
	{
		get
		{
			return gStorageThresholdLevel.ParseString(GetStringDirect(gStorageThresholdLevel.GetName()));
		}
		set
		{
			PutStringDirect(gStorageThresholdLevel.GetName(), gStorageThresholdLevel.ToString(value));
		}
	}

	}

	// Association methods
	public class ScDiskFolderDiskFolderClassListAssociation : DraneVioApiAssociation
	{
		/// <summary>
		/// A const here, where the method classes use static readonly. Both are read by name only,
		/// to fill the outer name lists.
		/// </summary>
		public const string methodName = "DiskFolderClassList";
		/// <summary>
		/// The internal overload takes an object and uses its InstanceId, while the public overload
		/// takes the ID string directly. Both reach the same base constructor.
		/// </summary>
		internal ScDiskFolderDiskFolderClassListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderDiskFolderClassListAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// GetObjectList returns the related class objects. They are copied into an array of
		/// exactly the collection's Count, and an empty result gives a zero-length array.
		/// </summary>
		public ScDiskFolderClass[] RunMethod()
		{
			ICollection<ScDiskFolderClass> list = GetObjectList<ScDiskFolderClass>();
			ScDiskFolderClass[] apis = new ScDiskFolderClass[list.Count];
			int j = 0;
			foreach (ScDiskFolderClass api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}
	}

	public class ScDiskFolderDiskFolderTierListAssociation : DraneVioApiAssociation
	{
		public const string methodName = "DiskFolderTierList";
		internal ScDiskFolderDiskFolderTierListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderDiskFolderTierListAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// The same copy pattern, producing tier objects linked to this folder.
		/// </summary>
		public ScDiskFolderTier[] RunMethod()
		{
			ICollection<ScDiskFolderTier> list = GetObjectList<ScDiskFolderTier>();
			ScDiskFolderTier[] apis = new ScDiskFolderTier[list.Count];
			int j = 0;
			foreach (ScDiskFolderTier api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}
	}

	public class ScDiskFolderDiskListAssociation : DraneVioApiAssociation
	{
		public const string methodName = "DiskList";
		internal ScDiskFolderDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderDiskListAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// Returns the disks linked to the folder through the DiskList association.
		/// </summary>
		public ScDisk[] RunMethod()
		{
			ICollection<ScDisk> list = GetObjectList<ScDisk>();
			ScDisk[] apis = new ScDisk[list.Count];
			int j = 0;
			foreach (ScDisk api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}
	}

	public class ScDiskFolderSpareDiskListAssociation : DraneVioApiAssociation
	{
		public const string methodName = "SpareDiskList";
		internal ScDiskFolderSpareDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderSpareDiskListAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// The same element type as DiskList, but read through the SpareDiskList association name.
		/// </summary>
		public ScDisk[] RunMethod()
		{
			ICollection<ScDisk> list = GetObjectList<ScDisk>();
			ScDisk[] apis = new ScDisk[list.Count];
			int j = 0;
			foreach (ScDisk api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}
	}

	public class ScDiskFolderStorageCenterAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageCenter";
		internal ScDiskFolderStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// A single-object association, so it uses GetObject with no array copy.
		/// </summary>
		public StorageCenter RunMethod()
		{
			return GetObject<StorageCenter>();
		}
	}

	public class ScDiskFolderStorageTypeListAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageTypeList";
		internal ScDiskFolderStorageTypeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderStorageTypeListAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		/// <summary>
		/// Returns the storage types the folder holds, the same type that CreateStorageType
		/// returns.
		/// </summary>
		public ScStorageType[] RunMethod()
		{
			ICollection<ScStorageType> list = GetObjectList<ScStorageType>();
			ScStorageType[] apis = new ScStorageType[list.Count];
			int j = 0;
			foreach (ScStorageType api in list)
			{
				apis[j++] = api;
			}
			return apis;
		}
	}

	public class ScDiskFolderStorageUsageAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageUsage";
		internal ScDiskFolderStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
			: base(s, api.InstanceId)
		{
		}
		public ScDiskFolderStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
		{
		}

		public override string GetObjectName() { return objectName; }
		public override string GetMethodName() { return methodName; }
		public ScDiskFolderStorageUsage RunMethod()
		{
			// Returns one current usage object. GetHistoricalStorageUsage returns an array of past
			// records instead.
			return GetObject<ScDiskFolderStorageUsage>();
		}
	}

	/// <summary>
	/// Leaves every field unset. Update fills an existing instance through CloneAttributes.
	/// </summary>
	public ScDiskFolder() {}
	// Class attributes

	#region AutoGenCodeSection5
	// Begin A/R An attributes

	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gChildStatus, gDeleteAllowed, gDiskCount, gEstimatedFullDate, gIndex, gInstanceId, gInstanceName, gLastRekeyDate, gManaged, gManagedCount, gName, gNextRekeyDate, gNotes, gObjectType, gRekeyIntervalDays, gRekeyIntervalEnabled, gScName, gScSerialNumber, gSecureCapable, gSecureDataAllowed, gSecureDataState, gSpareCount, gStatus, gStatusMessage, gStorageAlertThreshold, gStorageThresholdBannerMessage, gStorageThresholdLevel, gType, gUnhealthyCount };

	// End of A/R attributes
	#endregion AutoGenCodeSection5

	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		// Returns the 29-descriptor columns array, which also holds the inherited ID, name, type
		// and storage center descriptors but leaves out gOkToDelete. CheckFilterList in the
		// GetList method validates against this same array.
		return columns;
	}

	#region AutoGenCodeSection6
	/// <summary>
	/// Every nested method and association class returns this from GetObjectName, so renaming it
	/// changes the object type sent with every call.
	/// </summary>
	public const String objectName = "ScDiskFolder";
	// Logic methods
	public static readonly String[] methodNameList = new String[] {
		ScDiskFolderAddDisksMethod.methodName,
		ScDiskFolderAddToUserGroupMethod.methodName,
		ScDiskFolderCreateMethod.methodName,
		ScDiskFolderDeleteMethod.methodName,
		ScDiskFolderGetMethod.methodName,
		ScDiskFolderGetHistoricalStorageUsageMethod.methodName,
		ScDiskFolderGetListMethod.methodName,
		ScDiskFolderModifyMethod.methodName,
		ScDiskFolderRemoveDisksMethod.methodName,
		ScDiskFolderGenerateDefaultSettingsMethod.methodName,
		ScDiskFolderGenerateRaidRebalanceStatusMethod.methodName,
		ScDiskFolderRaidRebalanceMethod.methodName,
		ScDiskFolderModifySecureDataStateMethod.methodName,
		ScDiskFolderCreateStorageTypeMethod.methodName,
		ScDiskFolderStopRebalanceMethod.methodName,
		ScDiskFolderRekeyDiskFolderMethod.methodName,
		ScDiskFolderAcknowledgeStorageThresholdLevelMethod.methodName
	};
	// Association names
	public static readonly String[] associationNameList = new String[] {
		ScDiskFolderDiskFolderClassListAssociation.methodName,
		ScDiskFolderDiskFolderTierListAssociation.methodName,
		ScDiskFolderDiskListAssociation.methodName,
		ScDiskFolderSpareDiskListAssociation.methodName,
		ScDiskFolderStorageCenterAssociation.methodName,
		ScDiskFolderStorageTypeListAssociation.methodName,
		ScDiskFolderStorageUsageAssociation.methodName
	};


	// Attribute accessors

	public override String GetObjectName() { return objectName; }

	/// <summary>
	/// Each property below only parses the stored string for its key, with no call to the service.
	/// Values stay as they were loaded until Update refreshes them.
	/// </summary>
	public Enums.StatusEnum ChildStatus
	{
		get
		{
			return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
		}
	}

	public Boolean DeleteAllowed
	{
		get
		{
			// Passes both keys, so a value stored under DeleteAllowed or under OkToDelete is
			// found.
			return gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName(), gDeleteAllowed.GetAltName()));
		}
	}

	public Int64 DiskCount
	{
		get
		{
			return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName()));
		}
	}

	public DateTime EstimatedFullDate
	{
		get
		{
			return gEstimatedFullDate.ParseString(GetStringDirect(gEstimatedFullDate.GetName()));
		}
	}

	public Int64 Index
	{
		get
		{
			return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
		}
	}

	public DateTime LastRekeyDate
	{
		get
		{
			return gLastRekeyDate.ParseString(GetStringDirect(gLastRekeyDate.GetName()));
		}
	}

	public Boolean Managed
	{
		get
		{
			return gManaged.ParseString(GetStringDirect(gManaged.GetName()));
		}
	}

	public Int64 ManagedCount
	{
		get
		{
			return gManagedCount.ParseString(GetStringDirect(gManagedCount.GetName()));
		}
	}

	public String Name
	{
		get
		{
			return gName.ParseString(GetStringDirect(gName.GetName()));
		}
	}

	public DateTime NextRekeyDate
	{
		get
		{
			return gNextRekeyDate.ParseString(GetStringDirect(gNextRekeyDate.GetName()));
		}
	}

	public String Notes
	{
		get
		{
			return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
		}
	}

	[Obsolete]
	public Boolean OkToDelete
	{
		get
		{
			// Reads only the OkToDelete key. Data stored under DeleteAllowed reaches it only
			// through the DeleteAllowed property.
			return gOkToDelete.ParseString(GetStringDirect(gOkToDelete.GetName()));
		}
	}

	public Int64 RekeyIntervalDays
	{
		get
		{
			return gRekeyIntervalDays.ParseString(GetStringDirect(gRekeyIntervalDays.GetName()));
		}
	}

	public Boolean RekeyIntervalEnabled
	{
		get
		{
			return gRekeyIntervalEnabled.ParseString(GetStringDirect(gRekeyIntervalEnabled.GetName()));
		}
	}

	public Boolean SecureCapable
	{
		get
		{
			return gSecureCapable.ParseString(GetStringDirect(gSecureCapable.GetName()));
		}
	}

	public Boolean SecureDataAllowed
	{
		get
		{
			return gSecureDataAllowed.ParseString(GetStringDirect(gSecureDataAllowed.GetName()));
		}
	}

	public Enums.SecureDataStateEnum SecureDataState
	{
		get
		{
			return gSecureDataState.ParseString(GetStringDirect(gSecureDataState.GetName()));
		}
	}

	public Int64 SpareCount
	{
		get
		{
			return gSpareCount.ParseString(GetStringDirect(gSpareCount.GetName()));
		}
	}

	public Enums.StatusEnum Status
	{
		get
		{
			return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
		}
	}

	public String StatusMessage
	{
		get
		{
			return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
		}
	}

	public Int64 StorageAlertThreshold
	{
		get
		{
			return gStorageAlertThreshold.ParseString(GetStringDirect(gStorageAlertThreshold.GetName()));
		}
	}

	public String StorageThresholdBannerMessage
	{
		get
		{
			return gStorageThresholdBannerMessage.ParseString(GetStringDirect(gStorageThresholdBannerMessage.GetName()));
		}
	}

	public Int64 StorageThresholdLevel
	{
		get
		{
			return gStorageThresholdLevel.ParseString(GetStringDirect(gStorageThresholdLevel.GetName()));
		}
	}

	public Enums.DiskFolderTypeEnum Type
	{
		get
		{
			return gType.ParseString(GetStringDirect(gType.GetName()));
		}
	}

	public Int64 UnhealthyCount
	{
		get
		{
			return gUnhealthyCount.ParseString(GetStringDirect(gUnhealthyCount.GetName()));
		}
	}

	/// <summary>
	/// Each Run wrapper builds a new method object with this folder's InstanceId, runs it and
	/// discards it.
	/// </summary>
	public Boolean RunAddDisks(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks)
	{
		ScDiskFolderAddDisksMethod method = new ScDiskFolderAddDisksMethod(s, InstanceId, disks);
		return method.RunMethod();
	}

	/// <summary>
	/// Returns the method object without running it, so a caller can set optional fields or split
	/// StartMethodAsync and FinishMethodAsync.
	/// </summary>
	public ScDiskFolderAddDisksMethod GetAddDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks)
	{
		ScDiskFolderAddDisksMethod method = new ScDiskFolderAddDisksMethod(s, InstanceId, disks);
		return method;
	}

	/// <summary>
	/// Uses RunMethodAsync, so it returns only after FinishMethodAsync has produced the boolean.
	/// </summary>
	public bool RunAddDisksAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks)
	{
		ScDiskFolderAddDisksMethod method = new ScDiskFolderAddDisksMethod(s, InstanceId, disks);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Returns nothing, matching the void RunMethod of the user group method class.
	/// </summary>
	public void RunAddToUserGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
	{
		ScDiskFolderAddToUserGroupMethod method = new ScDiskFolderAddToUserGroupMethod(s, InstanceId, userGroup);
		method.RunMethod();
	}

	public ScDiskFolderAddToUserGroupMethod GetAddToUserGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
	{
		ScDiskFolderAddToUserGroupMethod method = new ScDiskFolderAddToUserGroupMethod(s, InstanceId, userGroup);
		return method;
	}

	public void RunAddToUserGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
	{
		ScDiskFolderAddToUserGroupMethod method = new ScDiskFolderAddToUserGroupMethod(s, InstanceId, userGroup);
		method.RunMethodAsync();
	}

	/// <summary>
	/// Static because the folder does not exist yet. The caller names the disks and storage center
	/// instead of an ID.
	/// </summary>
	public static ScDiskFolder RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] diskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderCreateMethod method = new ScDiskFolderCreateMethod(s, diskList, storageCenter);
		return method.RunMethod();
	}

	/// <summary>
	/// Use this form to set name, redundancy, secure data or datapage size before running Create.
	/// </summary>
	public static ScDiskFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] diskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderCreateMethod method = new ScDiskFolderCreateMethod(s, diskList, storageCenter);
		return method;
	}

	public static ScDiskFolder RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] diskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderCreateMethod method = new ScDiskFolderCreateMethod(s, diskList, storageCenter);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Deletes the folder whose ID this object holds. This object itself is left unchanged.
	/// </summary>
	public bool RunDelete(BaseDraneVioApiService s)
	{
		ScDiskFolderDeleteMethod method = new ScDiskFolderDeleteMethod(s, InstanceId);
		return method.RunMethod();
	}

	public ScDiskFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
	{
		ScDiskFolderDeleteMethod method = new ScDiskFolderDeleteMethod(s, InstanceId);
		return method;
	}

	public bool RunDeleteAsync(BaseDraneVioApiService s)
	{
		ScDiskFolderDeleteMethod method = new ScDiskFolderDeleteMethod(s, InstanceId);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Returns a new object fetched by this folder's ID and leaves this instance's values as they
	/// were.
	/// </summary>
	public ScDiskFolder Get(BaseDraneVioApiService s)
	{
		ScDiskFolderGetMethod method = new ScDiskFolderGetMethod(s, InstanceId);
		return method.RunMethod();
	}

	public void Update(BaseDraneVioApiService s)
	{
		// Assume that the Instance ID has not changed.
		ScDiskFolderGetMethod method = new ScDiskFolderGetMethod(s, InstanceId);
		// Copies the fetched folder's values into this instance, so existing references see the
		// refreshed fields.
		CloneAttributes(method.RunMethod());
	}

	/// <summary>
	/// Builds a lightweight reference from this folder's ID, name and type. Use it where other
	/// calls take an DraneVioApiObjectInstance, such as a user group or disk list.
	/// </summary>
	public DraneVioApiObjectInstance<ScDiskFolder> GetInstance()
	{
		return new DraneVioApiObjectInstance<ScDiskFolder>(InstanceId, InstanceName, ObjectType);
	}

	/// <summary>
	/// Fetches by an ID string without needing an existing folder object.
	/// </summary>
	public static ScDiskFolder Get(BaseDraneVioApiService s, String instanceId)
	{
		ScDiskFolderGetMethod method = new ScDiskFolderGetMethod(s, instanceId);
		return method.RunMethod();
	}

	/// <summary>
	/// Passes the filter through unchanged. The method class returns the records as an array.
	/// </summary>
	public ScDiskFolderStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		ScDiskFolderGetHistoricalStorageUsageMethod method = new ScDiskFolderGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
		return method.RunMethod();
	}

	public ScDiskFolderGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
	{
		ScDiskFolderGetHistoricalStorageUsageMethod method = new ScDiskFolderGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
		return method;
	}

	/// <summary>
	/// The filter goes through SetFilter, so it is checked against columns before the call.
	/// </summary>
	public static ScDiskFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
	{
		ScDiskFolderGetListMethod method = new ScDiskFolderGetListMethod(s, filter);
		return method.RunMethod();
	}

	/// <summary>
	/// The only Modify entry point. The caller sets fields on the returned object and then runs it.
	/// </summary>
	public ScDiskFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
	{
		ScDiskFolderModifyMethod method = new ScDiskFolderModifyMethod(s, InstanceId);
		return method;
	}

	public bool RunRemoveDisks(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks)
	{
		ScDiskFolderRemoveDisksMethod method = new ScDiskFolderRemoveDisksMethod(s, InstanceId, disks);
		return method.RunMethod();
	}

	public ScDiskFolderRemoveDisksMethod GetRemoveDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks)
	{
		ScDiskFolderRemoveDisksMethod method = new ScDiskFolderRemoveDisksMethod(s, InstanceId, disks);
		return method;
	}

	public bool RunRemoveDisksAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disks)
	{
		ScDiskFolderRemoveDisksMethod method = new ScDiskFolderRemoveDisksMethod(s, InstanceId, disks);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Static, taking a storage center and unmanaged disks rather than a folder ID.
	/// </summary>
	public static ScDiskFolderSettings RunGenerateDefaultSettings(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScDisk>[] unmanagedDisks)
	{
		ScDiskFolderGenerateDefaultSettingsMethod method = new ScDiskFolderGenerateDefaultSettingsMethod(s, storageCenter, unmanagedDisks);
		return method.RunMethod();
	}

	public static ScDiskFolderGenerateDefaultSettingsMethod GetGenerateDefaultSettingsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScDisk>[] unmanagedDisks)
	{
		ScDiskFolderGenerateDefaultSettingsMethod method = new ScDiskFolderGenerateDefaultSettingsMethod(s, storageCenter, unmanagedDisks);
		return method;
	}

	public static ScDiskFolderSettings RunGenerateDefaultSettingsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, DraneVioApiObjectInstance<ScDisk>[] unmanagedDisks)
	{
		ScDiskFolderGenerateDefaultSettingsMethod method = new ScDiskFolderGenerateDefaultSettingsMethod(s, storageCenter, unmanagedDisks);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Static, because the status is generated for a storage center rather than for this folder.
	/// </summary>
	public static RaidRebalanceStatus RunGenerateRaidRebalanceStatus(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderGenerateRaidRebalanceStatusMethod method = new ScDiskFolderGenerateRaidRebalanceStatusMethod(s, storageCenter);
		return method.RunMethod();
	}

	public static ScDiskFolderGenerateRaidRebalanceStatusMethod GetGenerateRaidRebalanceStatusMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderGenerateRaidRebalanceStatusMethod method = new ScDiskFolderGenerateRaidRebalanceStatusMethod(s, storageCenter);
		return method;
	}

	public static RaidRebalanceStatus RunGenerateRaidRebalanceStatusAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderGenerateRaidRebalanceStatusMethod method = new ScDiskFolderGenerateRaidRebalanceStatusMethod(s, storageCenter);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Static. RebalanceSchedule can only be set through GetRaidRebalanceMethod.
	/// </summary>
	public static bool RunRaidRebalance(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderRaidRebalanceMethod method = new ScDiskFolderRaidRebalanceMethod(s, storageCenter);
		return method.RunMethod();
	}

	public static ScDiskFolderRaidRebalanceMethod GetRaidRebalanceMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderRaidRebalanceMethod method = new ScDiskFolderRaidRebalanceMethod(s, storageCenter);
		return method;
	}

	public static bool RunRaidRebalanceAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderRaidRebalanceMethod method = new ScDiskFolderRaidRebalanceMethod(s, storageCenter);
		return method.RunMethodAsync();
	}
	/// <summary>
	/// Obsolete like the class it wraps. It passes this folder's ID and the desired state.
	/// </summary>
	[Obsolete]
	public bool RunModifySecureDataState(BaseDraneVioApiService s, Enums.SecureDataStateEnum desiredSecureDataState)
	{
		ScDiskFolderModifySecureDataStateMethod method = new ScDiskFolderModifySecureDataStateMethod(s, InstanceId, desiredSecureDataState);
		return method.RunMethod();
	}

	[Obsolete]
	public ScDiskFolderModifySecureDataStateMethod GetModifySecureDataStateMethod(BaseDraneVioApiService s, Enums.SecureDataStateEnum desiredSecureDataState)
	{
		ScDiskFolderModifySecureDataStateMethod method = new ScDiskFolderModifySecureDataStateMethod(s, InstanceId, desiredSecureDataState);
		return method;
	}

	[Obsolete]
	public bool RunModifySecureDataStateAsync(BaseDraneVioApiService s, Enums.SecureDataStateEnum desiredSecureDataState)
	{
		ScDiskFolderModifySecureDataStateMethod method = new ScDiskFolderModifySecureDataStateMethod(s, InstanceId, desiredSecureDataState);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Passes only the required redundancy level. Optional storage type fields need
	/// GetCreateStorageTypeMethod.
	/// </summary>
	public ScStorageType RunCreateStorageType(BaseDraneVioApiService s, Enums.RedundancyEnum redundancyLevel)
	{
		ScDiskFolderCreateStorageTypeMethod method = new ScDiskFolderCreateStorageTypeMethod(s, InstanceId, redundancyLevel);
		return method.RunMethod();
	}

	public ScDiskFolderCreateStorageTypeMethod GetCreateStorageTypeMethod(BaseDraneVioApiService s, Enums.RedundancyEnum redundancyLevel)
	{
		ScDiskFolderCreateStorageTypeMethod method = new ScDiskFolderCreateStorageTypeMethod(s, InstanceId, redundancyLevel);
		return method;
	}

	public ScStorageType RunCreateStorageTypeAsync(BaseDraneVioApiService s, Enums.RedundancyEnum redundancyLevel)
	{
		ScDiskFolderCreateStorageTypeMethod method = new ScDiskFolderCreateStorageTypeMethod(s, InstanceId, redundancyLevel);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Static, taking the storage center whose rebalance is stopped.
	/// </summary>
	public static bool RunStopRebalance(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderStopRebalanceMethod method = new ScDiskFolderStopRebalanceMethod(s, storageCenter);
		return method.RunMethod();
	}

	public static ScDiskFolderStopRebalanceMethod GetStopRebalanceMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderStopRebalanceMethod method = new ScDiskFolderStopRebalanceMethod(s, storageCenter);
		return method;
	}

	public static bool RunStopRebalanceAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
	{
		ScDiskFolderStopRebalanceMethod method = new ScDiskFolderStopRebalanceMethod(s, storageCenter);
		return method.RunMethodAsync();
	}

	/// <summary>
	/// Rekeys this folder by its ID and returns nothing.
	/// </summary>
	public void RunRekeyDiskFolder(BaseDraneVioApiService s)
	{
		ScDiskFolderRekeyDiskFolderMethod method = new ScDiskFolderRekeyDiskFolderMethod(s, InstanceId);
		method.RunMethod();
	}

	public ScDiskFolderRekeyDiskFolderMethod GetRekeyDiskFolderMethod(BaseDraneVioApiService s)
	{
		ScDiskFolderRekeyDiskFolderMethod method = new ScDiskFolderRekeyDiskFolderMethod(s, InstanceId);
		return method;
	}

	public void RunRekeyDiskFolderAsync(BaseDraneVioApiService s)
	{
		ScDiskFolderRekeyDiskFolderMethod method = new ScDiskFolderRekeyDiskFolderMethod(s, InstanceId);
		method.RunMethodAsync();
	}

	/// <summary>
	/// Sends this folder's ID with the given level. There is no result value.
	/// </summary>
	public void RunAcknowledgeStorageThresholdLevel(BaseDraneVioApiService s, Int64 storageThresholdLevel)
	{
		ScDiskFolderAcknowledgeStorageThresholdLevelMethod method = new ScDiskFolderAcknowledgeStorageThresholdLevelMethod(s, InstanceId, storageThresholdLevel);
		method.RunMethod();
	}

	public ScDiskFolderAcknowledgeStorageThresholdLevelMethod GetAcknowledgeStorageThresholdLevelMethod(BaseDraneVioApiService s, Int64 storageThresholdLevel)
	{
		ScDiskFolderAcknowledgeStorageThresholdLevelMethod method = new ScDiskFolderAcknowledgeStorageThresholdLevelMethod(s, InstanceId, storageThresholdLevel);
		return method;
	}

	public void RunAcknowledgeStorageThresholdLevelAsync(BaseDraneVioApiService s, Int64 storageThresholdLevel)
	{
		ScDiskFolderAcknowledgeStorageThresholdLevelMethod method = new ScDiskFolderAcknowledgeStorageThresholdLevelMethod(s, InstanceId, storageThresholdLevel);
		method.RunMethodAsync();
	}

	/// <summary>
	/// Each association getter builds the association with this folder's InstanceId through the
	/// public string constructor and returns its result directly.
	/// </summary>
	public ScDiskFolderClass[] GetDiskFolderClassList(BaseDraneVioApiService s)
	{
		ScDiskFolderDiskFolderClassListAssociation association = new ScDiskFolderDiskFolderClassListAssociation(s, InstanceId);
		return association.RunMethod();
	}

	public ScDiskFolderTier[] GetDiskFolderTierList(BaseDraneVioApiService s)
	{
		ScDiskFolderDiskFolderTierListAssociation association = new ScDiskFolderDiskFolderTierListAssociation(s, InstanceId);
		return association.RunMethod();
	}

	public ScDisk[] GetDiskList(BaseDraneVioApiService s)
	{
		ScDiskFolderDiskListAssociation association = new ScDiskFolderDiskListAssociation(s, InstanceId);
		return association.RunMethod();
	}

	public ScDisk[] GetSpareDiskList(BaseDraneVioApiService s)
	{
		ScDiskFolderSpareDiskListAssociation association = new ScDiskFolderSpareDiskListAssociation(s, InstanceId);
		return association.RunMethod();
	}

	/// <summary>
	/// Returns a single StorageCenter rather than an array.
	/// </summary>
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
	{
		ScDiskFolderStorageCenterAssociation association = new ScDiskFolderStorageCenterAssociation(s, InstanceId);
		return association.RunMethod();
	}

	public ScStorageType[] GetStorageTypeList(BaseDraneVioApiService s)
	{
		ScDiskFolderStorageTypeListAssociation association = new ScDiskFolderStorageTypeListAssociation(s, InstanceId);
		return association.RunMethod();
	}

	/// <summary>
	/// Returns the current usage snapshot. For a time range use RunGetHistoricalStorageUsage.
	/// </summary>
	public ScDiskFolderStorageUsage GetStorageUsage(BaseDraneVioApiService s)
	{
		ScDiskFolderStorageUsageAssociation association = new ScDiskFolderStorageUsageAssociation(s, InstanceId);
		return association.RunMethod();
	}

	/// <summary>
	/// Builds a filter on gScSerialNumber and hands it to GetList. For a serial number of 12345,
	/// the filter holds that attribute and value, and it passes the columns check because
	/// gScSerialNumber is in the columns list.
	/// </summary>
	public static ScDiskFolder[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
	{
		GetListFilter filter = new GetListFilter();
		// The parameter name matches the attribute, not C# camel case. The value is passed through
		// as given.
		filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		return GetList(s, filter);
	}
	#endregion AutoGenCodeSection6
}
}
