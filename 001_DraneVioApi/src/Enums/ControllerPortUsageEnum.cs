/*
 * Gives the port usage values Unknown, Primary, Reserved and BackEnd as self-registering instances
 * of a DraneVioApiBaseEnum subclass. Each construction appends to a private static list, and the
 * conversions, lookups, Count and Values read that list in declaration order.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ControllerPortUsageEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Registration is tied to this constructor. An instance made with the parameterless
        /// constructor is not in enumList, so Values and Count do not include it.
        /// </summary>
        private ControllerPortUsageEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ControllerPortUsageEnum() {}
      #endregion
      
        #region Operators
        /// <summary>
        /// Lets callers write a string where this type is expected; GetEnum(string) does the work.
        /// </summary>
        public static implicit operator ControllerPortUsageEnum( string s )
        {
            return GetEnum( s );
        }

        public static implicit operator ControllerPortUsageEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ControllerPortUsageEnum> GetList()
        {
            return enumList;
        }
        public static ControllerPortUsageEnum[] Values()
        {
           // Takes a snapshot of the list: four entries become a four-element array, with Primary
           // at index 1 and BackEnd at index 3.
           ControllerPortUsageEnum[] ret = new ControllerPortUsageEnum[enumList.Count];
           int j = 0;
           foreach (ControllerPortUsageEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ControllerPortUsageEnum> List
        {
            get { return enumList; }
        }

        public static ControllerPortUsageEnum GetEnum( int value )
        {
            return GetEnum<ControllerPortUsageEnum>( enumList, value );
        }

        public static ControllerPortUsageEnum GetEnum( string description )
        {
            return GetEnum<ControllerPortUsageEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Static initializers run in source order, so this list must stay ahead of the four fields
        /// that add themselves to it.
        /// </summary>
        private static ICollection<ControllerPortUsageEnum> enumList = new List<ControllerPortUsageEnum>();
        public static readonly ControllerPortUsageEnum Unknown = new ControllerPortUsageEnum(1, "Unknown","Unknown" );
        public static readonly ControllerPortUsageEnum Primary = new ControllerPortUsageEnum(2, "Primary","Primary" );
        public static readonly ControllerPortUsageEnum Reserved = new ControllerPortUsageEnum(3, "Reserved","Reserved" );
        public static readonly ControllerPortUsageEnum BackEnd = new ControllerPortUsageEnum(4, "BackEnd","Back End" );
        #endregion
    }
}
