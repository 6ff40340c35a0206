/*
 * Defines the four replication modes as registered objects of a class-based enumeration, with
 * values 1 to 4 in declaration order. Each member's constructor appends it to the shared static
 * list during type initialization. Count, GetList, Values, List and both GetEnum overloads all
 * work on that list, and the implicit conversions from int and string forward to GetEnum.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ReplicationTypeEnum : DraneVioApiBaseEnum
    {
        private ReplicationTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Unlike the other constructor, this one adds nothing to enumList, so an object made
        /// through it is not counted and no lookup will find it.
        /// </summary>
        private ReplicationTypeEnum()
        {
        }

        public static implicit operator ReplicationTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ReplicationTypeEnum(int i)
        {
            return GetEnum(i);
        }

        private static ICollection<ReplicationTypeEnum> enumList = new List<ReplicationTypeEnum>();

        public static readonly ReplicationTypeEnum Asynchronous = new ReplicationTypeEnum(1, "Asynchronous", "Asynchronous");

        public static readonly ReplicationTypeEnum Synchronous = new ReplicationTypeEnum(2, "Synchronous", "Synchronous");

        public static readonly ReplicationTypeEnum LegacySynchronous = new ReplicationTypeEnum(3, "LegacySynchronous", "Legacy Synchronous");

        public static readonly ReplicationTypeEnum OneTimeCopy = new ReplicationTypeEnum(4, "OneTimeCopy", "One Time Copy");

        public static int Count => enumList.Count;

        /// <summary>
        /// Returns the registry itself, not a copy, so anything added or removed through it changes
        /// what Count, Values and the lookups see.
        /// </summary>
        public static ICollection<ReplicationTypeEnum> GetList()
        {
            return enumList;
        }

        public static ReplicationTypeEnum[] Values()
        {
            var list = new ReplicationTypeEnum[enumList.Count];
            var i = 0;
            foreach (var enumValue in enumList)
            {
                list[i++] = enumValue;
            }

            return list;
        }

        public static ICollection<ReplicationTypeEnum> List => enumList;

        public static ReplicationTypeEnum GetEnum(int value)
        {
            return GetEnum<ReplicationTypeEnum>(enumList, value);
        }

        public static ReplicationTypeEnum GetEnum(string description)
        {
            return GetEnum<ReplicationTypeEnum>(enumList, description);
        }

    }
}
