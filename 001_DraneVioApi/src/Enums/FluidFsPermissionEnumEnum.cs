/*
 * Carries the same Allow (0) and Deny (1) entries as FluidFsPermissionEnum, but as a separate type
 * with its own static list. Its instances are distinct objects from those in the other type. The
 * class is marked Obsolete, so the compiler warns wherever it is referenced. Conversions and
 * listings work the same way as in the other enumeration classes: instances add themselves to the
 * list, and GetEnum passes that list to the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    [System.Obsolete]
    public class FluidFsPermissionEnumEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds this instance to this type's list only, so listings and lookups here never return
        /// instances of the other permission type.
        /// </summary>
        private FluidFsPermissionEnumEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsPermissionEnumEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsPermissionEnumEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// For example, 0 is looked up against this list, where this type's Allow holds 0.
        /// </summary>
        public static implicit operator FluidFsPermissionEnumEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsPermissionEnumEnum> GetList() { return enumList; }
        /// <summary>
        /// Copies this type's two entries into a new array, with Allow first and Deny second.
        /// </summary>
        public static FluidFsPermissionEnumEnum[] Values()
        {
            FluidFsPermissionEnumEnum[] vals = new FluidFsPermissionEnumEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsPermissionEnumEnum> List { get { return enumList; } }
        public static FluidFsPermissionEnumEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermissionEnumEnum>(enumList, value); }
        public static FluidFsPermissionEnumEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermissionEnumEnum>(enumList, description); }

        /// <summary>
        /// Has to come before Allow and Deny so their constructors find it already created.
        /// </summary>
        static ICollection<FluidFsPermissionEnumEnum> enumList = new System.Collections.Generic.List<FluidFsPermissionEnumEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsPermissionEnumEnum Allow = new FluidFsPermissionEnumEnum(0, "Allow", "Allow");
        public static readonly FluidFsPermissionEnumEnum Deny = new FluidFsPermissionEnumEnum(1, "Deny", "Deny");
    }
}
