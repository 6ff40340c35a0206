/*
 * Lists the two permission outcomes, Allow with 0 and Deny with 1, as class-based enumeration
 * instances. Each instance adds itself to a shared static list, and all listing and lookup members
 * use that list. Implicit conversions from int or string forward to GetEnum, which hands the list
 * to the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsPermissionEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each new instance adds itself here, so the list holds Allow and then Deny.
        /// </summary>
        private FluidFsPermissionEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsPermissionEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsPermissionEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// For example, 1 is looked up against the list, where Deny holds 1.
        /// </summary>
        public static implicit operator FluidFsPermissionEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsPermissionEnum> GetList() { return enumList; }
        /// <summary>
        /// Returns a fresh two-slot array in list order, so Allow is at index 0 and Deny at index
        /// 1.
        /// </summary>
        public static FluidFsPermissionEnum[] Values()
        {
            FluidFsPermissionEnum[] vals = new FluidFsPermissionEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsPermissionEnum> List { get { return enumList; } }
        public static FluidFsPermissionEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermissionEnum>(enumList, value); }
        public static FluidFsPermissionEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermissionEnum>(enumList, description); }

        /// <summary>
        /// Placed above the instances so it is already created when their constructors call Add.
        /// </summary>
        static ICollection<FluidFsPermissionEnum> enumList = new System.Collections.Generic.List<FluidFsPermissionEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsPermissionEnum Allow = new FluidFsPermissionEnum(0, "Allow", "Allow");
        public static readonly FluidFsPermissionEnum Deny = new FluidFsPermissionEnum(1, "Deny", "Deny");
    }
}
