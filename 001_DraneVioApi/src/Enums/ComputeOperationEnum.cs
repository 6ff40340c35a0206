/*
 * Lists the four aggregate operations, Average, Min, Max and Sum, as self-registering instances of
 * a DraneVioApiBaseEnum subclass. Their numbers run from 0 to 3, unlike most sibling classes,
 * which start at 1. Every static lookup and listing member reads the private list that the
 * constructor fills.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ComputeOperationEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Each call appends to enumList, which makes Count 4 once all the data fields are
        /// initialized.
        /// </summary>
        private ComputeOperationEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ComputeOperationEnum() {}
      #endregion
      
        #region Operators
        public static implicit operator ComputeOperationEnum( string s )
        {
            return GetEnum( s );
        }

        /// <summary>
        /// An int converts through GetEnum(int), which passes it with enumList to the base class
        /// lookup; note that 0 is a declared number here, on Average.
        /// </summary>
        public static implicit operator ComputeOperationEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ComputeOperationEnum> GetList()
        {
            return enumList;
        }
        public static ComputeOperationEnum[] Values()
        {
           // The loop index j walks from 0 to Count minus 1, so Average lands at index 0 and Sum
           // at index 3.
           ComputeOperationEnum[] ret = new ComputeOperationEnum[enumList.Count];
           int j = 0;
           foreach (ComputeOperationEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ComputeOperationEnum> List
        {
            get { return enumList; }
        }

        public static ComputeOperationEnum GetEnum( int value )
        {
            return GetEnum<ComputeOperationEnum>( enumList, value );
        }

        public static ComputeOperationEnum GetEnum( string description )
        {
            return GetEnum<ComputeOperationEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Kept ahead of the four instances because static fields initialize top to bottom and the
        /// constructors need the list to exist already.
        /// </summary>
        private static ICollection<ComputeOperationEnum> enumList = new List<ComputeOperationEnum>();
        public static readonly ComputeOperationEnum Average = new ComputeOperationEnum(0, "Average","Average" );
        public static readonly ComputeOperationEnum Min = new ComputeOperationEnum(1, "Min","Min" );
        public static readonly ComputeOperationEnum Max = new ComputeOperationEnum(2, "Max","Max" );
        public static readonly ComputeOperationEnum Sum = new ComputeOperationEnum(3, "Sum","Sum" );
        #endregion
    }
}
