/*
 * Holds eleven alert statuses as predefined instances of a class built on the shared base enum
 * type. Each instance joins a static list when constructed, and the integer and string
 * conversions, Count, GetList, List and Values all work from that same list.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AlertStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registration happens inside the constructor, so Count rises by one for each static field
        /// initialized and ends at 11.
        /// </summary>
        private AlertStatusEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AlertStatusEnum()
        {

        }

        public static implicit operator AlertStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator AlertStatusEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Initialized first because static fields initialize in declaration order, and the
        /// constructors below need it to exist already.
        /// </summary>
        private static ICollection<AlertStatusEnum> enumList = new List<AlertStatusEnum>();
		/// <summary>
		/// Numbers run 1 to 11 in declaration order, so an int of 0 or 12 names no entry here.
		/// </summary>
		public static readonly AlertStatusEnum Okay = new AlertStatusEnum(1, "Okay", "Okay");
		public static readonly AlertStatusEnum Degraded = new AlertStatusEnum(2, "Degraded", "Degraded");
		public static readonly AlertStatusEnum Down = new AlertStatusEnum(3, "Down", "Down");
		public static readonly AlertStatusEnum Inform = new AlertStatusEnum(4, "Inform", "Inform");
		public static readonly AlertStatusEnum Critical = new AlertStatusEnum(5, "Critical", "Critical");
		public static readonly AlertStatusEnum Complete = new AlertStatusEnum(6, "Complete", "Complete");
		public static readonly AlertStatusEnum Emergency = new AlertStatusEnum(7, "Emergency", "Emergency");
		public static readonly AlertStatusEnum Deleting = new AlertStatusEnum(8, "Deleting", "Deleting");
		public static readonly AlertStatusEnum Unavailable = new AlertStatusEnum(9, "Unavailable", "Unavailable");
		public static readonly AlertStatusEnum Undefined = new AlertStatusEnum(10, "Undefined", "Undefined");
		public static readonly AlertStatusEnum Warning = new AlertStatusEnum(11, "Warning", "Warning");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Hands back the list itself, not a copy, as List also does; Values is the one accessor
        /// that builds a new array.
        /// </summary>
        public static ICollection<AlertStatusEnum> GetList()
        {
            return enumList;
        }

		public static AlertStatusEnum[] Values()
		{
			AlertStatusEnum[] enums = new AlertStatusEnum[enumList.Count];
            int idx = 0;
            foreach (AlertStatusEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AlertStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

        /// <summary>
        /// Passes both the value and this type's list to the base generic lookup; assigning 9
        /// through the implicit operator resolves here to Unavailable.
        /// </summary>
        public static AlertStatusEnum GetEnum(int value)
        {
            return GetEnum<AlertStatusEnum>(enumList, value);
        }

        public static AlertStatusEnum GetEnum(string description)
        {
            return GetEnum<AlertStatusEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
