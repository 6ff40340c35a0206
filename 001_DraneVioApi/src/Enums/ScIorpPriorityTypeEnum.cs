/*
 * Defines three priority levels, High, Medium and Low, as singleton objects with codes 1 to 3.
 * Each is registered in one static list that all lookups and listings read.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScIorpPriorityTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Field initializers run in textual order, so this list is created before High, Medium and
        /// Low are built and add themselves.
        /// </summary>
        private static ICollection<ScIorpPriorityTypeEnum> enumList = new List<ScIorpPriorityTypeEnum>();

        /// <summary>
        /// Codes rise as priority falls: High is 1 and Low is 3, so no member holds 0.
        /// </summary>
        public static readonly ScIorpPriorityTypeEnum High
            = new ScIorpPriorityTypeEnum(1, "High", "High");

        public static readonly ScIorpPriorityTypeEnum Medium
            = new ScIorpPriorityTypeEnum(2, "Medium", "Medium");

        public static readonly ScIorpPriorityTypeEnum Low
            = new ScIorpPriorityTypeEnum(3, "Low", "Low");

        private ScIorpPriorityTypeEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScIorpPriorityTypeEnum()
        {
        }

        public static implicit operator ScIorpPriorityTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScIorpPriorityTypeEnum(int i)
        {
            // Hands the int to GetEnum(int) together with this type's registry. For example, 2 is
            // the code Medium carries.
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }
       
        public static ICollection<ScIorpPriorityTypeEnum> GetList()
        {
            return enumList;
        }

        public static ScIorpPriorityTypeEnum[] Values()
        {
            // Builds a new array on each call, filled in registration order: High, Medium, Low.
            var v = new ScIorpPriorityTypeEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScIorpPriorityTypeEnum> List
        {
            get { return enumList; }
        }

        public static ScIorpPriorityTypeEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScIorpPriorityTypeEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
