/*
 * Defines the five protocol values as shared instances, each built by a private constructor that
 * adds itself to one static list. The two lookups, both implicit conversions, Count, Values and
 * both list accessors all read that list, so its contents and order come straight from the field
 * declarations. The list field has to sit above the instances, because static initializers run in
 * the order they are written.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsProtocolEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Runs before the instance initializers below it. If it were moved lower, the first
        /// constructor would call Add on a null reference and the type would fail to initialize.
        /// </summary>
        private static readonly ICollection<FluidFsProtocolEnum> enumList = new List<FluidFsProtocolEnum>();

        /// <summary>
        /// Numbers here run from 1 to 5, so no member carries 0.
        /// </summary>
        public static readonly FluidFsProtocolEnum Nfs = new FluidFsProtocolEnum(1, "Nfs", "NFS");
        public static readonly FluidFsProtocolEnum Nfs4 = new FluidFsProtocolEnum(2, "Nfs4", "NFS4");
        public static readonly FluidFsProtocolEnum Ndmp = new FluidFsProtocolEnum(3, "Ndmp", "NDMP");
        public static readonly FluidFsProtocolEnum Other = new FluidFsProtocolEnum(4, "Other", "Other");
        public static readonly FluidFsProtocolEnum Smb = new FluidFsProtocolEnum(5, "Smb", "SMB");

        private FluidFsProtocolEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// An instance made here is never added to enumList, so Count, Values and the lookups never
        /// see it.
        /// </summary>
        private FluidFsProtocolEnum()
        {
        }

        public static implicit operator FluidFsProtocolEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsProtocolEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<FluidFsProtocolEnum> GetList()
        {
            // Returns the shared list itself, not a copy, so an Add or Remove made through it
            // changes what Count, Values and every lookup see.
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsProtocolEnum[] Values()
        {
            // For this class the array has five slots, filled in declaration order: Nfs, Nfs4,
            // Ndmp, Other, Smb.
            var result = new FluidFsProtocolEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsProtocolEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsProtocolEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsProtocolEnum GetEnum(int value)
        {
            return GetEnum<FluidFsProtocolEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsProtocolEnum GetEnum(string description)
        {
            return GetEnum<FluidFsProtocolEnum>(enumList, description);
        }
    }
}
