/*
 * Defines four fixed instances, Perpetual (0), Evaluation (1), Disabled (2) and Expired (3). Each
 * appends itself to a static list during type initialization. Both lookups and both implicit
 * conversions use that list through the base class's generic GetEnum. Count and Values report the
 * same four entries in declaration order.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsFeatureLicenseStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding to enumList here is what makes the instance findable by GetEnum and visible in
        /// Values.
        /// </summary>
        private FluidFsFeatureLicenseStatusEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsFeatureLicenseStatusEnum() { }

        public static implicit operator FluidFsFeatureLicenseStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning an int calls GetEnum, so FluidFsFeatureLicenseStatusEnum s = 3; looks up
        /// Expired's integer.
        /// </summary>
        public static implicit operator FluidFsFeatureLicenseStatusEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Returns the live list, not a snapshot. GetList and List give out the same object.
        /// </summary>
        public static ICollection<FluidFsFeatureLicenseStatusEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsFeatureLicenseStatusEnum[] Values()
        {
            FluidFsFeatureLicenseStatusEnum[] vals = new FluidFsFeatureLicenseStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsFeatureLicenseStatusEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsFeatureLicenseStatusEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsFeatureLicenseStatusEnum> enumList = new List<FluidFsFeatureLicenseStatusEnum>();
        /// <summary>
        /// enumList has to be declared before these fields because static initializers run top to
        /// bottom.
        /// </summary>
        public static readonly FluidFsFeatureLicenseStatusEnum Perpetual = new FluidFsFeatureLicenseStatusEnum(0, "Perpetual", "Perpetual");
        public static readonly FluidFsFeatureLicenseStatusEnum Evaluation = new FluidFsFeatureLicenseStatusEnum(1, "Evaluation", "Evaluation");
        public static readonly FluidFsFeatureLicenseStatusEnum Disabled = new FluidFsFeatureLicenseStatusEnum(2, "Disabled", "Disabled");
        public static readonly FluidFsFeatureLicenseStatusEnum Expired = new FluidFsFeatureLicenseStatusEnum(3, "Expired", "Expired");

        /* End of modifiable area */

        public static FluidFsFeatureLicenseStatusEnum GetEnum(int value)
        {
            // The list and the int go to the base generic method, which does the matching.
            return GetEnum<FluidFsFeatureLicenseStatusEnum>(enumList, value);
        }

        public static FluidFsFeatureLicenseStatusEnum GetEnum(string description)
        {
            return GetEnum<FluidFsFeatureLicenseStatusEnum>(enumList, description);
        }
    }
}
