/*
 * Holds the two tone levels, Normal and Critical, as self-registering instances of a
 * DraneVioApiBaseEnum subclass. The constructor fills a private static list that all lookup,
 * conversion and listing members read.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class CriticalToneEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Adds the instance to enumList, so once both data fields are initialized Count reports 2.
        /// </summary>
        private CriticalToneEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private CriticalToneEnum() {}
      #endregion
      
        #region Operators
        public static implicit operator CriticalToneEnum( string s )
        {
            return GetEnum( s );
        }

        /// <summary>
        /// An integer converts through GetEnum(int), and the numbers declared here are 1 and 2.
        /// </summary>
        public static implicit operator CriticalToneEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<CriticalToneEnum> GetList()
        {
            return enumList;
        }
        public static CriticalToneEnum[] Values()
        {
           // Returns a new two-element array, with Normal at index 0 and Critical at index 1.
           CriticalToneEnum[] ret = new CriticalToneEnum[enumList.Count];
           int j = 0;
           foreach (CriticalToneEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<CriticalToneEnum> List
        {
            get { return enumList; }
        }

        public static CriticalToneEnum GetEnum( int value )
        {
            return GetEnum<CriticalToneEnum>( enumList, value );
        }

        public static CriticalToneEnum GetEnum( string description )
        {
            return GetEnum<CriticalToneEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Declared before Normal and Critical so the list exists when their constructors append to
        /// it.
        /// </summary>
        private static ICollection<CriticalToneEnum> enumList = new List<CriticalToneEnum>();
        public static readonly CriticalToneEnum Normal = new CriticalToneEnum(1, "Normal","Normal" );
        public static readonly CriticalToneEnum Critical = new CriticalToneEnum(2, "Critical","Critical" );
        #endregion
    }
}
