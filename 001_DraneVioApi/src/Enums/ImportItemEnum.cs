using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The import items to be selected by
    /// </summary>
    public class ImportItemEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds the item to enumList. The list is declared above the fields so it exists when this
        /// runs.
        /// </summary>
        private ImportItemEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Builds an item that is not registered.
        /// </summary>
        private ImportItemEnum()
        {
        }

        /// <summary>
        /// Static fields are initialized in the order written. Keep this before the item fields, or
        /// Add would be called on null.
        /// </summary>
        private static ICollection<ImportItemEnum> enumList = new List<ImportItemEnum>();

        #region field Values

        /// <summary>
        /// Storage Manager Users
        /// </summary>
        public static readonly ImportItemEnum EmUsers = new ImportItemEnum(0, "EmUsers", "Storage Manager Users");

        /// <summary>
        /// Storage Centers
        /// </summary>
        public static readonly ImportItemEnum StorageCenters = new ImportItemEnum(1, "StorageCenters", "Storage Centers");

        /// <summary>
        /// FluidFS Clusters
        /// </summary>
        public static readonly ImportItemEnum FluidFsClusters = new ImportItemEnum(2, "FluidFsClusters", "FluidFS Clusters");

        /// <summary>
        /// Fluid Cache Clusters
        /// </summary>
        [System.Obsolete]
        public static readonly ImportItemEnum FluidCacheClusters = new ImportItemEnum(3, "FluidCacheClusters", "Fluid Cache Clusters");

        /// <summary>
        /// PS Groups
        /// </summary>
        public static readonly ImportItemEnum PsGroups = new ImportItemEnum(4, "PsGroups", "PS Groups");

        /// <summary>
        /// User Preferences
        /// </summary>
        public static readonly ImportItemEnum UserPreferences = new ImportItemEnum(5, "UserPreferences", "User Preferences");

        /// <summary>
        /// Storage Manager Configuration
        /// </summary>
        public static readonly ImportItemEnum EmConfiguration = new ImportItemEnum(6, "EmConfiguration", "Storage Manager Configuration");

        /// <summary>
        /// SupportAssist Configuration
        /// </summary>
        public static readonly ImportItemEnum SupportAssistConfiguration = new ImportItemEnum(7, "SupportAssistConfiguration", "SupportAssist Configuration");

        /// <summary>
        /// Licenses
        /// </summary>
        public static readonly ImportItemEnum Licenses = new ImportItemEnum(8, "Licenses", "Licenses");

        /// <summary>
        /// Service Configuration
        /// </summary>
        public static readonly ImportItemEnum ServiceConfiguration = new ImportItemEnum(9, "ServiceConfiguration", "Service Configuration");

        /// <summary>
        /// Network Configuration
        /// </summary>
        public static readonly ImportItemEnum NetworkConfiguration = new ImportItemEnum(10, "NetworkConfiguration", "Network Configuration");

        /// <summary>
        /// Security Settings
        /// </summary>
        public static readonly ImportItemEnum SecuritySettings = new ImportItemEnum(11, "SecuritySettings", "Security Settings");

        /// <summary>
        /// Directory Service Configuration
        /// </summary>
        public static readonly ImportItemEnum DirectoryServiceConfiguration = new ImportItemEnum(12, "DirectoryServiceConfiguration", "Directory Service Configuration");

        /// <summary>
        /// SMTP Server
        /// </summary>
        public static readonly ImportItemEnum SmtpServer = new ImportItemEnum(13, "SmtpServer", "SMTP Server");

        /// <summary>
        /// Limits
        /// </summary>
        public static readonly ImportItemEnum Limits = new ImportItemEnum(14, "Limits", "Limits");

        /// <summary>
        /// SMI-S Configuration
        /// </summary>
        public static readonly ImportItemEnum SmisConfiguration = new ImportItemEnum(15, "SmisConfiguration", "SMI-S Configuration");

        /// <summary>
        /// Server Agent Configuration
        /// </summary>
        public static readonly ImportItemEnum ServerAgentConfiguration = new ImportItemEnum(16, "ServerAgentConfiguration", "Server Agent Configuration");

        /// <summary>
        /// Schedules Configuration
        /// </summary>
        public static readonly ImportItemEnum SchedulesConfiguration = new ImportItemEnum(17, "SchedulesConfiguration", "Schedules Configuration");

        /// <summary>
        /// Replication Settings
        /// </summary>
        public static readonly ImportItemEnum ReplicationSettings = new ImportItemEnum(18, "ReplicationSettings", "Replication Settings");

        /// <summary>
        /// Password Configuration
        /// </summary>
        public static readonly ImportItemEnum PasswordConfiguration = new ImportItemEnum(19, "PasswordConfiguration", "Password Configuration");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static ICollection<ImportItemEnum> GetList()
        {
            // Returns the shared backing list rather than a copy.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static ImportItemEnum[] Values()
        {
            // Copies in declaration order, including the obsolete item at index 3.
            ImportItemEnum[] values = new ImportItemEnum[enumList.Count];
            int i = 0;
            foreach (ImportItemEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static ICollection<ImportItemEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// The number of items defined in the enum
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        /// <summary>
        /// Passes the int to the shared mask helper, matched against this list's values.
        /// </summary>
        public static ImportItemEnum[] GetMaskList(int value)
        {
            return DraneVioApiBaseEnum.GetMaskList<ImportItemEnum>(enumList, value);
        }

        /// <summary>
        /// String form of the mask lookup, matched by description.
        /// </summary>
        public static ImportItemEnum[] GetMaskList(string description)
        {
            return DraneVioApiBaseEnum.GetMaskList<ImportItemEnum>(enumList, description);
        }

        public static implicit operator ImportItemEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Matches on value, so 13 gives SmtpServer.
        /// </summary>
        public static implicit operator ImportItemEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static ImportItemEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<ImportItemEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static ImportItemEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<ImportItemEnum>(enumList, description);
        }

        /// <summary>
        /// Copies a caller's collection into an array in enumeration order. The list must not be
        /// null.
        /// </summary>
        public static ImportItemEnum[] CreateArray(ICollection<ImportItemEnum> list)
        {
            ImportItemEnum[] array = new ImportItemEnum[list.Count];
            int i = 0;
            foreach (ImportItemEnum item in list)
            {
                array[i++] = item;
            }
            return array;
        }
    }
}
