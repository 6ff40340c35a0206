/*
 * Provides the three quota kinds as shared instances. Each is built by a private constructor that
 * appends it to one static list, and every lookup, conversion and count here reads from that list.
 * The list field must be declared before the instances, since static initializers run top to
 * bottom.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsQuotaTypesEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared ahead of the instances so that it is non-null when their constructors add to
        /// it.
        /// </summary>
        private static readonly ICollection<FluidFsQuotaTypesEnum> enumList = new List<FluidFsQuotaTypesEnum>();

        public static readonly FluidFsQuotaTypesEnum User = new FluidFsQuotaTypesEnum(0, "User", "User");
        public static readonly FluidFsQuotaTypesEnum Group = new FluidFsQuotaTypesEnum(1, "Group", "Group");
        /// <summary>
        /// Its display text, Any User in Group, differs from the name string AnyUserInGroup passed
        /// just before it.
        /// </summary>
        public static readonly FluidFsQuotaTypesEnum AnyUserInGroup = new FluidFsQuotaTypesEnum(2, "AnyUserInGroup", "Any User in Group");

        private FluidFsQuotaTypesEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Never touches enumList, so such an instance is absent from every lookup and from Count.
        /// </summary>
        private FluidFsQuotaTypesEnum()
        {
        }

        public static implicit operator FluidFsQuotaTypesEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning the number 2 calls GetEnum(2), which searches enumList by value.
        /// </summary>
        public static implicit operator FluidFsQuotaTypesEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<FluidFsQuotaTypesEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsQuotaTypesEnum[] Values()
        {
            // Sized by Count and filled in list order, giving User, Group, AnyUserInGroup.
            var result = new FluidFsQuotaTypesEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsQuotaTypesEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsQuotaTypesEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsQuotaTypesEnum GetEnum(int value)
        {
            return GetEnum<FluidFsQuotaTypesEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsQuotaTypesEnum GetEnum(string description)
        {
            return GetEnum<FluidFsQuotaTypesEnum>(enumList, description);
        }
    }
}
