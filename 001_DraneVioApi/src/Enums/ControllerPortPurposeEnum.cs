/*
 * Lists the purposes a controller port can be assigned, from Unknown through DirectConnect, as
 * seven registered instances of a DraneVioApiBaseEnum subclass numbered 1 to 7. One private static
 * list, filled by the constructor, backs every lookup, conversion and listing member.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ControllerPortPurposeEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Adding during construction keeps enumList in declaration order, so Unknown is first.
        /// </summary>
        private ControllerPortPurposeEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ControllerPortPurposeEnum() {}
      #endregion
      
        #region Operators
        public static implicit operator ControllerPortPurposeEnum( string s )
        {
            return GetEnum( s );
        }

        /// <summary>
        /// Integer conversion defers to GetEnum(int), and the numbers declared here run from 1 to
        /// 7.
        /// </summary>
        public static implicit operator ControllerPortPurposeEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ControllerPortPurposeEnum> GetList()
        {
            return enumList;
        }
        public static ControllerPortPurposeEnum[] Values()
        {
           // Seven entries yield a seven-slot array. j advances once per element, leaving
           // FrontEndReserved at index 3 and DirectConnect at index 6.
           ControllerPortPurposeEnum[] ret = new ControllerPortPurposeEnum[enumList.Count];
           int j = 0;
           foreach (ControllerPortPurposeEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ControllerPortPurposeEnum> List
        {
            get { return enumList; }
        }

        public static ControllerPortPurposeEnum GetEnum( int value )
        {
            return GetEnum<ControllerPortPurposeEnum>( enumList, value );
        }

        public static ControllerPortPurposeEnum GetEnum( string description )
        {
            return GetEnum<ControllerPortPurposeEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Sits above the instance fields so it already exists when their constructors call Add;
        /// reversing that order breaks type initialization.
        /// </summary>
        private static ICollection<ControllerPortPurposeEnum> enumList = new List<ControllerPortPurposeEnum>();
        public static readonly ControllerPortPurposeEnum Unknown = new ControllerPortPurposeEnum(1, "Unknown","Unknown" );
        public static readonly ControllerPortPurposeEnum FrontEnd = new ControllerPortPurposeEnum(2, "FrontEnd","Front End" );
        /// <summary>
        /// FrontEnd, FrontEndPrimary and FrontEndReserved are separate entries with their own
        /// numbers, 2, 3 and 4.
        /// </summary>
        public static readonly ControllerPortPurposeEnum FrontEndPrimary = new ControllerPortPurposeEnum(3, "FrontEndPrimary","Front End Primary" );
        public static readonly ControllerPortPurposeEnum FrontEndReserved = new ControllerPortPurposeEnum(4, "FrontEndReserved","Front End Reserved" );
        public static readonly ControllerPortPurposeEnum BackEnd = new ControllerPortPurposeEnum(5, "BackEnd","Back End" );
        public static readonly ControllerPortPurposeEnum Control = new ControllerPortPurposeEnum(6, "Control","Control" );
        public static readonly ControllerPortPurposeEnum DirectConnect = new ControllerPortPurposeEnum(7, "DirectConnect","Direct Connect" );
        #endregion
    }
}
