using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// IO Reports Type
    /// </summary>
    public class IoReportTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each item to enumList, which must be initialized before the fields.
        /// </summary>
        private IoReportTypeEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items built this way are not registered.
        /// </summary>
        private IoReportTypeEnum()
        {
        }

        /// <summary>
        /// Must stay above the item fields, because static initializers run in order and each item
        /// adds itself here.
        /// </summary>
        private static ICollection<IoReportTypeEnum> enumList = new List<IoReportTypeEnum>();

        #region field Values

        /// <summary>
        /// Most Active Volumes
        /// </summary>
        public static readonly IoReportTypeEnum MostActiveVolumes = new IoReportTypeEnum(1, "MostActiveVolumes", "Most Active Volumes");

        /// <summary>
        /// Most Active Servers
        /// </summary>
        public static readonly IoReportTypeEnum MostActiveServers = new IoReportTypeEnum(2, "MostActiveServers", "Most Active Servers");

        /// <summary>
        /// Most Active Disks
        /// </summary>
        public static readonly IoReportTypeEnum MostActiveDisks = new IoReportTypeEnum(4, "MostActiveDisks", "Most Active Disks");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static ICollection<IoReportTypeEnum> GetList()
        {
            // Returns the shared live list.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static IoReportTypeEnum[] Values()
        {
            // Copies in declaration order: volumes, servers, disks.
            IoReportTypeEnum[] values = new IoReportTypeEnum[enumList.Count];
            int i = 0;
            foreach (IoReportTypeEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static ICollection<IoReportTypeEnum> List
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
        /// Splits a combined value into report types. For example, 3 gives MostActiveVolumes and
        /// MostActiveServers.
        /// </summary>
        public static IoReportTypeEnum[] GetMaskList(int value)
        {
            return DraneVioApiBaseEnum.GetMaskList<IoReportTypeEnum>(enumList, value);
        }

        public static IoReportTypeEnum[] GetMaskList(string description)
        {
            return DraneVioApiBaseEnum.GetMaskList<IoReportTypeEnum>(enumList, description);
        }

        public static implicit operator IoReportTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Matches a single value. A combined value such as 3 matches no single item, so use
        /// GetMaskList for it.
        /// </summary>
        public static implicit operator IoReportTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static IoReportTypeEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoReportTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static IoReportTypeEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<IoReportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Copies the given collection in enumeration order. A null list throws when Count is read.
        /// </summary>
        public static IoReportTypeEnum[] CreateArray(ICollection<IoReportTypeEnum> list)
        {
            IoReportTypeEnum[] array = new IoReportTypeEnum[list.Count];
            int i = 0;
            foreach (IoReportTypeEnum item in list)
            {
                array[i++] = item;
            }
            return array;
        }
    }
}
