/*
 * Models NIC state as three fixed instances: On with 0, Off with 1 and NotAvailable with 2. Each
 * instance adds itself to a shared static list when it is built. Count, GetList, List and Values
 * all read that list, and int or string values map to an instance through GetEnum and the base
 * helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsNicStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding each instance here makes list order follow declaration order, so Values returns
        /// On, Off and NotAvailable in that order.
        /// </summary>
        private FluidFsNicStateEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsNicStateEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsNicStateEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// An int such as 2 is looked up against the list, where NotAvailable holds 2.
        /// </summary>
        public static implicit operator FluidFsNicStateEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsNicStateEnum> GetList() { return enumList; }
        public static FluidFsNicStateEnum[] Values()
        {
            FluidFsNicStateEnum[] vals = new FluidFsNicStateEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsNicStateEnum> List { get { return enumList; } }
        public static FluidFsNicStateEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsNicStateEnum>(enumList, value); }
        public static FluidFsNicStateEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsNicStateEnum>(enumList, description); }

        /// <summary>
        /// Must be initialized before the three instances below, because each of their constructors
        /// adds to it.
        /// </summary>
        static ICollection<FluidFsNicStateEnum> enumList = new System.Collections.Generic.List<FluidFsNicStateEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsNicStateEnum On = new FluidFsNicStateEnum(0, "On", "On");
        public static readonly FluidFsNicStateEnum Off = new FluidFsNicStateEnum(1, "Off", "Off");
        /// <summary>
        /// The third argument holds a space ("Not Available") while the second does not, so the two
        /// strings for this entry differ.
        /// </summary>
        public static readonly FluidFsNicStateEnum NotAvailable = new FluidFsNicStateEnum(2, "NotAvailable", "Not Available");
    }
}
