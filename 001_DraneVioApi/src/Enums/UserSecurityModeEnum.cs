/*
 * Describes the two user security modes, Open (1) and Enhanced (2), as registered instances. The
 * private constructor adds each one to enumList. Every lookup and conversion passes that list to
 * the inherited GetEnum helper.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UserSecurityModeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared above Open and Enhanced so it is non-null when their constructors run.
        /// </summary>
        private static ICollection<UserSecurityModeEnum> enumList = new List<UserSecurityModeEnum>();

        private UserSecurityModeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UserSecurityModeEnum() { }

        /// <summary>
        /// Two members, so Count reports 2 once the type is initialized.
        /// </summary>
        public static readonly UserSecurityModeEnum Open = new UserSecurityModeEnum(1, "Open", "Open");   
        public static readonly UserSecurityModeEnum Enhanced = new UserSecurityModeEnum(2, "Enhanced", "Enhanced");

        public static implicit operator UserSecurityModeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator UserSecurityModeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UserSecurityModeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the two registered modes into a new array, Open first, so callers can change it
        /// without affecting enumList.
        /// </summary>
        public static UserSecurityModeEnum[] Values()
        {
            var arr = new UserSecurityModeEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UserSecurityModeEnum> List { get { return enumList; } }

        public static UserSecurityModeEnum GetEnum(int value)
        {
            return GetEnum<UserSecurityModeEnum>(enumList, value);
        }

        public static UserSecurityModeEnum GetEnum(string description)
        {
            return GetEnum<UserSecurityModeEnum>(enumList, description);
        }
    }
}
