/*
 * Lists the filters for choosing which users to show: all users, one privilege group, or a single
 * user. They are registered instances with values 1 to 5. The private constructor adds each one to
 * enumList in declaration order, and lookups and implicit conversions pass that list to the
 * inherited GetEnum helper.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UserTypeFilterEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be initialized before the five instance fields, since each of their constructors
        /// appends to it.
        /// </summary>
        private static ICollection<UserTypeFilterEnum> enumList = new List<UserTypeFilterEnum>();

        private UserTypeFilterEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UserTypeFilterEnum() { }

        /// <summary>
        /// Values 1 to 5 follow declaration order, so in Values() each member is at index value
        /// minus 1; for example, SingleUser (5) is at index 4.
        /// </summary>
        public static readonly UserTypeFilterEnum AllUsers = new UserTypeFilterEnum(1, "AllUsers", "All Users");
        public static readonly UserTypeFilterEnum Administrators = new UserTypeFilterEnum(2, "Administrators", "Administrators");
        public static readonly UserTypeFilterEnum VolumeManagers = new UserTypeFilterEnum(3, "VolumeManagers", "Volume Managers");
        public static readonly UserTypeFilterEnum Reporters = new UserTypeFilterEnum(4, "Reporters", "Reporters");
        public static readonly UserTypeFilterEnum SingleUser = new UserTypeFilterEnum(5, "SingleUser", "Single User");

        public static implicit operator UserTypeFilterEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator UserTypeFilterEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UserTypeFilterEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a new five-element array in registration order, separate from the live enumList.
        /// </summary>
        public static UserTypeFilterEnum[] Values()
        {
            var arr = new UserTypeFilterEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UserTypeFilterEnum> List { get { return enumList; } }

        public static UserTypeFilterEnum GetEnum(int value)
        {
            return GetEnum<UserTypeFilterEnum>(enumList, value);
        }

        /// <summary>
        /// Passes the text with enumList to the inherited helper. Matching rules, and the result
        /// for text that matches nothing, come from that helper.
        /// </summary>
        public static UserTypeFilterEnum GetEnum(string description)
        {
            return GetEnum<UserTypeFilterEnum>(enumList, description);
        }
    }
}
