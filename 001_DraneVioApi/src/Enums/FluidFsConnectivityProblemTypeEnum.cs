/*
 * Holds the connectivity problem kinds as three static instances of a class. Each registers itself
 * in a shared static list from its constructor. Lookups by numeric code or by string, and the
 * implicit conversions that call them, search only that list through the base class's generic
 * GetEnum.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsConnectivityProblemTypeEnum

    /// <summary>
    /// FluidFs Connectivity Problem Type Enum
    /// </summary>
    public class FluidFsConnectivityProblemTypeEnum : DraneVioApiBaseEnum
    {
        private FluidFsConnectivityProblemTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registration relies on static initialization, which the runtime performs once per
            // type, so the list is fully filled before any static member here can be read.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsConnectivityProblemTypeEnum()
        {
        }

        public static implicit operator FluidFsConnectivityProblemTypeEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsConnectivityProblemTypeEnum(int i)
        {
            // Codes are not ordered by meaning: None carries 2, so converting the int 0 finds
            // Disconnected, not None.
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsConnectivityProblemTypeEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsConnectivityProblemTypeEnum[] Values()
        {
            // Sized from the current count, which is 3 here, and filled by walking the list in
            // insertion order.
            var values = new FluidFsConnectivityProblemTypeEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsConnectivityProblemTypeEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsConnectivityProblemTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsConnectivityProblemTypeEnum>(enumList, value);
        }

        public static FluidFsConnectivityProblemTypeEnum GetEnum(string description)
        {
            return GetEnum<FluidFsConnectivityProblemTypeEnum>(enumList, description);
        }

        /// <summary>
        /// This initializer has to come before the three instance fields, since static initializers
        /// run in textual order and otherwise Add would be called on a null list.
        /// </summary>
        private static ICollection<FluidFsConnectivityProblemTypeEnum> enumList = new List<FluidFsConnectivityProblemTypeEnum>();

        public static readonly FluidFsConnectivityProblemTypeEnum Disconnected = new FluidFsConnectivityProblemTypeEnum(0, "Disconnected", "Disconnected");
        public static readonly FluidFsConnectivityProblemTypeEnum JumboFrames = new FluidFsConnectivityProblemTypeEnum(1, "JumboFrames", "Jumbo Frames");
        public static readonly FluidFsConnectivityProblemTypeEnum None = new FluidFsConnectivityProblemTypeEnum(2, "None", "None");
    }

    #endregion
}
