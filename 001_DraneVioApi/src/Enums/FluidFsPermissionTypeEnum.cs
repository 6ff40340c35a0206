/*
 * Defines three permission types, Read 0, Change 1 and FullControl 2, as self-registering
 * class-based enumeration instances. Each constructor adds its instance to the static list in
 * declaration order. Listings read that list, and int or string input resolves through GetEnum and
 * the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsPermissionTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding each instance here makes the list order Read, Change, FullControl, matching the
        /// values 0 to 2.
        /// </summary>
        private FluidFsPermissionTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsPermissionTypeEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsPermissionTypeEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsPermissionTypeEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsPermissionTypeEnum> GetList() { return enumList; }
        /// <summary>
        /// Returns a new three-element array in list order, so index 1 holds Change.
        /// </summary>
        public static FluidFsPermissionTypeEnum[] Values()
        {
            FluidFsPermissionTypeEnum[] vals = new FluidFsPermissionTypeEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsPermissionTypeEnum> List { get { return enumList; } }
        public static FluidFsPermissionTypeEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermissionTypeEnum>(enumList, value); }
        public static FluidFsPermissionTypeEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermissionTypeEnum>(enumList, description); }

        /// <summary>
        /// Static initializers run top to bottom, so this must stay above the instances that add to
        /// it.
        /// </summary>
        static ICollection<FluidFsPermissionTypeEnum> enumList = new System.Collections.Generic.List<FluidFsPermissionTypeEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsPermissionTypeEnum Read = new FluidFsPermissionTypeEnum(0, "Read", "Read");
        /// <summary>
        /// Here the second argument is "Change" but the third is "Write", so the two strings for
        /// this entry differ, and a string lookup depends on which one the base helper compares.
        /// </summary>
        public static readonly FluidFsPermissionTypeEnum Change = new FluidFsPermissionTypeEnum(1, "Change", "Write");
        public static readonly FluidFsPermissionTypeEnum FullControl = new FluidFsPermissionTypeEnum(2, "FullControl", "Full Control");
    }
}
