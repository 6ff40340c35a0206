/*
 * Models the client-protocol choices as a class with a fixed set of static instances instead of a
 * language enum. Each instance adds itself to one shared static list when it is constructed. The
 * conversions from int and string, Count, Values, GetList, List and both GetEnum overloads all
 * read that same list. The numeric codes here start at 1, so code 0 belongs to no instance.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsClientProtocolEnum

    /// <summary>
    /// FluidFs Client Protocol Enum
    /// </summary>
    public class FluidFsClientProtocolEnum : DraneVioApiBaseEnum
    {
        private FluidFsClientProtocolEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Every instance built through this constructor is registered here, which is what
            // makes it visible to Count, Values and the lookups; the parameterless constructor
            // below does not register.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsClientProtocolEnum()
        {
        }

        public static implicit operator FluidFsClientProtocolEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsClientProtocolEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsClientProtocolEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsClientProtocolEnum[] Values()
        {
            // Copies the registry into a new array in declaration order, so after type
            // initialization this yields Smb, Nfs, Unknown (length 3), and writing to the array
            // leaves the shared list unchanged.
            var values = new FluidFsClientProtocolEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsClientProtocolEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsClientProtocolEnum GetEnum(int value)
        {
            return GetEnum<FluidFsClientProtocolEnum>(enumList, value);
        }

        public static FluidFsClientProtocolEnum GetEnum(string description)
        {
            return GetEnum<FluidFsClientProtocolEnum>(enumList, description);
        }

        /// <summary>
        /// Must stay above the instances: static field initializers run in textual order, and if
        /// this line were moved below them the list would still be null when their constructors
        /// call Add.
        /// </summary>
        private static ICollection<FluidFsClientProtocolEnum> enumList = new List<FluidFsClientProtocolEnum>();

        public static readonly FluidFsClientProtocolEnum Smb = new FluidFsClientProtocolEnum(1, "Smb", "SMB");
        public static readonly FluidFsClientProtocolEnum Nfs = new FluidFsClientProtocolEnum(2, "Nfs", "NFS");
        public static readonly FluidFsClientProtocolEnum Unknown = new FluidFsClientProtocolEnum(3, "Unknown", "Unknown");
    }

    #endregion
}
