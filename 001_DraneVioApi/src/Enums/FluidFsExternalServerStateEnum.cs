/*
 * Defines three fixed instances that add themselves to a static list during type initialization,
 * in declaration order. Available is 0, Unavailable is 1 and Unknown is 2. Both GetEnum overloads
 * and the two implicit conversions pass that list to the base class's generic lookup. Count and
 * Values read the same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsExternalServerStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registration happens only through this constructor, and only when the static fields
        /// below are initialized.
        /// </summary>
        private FluidFsExternalServerStateEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsExternalServerStateEnum() { }

        public static implicit operator FluidFsExternalServerStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsExternalServerStateEnum(int i)
        {
            return GetEnum(i);
        }

	/// <summary>
	/// Reads the live list size, which is 3 once the static fields have run.
	/// </summary>
	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsExternalServerStateEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsExternalServerStateEnum[] Values()
        {
            // The array length is fixed from Count before copying. The loop then fills indexes 0
            // to 2 in list order.
            FluidFsExternalServerStateEnum[] vals = new FluidFsExternalServerStateEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsExternalServerStateEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsExternalServerStateEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsExternalServerStateEnum> enumList = new List<FluidFsExternalServerStateEnum>();
        /// <summary>
        /// The list declaration must precede these fields, or Add would run against a null
        /// reference.
        /// </summary>
        public static readonly FluidFsExternalServerStateEnum Available = new FluidFsExternalServerStateEnum(0, "Available", "Available");
        public static readonly FluidFsExternalServerStateEnum Unavailable = new FluidFsExternalServerStateEnum(1, "Unavailable", "Unavailable");
        public static readonly FluidFsExternalServerStateEnum Unknown = new FluidFsExternalServerStateEnum(2, "Unknown", "Unknown");

        /* End of modifiable area */

        public static FluidFsExternalServerStateEnum GetEnum(int value)
        {
            return GetEnum<FluidFsExternalServerStateEnum>(enumList, value);
        }

        public static FluidFsExternalServerStateEnum GetEnum(string description)
        {
            return GetEnum<FluidFsExternalServerStateEnum>(enumList, description);
        }
    }
}
