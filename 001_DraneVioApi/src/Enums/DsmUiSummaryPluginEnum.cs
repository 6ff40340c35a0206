/*
 * Enumerates the summary plugins as singleton objects built on DraneVioApiBaseEnum, with storage
 * center panels coded 0 to 9 and Ps group panels coded 10 to 13. Each private constructor call
 * appends the new value to the static enumList. The count, the list accessors, the Values copy and
 * both GetEnum overloads read only that list, and the implicit int and string conversions forward
 * to GetEnum, so a plugin code or text can be assigned directly.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DsmUiSummaryPluginEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This constructor is the only place entries are added, so a value created any other way
        /// would be missing from Values and from the list that GetEnum searches.
        /// </summary>
        private DsmUiSummaryPluginEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Adds nothing to enumList.
        /// </summary>
        private DsmUiSummaryPluginEnum()
        {
        }

        public static implicit operator DsmUiSummaryPluginEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// For example, assigning 10 calls GetEnum(10), which is the code PsGroupStatus carries.
        /// </summary>
        public static implicit operator DsmUiSummaryPluginEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<DsmUiSummaryPluginEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Sits above the fourteen value fields because static initializers run in textual order;
        /// below them it would be null when the first constructor calls Add.
        /// </summary>
        private static ICollection<DsmUiSummaryPluginEnum> enumList = new List<DsmUiSummaryPluginEnum>();
        /// <summary>
        /// Codes run without gaps from 0 here to 13 at PsGroupAlerts, so each integer in that range
        /// belongs to exactly one field.
        /// </summary>
        public static readonly DsmUiSummaryPluginEnum StorageCenterStatus = new DsmUiSummaryPluginEnum(0, "StorageCenterStatus", "Storage Center Status");
        public static readonly DsmUiSummaryPluginEnum StorageCenterStorageSummary = new DsmUiSummaryPluginEnum(1, "StorageCenterStorageSummary", "Storage Center Storage Summary");
        public static readonly DsmUiSummaryPluginEnum StorageCenterFrontEndIoSummary = new DsmUiSummaryPluginEnum(2, "StorageCenterFrontEndIoSummary", "Storage Center Front End IO Summary");
        public static readonly DsmUiSummaryPluginEnum StorageCenterAlerts = new DsmUiSummaryPluginEnum(3, "StorageCenterAlerts", "Storage Center Alerts");
        public static readonly DsmUiSummaryPluginEnum StorageCenterReplicationValidation = new DsmUiSummaryPluginEnum(4, "StorageCenterReplicationValidation", "Storage Center Replication Validation");
        public static readonly DsmUiSummaryPluginEnum StorageCenterTop10VolumeGrowth = new DsmUiSummaryPluginEnum(5, "StorageCenterTop10VolumeGrowth", "Storage Center Top 10 Volume Growth");
        public static readonly DsmUiSummaryPluginEnum StorageCenterThresholdAlerts = new DsmUiSummaryPluginEnum(6, "StorageCenterThresholdAlerts", "Storage Center Threshold Alerts");
        public static readonly DsmUiSummaryPluginEnum StorageCenterFileStatus = new DsmUiSummaryPluginEnum(7, "StorageCenterFileStatus", "Storage Center File Status");
        public static readonly DsmUiSummaryPluginEnum StorageCenterFileStorageSummary = new DsmUiSummaryPluginEnum(8, "StorageCenterFileStorageSummary", "Storage Center File Storage Summary");
        public static readonly DsmUiSummaryPluginEnum StorageCenterFileAlerts = new DsmUiSummaryPluginEnum(9, "StorageCenterFileAlerts", "Storage Center File Alerts");
        public static readonly DsmUiSummaryPluginEnum PsGroupStatus = new DsmUiSummaryPluginEnum(10, "PsGroupStatus", "Peer Storage Group Status");
        public static readonly DsmUiSummaryPluginEnum PsGroupStorageSummary = new DsmUiSummaryPluginEnum(11, "PsGroupStorageSummary", "Peer Storage Group Storage Summary");
        public static readonly DsmUiSummaryPluginEnum PsGroupStoragePools = new DsmUiSummaryPluginEnum(12, "PsGroupStoragePools", "Peer Storage Group Storage Pools");
        public static readonly DsmUiSummaryPluginEnum PsGroupAlerts = new DsmUiSummaryPluginEnum(13, "PsGroupAlerts", "Peer Storage Group Alerts");

        /// <summary>
        /// Returns a new fourteen-element array in declaration order, with StorageCenterStatus
        /// first and PsGroupAlerts last.
        /// </summary>
        public static DsmUiSummaryPluginEnum[] Values()
        {
            var l = new DsmUiSummaryPluginEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        /// <summary>
        /// This is the same list that GetList returns, exposed as a property.
        /// </summary>
        public static ICollection<DsmUiSummaryPluginEnum> List => enumList;

        public static DsmUiSummaryPluginEnum GetEnum(int value)
        {
            return GetEnum<DsmUiSummaryPluginEnum>(enumList, value);
        }

        public static DsmUiSummaryPluginEnum GetEnum(string description)
        {
            return GetEnum<DsmUiSummaryPluginEnum>(enumList, description);
        }
    }
}
