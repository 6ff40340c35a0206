/*
 * Defines a fixed set of Cmm states as static readonly instances of a DraneVioApiBaseEnum
 * subclass, and each one adds itself to a private static list when it is constructed. Lookups by
 * number or string, the implicit conversions, Count, List and Values all read that one list. Its
 * contents and order therefore come entirely from the declarations in the Data region.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class CmmStateEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Appends each new instance to enumList, so the list order matches declaration order; the
        /// parameterless constructor does not do this, so instances it creates never appear in the
        /// list.
        /// </summary>
        private CmmStateEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// This four-argument form takes one extra string for the base constructor, and only Erred
        /// uses it.
        /// </summary>
        private CmmStateEnum( int v, string d, string altD, string ui ) : base( v, d, altD, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private CmmStateEnum() {}
      #endregion
      
        #region Operators
        public static implicit operator CmmStateEnum( string s )
        {
            return GetEnum( s );
        }

        public static implicit operator CmmStateEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<CmmStateEnum> GetList()
        {
            // Hands back the same collection the constructors fill, not a copy.
            return enumList;
        }
        public static CmmStateEnum[] Values()
        {
           // Copies the list into a new array sized to Count: here that is six entries, with
           // Running at index 0 through Scheduled at index 5. Changing the array leaves enumList
           // unchanged.
           CmmStateEnum[] ret = new CmmStateEnum[enumList.Count];
           int j = 0;
           foreach (CmmStateEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<CmmStateEnum> List
        {
            get { return enumList; }
        }

        public static CmmStateEnum GetEnum( int value )
        {
            return GetEnum<CmmStateEnum>( enumList, value );
        }

        public static CmmStateEnum GetEnum( string description )
        {
            return GetEnum<CmmStateEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Must stay above the instance fields because static initializers run in textual order; if
        /// it were moved below them, it would still be null when the first constructor calls Add,
        /// and type initialization would fail.
        /// </summary>
        private static ICollection<CmmStateEnum> enumList = new List<CmmStateEnum>();
        public static readonly CmmStateEnum Running = new CmmStateEnum(1, "Running","Running" );
        public static readonly CmmStateEnum Paused = new CmmStateEnum(2, "Paused","Paused" );
        public static readonly CmmStateEnum Finished = new CmmStateEnum(3, "Finished","Finished" );
        public static readonly CmmStateEnum Erred = new CmmStateEnum(4, "Erred", "Errored", "Erred" );
        public static readonly CmmStateEnum Synced = new CmmStateEnum(5, "Synced","Synced" );
        public static readonly CmmStateEnum Scheduled = new CmmStateEnum(6, "Scheduled","Scheduled" );
        #endregion
    }
}
