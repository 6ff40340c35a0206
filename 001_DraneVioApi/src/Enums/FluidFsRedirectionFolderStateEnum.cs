/*
 * Models three folder states as shared instances that enter a static list as each is constructed.
 * Both implicit conversions forward to the GetEnum overloads. Those overloads, together with
 * Count, Values and the two list accessors, all work over that same list, so adding a state means
 * declaring one more field below the list field.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsRedirectionFolderStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must remain above the state fields, because their constructors add to it while the type
        /// is being initialized.
        /// </summary>
        private static readonly ICollection<FluidFsRedirectionFolderStateEnum> enumList = new List<FluidFsRedirectionFolderStateEnum>();

        public static readonly FluidFsRedirectionFolderStateEnum Ok = new FluidFsRedirectionFolderStateEnum(0, "Ok", "OK");
        public static readonly FluidFsRedirectionFolderStateEnum Invalid = new FluidFsRedirectionFolderStateEnum(1, "Invalid", "Invalid");
        /// <summary>
        /// Has the highest number, 2. The name string is GeneralError and the display text is
        /// General error.
        /// </summary>
        public static readonly FluidFsRedirectionFolderStateEnum GeneralError = new FluidFsRedirectionFolderStateEnum(2, "GeneralError", "General error");

        private FluidFsRedirectionFolderStateEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Skips the Add call, so an object made here is never found by value or by text.
        /// </summary>
        private FluidFsRedirectionFolderStateEnum()
        {
        }

        public static implicit operator FluidFsRedirectionFolderStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsRedirectionFolderStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the very object that the List property returns, so changes made through either
        /// one show in both.
        /// </summary>
        public static ICollection<FluidFsRedirectionFolderStateEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsRedirectionFolderStateEnum[] Values()
        {
            // Copies the live list into a fresh array. With three states this yields Ok, Invalid,
            // GeneralError at indexes 0 to 2.
            var result = new FluidFsRedirectionFolderStateEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsRedirectionFolderStateEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsRedirectionFolderStateEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsRedirectionFolderStateEnum GetEnum(int value)
        {
            return GetEnum<FluidFsRedirectionFolderStateEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsRedirectionFolderStateEnum GetEnum(string description)
        {
            return GetEnum<FluidFsRedirectionFolderStateEnum>(enumList, description);
        }
    }
}
