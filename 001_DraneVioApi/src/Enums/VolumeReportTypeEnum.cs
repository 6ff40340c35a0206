/*
 * Defines the report subjects Volume (1), VolumeFolder (2) and VolumeGrowth (4) as registered
 * singletons whose values are distinct powers of two, so they can be combined into a bit mask.
 * Besides the single-value GetEnum lookups and the implicit conversions, GetMaskList hands a
 * combined value or string to the base class to get an array of entries. CreateArray turns any
 * collection of entries into an array.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Volume/volume folder
    /// </summary>
    public class VolumeReportTypeEnum : DraneVioApiBaseEnum
    {
        private VolumeReportTypeEnum (int v, String d, String ui) : base (v,d,ui)
        {
            enumList.Add (this);
        }

        private VolumeReportTypeEnum ()
        {
        }

        public static implicit operator VolumeReportTypeEnum (string s)
        {
            return GetEnum (s);
        }

        public static implicit operator VolumeReportTypeEnum (int i)
        {
            return GetEnum (i);
        }

        private static ICollection<VolumeReportTypeEnum> enumList = new List<VolumeReportTypeEnum>();

        public static readonly VolumeReportTypeEnum Volume = new VolumeReportTypeEnum (1, "Volume", "Volume");


        public static readonly VolumeReportTypeEnum VolumeFolder = new VolumeReportTypeEnum (2, "VolumeFolder", "Volume Folder");


        /// <summary>
        /// The value skips 3. With 1, 2 and 4, each entry owns one bit, so a mask of 5 (1 | 4) sets
        /// exactly the bits of Volume and VolumeGrowth.
        /// </summary>
        public static readonly VolumeReportTypeEnum VolumeGrowth = new VolumeReportTypeEnum (4, "VolumeGrowth", "Volume Growth");

        
        public static int Count
        {
            get { return enumList.Count; }
        }

        
        public static ICollection<VolumeReportTypeEnum> GetList()
        {
            return enumList;
        }

        
        public static VolumeReportTypeEnum[] Values()
        {
            VolumeReportTypeEnum[] t = new VolumeReportTypeEnum[enumList.Count];
            int i = 0;
            foreach (VolumeReportTypeEnum e in enumList)
            {
                t[i++] = e;
            }
            return t;
        }

        public static ICollection<VolumeReportTypeEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Passes the mask and enumList to the base class for the lookup. With these values, a mask
        /// of 7 (1 | 2 | 4) covers the bits of all three entries.
        /// </summary>
        public static VolumeReportTypeEnum[] GetMaskList(int value)
        {
           return GetMaskList<VolumeReportTypeEnum>(enumList, value);
        }

        public static VolumeReportTypeEnum[] GetMaskList(String description)
        {
           return GetMaskList<VolumeReportTypeEnum>(enumList, description);
        }

        public static VolumeReportTypeEnum GetEnum(int value)
        {
           return GetEnum<VolumeReportTypeEnum>(enumList, value);
        }

        public static VolumeReportTypeEnum GetEnum(String description)
        {
           return GetEnum<VolumeReportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Copies the given collection into a new array in its enumeration order. An empty
        /// collection yields an empty array, and a null one throws when its Count is read.
        /// </summary>
        public static VolumeReportTypeEnum[] CreateArray(ICollection<VolumeReportTypeEnum> list)
        {
            VolumeReportTypeEnum[] t = new VolumeReportTypeEnum[list.Count];
            int i = 0;
            foreach (VolumeReportTypeEnum e in list)
            {
                t[i++] = e;
            }
            return t;
        }
    }
}
