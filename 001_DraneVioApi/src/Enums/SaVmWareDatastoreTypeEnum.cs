/*
 * Defines datastore types as registered objects of a class-based enumeration whose values run from
 * 0 to 4. Each member appends itself to a private static list while the static fields initialize.
 * Count, the list accessors, Values and both GetEnum overloads read that list, and the implicit
 * int and string conversions forward to GetEnum.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SaVmWareDatastoreTypeEnum : DraneVioApiBaseEnum
    {
        private SaVmWareDatastoreTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// This constructor skips registration, so any object it builds is absent from Count,
        /// Values and every lookup.
        /// </summary>
        private SaVmWareDatastoreTypeEnum()
        {
        }

        public static implicit operator SaVmWareDatastoreTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SaVmWareDatastoreTypeEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<SaVmWareDatastoreTypeEnum> enumList = new List<SaVmWareDatastoreTypeEnum>();

        /// <summary>
        /// Numbering starts at 0 here, so Vmfs owns value 0, and converting the int 0 looks it up
        /// like any other value.
        /// </summary>
        public static readonly SaVmWareDatastoreTypeEnum Vmfs = new SaVmWareDatastoreTypeEnum(0, "Vmfs", "VMFS");

        public static readonly SaVmWareDatastoreTypeEnum Nfs = new SaVmWareDatastoreTypeEnum(1, "Nfs", "NFS");

        public static readonly SaVmWareDatastoreTypeEnum Vvol = new SaVmWareDatastoreTypeEnum(2, "Vvol", "VVol");

        public static readonly SaVmWareDatastoreTypeEnum Rdm = new SaVmWareDatastoreTypeEnum(3, "Rdm", "RDM");

        public static readonly SaVmWareDatastoreTypeEnum Other = new SaVmWareDatastoreTypeEnum(4, "Other", "Other");

        public static int Count => enumList.Count;

        public static ICollection<SaVmWareDatastoreTypeEnum> GetList()
        {
            return enumList;
        }

        public static SaVmWareDatastoreTypeEnum[] Values()
        {
            var list = new SaVmWareDatastoreTypeEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<SaVmWareDatastoreTypeEnum> List => enumList;

        public static SaVmWareDatastoreTypeEnum GetEnum(int value)
        {
            return GetEnum<SaVmWareDatastoreTypeEnum>(enumList, value);
        }

        public static SaVmWareDatastoreTypeEnum GetEnum(string description)
        {
            return GetEnum<SaVmWareDatastoreTypeEnum>(enumList, description);
        }

    }
}
