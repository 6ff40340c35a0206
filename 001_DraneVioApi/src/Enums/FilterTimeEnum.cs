namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class FilterTimeEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Numbering starts at 0 with Other, so the default int converts to Other rather than to a
		/// time range.
		/// </summary>
		private FilterTimeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// This constructor skips registration.
		/// </summary>
		private FilterTimeEnum() : base()  { }

		/// <summary>Conversion operator to FilterTimeEnum from string.</summary>	
		public static implicit operator FilterTimeEnum(String s)
		{
			// Display text has spaces, such as "Last Day", while descriptions do not.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to FilterTimeEnum from int.</summary>
		public static implicit operator FilterTimeEnum(int i)
		{
			// Numbers 1 through 3 are the day, week and month ranges, and 0 is Other.
			return GetEnum(i);
		}

		/// <summary>A collection of all FilterTimeEnum types.</summary>
        private static ICollection<FilterTimeEnum> enumList = new List<FilterTimeEnum>();

		/// <summary>Representation of 'Other' member.</summary>
		public static readonly FilterTimeEnum Other = new FilterTimeEnum(0, "Other", "Other");

		/// <summary>Representation of 'LastDay' member.</summary>
		public static readonly FilterTimeEnum LastDay = new FilterTimeEnum(1, "LastDay", "Last Day");

		/// <summary>Representation of 'LastWeek' member.</summary>
		public static readonly FilterTimeEnum LastWeek = new FilterTimeEnum(2, "LastWeek", "Last Week");

		/// <summary>Representation of 'LastMonth' member.</summary>
		public static readonly FilterTimeEnum LastMonth = new FilterTimeEnum(3, "LastMonth", "Last Month");

		/// <summary>Gets the count of FilterTimeEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<FilterTimeEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all FilterTimeEnum members.</summary>
		public static FilterTimeEnum[] Values()
		{
			// The array has four slots, with index equal to member number.
			FilterTimeEnum[] values = new FilterTimeEnum[enumList.Count];
			
			int i = 0;
			foreach (FilterTimeEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of FilterTimeEnum members.</summary>
		public static ICollection<FilterTimeEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the FilterTimeEnum enum representated by given value.</summary>
		public static FilterTimeEnum GetEnum(int value)
		{
		  // Only numbers 0 through 3 are registered.
		  return GetEnum<FilterTimeEnum>(enumList, value);
		}

		/// <summary>Gets the FilterTimeEnum enum representated by given value.</summary>
		public static FilterTimeEnum GetEnum(String description)
		{
		  return GetEnum<FilterTimeEnum>(enumList, description);
		}
		#endregion
	}
}
