/*
 * Enumerates the kinds of objects an automated report can cover, seventeen in all, as predefined
 * class instances. Construction adds each one to a static list that the int and string
 * conversions, Count and the listing accessors all share. The matching itself is done by the base
 * class's generic GetEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AutomatedReportObjectTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Appends this to enumList, so every static field below grows the list by one, giving a
        /// Count of 17 once the type is initialized.
        /// </summary>
        private AutomatedReportObjectTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Adds nothing to the list, so an object built here has no place in Count, Values or
        /// lookups.
        /// </summary>
        private AutomatedReportObjectTypeEnum()
        {

        }

        public static implicit operator AutomatedReportObjectTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 10 resolves to StorageCenter and assigning 17 to DiskPowerOnTime; values run 1
        /// to 17 with no gaps.
        /// </summary>
        public static implicit operator AutomatedReportObjectTypeEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Kept above the values on purpose: static fields initialize in the order written, and
        /// each constructor below adds to this list.
        /// </summary>
        private static ICollection<AutomatedReportObjectTypeEnum> enumList = new List<AutomatedReportObjectTypeEnum>();
		public static readonly AutomatedReportObjectTypeEnum Volume = new AutomatedReportObjectTypeEnum(1, "Volume", "Volume");
		public static readonly AutomatedReportObjectTypeEnum VolumeFolder = new AutomatedReportObjectTypeEnum(2, "VolumeFolder", "Volume Folder");
		public static readonly AutomatedReportObjectTypeEnum VolumeGrowth = new AutomatedReportObjectTypeEnum(3, "VolumeGrowth", "Volume Growth");
		public static readonly AutomatedReportObjectTypeEnum Server = new AutomatedReportObjectTypeEnum(4, "Server", "Server");
		public static readonly AutomatedReportObjectTypeEnum ServerFolder = new AutomatedReportObjectTypeEnum(5, "ServerFolder", "Server Folder");
		public static readonly AutomatedReportObjectTypeEnum Disk = new AutomatedReportObjectTypeEnum(6, "Disk", "Disk");
		public static readonly AutomatedReportObjectTypeEnum DiskFolder = new AutomatedReportObjectTypeEnum(7, "DiskFolder", "Disk Folder");
		public static readonly AutomatedReportObjectTypeEnum Replication = new AutomatedReportObjectTypeEnum(8, "Replication", "Replication");
		public static readonly AutomatedReportObjectTypeEnum Alert = new AutomatedReportObjectTypeEnum(9, "Alert", "Alert");
		public static readonly AutomatedReportObjectTypeEnum StorageCenter = new AutomatedReportObjectTypeEnum(10, "StorageCenter", "Storage Center");
		public static readonly AutomatedReportObjectTypeEnum DiskClass = new AutomatedReportObjectTypeEnum(11, "DiskClass", "Disk Class");
		public static readonly AutomatedReportObjectTypeEnum DiskTier = new AutomatedReportObjectTypeEnum(12, "DiskTier", "Disk Tier");
		public static readonly AutomatedReportObjectTypeEnum Department = new AutomatedReportObjectTypeEnum(13, "Department", "Department");
		/// <summary>
		/// The three FluidFs entries drop the prefix in their display strings, which read only
		/// Capacity, Performance and Load Balancing, so here the code string and display string
		/// differ by more than spacing.
		/// </summary>
		public static readonly AutomatedReportObjectTypeEnum FluidFsCapacity = new AutomatedReportObjectTypeEnum(14, "FluidFsCapacity", "Capacity");
		public static readonly AutomatedReportObjectTypeEnum FluidFsPerformance = new AutomatedReportObjectTypeEnum(15, "FluidFsPerformance", "Performance");
		public static readonly AutomatedReportObjectTypeEnum FluidFsLoadBalancing = new AutomatedReportObjectTypeEnum(16, "FluidFsLoadBalancing", "Load Balancing");
		public static readonly AutomatedReportObjectTypeEnum DiskPowerOnTime = new AutomatedReportObjectTypeEnum(17, "DiskPowerOnTime", "Disk Power On Time");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AutomatedReportObjectTypeEnum> GetList()
        {
            return enumList;
        }

		/// <summary>
		/// Builds a new array of 17 elements in registration order; only the array is new, and the
		/// instances in it are the shared statics.
		/// </summary>
		public static AutomatedReportObjectTypeEnum[] Values()
		{
			AutomatedReportObjectTypeEnum[] enums = new AutomatedReportObjectTypeEnum[enumList.Count];
            int idx = 0;
            foreach (AutomatedReportObjectTypeEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AutomatedReportObjectTypeEnum> List
		{
			get
			{
				return enumList;
			}
		}

        /// <summary>
        /// Hands the int and this type's list to the base lookup; the other overload does the same
        /// for a string.
        /// </summary>
        public static AutomatedReportObjectTypeEnum GetEnum(int value)
        {
            return GetEnum<AutomatedReportObjectTypeEnum>(enumList, value);
        }

        public static AutomatedReportObjectTypeEnum GetEnum(string description)
        {
            return GetEnum<AutomatedReportObjectTypeEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
