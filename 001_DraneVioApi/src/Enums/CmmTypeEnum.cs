/*
 * Models the three Cmm types as registered instances of a DraneVioApiBaseEnum subclass. Each
 * private constructor call adds the instance to a private static list, and every lookup,
 * conversion and listing member works over that list in declaration order.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class CmmTypeEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Registration happens only here, so instances from the parameterless constructor are left
        /// out of enumList.
        /// </summary>
        private CmmTypeEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private CmmTypeEnum() {}
      #endregion
      
        #region Operators
        /// <summary>
        /// Converting a string defers to GetEnum(string), so an assignment such as CmmTypeEnum t =
        /// "Mirror" goes through the same list lookup.
        /// </summary>
        public static implicit operator CmmTypeEnum( string s )
        {
            return GetEnum( s );
        }

        public static implicit operator CmmTypeEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<CmmTypeEnum> GetList()
        {
            return enumList;
        }
        public static CmmTypeEnum[] Values()
        {
           // Builds a three-element array here, with Copy at index 0, Mirror at 1 and Migrate at
           // 2.
           CmmTypeEnum[] ret = new CmmTypeEnum[enumList.Count];
           int j = 0;
           foreach (CmmTypeEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<CmmTypeEnum> List
        {
            get { return enumList; }
        }

        public static CmmTypeEnum GetEnum( int value )
        {
            return GetEnum<CmmTypeEnum>( enumList, value );
        }

        public static CmmTypeEnum GetEnum( string description )
        {
            return GetEnum<CmmTypeEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Declared before Copy, Mirror and Migrate because their initializers call enumList.Add
        /// and would otherwise hit a null field.
        /// </summary>
        private static ICollection<CmmTypeEnum> enumList = new List<CmmTypeEnum>();
        public static readonly CmmTypeEnum Copy = new CmmTypeEnum(1, "Copy","Copy" );
        public static readonly CmmTypeEnum Mirror = new CmmTypeEnum(2, "Mirror","Mirror" );
        public static readonly CmmTypeEnum Migrate = new CmmTypeEnum(3, "Migrate","Migrate" );
        #endregion
    }
}
