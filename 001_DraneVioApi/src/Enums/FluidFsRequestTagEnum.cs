/*
 * Lists the request tags as shared instances that register themselves in one static list during
 * construction. Implicit conversions from int and string call the GetEnum overloads, which search
 * that list through the base class. Count, Values, GetList and List expose the same list in
 * declaration order. The list field must come first, because static initializers run in the order
 * written and every constructor adds to it.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsRequestTagEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Initialized before the thirteen tag fields that fill it, purely because it is declared
        /// first.
        /// </summary>
        private static readonly ICollection<FluidFsRequestTagEnum> enumList = new List<FluidFsRequestTagEnum>();

        /// <summary>
        /// Default takes 0, and numbers rise by one through RestoreConfig.
        /// </summary>
        public static readonly FluidFsRequestTagEnum Default = new FluidFsRequestTagEnum(0, "Default", "Default");
        public static readonly FluidFsRequestTagEnum Example = new FluidFsRequestTagEnum(1, "Example", "Example");
        public static readonly FluidFsRequestTagEnum AddAppliance = new FluidFsRequestTagEnum(2, "AddAppliance", "Add Appliance");
        public static readonly FluidFsRequestTagEnum JoinAppliance = new FluidFsRequestTagEnum(3, "JoinAppliance", "Join Appliance");
        public static readonly FluidFsRequestTagEnum AttachController = new FluidFsRequestTagEnum(4, "AttachController", "Attach Controller");
        public static readonly FluidFsRequestTagEnum DetachController = new FluidFsRequestTagEnum(5, "DetachController", "Detach Controller");
        public static readonly FluidFsRequestTagEnum DeleteAppliance = new FluidFsRequestTagEnum(6, "DeleteAppliance", "Delete Appliance");
        public static readonly FluidFsRequestTagEnum CreateCluster = new FluidFsRequestTagEnum(7, "CreateCluster", "Create Cluster");
        public static readonly FluidFsRequestTagEnum CreateNasPool = new FluidFsRequestTagEnum(8, "CreateNasPool", "Create NAS Pool");
        public static readonly FluidFsRequestTagEnum ExpandNasPool = new FluidFsRequestTagEnum(9, "ExpandNasPool", "Expand NAS Pool");
        public static readonly FluidFsRequestTagEnum VerifyCompatibility = new FluidFsRequestTagEnum(10, "VerifyCompatibility", "Verify Compatibility");
        public static readonly FluidFsRequestTagEnum RestoreVolumes = new FluidFsRequestTagEnum(11, "RestoreVolumes", "Restore Volumes");
        /// <summary>
        /// RestoreConfig takes 12, the highest, so Count is 13. Its display text is Restore
        /// Configuration, while its name string is RestoreConfig.
        /// </summary>
        public static readonly FluidFsRequestTagEnum RestoreConfig = new FluidFsRequestTagEnum(12, "RestoreConfig", "Restore Configuration");

        /// <summary>
        /// Each call here appends to enumList, so list order matches the field order above.
        /// </summary>
        private FluidFsRequestTagEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Builds an instance that is never added to enumList.
        /// </summary>
        private FluidFsRequestTagEnum()
        {
        }

        /// <summary>
        /// A string assigned to this type is resolved by GetEnum(string).
        /// </summary>
        public static implicit operator FluidFsRequestTagEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsRequestTagEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the shared list itself, so edits through it reach every caller.
        /// </summary>
        public static ICollection<FluidFsRequestTagEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsRequestTagEnum[] Values()
        {
            // Creates thirteen slots and copies the list in order, from Default at index 0 to
            // RestoreConfig at index 12.
            var result = new FluidFsRequestTagEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsRequestTagEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsRequestTagEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsRequestTagEnum GetEnum(int value)
        {
            return GetEnum<FluidFsRequestTagEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsRequestTagEnum GetEnum(string description)
        {
            return GetEnum<FluidFsRequestTagEnum>(enumList, description);
        }
    }
}
