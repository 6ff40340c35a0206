/*
 * Models the disk folder types as fixed singleton objects, each carrying a numeric code, a name
 * and a display text handed to DraneVioApiBaseEnum. Every coded instance adds itself to the static
 * enumList when it is constructed. Values, Count, List and both GetEnum overloads read that list,
 * and the implicit int and string conversions simply call GetEnum.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DiskFolderTypeEnum : DraneVioApiBaseEnum
    {
        private DiskFolderTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DiskFolderTypeEnum()
        {
        }

        public static implicit operator DiskFolderTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator DiskFolderTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<DiskFolderTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// This is declared before the value fields because static initializers run in textual
        /// order; if it were moved below them, it would still be null when the constructor calls
        /// Add.
        /// </summary>
        private static ICollection<DiskFolderTypeEnum> enumList = new List<DiskFolderTypeEnum>();
        public static readonly DiskFolderTypeEnum Unassigned = new DiskFolderTypeEnum(1, "Unassigned", "Unassigned");
        public static readonly DiskFolderTypeEnum External = new DiskFolderTypeEnum(2, "External", "External");
        public static readonly DiskFolderTypeEnum Portable = new DiskFolderTypeEnum(3, "Portable", "Portable");
        public static readonly DiskFolderTypeEnum Managed = new DiskFolderTypeEnum(4, "Managed", "Managed");

        /// <summary>
        /// Returns a fresh array copy in registration order, here Unassigned, External, Portable
        /// and then Managed.
        /// </summary>
        public static DiskFolderTypeEnum[] Values()
        {
            var l = new DiskFolderTypeEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DiskFolderTypeEnum> List => enumList;

        public static DiskFolderTypeEnum GetEnum(int value)
        {
            return GetEnum<DiskFolderTypeEnum>(enumList, value);
        }

        public static DiskFolderTypeEnum GetEnum(string description)
        {
            return GetEnum<DiskFolderTypeEnum>(enumList, description);
        }
    }
}
