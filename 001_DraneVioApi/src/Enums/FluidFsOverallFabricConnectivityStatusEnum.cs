/*
 * Describes overall fabric connectivity with four fixed instances: Unknown 0, Accessible 1,
 * PartialAccessible 2 and Inaccessible 3. Each instance adds itself to a shared static list while
 * the type initializes, so the list order is the declaration order. Count and Values read that
 * list, GetList and List return it, and the int and string conversions resolve through GetEnum and
 * the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsOverallFabricConnectivityStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding each instance here means only instances created by the static fields below appear
        /// in listings and lookups.
        /// </summary>
        private FluidFsOverallFabricConnectivityStatusEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsOverallFabricConnectivityStatusEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsOverallFabricConnectivityStatusEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// For example, an incoming 2 is looked up against the list, where PartialAccessible holds
        /// 2.
        /// </summary>
        public static implicit operator FluidFsOverallFabricConnectivityStatusEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsOverallFabricConnectivityStatusEnum> GetList() { return enumList; }
        /// <summary>
        /// Allocates Count slots up front, then fills them in list order, giving Unknown,
        /// Accessible, PartialAccessible and Inaccessible at indexes 0 to 3.
        /// </summary>
        public static FluidFsOverallFabricConnectivityStatusEnum[] Values()
        {
            FluidFsOverallFabricConnectivityStatusEnum[] vals = new FluidFsOverallFabricConnectivityStatusEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsOverallFabricConnectivityStatusEnum> List { get { return enumList; } }
        public static FluidFsOverallFabricConnectivityStatusEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsOverallFabricConnectivityStatusEnum>(enumList, value); }
        public static FluidFsOverallFabricConnectivityStatusEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsOverallFabricConnectivityStatusEnum>(enumList, description); }

        /// <summary>
        /// Declared before the four instances so it exists when each constructor calls Add; moving
        /// it below them would make type initialization fail.
        /// </summary>
        static ICollection<FluidFsOverallFabricConnectivityStatusEnum> enumList = new System.Collections.Generic.List<FluidFsOverallFabricConnectivityStatusEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsOverallFabricConnectivityStatusEnum Unknown = new FluidFsOverallFabricConnectivityStatusEnum(0, "Unknown", "Unknown");
        public static readonly FluidFsOverallFabricConnectivityStatusEnum Accessible = new FluidFsOverallFabricConnectivityStatusEnum(1, "Accessible", "Accessible");
        /// <summary>
        /// The second argument ("PartialAccessible") and the third ("Partially Accessible") differ
        /// here, so string lookups depend on which of them the base helper compares.
        /// </summary>
        public static readonly FluidFsOverallFabricConnectivityStatusEnum PartialAccessible = new FluidFsOverallFabricConnectivityStatusEnum(2, "PartialAccessible", "Partially Accessible");
        public static readonly FluidFsOverallFabricConnectivityStatusEnum Inaccessible = new FluidFsOverallFabricConnectivityStatusEnum(3, "Inaccessible", "Inaccessible");
    }
}
