/*
 * Represents controller presence states with four registered instances of a DraneVioApiBaseEnum
 * subclass, numbered 0 to 3. The private constructor adds each one to a private static list that
 * every lookup, conversion and listing member shares, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ControllerPresenceStatusEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Each of the four data fields passes through here, which brings Count to 4.
        /// </summary>
        private ControllerPresenceStatusEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ControllerPresenceStatusEnum() {}
      #endregion
      
        #region Operators
        public static implicit operator ControllerPresenceStatusEnum( string s )
        {
            return GetEnum( s );
        }

        /// <summary>
        /// Integer conversion goes to GetEnum(int). Unlike most sibling classes, 0 is a declared
        /// number here, on InformationNotAvailable.
        /// </summary>
        public static implicit operator ControllerPresenceStatusEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ControllerPresenceStatusEnum> GetList()
        {
            return enumList;
        }
        public static ControllerPresenceStatusEnum[] Values()
        {
           // With four entries, the loop fills indexes 0 to 3, with InformationNotAvailable first
           // and DetectionDisabled last.
           ControllerPresenceStatusEnum[] ret = new ControllerPresenceStatusEnum[enumList.Count];
           int j = 0;
           foreach (ControllerPresenceStatusEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ControllerPresenceStatusEnum> List
        {
            get { return enumList; }
        }

        public static ControllerPresenceStatusEnum GetEnum( int value )
        {
            return GetEnum<ControllerPresenceStatusEnum>( enumList, value );
        }

        public static ControllerPresenceStatusEnum GetEnum( string description )
        {
            return GetEnum<ControllerPresenceStatusEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Placed first in the Data region because the constructor's Add call runs while the fields
        /// below are being initialized.
        /// </summary>
        private static ICollection<ControllerPresenceStatusEnum> enumList = new List<ControllerPresenceStatusEnum>();
        /// <summary>
        /// Numbered 0, so it comes before Present (1) in both value and list order.
        /// </summary>
        public static readonly ControllerPresenceStatusEnum InformationNotAvailable = new ControllerPresenceStatusEnum(0, "InformationNotAvailable","Information not available" );
        public static readonly ControllerPresenceStatusEnum Present = new ControllerPresenceStatusEnum(1, "Present","Present" );
        public static readonly ControllerPresenceStatusEnum NotPresent = new ControllerPresenceStatusEnum(2, "NotPresent","Not Present" );
        public static readonly ControllerPresenceStatusEnum DetectionDisabled = new ControllerPresenceStatusEnum(3, "DetectionDisabled","Detection Disabled" );
        #endregion
    }
}
