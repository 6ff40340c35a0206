/*
 * Represents the two disk track choices, fast and standard, as singleton objects whose constructor
 * adds each one to the static enumList. Count, Values, List and both GetEnum overloads read that
 * list, and the implicit conversions let an int code or a string stand in for a value.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DiskTrackEnum : DraneVioApiBaseEnum
    {
        private DiskTrackEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DiskTrackEnum()
        {
        }

        public static implicit operator DiskTrackEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// For example, assigning 2 converts through GetEnum(2), which is the code registered by
        /// StandardTrack.
        /// </summary>
        public static implicit operator DiskTrackEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<DiskTrackEnum> GetList()
        {
            return enumList;
        }

        private static ICollection<DiskTrackEnum> enumList = new List<DiskTrackEnum>();
        public static readonly DiskTrackEnum FastTrack = new DiskTrackEnum(1, "FastTrack", "Fast");
        public static readonly DiskTrackEnum StandardTrack = new DiskTrackEnum(2, "StandardTrack", "Standard");

        /// <summary>
        /// Builds a new two-element array, FastTrack then StandardTrack, matching the order in
        /// which the fields were registered.
        /// </summary>
        public static DiskTrackEnum[] Values()
        {
            var l = new DiskTrackEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DiskTrackEnum> List => enumList;

        public static DiskTrackEnum GetEnum(int value)
        {
            return GetEnum<DiskTrackEnum>(enumList, value);
        }

        public static DiskTrackEnum GetEnum(string description)
        {
            return GetEnum<DiskTrackEnum>(enumList, description);
        }
    }
}
