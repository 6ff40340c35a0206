/*
 * Classifies a controller port network as Unknown, FrontEnd or BackEnd, each a registered instance
 * of a DraneVioApiBaseEnum subclass. The constructor fills a private static list, and all lookup,
 * conversion and listing members read it.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ControllerPortNetworkEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// For the two multi-word entries the third argument differs from the second, as in
        /// "FrontEnd" versus "Front End"; the constructor passes both unchanged to the base.
        /// </summary>
        private ControllerPortNetworkEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ControllerPortNetworkEnum() {}
      #endregion
      
        #region Operators
        /// <summary>
        /// String assignment resolves through GetEnum(string) and the base class lookup over
        /// enumList.
        /// </summary>
        public static implicit operator ControllerPortNetworkEnum( string s )
        {
            return GetEnum( s );
        }

        public static implicit operator ControllerPortNetworkEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ControllerPortNetworkEnum> GetList()
        {
            return enumList;
        }
        public static ControllerPortNetworkEnum[] Values()
        {
           // Three entries give a three-slot array, with Unknown first and BackEnd last.
           ControllerPortNetworkEnum[] ret = new ControllerPortNetworkEnum[enumList.Count];
           int j = 0;
           foreach (ControllerPortNetworkEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ControllerPortNetworkEnum> List
        {
            get { return enumList; }
        }

        public static ControllerPortNetworkEnum GetEnum( int value )
        {
            return GetEnum<ControllerPortNetworkEnum>( enumList, value );
        }

        public static ControllerPortNetworkEnum GetEnum( string description )
        {
            return GetEnum<ControllerPortNetworkEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Initialized before the three instances because each of their constructors appends to it.
        /// </summary>
        private static ICollection<ControllerPortNetworkEnum> enumList = new List<ControllerPortNetworkEnum>();
        public static readonly ControllerPortNetworkEnum Unknown = new ControllerPortNetworkEnum(1, "Unknown","Unknown" );
        public static readonly ControllerPortNetworkEnum FrontEnd = new ControllerPortNetworkEnum(2, "FrontEnd","Front End" );
        public static readonly ControllerPortNetworkEnum BackEnd = new ControllerPortNetworkEnum(3, "BackEnd","Back End" );
        #endregion
    }
}
