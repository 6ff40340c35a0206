/*
 * Holds two path template suffixes as class-based enumeration instances. The third argument is a
 * path fragment, "/Domain/User" or "/User", not a plain label. Each instance adds itself to the
 * static list, and conversions from int or string reach that list through GetEnum and the base
 * helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsPathTemplateSuffixEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each instance to the list on construction, so DomainUser (0) comes before User (1).
        /// </summary>
        private FluidFsPathTemplateSuffixEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsPathTemplateSuffixEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsPathTemplateSuffixEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// For example, 1 is looked up against the list, where User holds 1.
        /// </summary>
        public static implicit operator FluidFsPathTemplateSuffixEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsPathTemplateSuffixEnum> GetList() { return enumList; }
        /// <summary>
        /// Returns a new two-element array in list order, so changes to the array leave the list
        /// itself untouched.
        /// </summary>
        public static FluidFsPathTemplateSuffixEnum[] Values()
        {
            FluidFsPathTemplateSuffixEnum[] vals = new FluidFsPathTemplateSuffixEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsPathTemplateSuffixEnum> List { get { return enumList; } }
        public static FluidFsPathTemplateSuffixEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsPathTemplateSuffixEnum>(enumList, value); }
        public static FluidFsPathTemplateSuffixEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsPathTemplateSuffixEnum>(enumList, description); }

        /// <summary>
        /// Must be initialized before DomainUser and User, because their constructors add to it as
        /// the static fields run top to bottom.
        /// </summary>
        static ICollection<FluidFsPathTemplateSuffixEnum> enumList = new System.Collections.Generic.List<FluidFsPathTemplateSuffixEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsPathTemplateSuffixEnum DomainUser = new FluidFsPathTemplateSuffixEnum(0, "DomainUser", "/Domain/User");
        public static readonly FluidFsPathTemplateSuffixEnum User = new FluidFsPathTemplateSuffixEnum(1, "User", "/User");
    }
}
