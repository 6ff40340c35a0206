/*
 * Defines the replication states as objects of a class-based enumeration, and each one carries a
 * numeric value, a description and a display label. Each member built through the three-argument
 * constructor adds itself to a private static list while the static fields initialize. Every
 * counting, listing and lookup method reads that one list. Lookups by number or description,
 * including the implicit conversions from int and string, hand the list to the generic helpers of
 * the base class.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ReplicationStateEnum : DraneVioApiBaseEnum
    {
        private ReplicationStateEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private ReplicationStateEnum()
        {
        }

        public static implicit operator ReplicationStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ReplicationStateEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// This must stay above the static members, because C# runs static field initializers in
        /// textual order. If it were initialized after them, the constructor's Add would run on a
        /// null field and type initialization would fail.
        /// </summary>
        private static ICollection<ReplicationStateEnum> enumList = new List<ReplicationStateEnum>();

        public static readonly ReplicationStateEnum Up = new ReplicationStateEnum(1, "Up", "Up");

        public static readonly ReplicationStateEnum Down = new ReplicationStateEnum(2, "Down", "Down");

        public static readonly ReplicationStateEnum Degraded = new ReplicationStateEnum(3, "Degraded", "Degraded");

        public static readonly ReplicationStateEnum NotActive = new ReplicationStateEnum(4, "NotActive", "Not Active");

        public static readonly ReplicationStateEnum WaitingForPortableVolume = new ReplicationStateEnum(5, "WaitingForPortableVolume", "Waiting for Portable Volume");

        public static readonly ReplicationStateEnum Paused = new ReplicationStateEnum(6, "Paused", "Paused");

        public static readonly ReplicationStateEnum Pausing = new ReplicationStateEnum(7, "Pausing", "Pausing");

        public static int Count => enumList.Count;

        public static ICollection<ReplicationStateEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the registry into a fresh array in registration order, so Values()[0] is Up and
        /// Values()[6] is Pausing. Changing the returned array does not touch the registry.
        /// </summary>
        public static ReplicationStateEnum[] Values()
        {
            var list = new ReplicationStateEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<ReplicationStateEnum> List => enumList;

        public static ReplicationStateEnum GetEnum(int value)
        {
            return GetEnum<ReplicationStateEnum>(enumList, value);
        }

        public static ReplicationStateEnum GetEnum(string description)
        {
            return GetEnum<ReplicationStateEnum>(enumList, description);
        }

    }
}
