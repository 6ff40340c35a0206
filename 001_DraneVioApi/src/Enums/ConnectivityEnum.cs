/*
 * Defines the connectivity states Up, Down and Partial as registered instances of a
 * DraneVioApiBaseEnum subclass. Construction fills one private static list, which the lookup,
 * conversion, count and listing members then share.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ConnectivityEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Adding this inside the constructor is what puts each static field into the list that
        /// GetEnum, Count and Values read.
        /// </summary>
        private ConnectivityEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ConnectivityEnum() {}
      #endregion
      
        #region Operators
        public static implicit operator ConnectivityEnum( string s )
        {
            return GetEnum( s );
        }

        public static implicit operator ConnectivityEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            // Returns 3 once the type is initialized, since exactly three fields call the
            // registering constructor.
            get { return enumList.Count; }
        }

        public static ICollection<ConnectivityEnum> GetList()
        {
            return enumList;
        }
        public static ConnectivityEnum[] Values()
        {
           ConnectivityEnum[] ret = new ConnectivityEnum[enumList.Count];
           int j = 0;
           foreach (ConnectivityEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        /// <summary>
        /// This is the same object GetList returns; both expose the live list rather than a
        /// snapshot.
        /// </summary>
        public static ICollection<ConnectivityEnum> List
        {
            get { return enumList; }
        }

        public static ConnectivityEnum GetEnum( int value )
        {
            return GetEnum<ConnectivityEnum>( enumList, value );
        }

        public static ConnectivityEnum GetEnum( string description )
        {
            return GetEnum<ConnectivityEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Position matters: it must precede Up, Down and Partial so that Add does not run on a
        /// null list during static initialization.
        /// </summary>
        private static ICollection<ConnectivityEnum> enumList = new List<ConnectivityEnum>();
        public static readonly ConnectivityEnum Up = new ConnectivityEnum(1, "Up","Up" );
        public static readonly ConnectivityEnum Down = new ConnectivityEnum(2, "Down","Down" );
        public static readonly ConnectivityEnum Partial = new ConnectivityEnum(3, "Partial","Partial" );
        #endregion
    }
}
