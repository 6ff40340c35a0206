/*
 * Models the summary plugin types as singleton objects coded 0 to 4: storage center administrator
 * and non-administrator variants plus a Ps group administrator. The private constructor registers
 * each value in the static enumList while the readonly fields initialize. Every lookup searches
 * that list, including the implicit int and string conversions through GetEnum.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DsmUiSummaryPluginTypeEnum : DraneVioApiBaseEnum
    {
        private DsmUiSummaryPluginTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DsmUiSummaryPluginTypeEnum()
        {
        }

        public static implicit operator DsmUiSummaryPluginTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Converting 0 calls GetEnum(0), which is the code of StorageCenterAdministrator.
        /// </summary>
        public static implicit operator DsmUiSummaryPluginTypeEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// This is five here.
        /// </summary>
        public static int Count => enumList.Count;

        public static ICollection<DsmUiSummaryPluginTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// This has to be initialized before the five value fields, and the textual order of static
        /// initializers guarantees that; reordering would make the first Add run on null.
        /// </summary>
        private static ICollection<DsmUiSummaryPluginTypeEnum> enumList = new List<DsmUiSummaryPluginTypeEnum>();
        public static readonly DsmUiSummaryPluginTypeEnum StorageCenterAdministrator = new DsmUiSummaryPluginTypeEnum(0, "StorageCenterAdministrator", "Storage Center Administrator");
        public static readonly DsmUiSummaryPluginTypeEnum StorageCenterNonAdministrator = new DsmUiSummaryPluginTypeEnum(1, "StorageCenterNonAdministrator", "Storage Center Non-Administrator");
        public static readonly DsmUiSummaryPluginTypeEnum StorageCenterUnifiedAdministrator = new DsmUiSummaryPluginTypeEnum(2, "StorageCenterUnifiedAdministrator", "Storage Center Unified Administrator");
        public static readonly DsmUiSummaryPluginTypeEnum StorageCenterUnifiedNonAdmin = new DsmUiSummaryPluginTypeEnum(3, "StorageCenterUnifiedNonAdmin", "Storage Center Unified Non-Administrator");
        public static readonly DsmUiSummaryPluginTypeEnum PsGroupAdmin = new DsmUiSummaryPluginTypeEnum(4, "PsGroupAdmin", "Peer Storage Group Administrator");

        /// <summary>
        /// Copies the five registered values into a new array in declaration order, so the caller
        /// can change the array without touching enumList.
        /// </summary>
        public static DsmUiSummaryPluginTypeEnum[] Values()
        {
            var l = new DsmUiSummaryPluginTypeEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DsmUiSummaryPluginTypeEnum> List => enumList;

        public static DsmUiSummaryPluginTypeEnum GetEnum(int value)
        {
            return GetEnum<DsmUiSummaryPluginTypeEnum>(enumList, value);
        }

        public static DsmUiSummaryPluginTypeEnum GetEnum(string description)
        {
            return GetEnum<DsmUiSummaryPluginTypeEnum>(enumList, description);
        }
    }
}
