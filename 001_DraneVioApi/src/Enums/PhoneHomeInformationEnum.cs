/*
 * Holds a single choice, All valued 1, as a singleton object with a code name and a display
 * string. Constructing it appends it to the static list, and the lookups, Values and the implicit
 * conversions all work over that one-entry list, with matching done by the base class.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PhoneHomeInformationEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.PhoneHomeInformationEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.PhoneHomeInformationEnum>();

		/// <summary>
		/// The static list above must remain declared before this field, since a list declared
		/// later would still be null when this initializer calls Add, and type initialization would
		/// throw.
		/// </summary>
		public static readonly DraneVio.Api.Enums.PhoneHomeInformationEnum All = 
			new DraneVio.Api.Enums.PhoneHomeInformationEnum(1, "All", "All");

		private PhoneHomeInformationEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// With one field passing through here, Count is 1 and Values returns a one-element
			// array.
			PhoneHomeInformationEnum.enumList.Add(this);
		}
		
		private PhoneHomeInformationEnum() : base()
	    {
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.PhoneHomeInformationEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.PhoneHomeInformationEnum(System.Int32 i)
		{
			// An int of 1 converts to All; every other number has no entry, and what comes back is
			// left to the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<PhoneHomeInformationEnum> GetList()
		{
			// The returned list is the shared one, so anything added to it becomes visible to
			// Count and the lookups.
			return enumList;
		}

		public static PhoneHomeInformationEnum[] Values()
		{
            // Copies the single registered entry into a new array, so changing the array leaves
            // the list as it was.
            PhoneHomeInformationEnum[] values = new PhoneHomeInformationEnum[enumList.Count];
			int i = 0;
			foreach (PhoneHomeInformationEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PhoneHomeInformationEnum> List
		{
			get
			{
				return enumList ;
			}
		}
	
	    /// <summary>
	    /// Gets the enum.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static PhoneHomeInformationEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static PhoneHomeInformationEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
