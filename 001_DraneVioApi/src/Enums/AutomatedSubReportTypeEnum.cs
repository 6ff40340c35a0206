/*
 * Defines a fixed set of report-section constants, each built once as a static readonly instance
 * that adds itself to a shared static list when constructed. Lookups by number or string, the two
 * implicit conversions, Count, Values and List all read that one list, so their results follow
 * declaration order. The list must exist before the first instance is created, and the field order
 * below ensures this.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Subclasses the shared base enum type and adds this type's own static registry and lookups.
    /// The constructors are private, so new members can only come from this class's own static
    /// fields.
    /// </summary>
    public class AutomatedSubReportTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Because registration happens here, each static readonly field below adds itself to
        /// enumList as it is initialized. The list order therefore matches field order:
        /// StorageCenterSummary is at index 0 and DiskPowerOnTime is at index 23.
        /// </summary>
        private AutomatedSubReportTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Unlike the three-argument constructor, this one does not add the instance to enumList,
        /// so an object made through it is not seen by Count, Values or GetEnum.
        /// </summary>
        private AutomatedSubReportTypeEnum() : base() { }

        /// <summary>
        /// Lets a string be assigned directly to this type. The result is whatever GetEnum(string)
        /// returns, so a string that matches no member gives the base lookup's no-match result.
        /// </summary>
        public static implicit operator AutomatedSubReportTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Works like the string conversion but goes through GetEnum(int). For example, assigning 5
        /// passes 5 to the base lookup, where MostActiveVolumes is the entry constructed with 5.
        /// </summary>
        public static implicit operator AutomatedSubReportTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Counts the registered members, which is 24 with the fields below, as long as nothing is
        /// added through the collection returned by GetList or List.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Returns the registry collection itself, not a copy, so anything a caller adds or removes
        /// through it changes later results of Count, Values and GetEnum.
        /// </summary>
        public static ICollection<AutomatedSubReportTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the registry into a new array in registration order. The array is sized from
        /// Count before the loop, and each call makes a fresh array, so writing into it does not
        /// alter the registry.
        /// </summary>
        public static AutomatedSubReportTypeEnum[] Values()
        {
            AutomatedSubReportTypeEnum[] valuesArray = new AutomatedSubReportTypeEnum[enumList.Count];

            int i = 0;

            foreach (AutomatedSubReportTypeEnum foundEnum in enumList)
            {
                valuesArray[i++] = foundEnum;
            }

            return valuesArray;
        }

        /// <summary>
        /// Property form of GetList that returns the same shared collection.
        /// </summary>
        public static ICollection<AutomatedSubReportTypeEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Delegates to the base class's generic lookup and passes this type's registry as the
        /// collection to search.
        /// </summary>
        public static AutomatedSubReportTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<AutomatedSubReportTypeEnum>(enumList, value);
        }

        /// <summary>
        /// String overload of the same lookup; the implicit string conversion above also ends up
        /// here.
        /// </summary>
        public static AutomatedSubReportTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<AutomatedSubReportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Must stay above the readonly members. C# runs static field initializers in text order,
        /// and each member's constructor calls enumList.Add. If this line moved lower, enumList
        /// would be null when the first constructor runs and the type initializer would fail.
        /// </summary>
        private static ICollection<AutomatedSubReportTypeEnum> enumList = new List<AutomatedSubReportTypeEnum>();
        public static readonly AutomatedSubReportTypeEnum StorageCenterSummary = new AutomatedSubReportTypeEnum(1, "StorageCenterSummary", "Storage Center Summary");
        public static readonly AutomatedSubReportTypeEnum DiskClass = new AutomatedSubReportTypeEnum(2, "DiskClass", "Disk Class");
        public static readonly AutomatedSubReportTypeEnum VolumeStorage = new AutomatedSubReportTypeEnum(3, "VolumeStorage", "Volume Storage");
        public static readonly AutomatedSubReportTypeEnum Replications = new AutomatedSubReportTypeEnum(4, "Replications", "Replications");
        public static readonly AutomatedSubReportTypeEnum MostActiveVolumes = new AutomatedSubReportTypeEnum(5, "MostActiveVolumes", "Most Active Volumes");
        public static readonly AutomatedSubReportTypeEnum MostActiveServers = new AutomatedSubReportTypeEnum(6, "MostActiveServers", "Most Active Servers");
        public static readonly AutomatedSubReportTypeEnum MostActiveDisks = new AutomatedSubReportTypeEnum(7, "MostActiveDisks", "Most Active Disks");
        public static readonly AutomatedSubReportTypeEnum StorageVolumes = new AutomatedSubReportTypeEnum(8, "StorageVolumes", "Storage Volumes");
        public static readonly AutomatedSubReportTypeEnum StorageVolumeFolders = new AutomatedSubReportTypeEnum(9, "StorageVolumeFolders", "Storage Volume Folders");
        public static readonly AutomatedSubReportTypeEnum StorageVolumeGrowth = new AutomatedSubReportTypeEnum(10, "StorageVolumeGrowth", "Storage Volume Growth");
        public static readonly AutomatedSubReportTypeEnum StorageServers = new AutomatedSubReportTypeEnum(11, "StorageServers", "Storage Servers");
        public static readonly AutomatedSubReportTypeEnum StorageServerFolders = new AutomatedSubReportTypeEnum(12, "StorageServerFolders", "Storage Server Folders");
        public static readonly AutomatedSubReportTypeEnum StorageDisks = new AutomatedSubReportTypeEnum(13, "StorageDisks", "Storage Disks");
        public static readonly AutomatedSubReportTypeEnum StorageDiskFolders = new AutomatedSubReportTypeEnum(14, "StorageDiskFolders", "Storage Disk Folders");
        public static readonly AutomatedSubReportTypeEnum StorageDiskTiers = new AutomatedSubReportTypeEnum(15, "StorageDiskTiers", "Storage Disk Tiers");
        public static readonly AutomatedSubReportTypeEnum StorageDiskClasses = new AutomatedSubReportTypeEnum(16, "StorageDiskClasses", "Storage Disk Classes");
        public static readonly AutomatedSubReportTypeEnum Alerts = new AutomatedSubReportTypeEnum(17, "Alerts", "Alerts");
        public static readonly AutomatedSubReportTypeEnum ChargebackSavings = new AutomatedSubReportTypeEnum(18, "ChargebackSavings", "Chargeback Savings");
        public static readonly AutomatedSubReportTypeEnum Chargeback = new AutomatedSubReportTypeEnum(19, "Chargeback", "Chargeback");
        public static readonly AutomatedSubReportTypeEnum Table = new AutomatedSubReportTypeEnum(20, "Table", "Table");
        /// <summary>
        /// The FluidFs members pass a third argument shorter than the second, such as "Capacity"
        /// against "FluidFsCapacity", so their display text drops the prefix.
        /// </summary>
        public static readonly AutomatedSubReportTypeEnum FluidFsCapacity = new AutomatedSubReportTypeEnum(21, "FluidFsCapacity", "Capacity");
        public static readonly AutomatedSubReportTypeEnum FluidFsPerformance = new AutomatedSubReportTypeEnum(22, "FluidFsPerformance", "Performance");
        public static readonly AutomatedSubReportTypeEnum FluidFsLoadBalancing = new AutomatedSubReportTypeEnum(23, "FluidFsLoadBalancing", "Load Balancing");
        public static readonly AutomatedSubReportTypeEnum DiskPowerOnTime = new AutomatedSubReportTypeEnum(24, "DiskPowerOnTime", "Disk Power On Time");
    }
}
