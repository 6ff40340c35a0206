using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {

	/// <summary>
	/// Client-side view of one disk. Attribute values are held as strings and parsed on every read;
	/// the nested method and association classes build the remote calls for the disk.
	/// </summary>
	public class ScDisk : DraneVioApiBaseStorageCenterObject {
		/// <summary>
		/// The name of the Object on the REST Endpoint.
		/// </summary>
		public const string objectName = "ScDisk";

		/// <summary>
		/// Get the list of columns supported by this Object.
		/// </summary>
		/// <returns>The list of supported columns.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			// Returns the shared static array itself, so callers must not modify its contents.
			return columns;
		}

		/// <summary>
		/// Get the name of the object.
		/// </summary>
		/// <returns>The name of the API object.</returns>
		public override string GetObjectName() {
			return objectName;
		}

		// Attribute getters and setters

		/// <summary>
		/// The child status of the disk.
		/// </summary>
		public StatusEnum ChildStatus {
			// Each read parses the stored string again, so values change only after Update or a
			// new Get, never on their own.
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}

		public DiskControlTypeEnum ControlType {
			get { return gControlType.ParseString(GetStringDirect(gControlType.GetName())); }
		}

		/// <summary>
		/// The class of the disk.
		/// </summary>
		public DraneVioApiObjectInstance<ScDiskClass> DiskClass {
			get { return gDiskClass.ParseString(GetStringDirect(gDiskClass.GetName())); }
		}

		/// <summary>
		/// The index of the class of the disk.
		/// </summary>
		public long DiskClassIndex {
			get { return gDiskClassIndex.ParseString(GetStringDirect(gDiskClassIndex.GetName())); }
		}

		/// <summary>
		/// The disk erase capability of the disk.
		/// </summary>
		public DiskEraseCapabilityEnum DiskEraseCapability {
			get { return gDiskEraseCapability.ParseString(GetStringDirect(gDiskEraseCapability.GetName())); }
		}

		public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder {
			get { return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName())); }
		}

		/// <summary>
		/// The index of the disk folder.
		/// </summary>
		public long DiskFolderIndex {
			get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); }
		}

		/// <summary>
		/// The index of the enclosure the disk is in.
		/// </summary>
		public long EnclosureIndex {
			get { return gEnclosureIndex.ParseString(GetStringDirect(gEnclosureIndex.GetName())); }
		}

		/// <summary>
		/// The position within the enclosure the disk is at.
		/// </summary>
		public long EnclosurePosition {
			get { return gEnclosurePosition.ParseString(GetStringDirect(gEnclosurePosition.GetName())); }
		}

		/// <summary>
		/// Percentage of write endurance used on the disk.
		/// </summary>
		public long Endurance {
			get { return gEndurance.ParseString(GetStringDirect(gEndurance.GetName())); }
		}

		/// <summary>
		/// Time the disk is predicted to fail based on usage.
		/// </summary>
		public DateTime EstimatedWearDate {
			get { return gEstimatedWearDate.ParseString(GetStringDirect(gEstimatedWearDate.GetName())); }
		}

		/// <summary>
		/// The estimated endurance remaining when the Disk Endurance is Low.
		/// </summary>
		public long EstimatedWearWarningEndurance {
			get { return gEstimatedWearWarningEndurance.ParseString(GetStringDirect(gEstimatedWearWarningEndurance.GetName())); }
		}

		public DiskHealthEnum [] HealthMask {
			get { return gHealthMask.ParseString(GetStringDirect(gHealthMask.GetName())); }
		}

		public Boolean Healthy {
			get { return gHealthy.ParseString(GetStringDirect(gHealthy.GetName())); }
		}

		/// <summary>
		/// The index of the disk within the enclosure.
		/// </summary>
		public long Index {
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		public TransportTypeEnum IoPortType {
			get { return gIoPortType.ParseString(GetStringDirect(gIoPortType.GetName())); }
		}

		/// <summary>
		/// The last date the disk was re-keyed.
		/// </summary>
		public DateTime LastRekeyDate {
			get { return gLastRekeyDate.ParseString(GetStringDirect(gLastRekeyDate.GetName())); }
		}

		/// <summary>
		/// If true, the disk is locked.
		/// </summary>
		public Boolean Locked {
			get { return gLocked.ParseString(GetStringDirect(gLocked.GetName())); }
		}

		/// <summary>
		/// If true, the disk is managed and available only to the Storage Center.
		/// </summary>
		public Boolean Managed {
			get { return gManaged.ParseString(GetStringDirect(gManaged.GetName())); }
		}

		/// <summary>
		/// If true, the disk is marked for removal.
		/// </summary>
		public Boolean MarkedForRemoval {
			get { return gMarkedForRemoval.ParseString(GetStringDirect(gMarkedForRemoval.GetName())); }
		}

		public Boolean MarkedForSpare {
			get { return gMarkedForSpare.ParseString(GetStringDirect(gMarkedForSpare.GetName())); }
		}

		/// <summary>
		/// The name of the disk.
		/// </summary>
		public String Name {
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		/// <summary>
		/// The amount of time hours that the disk has been powered on.
		/// </summary>
		public long PowerOnTimeHours {
			get { return gPowerOnTimeHours.ParseString(GetStringDirect(gPowerOnTimeHours.GetName())); }
		}

		public String Product {
			get { return gProduct.ParseString(GetStringDirect(gProduct.GetName())); }
		}

		public Boolean ReportsWear {
			get { return gReportsWear.ParseString(GetStringDirect(gReportsWear.GetName())); }
		}

		/// <summary>
		/// The disk revision.
		/// </summary>
		public String Revision {
			get { return gRevision.ParseString(GetStringDirect(gRevision.GetName())); }
		}

		public Boolean SecureDataAllowed {
			get { return gSecureDataAllowed.ParseString(GetStringDirect(gSecureDataAllowed.GetName())); }
		}

		/// <summary>
		/// If true, the disk is secured.
		/// </summary>
		public Boolean Secured {
			get { return gSecured.ParseString(GetStringDirect(gSecured.GetName())); }
		}

		public StorageSize Size {
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
		}

		public Boolean Spare {
			get { return gSpare.ParseString(GetStringDirect(gSpare.GetName())); }
		}

		/// <summary>
		/// Whether or not this is an SSD.
		/// </summary>
		public Boolean Ssd {
			get { return gSsd.ParseString(GetStringDirect(gSsd.GetName())); }
		}

		/// <summary>
		/// The status of the disk.
		/// </summary>
		public StatusEnum Status {
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>
		/// The string which accompanies the Status value.
		/// </summary>
		public String StatusMessage {
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}

		public DiskUnassignedReasonEnum UnassignedReason {
			get { return gUnassignedReason.ParseString(GetStringDirect(gUnassignedReason.GetName())); }
		}

		/// <summary>
		/// The capacity of one disk in this definition.
		/// </summary>
		public StorageSize UserConsumableSize {
			get { return gUserConsumableSize.ParseString(GetStringDirect(gUserConsumableSize.GetName())); }
		}

		#region InstanceObject Methods

		/// <summary>
		/// Static descriptors shared by all instances. Their names are the keys used to read each
		/// value from the stored attribute data.
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		public static readonly EnumApiAttribute<DiskControlTypeEnum> gControlType = new EnumApiAttribute<DiskControlTypeEnum>("ControlType", 20, false, DiskControlTypeEnum.GetList(), "Control Type");
		public static readonly ObjectApiAttribute<ScDiskClass> gDiskClass = new ObjectApiAttribute<ScDiskClass>("DiskClass", 15, false, "Disk Class");
		public static readonly IntApiAttribute gDiskClassIndex = new IntApiAttribute("DiskClassIndex", 20, false, 0, -1, "Disk Class Index");
		public static readonly EnumApiAttribute<DiskEraseCapabilityEnum> gDiskEraseCapability = new EnumApiAttribute<DiskEraseCapabilityEnum>("DiskEraseCapability", 20, false, DiskEraseCapabilityEnum.GetList(), "Disk Erase Capability");
		public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");
		public static readonly IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 15, false, 0, -1, "Disk Folder Index");
		public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute("EnclosureIndex", 14, false, 0, -1, "Enclosure Index");
		public static readonly IntApiAttribute gEnclosurePosition = new IntApiAttribute("EnclosurePosition", 17, false, 0, -1, "Enclosure Position");
		public static readonly IntApiAttribute gEndurance = new IntApiAttribute("Endurance", 20, false, 0, 100, "Endurance");
		public static readonly DateTimeApiAttribute gEstimatedWearDate = new DateTimeApiAttribute("EstimatedWearDate", 20, false, "Estimated Wear Date");
		public static readonly IntApiAttribute gEstimatedWearWarningEndurance = new IntApiAttribute("EstimatedWearWarningEndurance", 29, false, Int32.MinValue, -1, "Estimated Wear Warning Endurance");
		public static readonly EnumMaskApiAttribute<DiskHealthEnum> gHealthMask = new EnumMaskApiAttribute<DiskHealthEnum>("HealthMask", 20, false, DiskHealthEnum.GetList(), "Health Mask");
		public static readonly BooleanApiAttribute gHealthy = new BooleanApiAttribute("Healthy", 10, false, "Healthy");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
		public static readonly EnumApiAttribute<TransportTypeEnum> gIoPortType = new EnumApiAttribute<TransportTypeEnum>("IoPortType", 20, false, TransportTypeEnum.GetList(), "IO Port Type");
		public static readonly DateTimeApiAttribute gLastRekeyDate = new DateTimeApiAttribute("LastRekeyDate", 20, false, "Last Rekey Date");
		public static readonly BooleanApiAttribute gLocked = new BooleanApiAttribute("Locked", 20, false, "Locked");
		public static readonly BooleanApiAttribute gManaged = new BooleanApiAttribute("Managed", 7, false, "Managed");
		public static readonly BooleanApiAttribute gMarkedForRemoval = new BooleanApiAttribute("MarkedForRemoval", 20, false, "Marked For Removal");
		public static readonly BooleanApiAttribute gMarkedForSpare = new BooleanApiAttribute("MarkedForSpare", 20, false, "Marked For Spare");
		/// <summary>
		/// Angle brackets and ampersand are passed as characters not allowed in names; these are
		/// the XML markup characters.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 6, false, 1, -1, new char[] { '<', '>', '&' }, "Name");
		public static readonly IntApiAttribute gPowerOnTimeHours = new IntApiAttribute("PowerOnTimeHours", 20, false, Int32.MinValue, -1, "Power On Time");
		public static readonly StringApiAttribute gProduct = new StringApiAttribute("Product", 20, false, 0, -1, "", "Product");
		public static readonly BooleanApiAttribute gReportsWear = new BooleanApiAttribute("ReportsWear", 20, false, "Reports Wear");
		public static readonly StringApiAttribute gRevision = new StringApiAttribute("Revision", 20, false, 0, -1, "", "Revision");
		public static readonly BooleanApiAttribute gSecureDataAllowed = new BooleanApiAttribute("SecureDataAllowed", 20, false, "Supports Secure Data");
		public static readonly BooleanApiAttribute gSecured = new BooleanApiAttribute("Secured", 20, false, "Secured");
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
		public static readonly BooleanApiAttribute gSpare = new BooleanApiAttribute("Spare", 6, false, "Spare");
		public static readonly BooleanApiAttribute gSsd = new BooleanApiAttribute("Ssd", 20, false, "SSD");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 6, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
		public static readonly EnumApiAttribute<DiskUnassignedReasonEnum> gUnassignedReason = new EnumApiAttribute<DiskUnassignedReasonEnum>("UnassignedReason", 20, false, DiskUnassignedReasonEnum.GetList(), "Unassigned Reason");
		public static readonly SizeApiAttribute gUserConsumableSize = new SizeApiAttribute("UserConsumableSize", 20, false, "User Consumable Size");

		#endregion

		#region Method and Association Metadata

		#region Method Metadata

		/// <summary>
		/// The list of all method names for this object.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {ScDiskGetMethod.methodName,ScDiskGetHistoricalIoUsageMethod.methodName,ScDiskGetHistoricalStorageUsageMethod.methodName,ScDiskGetListMethod.methodName,ScDiskScanForDisksMethod.methodName,ScDiskCheckReleaseDiskAvailabilityMethod.methodName,ScDiskReleaseDiskMethod.methodName,ScDiskRevertToManagedMethod.methodName,ScDiskDeleteMethod.methodName,ScDiskRestoreMethod.methodName,ScDiskRekeyDiskMethod.methodName,ScDiskRekeyDisksMethod.methodName};

		#endregion

		#region Association Metadata
		
		/// <summary>
		/// The list of all association names for this object.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {ScDiskDiskConfigurationAssociation.methodName,ScDiskDiskFolderClassAssociation.methodName,ScDiskDiskFolderTierAssociation.methodName,ScDiskDiskStatsAssociation.methodName,ScDiskEnclosureAssociation.methodName,ScDiskStorageCenterAssociation.methodName,ScDiskStorageUsageAssociation.methodName,ScDiskDiskEnduranceHistoryListAssociation.methodName,ScDiskFruTicketAssociation.methodName};

		#endregion
		
		#endregion
		
		#region Columns

		/// <summary>
		/// Every attribute a filter may name, including the inherited identity and Storage Center
		/// columns. GetFilter and SetFilter check filters against this array through
		/// CheckFilterList, so a new attribute getter also needs its entry here.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gChildStatus, gControlType, gDiskClass, gDiskClassIndex, gDiskEraseCapability, gDiskFolder, gDiskFolderIndex, gEnclosureIndex, gEnclosurePosition, gEndurance, gEstimatedWearDate, gEstimatedWearWarningEndurance, gHealthMask, gHealthy, gIndex, gInstanceId, gInstanceName, gIoPortType, gLastRekeyDate, gLocked, gManaged, gMarkedForRemoval, gMarkedForSpare, gName, gObjectType, gPowerOnTimeHours, gProduct, gReportsWear, gRevision, gScName, gScSerialNumber, gSecureDataAllowed, gSecured, gSize, gSpare, gSsd, gStatus, gStatusMessage, gUnassignedReason, gUserConsumableSize };

		#endregion

		#region Methods on an instance of an Object

		/// <summary>
		/// Get the object from the Storage Center given the name.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The found object.</returns>
		public ScDisk Get(BaseDraneVioApiService s) {
			// Returns a newly fetched object and leaves this instance's attribute values as they
			// were.
			var m = new ScDiskGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Update the local attributes with the current values from the Storage Center.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		public void Update(BaseDraneVioApiService s) {
			var m = new ScDiskGetMethod(s, InstanceId);
			// Fetches a fresh copy from the Storage Center and copies its attributes into this
			// instance. References held elsewhere to this object see the new values, which Get
			// alone would not give.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Return a DraneVioApiObjectInstance for this object.
		/// </summary>
		/// <returns>The instance of the object.</returns>
		public DraneVioApiObjectInstance<ScDisk> GetInstance() {
			// Builds a lightweight reference carrying only the identity fields. This is the form
			// the array parameters of the release, revert and rekey calls take.
			return new DraneVioApiObjectInstance<ScDisk>(InstanceId, InstanceName, ObjectType);
		}

		#endregion

		#region Static Methods on this Object

		/// <summary>
		/// Gets a specific object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="instanceId">The instanceID of the object to find.</param>
		/// <returns>The found object.</returns>
		public static ScDisk Get(BaseDraneVioApiService s, string instanceId) {
			var m = new ScDiskGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets historical I/O usage for the specified instance of the object. 
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="historicalFilter">Specifies the interval of data to receive.</param>
		/// <returns>The list of objects returned.</returns>
		public ScDiskIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			var m = new ScDiskGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by GetHistoricalIoUsage.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="historicalFilter">Specifies the interval of data to receive.</param>
		/// <returns>The method instance.</returns>
		public ScDiskGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			var m = new ScDiskGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
			return m;
		}
		
		/// <summary>
		/// Gets historical storage usage for the specified instance of the object. 
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="historicalFilter">Specifies the interval of data to receive.</param>
		/// <returns>The list of objects returned.</returns>
		public ScDiskStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			var m = new ScDiskGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by GetHistoricalStorageUsage.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="historicalFilter">Specifies the interval of data to receive.</param>
		/// <returns>The method instance.</returns>
		public ScDiskGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter) {
			var m = new ScDiskGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
			return m;
		}
		
		/// <summary>
		/// Gets a list of this type of object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="filter">Specifications for how the list should be structured (filters, sorting, etc.)</param>
		/// <returns>The list of objects returned.</returns>
		public static ScDisk[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			var m = new ScDiskGetListMethod(s, filter);
			return m.RunMethod();
		}
	
		/// <summary>
		/// Scans for new disks in the storage center and runs data collection jobs on these disks.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>Return value.</returns>
		public static bool RunScanForDisks(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskScanForDisksMethod(s, storageCenter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by ScanForDisks.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public static ScDiskScanForDisksMethod GetScanForDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskScanForDisksMethod(s, storageCenter);
			return m;
		}
		
		/// <summary>
		/// Starts the call as a task and waits for it to finish before returning. The caller is
		/// blocked just as with RunScanForDisks; only the transport differs.
		/// </summary>
		public static bool RunScanForDisksAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskScanForDisksMethod(s, storageCenter);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Check whether released disks can be safely removed or a RAID degree will result.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		public static ReleaseDiskAvailability RunCheckReleaseDiskAvailability(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskCheckReleaseDiskAvailabilityMethod(s, releasedDisks, storageCenter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by CheckReleaseDiskAvailability.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public static ScDiskCheckReleaseDiskAvailabilityMethod GetCheckReleaseDiskAvailabilityMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskCheckReleaseDiskAvailabilityMethod(s, releasedDisks, storageCenter);
			return m;
		}
		
		/// <summary>
		/// Starts the task and waits for its result before returning, so this returns only once the
		/// availability check has completed.
		/// </summary>
		public static ReleaseDiskAvailability RunCheckReleaseDiskAvailabilityAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskCheckReleaseDiskAvailabilityMethod(s, releasedDisks, storageCenter);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Release disks from use by the sc.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>Return value.</returns>
		public static bool RunReleaseDisk(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskReleaseDiskMethod(s, releasedDisks, storageCenter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by ReleaseDisk.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public static ScDiskReleaseDiskMethod GetReleaseDiskMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskReleaseDiskMethod(s, releasedDisks, storageCenter);
			return m;
		}
		
		/// <summary>
		/// Starts the release as a task and waits for its result before returning.
		/// </summary>
		public static bool RunReleaseDiskAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskReleaseDiskMethod(s, releasedDisks, storageCenter);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Returns disks that are both unmanaged and marked for removal to the available state.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>Return value.</returns>
		public static bool RunRevertToManaged(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] revertedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskRevertToManagedMethod(s, revertedDisks, storageCenter);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by RevertToManaged.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public static ScDiskRevertToManagedMethod GetRevertToManagedMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] revertedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskRevertToManagedMethod(s, revertedDisks, storageCenter);
			return m;
		}
		
		/// <summary>
		/// Starts the revert as a task and waits for its result before returning.
		/// </summary>
		public static bool RunRevertToManagedAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] revertedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskRevertToManagedMethod(s, revertedDisks, storageCenter);
			return m.RunMethodAsync();
		}
	
		/// <summary>
		/// Deletes the specified instance of the object. 
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>Success.</returns>
		public bool RunDelete(BaseDraneVioApiService s) {
			var m = new ScDiskDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by Delete.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public ScDiskDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
			var m = new ScDiskDeleteMethod(s, InstanceId);
			return m;
		}
		
		/// <summary>
		/// Starts the delete as a task and waits for its boolean result before returning.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s) {
			var m = new ScDiskDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Restores the specified instance of the object from the deleted objects recycle bin.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		public void RunRestore(BaseDraneVioApiService s) {
			var m = new ScDiskRestoreMethod(s, InstanceId);
			m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by Restore.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public ScDiskRestoreMethod GetRestoreMethod(BaseDraneVioApiService s) {
			var m = new ScDiskRestoreMethod(s, InstanceId);
			return m;
		}
		
		/// <summary>
		/// Starts the restore as a task and waits for it to complete. Nothing is returned.
		/// </summary>
		public void RunRestoreAsync(BaseDraneVioApiService s) {
			var m = new ScDiskRestoreMethod(s, InstanceId);
			m.RunMethodAsync();
		}
	
		/// <summary>
		/// Re-keys the specified disk instance. 
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		public void RunRekeyDisk(BaseDraneVioApiService s) {
			var m = new ScDiskRekeyDiskMethod(s, InstanceId);
			m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by RekeyDisk.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public ScDiskRekeyDiskMethod GetRekeyDiskMethod(BaseDraneVioApiService s) {
			var m = new ScDiskRekeyDiskMethod(s, InstanceId);
			return m;
		}
		
		/// <summary>
		/// Starts the rekey as a task and waits for it to complete. Nothing is returned.
		/// </summary>
		public void RunRekeyDiskAsync(BaseDraneVioApiService s) {
			var m = new ScDiskRekeyDiskMethod(s, InstanceId);
			m.RunMethodAsync();
		}
	
		/// <summary>
		/// Re-keys one or more disks after updating the disk encryption key on the disk encryption controller. You must set the keyAlreadyUpdatedForDiskTypeRekeys parameter on the disk to true before rekeying. After rekeying, the keyAlreadyUpdatedForDiskTypeRekeys parameter on the disk will be reset to false.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		public static void RunRekeyDisks(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disksToRekey, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskRekeyDisksMethod(s, disksToRekey, storageCenter);
			m.RunMethod();
		}

		/// <summary>
		/// Gets the method that will be run by RekeyDisks.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The method instance.</returns>
		public static ScDiskRekeyDisksMethod GetRekeyDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disksToRekey, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskRekeyDisksMethod(s, disksToRekey, storageCenter);
			return m;
		}
		
		/// <summary>
		/// Starts the multi-disk rekey as a task and waits for it to complete.
		/// </summary>
		public static void RunRekeyDisksAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk>[] disksToRekey, DraneVioApiObjectInstance<StorageCenter> storageCenter) {
			var m = new ScDiskRekeyDisksMethod(s, disksToRekey, storageCenter);
			m.RunMethodAsync();
		}
	
		#endregion

		#region Associations on this Object

		/// <summary>
		/// Gets the associated DiskConfiguration for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated DiskConfiguration object.</returns>
		public ScDiskConfiguration GetDiskConfiguration(BaseDraneVioApiService s) {
			var m = new ScDiskDiskConfigurationAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated DiskFolderClass for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated DiskFolderClass object.</returns>
		public ScDiskFolderClass GetDiskFolderClass(BaseDraneVioApiService s) {
			var m = new ScDiskDiskFolderClassAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated DiskFolderTier for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated DiskFolderTier object.</returns>
		public ScDiskFolderTier GetDiskFolderTier(BaseDraneVioApiService s) {
			var m = new ScDiskDiskFolderTierAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated DiskStats for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated DiskStats object.</returns>
		public ScDiskStats GetDiskStats(BaseDraneVioApiService s) {
			var m = new ScDiskDiskStatsAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated Enclosure for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated Enclosure object.</returns>
		public ScEnclosure GetEnclosure(BaseDraneVioApiService s) {
			var m = new ScDiskEnclosureAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated StorageCenter for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated StorageCenter object.</returns>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
			var m = new ScDiskStorageCenterAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated StorageUsage for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated StorageUsage object.</returns>
		public ScDiskStorageUsage GetStorageUsage(BaseDraneVioApiService s) {
			var m = new ScDiskStorageUsageAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated DiskEnduranceHistoryList for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated DiskEnduranceHistoryList object.</returns>
		public ScDiskEnduranceHistory[] GetDiskEnduranceHistoryList(BaseDraneVioApiService s) {
			var m = new ScDiskDiskEnduranceHistoryListAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Gets the associated FruTicket for this object.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <returns>The associated FruTicket object.</returns>
		public ScFruTicket GetFruTicket(BaseDraneVioApiService s) {
			var m = new ScDiskFruTicketAssociation(s, InstanceId);
			return m.RunMethod();
		}

		#endregion

		#region Method Objects
		
		/// <summary>
		/// GetMethod on this Object.
		/// </summary>
		public class ScDiskGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			public ScDiskGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// Unlike the other method classes, this one exposes a settable InstanceId, so the
				// target disk can be changed before the method is run.
				InstanceId = instanceId;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDisk RunMethod() {
				return RunObjectMethod<ScDisk>();
			}

			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
	
		/// <summary>
		/// GetHistoricalIoUsageMethod on this Object.
		/// </summary>
		public class ScDiskGetHistoricalIoUsageMethod : DraneVioApiMethod {
			public static readonly string methodName = "GetHistoricalIoUsage";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public ScDiskGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
				// The instance ID is written straight into the parameter store because this
				// class's InstanceId property has no setter.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskIoUsage[] RunMethod() {
				// Copies the returned collection into an array sized from its Count. An empty
				// result gives an empty array, not null.
				ICollection<ScDiskIoUsage> o = RunObjectListMethod<ScDiskIoUsage>();
				var l = new ScDiskIoUsage[o.Count];
				var i = 0;
				foreach (ScDiskIoUsage ao in o) {
					l [i++] = ao;
				}
				return l;
			}

			/// <summary>
			/// Property gInstanceId: The instance ID. This property is required.
			/// </summary>
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// Property gHistoricalFilter: Specifies the interval of data to receive. This
   /// property is required.
			/// </summary>
			public HistoricalFilter HistoricalFilter {
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}
		}
	
		/// <summary>
		/// GetHistoricalStorageUsageMethod on this Object.
		/// </summary>
		public class ScDiskGetHistoricalStorageUsageMethod : DraneVioApiMethod {
			public static readonly string methodName = "GetHistoricalStorageUsage";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public ScDiskGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s) {
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskStorageUsage[] RunMethod() {
				// Copies the returned collection into an array. An empty result gives an empty
				// array.
				ICollection<ScDiskStorageUsage> o = RunObjectListMethod<ScDiskStorageUsage>();
				var l = new ScDiskStorageUsage[o.Count];
				var i = 0;
				foreach (ScDiskStorageUsage ao in o) {
					l [i++] = ao;
				}
				return l;
			}

			/// <summary>
			/// Property gInstanceId: The instance ID. This property is required.
			/// </summary>
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			/// <summary>
			/// Property gHistoricalFilter: Specifies the interval of data to receive. This
   /// property is required.
			/// </summary>
			public HistoricalFilter HistoricalFilter {
				get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}
		}
	
		/// <summary>
		/// GetListMethod on this Object.
		/// </summary>
		public class ScDiskGetListMethod : GetListDraneVioApiMethod {
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public static readonly string methodName = "GetList";
			/// <summary>
			/// Filter handling is done by the base class, which calls the GetFilter and SetFilter
			/// overrides below.
			/// </summary>
			public ScDiskGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDisk[] RunMethod() {
				// Copies the returned collection into an array. An empty result gives an empty
				// array.
				ICollection<ScDisk> o = RunObjectListMethod<ScDisk>();
				var l = new ScDisk[o.Count];
				var i = 0;
				foreach (ScDisk ao in o) {
					l [i++] = ao;
				}
				return l;
			}

			/// <summary>
			/// Property gFilter: An optional list of filters which can be used to limit the
   /// output. This property is optional.
			/// </summary>
			public override GetListFilter GetFilter() {
				// A filter that was never set parses to null, which means no filtering. Validation
				// against the columns runs only when a filter is present.
				GetListFilter r = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (r != null) {
					DraneVioApiObject.CheckFilterList(r, columns);
				}
				return r;
			}

			/// <summary>
			/// Property gFilter: An optional list of filters which can be used to limit the
   /// output. This property is optional.
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				// Checks the filter against this object's columns before storing it, so a filter
				// naming an unknown attribute is caught when it is set, not at call time. A null
				// filter skips the check and clears the stored value.
				if (obj != null) {
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Property gPagination: An optional list of settings which configures a paginated
   /// result. This property is optional.
			/// </summary>
			public GetListPagination Pagination {
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// Property gSort: An optional object which defines the sort ordering of the
   /// result. This property is optional.
			/// </summary>
			public GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
	
		/// <summary>
		/// ScanForDisksMethod on this Object.
		/// </summary>
		public class ScDiskScanForDisksMethod : DraneVioApiMethod {
			public static readonly string methodName = "ScanForDisks";
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
			public ScDiskScanForDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				StorageCenter = storageCenter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public Boolean RunMethod() {
				return RunBooleanMethod();
			}

			/// <summary>
			/// Pairs StartMethodAsync with FinishMethodAsync. Split the two calls to do other work
			/// while the task runs.
			/// </summary>
			public Boolean RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// The returned control must be passed to FinishMethodAsync to collect the result of
			/// this same call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}
	
		/// <summary>
		/// CheckReleaseDiskAvailabilityMethod on this Object.
		/// </summary>
		public class ScDiskCheckReleaseDiskAvailabilityMethod : DraneVioApiMethod {
			public static readonly string methodName = "CheckReleaseDiskAvailability";
			public static readonly ObjectArrayApiAttribute<ScDisk> gReleasedDisks = new ObjectArrayApiAttribute<ScDisk>("ReleasedDisks", 20, false, "Released Disks");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
			public ScDiskCheckReleaseDiskAvailabilityMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk> [] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				// Both parameters are stored through their setters when the method is built, so
				// the object can be run as constructed.
				ReleasedDisks = releasedDisks;
				StorageCenter = storageCenter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			/// <summary>
			/// Unlike the release call, this returns a result object rather than a boolean.
			/// </summary>
			public ReleaseDiskAvailability RunMethod() {
				return RunMethodObjectMethod<ReleaseDiskAvailability>();
			}

			/// <summary>
			/// Pairs StartMethodAsync with FinishMethodAsync on the same control and returns the
			/// availability object once the task completes.
			/// </summary>
			public ReleaseDiskAvailability RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			
			public ReleaseDiskAvailability FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskMethodObject<ReleaseDiskAvailability>(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public DraneVioApiObjectInstance<ScDisk>[] ReleasedDisks {
				get { return gReleasedDisks.ParseString(GetStringDirect(gReleasedDisks.GetName())); }
				set { PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(value)); }
			}

			protected void SetReleasedDisks(ScDisk [] value) {
				// A null list stores the serialised form of null, which clears the parameter
				// rather than sending an empty array.
				if (value == null) {
					PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Length];
					var i = 0;
					foreach (ScDisk ao in value) {
						// Converts each full disk object to an instance reference, because only
						// instance references are serialised into the parameter.
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					ReleasedDisks = o;
				}
			}

			protected void SetReleasedDisks(IList<ScDisk> value) {
				if (value == null) {
					PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(null));
				} else {
					// The array is sized from Count before the loop, so every slot is filled
					// exactly once.
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (ScDisk ao in value) {
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					ReleasedDisks = o;
				}
			}

			/// <summary>
			/// Instance references are copied as they are. A null argument clears the parameter, as
			/// in the other overloads.
			/// </summary>
			protected void SetReleasedDisks(IList<DraneVioApiObjectInstance<ScDisk>> value) {
				if (value == null) {
					PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (DraneVioApiObjectInstance<ScDisk> ao in value) {
						o [i++] = ao;
					}
					ReleasedDisks = o;
				}
			}

			protected void AddReleasedDisks(DraneVioApiObjectInstance<ScDisk> value) {
				// A null disk is ignored, so the stored list is left unchanged rather than gaining
				// an empty entry.
				if (value == null) {
					return;
				}
				DraneVioApiObjectInstance<ScDisk> [] l = ReleasedDisks;
				// Builds a new array one slot longer and copies the old entries in order, with the
				// new disk last. For example, two stored disks give an array of three, and the
				// added one is at index 2. The whole array is then written back through the
				// property.
				var o = new DraneVioApiObjectInstance<ScDisk> [l.Length + 1];
				var i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> al in l) {
					o [i++] = al;
				}
				o[i] = value;
				ReleasedDisks = o;
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}
	
		/// <summary>
		/// ReleaseDiskMethod on this Object.
		/// </summary>
		public class ScDiskReleaseDiskMethod : DraneVioApiMethod {
			public static readonly string methodName = "ReleaseDisk";
			public static readonly ObjectArrayApiAttribute<ScDisk> gReleasedDisks = new ObjectArrayApiAttribute<ScDisk>("ReleasedDisks", 20, false, "Released Disks");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
			public ScDiskReleaseDiskMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk> [] releasedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				ReleasedDisks = releasedDisks;
				StorageCenter = storageCenter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			/// <returns>Return value.</returns>
			public Boolean RunMethod() {
				return RunBooleanMethod();
			}

			public Boolean RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public DraneVioApiObjectInstance<ScDisk>[] ReleasedDisks {
				get { return gReleasedDisks.ParseString(GetStringDirect(gReleasedDisks.GetName())); }
				set { PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(value)); }
			}

			protected void SetReleasedDisks(ScDisk [] value) {
				// A null list stores the serialised form of null and clears the parameter.
				if (value == null) {
					PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Length];
					var i = 0;
					foreach (ScDisk ao in value) {
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					ReleasedDisks = o;
				}
			}

			protected void SetReleasedDisks(IList<ScDisk> value) {
				if (value == null) {
					PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (ScDisk ao in value) {
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					ReleasedDisks = o;
				}
			}

			protected void SetReleasedDisks(IList<DraneVioApiObjectInstance<ScDisk>> value) {
				if (value == null) {
					PutStringDirect(gReleasedDisks.GetName(), gReleasedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (DraneVioApiObjectInstance<ScDisk> ao in value) {
						o [i++] = ao;
					}
					ReleasedDisks = o;
				}
			}

			protected void AddReleasedDisks(DraneVioApiObjectInstance<ScDisk> value) {
				if (value == null) {
					return;
				}
				DraneVioApiObjectInstance<ScDisk> [] l = ReleasedDisks;
				// Grows the list by copying into a new array of length plus one and re-serialising
				// it. The stored value is text, so it cannot be appended in place.
				var o = new DraneVioApiObjectInstance<ScDisk> [l.Length + 1];
				var i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> al in l) {
					o [i++] = al;
				}
				o[i] = value;
				ReleasedDisks = o;
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}
	
		/// <summary>
		/// RevertToManagedMethod on this Object.
		/// </summary>
		public class ScDiskRevertToManagedMethod : DraneVioApiMethod {
			public static readonly string methodName = "RevertToManaged";
			public static readonly ObjectArrayApiAttribute<ScDisk> gRevertedDisks = new ObjectArrayApiAttribute<ScDisk>("RevertedDisks", 20, false, "Reverted Disks");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
			public ScDiskRevertToManagedMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk> [] revertedDisks, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				RevertedDisks = revertedDisks;
				StorageCenter = storageCenter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			/// <returns>Return value.</returns>
			public Boolean RunMethod() {
				return RunBooleanMethod();
			}

			public Boolean RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public DraneVioApiObjectInstance<ScDisk>[] RevertedDisks {
				get { return gRevertedDisks.ParseString(GetStringDirect(gRevertedDisks.GetName())); }
				set { PutStringDirect(gRevertedDisks.GetName(), gRevertedDisks.ToString(value)); }
			}

			protected void SetRevertedDisks(ScDisk [] value) {
				// A null list stores the serialised form of null and clears the parameter.
				if (value == null) {
					PutStringDirect(gRevertedDisks.GetName(), gRevertedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Length];
					var i = 0;
					foreach (ScDisk ao in value) {
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					RevertedDisks = o;
				}
			}

			protected void SetRevertedDisks(IList<ScDisk> value) {
				if (value == null) {
					PutStringDirect(gRevertedDisks.GetName(), gRevertedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (ScDisk ao in value) {
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					RevertedDisks = o;
				}
			}

			protected void SetRevertedDisks(IList<DraneVioApiObjectInstance<ScDisk>> value) {
				if (value == null) {
					PutStringDirect(gRevertedDisks.GetName(), gRevertedDisks.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (DraneVioApiObjectInstance<ScDisk> ao in value) {
						o [i++] = ao;
					}
					RevertedDisks = o;
				}
			}

			protected void AddRevertedDisks(DraneVioApiObjectInstance<ScDisk> value) {
				if (value == null) {
					return;
				}
				DraneVioApiObjectInstance<ScDisk> [] l = RevertedDisks;
				// Same copy-and-grow as the other Add helpers: existing entries keep their order
				// and the new one goes at the end.
				var o = new DraneVioApiObjectInstance<ScDisk> [l.Length + 1];
				var i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> al in l) {
					o [i++] = al;
				}
				o[i] = value;
				RevertedDisks = o;
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}
	
		/// <summary>
		/// DeleteMethod on this Object.
		/// </summary>
		public class ScDiskDeleteMethod : DraneVioApiMethod {
			public static readonly string methodName = "Delete";
			public ScDiskDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// The instance ID is written straight into the parameter store because InstanceId
				// is read-only here.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			/// <returns>Success.</returns>
			public Boolean RunMethod() {
				return RunBooleanMethod();
			}

			public Boolean RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control) {
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Property gInstanceId: The instance ID. This property is required.
			/// </summary>
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
		}
	
		/// <summary>
		/// RestoreMethod on this Object.
		/// </summary>
		public class ScDiskRestoreMethod : DraneVioApiMethod {
			public static readonly string methodName = "Restore";
			public ScDiskRestoreMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// The instance ID is written straight into the parameter store because InstanceId
				// is read-only here.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			/// <summary>
			/// Restore is a void call. Failures surface from RunVoidMethod, not through a return
			/// value.
			/// </summary>
			public void RunMethod() {
				RunVoidMethod();
			}

			/// <summary>
			/// Waits for completion; any result is discarded because Restore returns nothing.
			/// </summary>
			public void RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}
			
			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Property gInstanceId: The instance ID. This property is required.
			/// </summary>
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
		}
	
		/// <summary>
		/// RekeyDiskMethod on this Object.
		/// </summary>
		public class ScDiskRekeyDiskMethod : DraneVioApiMethod {
			public static readonly string methodName = "RekeyDisk";
			public ScDiskRekeyDiskMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// The instance ID is written straight into the parameter store because InstanceId
				// is read-only here.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public void RunMethod() {
				RunVoidMethod();
			}

			/// <summary>
			/// Waits for completion; any result is discarded because RekeyDisk returns nothing.
			/// </summary>
			public void RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}
			
			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Property gInstanceId: The instance ID. This property is required.
			/// </summary>
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
		}
	
		/// <summary>
		/// RekeyDisksMethod on this Object.
		/// </summary>
		public class ScDiskRekeyDisksMethod : DraneVioApiMethod {
			public static readonly string methodName = "RekeyDisks";
			public static readonly ObjectArrayApiAttribute<ScDisk> gDisksToRekey = new ObjectArrayApiAttribute<ScDisk>("DisksToRekey", 20, false, false, "Disks To Rekey");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
			public ScDiskRekeyDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDisk> [] disksToRekey, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s) {
				// Both parameters are stored through their setters when the method is built, so
				// the object can be run as constructed.
				DisksToRekey = disksToRekey;
				StorageCenter = storageCenter;
			}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public void RunMethod() {
				RunVoidMethod();
			}

			/// <summary>
			/// Waits for completion; any result is discarded because RekeyDisks returns nothing.
			/// </summary>
			public void RunMethodAsync() {
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}
			
			public void FinishMethodAsync(ApiAsyncControl control) {
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			public DraneVioApiObjectInstance<ScDisk>[] DisksToRekey {
				get { return gDisksToRekey.ParseString(GetStringDirect(gDisksToRekey.GetName())); }
				set { PutStringDirect(gDisksToRekey.GetName(), gDisksToRekey.ToString(value)); }
			}

			protected void SetDisksToRekey(ScDisk [] value) {
				// A null list stores the serialised form of null and clears the parameter.
				if (value == null) {
					PutStringDirect(gDisksToRekey.GetName(), gDisksToRekey.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Length];
					var i = 0;
					foreach (ScDisk ao in value) {
						// Converts each full disk object to the instance reference the request
						// carries.
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					DisksToRekey = o;
				}
			}

			protected void SetDisksToRekey(IList<ScDisk> value) {
				if (value == null) {
					PutStringDirect(gDisksToRekey.GetName(), gDisksToRekey.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (ScDisk ao in value) {
						var a = (DraneVioApiObjectInstance<ScDisk>)ao;
						o[i++] = a;
					}
					DisksToRekey = o;
				}
			}

			protected void SetDisksToRekey(IList<DraneVioApiObjectInstance<ScDisk>> value) {
				if (value == null) {
					PutStringDirect(gDisksToRekey.GetName(), gDisksToRekey.ToString(null));
				} else {
					var o = new DraneVioApiObjectInstance<ScDisk> [value.Count];
					var i = 0;
					foreach (DraneVioApiObjectInstance<ScDisk> ao in value) {
						o [i++] = ao;
					}
					DisksToRekey = o;
				}
			}

			protected void AddDisksToRekey(DraneVioApiObjectInstance<ScDisk> value) {
				if (value == null) {
					return;
				}
				DraneVioApiObjectInstance<ScDisk> [] l = DisksToRekey;
				// Same copy-and-grow as the other Add helpers: existing entries keep their order
				// and the new one goes at the end.
				var o = new DraneVioApiObjectInstance<ScDisk> [l.Length + 1];
				var i = 0;
				foreach (DraneVioApiObjectInstance<ScDisk> al in l) {
					o [i++] = al;
				}
				o[i] = value;
				DisksToRekey = o;
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
				set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
			}
		}
	
		#endregion

		#region Association Objects

		/// <summary>
		/// Gets the associated DiskConfiguration for an object.
		/// </summary>
		public class ScDiskDiskConfigurationAssociation : DraneVioApiAssociation {
			public const string methodName = "DiskConfiguration";
			/// <summary>
			/// Convenience constructor that takes the ID from an existing object. It is internal,
			/// so outside callers pass the instance ID string.
			/// </summary>
			internal ScDiskDiskConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskDiskConfigurationAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskConfiguration RunMethod() {
				return GetObject<ScDiskConfiguration>();
			}
		}

		/// <summary>
		/// Gets the associated DiskFolderClass for an object.
		/// </summary>
		public class ScDiskDiskFolderClassAssociation : DraneVioApiAssociation {
			public const string methodName = "DiskFolderClass";
			/// <summary>
			/// Convenience constructor that takes the ID from an existing object. It is internal,
			/// so outside callers pass the instance ID string.
			/// </summary>
			internal ScDiskDiskFolderClassAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskDiskFolderClassAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskFolderClass RunMethod() {
				return GetObject<ScDiskFolderClass>();
			}
		}

		/// <summary>
		/// Gets the associated DiskFolderTier for an object.
		/// </summary>
		public class ScDiskDiskFolderTierAssociation : DraneVioApiAssociation {
			public const string methodName = "DiskFolderTier";
			internal ScDiskDiskFolderTierAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskDiskFolderTierAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskFolderTier RunMethod() {
				return GetObject<ScDiskFolderTier>();
			}
		}

		/// <summary>
		/// Gets the associated DiskStats for an object.
		/// </summary>
		public class ScDiskDiskStatsAssociation : DraneVioApiAssociation {
			public const string methodName = "DiskStats";
			internal ScDiskDiskStatsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskDiskStatsAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskStats RunMethod() {
				return GetObject<ScDiskStats>();
			}
		}

		/// <summary>
		/// Gets the associated Enclosure for an object.
		/// </summary>
		public class ScDiskEnclosureAssociation : DraneVioApiAssociation {
			public const string methodName = "Enclosure";
			internal ScDiskEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskEnclosureAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScEnclosure RunMethod() {
				return GetObject<ScEnclosure>();
			}
		}

		/// <summary>
		/// Gets the associated StorageCenter for an object.
		/// </summary>
		public class ScDiskStorageCenterAssociation : DraneVioApiAssociation {
			public const string methodName = "StorageCenter";
			internal ScDiskStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public StorageCenter RunMethod() {
				return GetObject<StorageCenter>();
			}
		}

		/// <summary>
		/// Gets the associated StorageUsage for an object.
		/// </summary>
		public class ScDiskStorageUsageAssociation : DraneVioApiAssociation {
			public const string methodName = "StorageUsage";
			internal ScDiskStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScDiskStorageUsage RunMethod() {
				return GetObject<ScDiskStorageUsage>();
			}
		}

		/// <summary>
		/// Gets the associated DiskEnduranceHistoryList for an object.
		/// </summary>
		public class ScDiskDiskEnduranceHistoryListAssociation : DraneVioApiAssociation {
			public const string methodName = "DiskEnduranceHistoryList";
			/// <summary>
			/// A second name for the same association, handed to the base class through
			/// GetAltMethodName. Its spelling differs from methodName, so keep both strings exactly
			/// as they are.
			/// </summary>
			public const string altName = "DiskEndurancelHistoryList";
			internal ScDiskDiskEnduranceHistoryListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskDiskEnduranceHistoryListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			/// <summary>
			/// Gives the base class another name under which this association may be looked up
			/// besides methodName.
			/// </summary>
			public override string GetAltMethodName() {
				return altName;
			}

			public ScDiskEnduranceHistory[] RunMethod() {
				// Copies the returned collection into an array. An empty result gives an empty
				// array.
				ICollection<ScDiskEnduranceHistory> o = GetMethodObjectList<ScDiskEnduranceHistory>();
				var l = new ScDiskEnduranceHistory[o.Count];
				var i = 0;
				foreach (ScDiskEnduranceHistory ao in o) {
					l [i++] = ao;
				}
				return l;
			}
		}

		/// <summary>
		/// Gets the associated FruTicket for an object.
		/// </summary>
		public class ScDiskFruTicketAssociation : DraneVioApiAssociation {
			public const string methodName = "FruTicket";
			internal ScDiskFruTicketAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public ScDiskFruTicketAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

			public override string GetObjectName() {
				return objectName;
			}

			public override string GetMethodName() {
				return methodName;
			}

			public ScFruTicket RunMethod() {
				return GetObject<ScFruTicket>();
			}
		}

		#endregion

		#region Chained Methods

		/// <summary>
		/// Get a list for the current Storage Center.
		/// </summary>
		/// <param name="s">The Api service to use to make the call.</param>
		/// <param name="ScSerialNumber">The Storage Center serial number.</param>
		/// <returns>The list of found objects.</returns>
		public static ScDisk[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
			var filter = new GetListFilter();
			// Restricts the list to disks whose Storage Center serial number matches. Everything
			// else is delegated to the plain GetList call.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			// The base GetList applies the serial-number filter and returns every matching disk as
			// an array.
			return GetList(s, filter);
		}

		#endregion
	}
}
