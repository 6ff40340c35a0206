/*
 * Holds four fixed instances, numbered 0 to 3, that register themselves in a static list while the
 * type initializes. Lookups by integer or string, and the implicit conversions built on them,
 * delegate to the base generic GetEnum over that list. Count, GetList, List and Values expose the
 * same registered set.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsExportToEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding here is the only way an instance enters the list that every lookup searches.
        /// </summary>
        private FluidFsExportToEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsExportToEnum() { }

        /// <summary>
        /// Allows a string to be assigned directly. For example, FluidFsExportToEnum t =
        /// "OneClient"; runs GetEnum("OneClient").
        /// </summary>
        public static implicit operator FluidFsExportToEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsExportToEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Returns the list object itself, not a copy. GetList and List hand out the same
        /// reference, unlike Values, which builds a fresh array.
        /// </summary>
        public static ICollection<FluidFsExportToEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsExportToEnum[] Values()
        {
            FluidFsExportToEnum[] vals = new FluidFsExportToEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsExportToEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsExportToEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsExportToEnum> enumList = new List<FluidFsExportToEnum>();
        /// <summary>
        /// These run after the enumList initializer above, so Add has a list to append to.
        /// AllClients ends up at position 0.
        /// </summary>
        public static readonly FluidFsExportToEnum AllClients = new FluidFsExportToEnum(0, "AllClients", "All Clients");
        public static readonly FluidFsExportToEnum OneClient = new FluidFsExportToEnum(1, "OneClient", "One Client");
        public static readonly FluidFsExportToEnum ClientsInNetwork = new FluidFsExportToEnum(2, "ClientsInNetwork", "Clients in Network");
        public static readonly FluidFsExportToEnum ClientsInNetgroup = new FluidFsExportToEnum(3, "ClientsInNetgroup", "Clients in Netgroup");

        /* End of modifiable area */

        public static FluidFsExportToEnum GetEnum(int value)
        {
            return GetEnum<FluidFsExportToEnum>(enumList, value);
        }

        public static FluidFsExportToEnum GetEnum(string description)
        {
            return GetEnum<FluidFsExportToEnum>(enumList, description);
        }
    }
}
