/*
 * Defines the stages of securing data, from not secured through pending and securing to secured,
 * as singleton objects with codes 1 to 4. Each constructor adds its instance to a static list that
 * the conversions, Count, Values and GetEnum read.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class SecureDataStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared ahead of the four states so it exists when their constructors call Add, since
        /// static initializers run in textual order.
        /// </summary>
        private static ICollection<SecureDataStateEnum> enumList = new List<SecureDataStateEnum>();

        public static readonly SecureDataStateEnum NotSecured
            = new SecureDataStateEnum(1, "NotSecured", "Not  Secured");

        public static readonly SecureDataStateEnum SecurePending
            = new SecureDataStateEnum(2, "SecurePending", "Secure Pending");

        public static readonly SecureDataStateEnum Securing
            = new SecureDataStateEnum(3, "Securing", "Securing");

        /// <summary>
        /// Secured is 4, the last code. Declaration order is also list order, so Values() ends with
        /// it.
        /// </summary>
        public static readonly SecureDataStateEnum Secured
            = new SecureDataStateEnum(4, "Secured", "Secured");

        private SecureDataStateEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private SecureDataStateEnum()
        {
        }

        public static implicit operator SecureDataStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator SecureDataStateEnum(int i)
        {
            // Converts an int through GetEnum(int) with this type's registry. No state carries 0.
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SecureDataStateEnum> GetList()
        {
            return enumList;
        }

        public static SecureDataStateEnum[] Values()
        {
            var v = new SecureDataStateEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<SecureDataStateEnum> List
        {
            // Same object that GetList() returns: the live registry, not a copy.
            get { return enumList; }
        }

        public static SecureDataStateEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static SecureDataStateEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
