/*
 * Defines three volume roles, Primary, Secondary and Activated, as singleton objects with codes 0
 * to 2. Each constructor adds its instance to a shared static list, and the conversions, Count,
 * Values and the GetEnum overloads read that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScLiveVolumeRoleEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Kept above the members because static initializers run in textual order. Below them, it
        /// would still be null at the first Add.
        /// </summary>
        private static ICollection<ScLiveVolumeRoleEnum> enumList = new List<ScLiveVolumeRoleEnum>();

        /// <summary>
        /// Primary takes code 0, and Activated, at 2, is the highest.
        /// </summary>
        public static readonly ScLiveVolumeRoleEnum Primary
            = new ScLiveVolumeRoleEnum(0, "Primary", "Primary");

        public static readonly ScLiveVolumeRoleEnum Secondary
            = new ScLiveVolumeRoleEnum(1, "Secondary", "Secondary");

        public static readonly ScLiveVolumeRoleEnum Activated
            = new ScLiveVolumeRoleEnum(2, "Activated", "Activated");

        private ScLiveVolumeRoleEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScLiveVolumeRoleEnum()
        {
        }

        public static implicit operator ScLiveVolumeRoleEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScLiveVolumeRoleEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScLiveVolumeRoleEnum> GetList()
        {
            // Returns the live registry, not a copy, and List returns the same object.
            return enumList;
        }

        public static ScLiveVolumeRoleEnum[] Values()
        {
            // Count is 3 here, so the array has slots 0 to 2, filled with Primary, Secondary and
            // Activated in declaration order.
            var v = new ScLiveVolumeRoleEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScLiveVolumeRoleEnum> List
        {
            get { return enumList; }
        }

        public static ScLiveVolumeRoleEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScLiveVolumeRoleEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
