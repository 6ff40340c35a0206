/*
 * Holds the three readiness outcomes Success (0), Warning (1) and Error (2) as registered
 * instances. The private constructor adds each one to enumList. The conversions and lookups all
 * pass that list to the inherited GetEnum helper.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UpdateReadinessStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be declared before the instance fields so that it is non-null when their
        /// constructors call Add.
        /// </summary>
        private static ICollection<UpdateReadinessStatusEnum> enumList = new List<UpdateReadinessStatusEnum>();

        private UpdateReadinessStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UpdateReadinessStatusEnum() { }

        /// <summary>
        /// Declaration order matches ascending value, so Values() returns Success, Warning, Error
        /// at indexes 0, 1, 2.
        /// </summary>
        public static readonly UpdateReadinessStatusEnum Success = new UpdateReadinessStatusEnum(0, "Success", "Success");
        public static readonly UpdateReadinessStatusEnum Warning = new UpdateReadinessStatusEnum(1, "Warning", "Warning");
        public static readonly UpdateReadinessStatusEnum Error = new UpdateReadinessStatusEnum(2, "Error", "Error");

        public static implicit operator UpdateReadinessStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator UpdateReadinessStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UpdateReadinessStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a fresh three-element array rather than the live list, unlike GetList and List.
        /// </summary>
        public static UpdateReadinessStatusEnum[] Values()
        {
            var arr = new UpdateReadinessStatusEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UpdateReadinessStatusEnum> List { get { return enumList; } }

        public static UpdateReadinessStatusEnum GetEnum(int value)
        {
            return GetEnum<UpdateReadinessStatusEnum>(enumList, value);
        }

        public static UpdateReadinessStatusEnum GetEnum(string description)
        {
            return GetEnum<UpdateReadinessStatusEnum>(enumList, description);
        }
    }
}
