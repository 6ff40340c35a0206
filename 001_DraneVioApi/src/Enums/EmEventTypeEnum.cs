using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Event Type
    /// </summary>
    public class EmEventTypeEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// The instance registers itself, so every member below, including those marked Obsolete,
		/// is in the list, Count and Values.
		/// </summary>
		private EmEventTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
		/// <summary>
		/// This form also passes altD, an alternate code name kept next to the current one.
		/// DataCollectorException is the only member that uses it.
		/// </summary>
		private EmEventTypeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}
        /// <summary>
        /// This constructor never registers the instance, so an object made through it is missing
        /// from lookups and Count.
        /// </summary>
        private EmEventTypeEnum()
        {}
    
    
        /// <summary>
        /// The conversion resolves the string through GetEnum(string).
        /// </summary>
        public static implicit operator EmEventTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// The conversion resolves the int through GetEnum(int).
        /// </summary>
        public static implicit operator EmEventTypeEnum(int i)
        {
            return GetEnum(i);
        }
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static System.Collections.Generic.ICollection<EmEventTypeEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// This copies into a new array in declaration order, numbers 1 to 27.
		/// </summary>
		public static EmEventTypeEnum[] Values()
		{
		    var values = new EmEventTypeEnum[enumList.Count];
			int i = 0;
			foreach (EmEventTypeEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		/// <summary>
		/// This returns the live registration list, not a copy.
		/// </summary>
		public static System.Collections.Generic.ICollection<EmEventTypeEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        public static EmEventTypeEnum GetEnum(int value)
        {
            return GetEnum<EmEventTypeEnum>(enumList, value);
        }
        
        public static EmEventTypeEnum GetEnum(string description)
        {
            return GetEnum<EmEventTypeEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// This field must stay above the members. They add themselves to it during static setup,
		/// and static fields start in textual order.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmEventTypeEnum> enumList = new System.Collections.Generic.List<EmEventTypeEnum>();
		/// <summary>
		/// Failed To Startup
		/// </summary>
        public static readonly EmEventTypeEnum FailedToStartup = new EmEventTypeEnum(1, "FailedToStartup", "Failed To Startup");
		/// <summary>
		/// Data Collector Upgrade Available
		/// </summary>
        public static readonly EmEventTypeEnum DataCollectorUpgradeAvailable = new EmEventTypeEnum(2, "DataCollectorUpgradeAvailable", "Data Collector Upgrade Available");
		/// <summary>
		/// Replication Validation Failed
		/// </summary>
        public static readonly EmEventTypeEnum ReplicationValidationFailed = new EmEventTypeEnum(3, "ReplicationValidationFailed", "Replication Validation Failed");
		/// <summary>
		/// Data Collector Exception
		/// </summary>
        public static readonly EmEventTypeEnum DataCollectorException = new EmEventTypeEnum(4, "DataCollectorException", "DataCollectorExecption", "Data Collector Exception");
		/// <summary>
		/// Storage Center Down
		/// </summary>
        public static readonly EmEventTypeEnum StorageCenterDown = new EmEventTypeEnum(5, "StorageCenterDown", "Storage Center Down");
		/// <summary>
		/// New Automated Report
		/// </summary>
        public static readonly EmEventTypeEnum NewAutomatedReport = new EmEventTypeEnum(6, "NewAutomatedReport", "New Automated Report");
		/// <summary>
		/// Threshold Alerts
		/// </summary>
        public static readonly EmEventTypeEnum ThresholdAlerts = new EmEventTypeEnum(7, "ThresholdAlerts", "Threshold Alerts");
		/// <summary>
		/// Failed Report Generation
		/// </summary>
        public static readonly EmEventTypeEnum FailedReportGeneration = new EmEventTypeEnum(8, "FailedReportGeneration", "Failed Report Generation");
		/// <summary>
		/// Automated Space Recovery
		/// </summary>
        public static readonly EmEventTypeEnum AutomatedSpaceRecovery = new EmEventTypeEnum(9, "AutomatedSpaceRecovery", "Automated Space Recovery");
		/// <summary>
		/// Database Error
		/// </summary>
        public static readonly EmEventTypeEnum DatabaseError = new EmEventTypeEnum(10, "DatabaseError", "Database Error");
		/// <summary>
		/// Phone Home Error
		/// </summary>
        public static readonly EmEventTypeEnum PhoneHomeError = new EmEventTypeEnum(11, "PhoneHomeError", "Phone Home Error");
		/// <summary>
		/// Remote Data Collector Down
		/// </summary>
        public static readonly EmEventTypeEnum RemoteDataCollectorDown = new EmEventTypeEnum(12, "RemoteDataCollectorDown", "Remote Data Collector Down");
		/// <summary>
		/// SMI-S Server Error
		/// </summary>
        public static readonly EmEventTypeEnum SmisServerError = new EmEventTypeEnum(13, "SmisServerError", "SMI-S Server Error");
		/// <summary>
		/// NAS IPMI Error
		/// </summary>
        public static readonly EmEventTypeEnum NasIpmiError = new EmEventTypeEnum(14, "NasIpmiError", "NAS IPMI Error");
		/// <summary>
		/// Port Conflict
		/// </summary>
        public static readonly EmEventTypeEnum PortConflict = new EmEventTypeEnum(15, "PortConflict", "Port Conflict");
		/// <summary>
		/// FluidFS
		/// </summary>
        [Obsolete]
        public static readonly EmEventTypeEnum LegacyFluidFs = new EmEventTypeEnum(16, "LegacyFluidFs", "FluidFS");
		/// <summary>
		/// FluidFS Cluster Down
		/// </summary>
        [Obsolete]
        public static readonly EmEventTypeEnum LegacyFluidFsClusterDown = new EmEventTypeEnum(17, "LegacyFluidFsClusterDown", "FluidFS Cluster Down");
		/// <summary>
		/// Fluid Cache
		/// </summary>
        [Obsolete]
        public static readonly EmEventTypeEnum FluidCache = new EmEventTypeEnum(18, "FluidCache", "Fluid Cache");
		/// <summary>
		/// Directory Service Communications
		/// </summary>
        public static readonly EmEventTypeEnum DirectoryServiceCommunications = new EmEventTypeEnum(19, "DirectoryServiceCommunications", "Directory Service Communications");
		/// <summary>
		/// FluidFs
		/// </summary>
        public static readonly EmEventTypeEnum FluidFs = new EmEventTypeEnum(20, "FluidFs", "FluidFs");
		/// <summary>
		/// FluidFsClusterDown
		/// </summary>
        public static readonly EmEventTypeEnum FluidFsClusterDown = new EmEventTypeEnum(21, "FluidFsClusterDown", "FluidFsClusterDown");
		/// <summary>
		/// Invalid Email Address
		/// </summary>
        public static readonly EmEventTypeEnum InvalidEmailAddress = new EmEventTypeEnum(22, "InvalidEmailAddress", "Invalid Email Address");
		/// <summary>
		/// FirmwareUpdateAvailable
		/// </summary>
        public static readonly EmEventTypeEnum FirmwareUpdateAvailable = new EmEventTypeEnum(23, "FirmwareUpdateAvailable", "Firmware Update Available");
		/// <summary>
		/// Data Collector Error
		/// </summary>
        public static readonly EmEventTypeEnum DataCollectorError = new EmEventTypeEnum(24, "DataCollectorError", "Data Collector Error");
		/// <summary>
		/// Storage Center Connect Timeout Exceeded
		/// </summary>
        public static readonly EmEventTypeEnum StorageCenterConnectTimeoutExceeded = new EmEventTypeEnum(25, "StorageCenterConnectTimeoutExceeded", "Storage Center Connect Timeout Exceeded");
		/// <summary>
		/// Storage Center Read Timeout Exceeded
		/// </summary>
        public static readonly EmEventTypeEnum StorageCenterReadTimeoutExceeded = new EmEventTypeEnum(26, "StorageCenterReadTimeoutExceeded", "Storage Center Read Timeout Exceeded");
		/// <summary>
		/// Storage Center Ping Timeout Exceeded
		/// </summary>
        public static readonly EmEventTypeEnum StorageCenterPingTimeoutExceeded = new EmEventTypeEnum(27, "StorageCenterPingTimeoutExceeded", "Storage Center Ping Timeout Exceeded");

        #endregion
    }
}
