/*
 * Describes a controller port option state (NotSet, Normal, NewCard or Removed) as four
 * self-registering instances of a DraneVioApiBaseEnum subclass. Their order in the Data region
 * sets the order of the shared private list that Count, List, GetList and Values expose.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ControllerPortOptionTypeEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Appends to enumList during static initialization, and nothing else in this class adds
        /// entries.
        /// </summary>
        private ControllerPortOptionTypeEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ControllerPortOptionTypeEnum() {}
      #endregion
      
        #region Operators
        /// <summary>
        /// Converts a string by delegating to GetEnum(string), which hands enumList to the generic
        /// base lookup.
        /// </summary>
        public static implicit operator ControllerPortOptionTypeEnum( string s )
        {
            return GetEnum( s );
        }

        public static implicit operator ControllerPortOptionTypeEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        /// <summary>
        /// Four after initialization, one per data field.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ControllerPortOptionTypeEnum> GetList()
        {
            return enumList;
        }
        public static ControllerPortOptionTypeEnum[] Values()
        {
           // Values copies the list rather than exposing it: with four entries it returns a new
           // four-element array, with NotSet at index 0 and Removed at index 3.
           ControllerPortOptionTypeEnum[] ret = new ControllerPortOptionTypeEnum[enumList.Count];
           int j = 0;
           foreach (ControllerPortOptionTypeEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ControllerPortOptionTypeEnum> List
        {
            get { return enumList; }
        }

        public static ControllerPortOptionTypeEnum GetEnum( int value )
        {
            return GetEnum<ControllerPortOptionTypeEnum>( enumList, value );
        }

        public static ControllerPortOptionTypeEnum GetEnum( string description )
        {
            return GetEnum<ControllerPortOptionTypeEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Must precede NotSet and the other fields, since static initializers run top to bottom
        /// and the constructor calls Add on this list.
        /// </summary>
        private static ICollection<ControllerPortOptionTypeEnum> enumList = new List<ControllerPortOptionTypeEnum>();
        public static readonly ControllerPortOptionTypeEnum NotSet = new ControllerPortOptionTypeEnum(1, "NotSet","Not Set" );
        public static readonly ControllerPortOptionTypeEnum Normal = new ControllerPortOptionTypeEnum(2, "Normal","Normal" );
        public static readonly ControllerPortOptionTypeEnum NewCard = new ControllerPortOptionTypeEnum(3, "NewCard","New Card" );
        public static readonly ControllerPortOptionTypeEnum Removed = new ControllerPortOptionTypeEnum(4, "Removed","Removed" );
        #endregion
    }
}
