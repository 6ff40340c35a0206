/*
 * Defines two fixed instances, Regular (0) and HomeFolders (1), that add themselves to a static
 * list as the static fields initialize. Both GetEnum overloads and the implicit conversions pass
 * that list to the base class's generic lookup. Values copies the list to an array, while GetList
 * and List return the list itself.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsFtpLandingDirectoryTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// The new instance is appended to enumList, which every lookup and listing in this class
        /// reads.
        /// </summary>
        private FluidFsFtpLandingDirectoryTypeEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// This constructor does not register the instance, so anything it creates is absent from
        /// enumList.
        /// </summary>
        private FluidFsFtpLandingDirectoryTypeEnum() { }

        public static implicit operator FluidFsFtpLandingDirectoryTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsFtpLandingDirectoryTypeEnum(int i)
        {
            // Converts an int through GetEnum, so FluidFsFtpLandingDirectoryTypeEnum d = 0; looks
            // up Regular's integer.
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsFtpLandingDirectoryTypeEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsFtpLandingDirectoryTypeEnum[] Values()
        {
            FluidFsFtpLandingDirectoryTypeEnum[] vals = new FluidFsFtpLandingDirectoryTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsFtpLandingDirectoryTypeEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsFtpLandingDirectoryTypeEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsFtpLandingDirectoryTypeEnum> enumList = new List<FluidFsFtpLandingDirectoryTypeEnum>();
        public static readonly FluidFsFtpLandingDirectoryTypeEnum Regular = new FluidFsFtpLandingDirectoryTypeEnum(0, "Regular", "Regular");
        /// <summary>
        /// Both strings are identical for HomeFolders. These fields rely on enumList being
        /// initialized above them.
        /// </summary>
        public static readonly FluidFsFtpLandingDirectoryTypeEnum HomeFolders = new FluidFsFtpLandingDirectoryTypeEnum(1, "HomeFolders", "HomeFolders");

        /* End of modifiable area */

        public static FluidFsFtpLandingDirectoryTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsFtpLandingDirectoryTypeEnum>(enumList, value);
        }

        public static FluidFsFtpLandingDirectoryTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsFtpLandingDirectoryTypeEnum>(enumList, description);
        }
    }
}
