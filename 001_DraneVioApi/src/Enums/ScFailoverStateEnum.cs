/*
 * Defines a closed set of failover states as singleton objects, each holding an int code, a short
 * string and a display string passed to DraneVioApiBaseEnum. Every instance registers itself in a
 * static list as it is built, and all lookups, conversions and listings read that one list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScFailoverStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared before the members so it is already a list when their initializers run. Static
        /// initializers run top to bottom, so moving it below them would leave it null when the
        /// first constructor calls Add.
        /// </summary>
        private static ICollection<ScFailoverStateEnum> enumList = new List<ScFailoverStateEnum>();

        /// <summary>
        /// Codes run from 0 to 4 with no gaps, and None holds 0.
        /// </summary>
        public static readonly ScFailoverStateEnum None
            = new ScFailoverStateEnum(0, "None", "None");

        public static readonly ScFailoverStateEnum Protected
            = new ScFailoverStateEnum(1, "Protected", "Protected");

        public static readonly ScFailoverStateEnum Unprotected
            = new ScFailoverStateEnum(2, "Unprotected", "Unprotected");

        public static readonly ScFailoverStateEnum FailedOver
            = new ScFailoverStateEnum(3, "FailedOver", "Failed Over");

        public static readonly ScFailoverStateEnum AutoFailedOver
            = new ScFailoverStateEnum(4, "AutoFailedOver", "Auto Failed Over");

        private ScFailoverStateEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            // Registration order follows declaration order, so Values() lists None first and
            // AutoFailedOver last.
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScFailoverStateEnum()
        {
        }

        public static implicit operator ScFailoverStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScFailoverStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScFailoverStateEnum> GetList()
        {
            return enumList;
        }

        public static ScFailoverStateEnum[] Values()
        {
            var v = new ScFailoverStateEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScFailoverStateEnum> List
        {
            get { return enumList; }
        }

        public static ScFailoverStateEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScFailoverStateEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
