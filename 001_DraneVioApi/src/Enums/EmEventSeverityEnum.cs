/*
 * Lists four event severities, numbered 1 Inform, 2 Warning, 3 Error and 4 Exception, as static
 * instances added to enumList by their constructors. No member uses 0. Conversions and lookups
 * resolve through the base class helpers over that list, and the numbers ascend in declaration
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Event Severity
    /// </summary>
    public class EmEventSeverityEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Registration here fixes the list order as Inform, Warning, Error, Exception.
		/// </summary>
		private EmEventSeverityEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
        private EmEventSeverityEnum()
        {}
    
    
        public static implicit operator EmEventSeverityEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// An int is resolved through GetEnum(int), for example 3 against Error.
        /// </summary>
        public static implicit operator EmEventSeverityEnum(int i)
        {
            return GetEnum(i);
        }
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static System.Collections.Generic.ICollection<EmEventSeverityEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Creates a new four-element array, so index i holds the member whose value is i + 1.
		/// </summary>
		public static EmEventSeverityEnum[] Values()
		{
		    var values = new EmEventSeverityEnum[enumList.Count];
			int i = 0;
			foreach (EmEventSeverityEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		public static System.Collections.Generic.ICollection<EmEventSeverityEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        /// <summary>
        /// Hands the value and the shared list to the generic base lookup.
        /// </summary>
        public static EmEventSeverityEnum GetEnum(int value)
        {
            return GetEnum<EmEventSeverityEnum>(enumList, value);
        }
        
        public static EmEventSeverityEnum GetEnum(string description)
        {
            return GetEnum<EmEventSeverityEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// Created before the four members because static initializers run top to bottom.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmEventSeverityEnum> enumList = new System.Collections.Generic.List<EmEventSeverityEnum>();
		/// <summary>
		/// Inform
		/// </summary>
        public static readonly EmEventSeverityEnum Inform = new EmEventSeverityEnum(1, "Inform", "Inform");
		/// <summary>
		/// Warning
		/// </summary>
        public static readonly EmEventSeverityEnum Warning = new EmEventSeverityEnum(2, "Warning", "Warning");
		/// <summary>
		/// Error
		/// </summary>
        public static readonly EmEventSeverityEnum Error = new EmEventSeverityEnum(3, "Error", "Error");
		/// <summary>
		/// Exception
		/// </summary>
        public static readonly EmEventSeverityEnum Exception = new EmEventSeverityEnum(4, "Exception", "Exception");

        #endregion
    }
}
