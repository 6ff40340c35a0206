/*
 * Defines three fixed instances that register themselves in a static list when the type
 * initializes. Unknown is 0, Accessible is 1 and Inaccessible is 2. Lookup by integer or string,
 * directly or through the implicit conversions, goes to the base class's generic GetEnum with that
 * list. Count, GetList, List and Values all read the same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsFabricConnectivityStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Appending here makes list order equal declaration order, so Unknown is first.
        /// </summary>
        private FluidFsFabricConnectivityStatusEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// This constructor leaves enumList untouched, so an instance made through it is not in the
        /// list that lookups search.
        /// </summary>
        private FluidFsFabricConnectivityStatusEnum() { }

        public static implicit operator FluidFsFabricConnectivityStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsFabricConnectivityStatusEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsFabricConnectivityStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Builds a new three-element array on each call, so changing the array does not alter
        /// enumList.
        /// </summary>
        public new static FluidFsFabricConnectivityStatusEnum[] Values()
        {
            FluidFsFabricConnectivityStatusEnum[] vals = new FluidFsFabricConnectivityStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsFabricConnectivityStatusEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsFabricConnectivityStatusEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsFabricConnectivityStatusEnum> enumList = new List<FluidFsFabricConnectivityStatusEnum>();
        /// <summary>
        /// Unknown is 0 here, while in the external server state set Unknown is 2. The integers
        /// only have meaning within their own type.
        /// </summary>
        public static readonly FluidFsFabricConnectivityStatusEnum Unknown = new FluidFsFabricConnectivityStatusEnum(0, "Unknown", "Unknown");
        public static readonly FluidFsFabricConnectivityStatusEnum Accessible = new FluidFsFabricConnectivityStatusEnum(1, "Accessible", "Accessible");
        public static readonly FluidFsFabricConnectivityStatusEnum Inaccessible = new FluidFsFabricConnectivityStatusEnum(2, "Inaccessible", "Inaccessible");

        /* End of modifiable area */

        public static FluidFsFabricConnectivityStatusEnum GetEnum(int value)
        {
            // Passes the int and enumList to the base generic lookup. An implicit int conversion
            // ends up here too.
            return GetEnum<FluidFsFabricConnectivityStatusEnum>(enumList, value);
        }

        public static FluidFsFabricConnectivityStatusEnum GetEnum(string description)
        {
            return GetEnum<FluidFsFabricConnectivityStatusEnum>(enumList, description);
        }
    }
}
