/*
 * Defines three user privilege levels, with values 1 to 3, as registered instances. The private
 * constructor appends each one to enumList. Both implicit conversions and both GetEnum overloads
 * use that list through the inherited generic helper. Values copies the list, while GetList and
 * List return it directly.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UserPrivilegeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Static initializers run top to bottom, so this list must be declared above Admin,
        /// VolumeManager and Reporter for their constructors to add to it.
        /// </summary>
        private static ICollection<UserPrivilegeEnum> enumList = new List<UserPrivilegeEnum>();

        private UserPrivilegeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UserPrivilegeEnum() { }

        /// <summary>
        /// Admin's third argument, "Administrator", differs from its second, "Admin", while the
        /// other two members repeat the same word.
        /// </summary>
        public static readonly UserPrivilegeEnum Admin = new UserPrivilegeEnum(1, "Admin", "Administrator");
        public static readonly UserPrivilegeEnum VolumeManager = new UserPrivilegeEnum(2, "VolumeManager", "Volume Manager");
        public static readonly UserPrivilegeEnum Reporter = new UserPrivilegeEnum(3, "Reporter", "Reporter");

        /// <summary>
        /// Turns text straight into a shared privilege instance through GetEnum(string).
        /// </summary>
        public static implicit operator UserPrivilegeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator UserPrivilegeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UserPrivilegeEnum> GetList()
        {
            return enumList;
        }

        public static UserPrivilegeEnum[] Values()
        {
            var arr = new UserPrivilegeEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UserPrivilegeEnum> List { get { return enumList; } }

        public static UserPrivilegeEnum GetEnum(int value)
        {
            return GetEnum<UserPrivilegeEnum>(enumList, value);
        }

        public static UserPrivilegeEnum GetEnum(string description)
        {
            return GetEnum<UserPrivilegeEnum>(enumList, description);
        }
    }
}
