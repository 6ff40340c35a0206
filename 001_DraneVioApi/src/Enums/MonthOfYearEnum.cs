/*
 * Models the twelve months as a closed set of singleton objects whose values are single bits, from
 * 1 for January doubling to 2048 for December. Each public field is built by the private
 * constructor, which appends the new object to the shared static list, so after type
 * initialization the list holds the months in declaration order. Every lookup, implicit conversion
 * and mask call passes that list to the base class, which does the matching. Values and
 * CreateArray copy into fresh arrays, while GetList and List return the list itself.
 */
namespace DraneVio.Api.Enums
{
	public class MonthOfYearEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.MonthOfYearEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.MonthOfYearEnum>();

		/// <summary>
		/// The static list must stay declared above every month field, because static initializers
		/// run in textual order; a list declared below them would still be null at the first Add,
		/// and type initialization would throw. Each month owns one bit, so any set of months sums
		/// without overlap: January with March is 1 | 4 = 5, and March with April is 12.
		/// </summary>
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum January = new DraneVio.Api.Enums.MonthOfYearEnum(1, "January", "January");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum February = new DraneVio.Api.Enums.MonthOfYearEnum(2, "February", "February");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum March = new DraneVio.Api.Enums.MonthOfYearEnum(4, "March", "March");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum April = new DraneVio.Api.Enums.MonthOfYearEnum(8, "April", "April");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum May = new DraneVio.Api.Enums.MonthOfYearEnum(16, "May", "May");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum June = new DraneVio.Api.Enums.MonthOfYearEnum(32, "June", "June");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum July = new DraneVio.Api.Enums.MonthOfYearEnum(64, "July", "July");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum August = new DraneVio.Api.Enums.MonthOfYearEnum(128, "August", "August");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum September = new DraneVio.Api.Enums.MonthOfYearEnum(256, "September", "September");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum October = new DraneVio.Api.Enums.MonthOfYearEnum(512, "October", "October");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum November = new DraneVio.Api.Enums.MonthOfYearEnum(1024, "November", "November");
		public static readonly DraneVio.Api.Enums.MonthOfYearEnum December = new DraneVio.Api.Enums.MonthOfYearEnum(2048, "December", "December");

		private MonthOfYearEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// This is the only place months are registered, so any object built through this
			// constructor is counted by Count and reached by every lookup and by Values.
			MonthOfYearEnum.enumList.Add(this);
		}
		
		/// <summary>
		/// Skips registration, so an object made this way is absent from Values, Count and the
		/// lookups; being private, only this class can call it.
		/// </summary>
		private MonthOfYearEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.MonthOfYearEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.MonthOfYearEnum(System.Int32 i)
		{
			// An int of 4 converts to March; a combined value such as 5 matches no single month,
			// and what comes back for it is decided by the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}

		public static System.Collections.Generic.ICollection<MonthOfYearEnum> GetList()
		{
			// Hands back the live list rather than a copy, so anything added through it changes
			// Count, Values and every later lookup.
			return enumList;
		}

		public static MonthOfYearEnum[] Values()
		{
            // The array is sized from the list and filled in insertion order, so January lands at
            // index 0 and December at 11; it is new on each call, so changing it leaves the list
            // alone.
            MonthOfYearEnum[] values = new MonthOfYearEnum[enumList.Count];
			int i = 0;
			foreach (MonthOfYearEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<MonthOfYearEnum> List
		{
			get
			{
				return enumList ;
			}
		}

	    /// <summary>
	    /// Gets the mask list.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static MonthOfYearEnum[] GetMaskList(int value)
	    {
	        // Takes a combined bit value such as 12 and passes it to the base together with this
	        // type's list.
	        return Api.Config.DraneVioApiBaseEnum.GetMaskList(enumList, value);
	    }

	    /// <summary>
	    /// Gets the mask list.
	    /// </summary>
	    /// <param name="description">The description.</param>
	    /// <returns></returns>
	    public static MonthOfYearEnum[] GetMaskList(string description)
	    {
	        return Api.Config.DraneVioApiBaseEnum.GetMaskList(enumList, description);
	    }

	    /// <summary>
	    /// Gets the enum.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static MonthOfYearEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static MonthOfYearEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}

		/*============================================================== 
		 * Creates an enumeration array from a enumeration list 
		 *==============================================================
		 */
		public static MonthOfYearEnum[] CreateArray(System.Collections.Generic.ICollection<MonthOfYearEnum> list)
		{
			// Copies any collection of months, not only the registered list, keeping its
			// enumeration order; an empty collection yields an empty array, and a null one throws
			// at list.Count.
			MonthOfYearEnum[] values = new MonthOfYearEnum[list.Count];
			int i = 0;
			foreach (MonthOfYearEnum e in list)
			{
				values[i++] = e;
			}
			return values;
		}
	}
}
