using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of status values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class StatusEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Must stay above the value fields. Static initializers run in textual order, and every
        /// constructor below adds to this list.
        /// </summary>
        private static ICollection<StatusEnum> enumList = new List<StatusEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Numbers run 1 to 4. For these values the name and the display text are the same string.
		/// </summary>
		public static readonly StatusEnum Up = new StatusEnum(1, "Up", "Up");
		public static readonly StatusEnum Down = new StatusEnum(2, "Down", "Down");
		public static readonly StatusEnum Degraded = new StatusEnum(3, "Degraded", "Degraded");
		public static readonly StatusEnum Unknown = new StatusEnum(4, "Unknown", "Unknown");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so Up, Down, Degraded and Unknown are the only instances. Each one adds itself
		/// to the list while the type initializes.
		/// </summary>
		private StatusEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private StatusEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Allows plain assignment from text. The match is made by GetEnum(string).
		/// </summary>
		public static implicit operator StatusEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Allows plain assignment from a number. For example, 3 gives Degraded through
        /// GetEnum(int).
        /// </summary>
        public static implicit operator StatusEnum(int i)
        {
            return GetEnum(i);
        }

		#endregion

		#region Properties

		///
		/// <summary>
		/// Gets the number of elements in this collection
		/// </summary> 
        public new static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

		#endregion 

		#region "Public Enum Accessors"

		///
		/// <summary>
		/// Gets a list of the StatusEnum values
		/// </summary> 
        public static ICollection<StatusEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the StatusEnum values
		/// </summary> 
        public static StatusEnum[] Values()
        {
            StatusEnum[] a = new StatusEnum[enumList.Count];
            int i = 0;
            foreach (StatusEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the StatusEnum values
		/// </summary> 
        public static ICollection<StatusEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the StatusEnum value of the specified int value
		/// </summary> 
        public static StatusEnum GetEnum(int value)
        {
			return GetEnum<StatusEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the StatusEnum value of the specified string value
		/// </summary> 
        public static StatusEnum GetEnum(String description)
        {
			return GetEnum<StatusEnum>(enumList, description);
        }

		#endregion

	}
}
