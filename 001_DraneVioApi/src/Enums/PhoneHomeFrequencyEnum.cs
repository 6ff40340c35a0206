/*
 * Lists three reporting intervals, Hours4, Hours12 and Day1, valued 1 to 3 as singleton objects.
 * Each field uses the four-argument constructor, which passes an extra altD string such as HRS_4
 * to the base beside the code name and display string, and then appends the object to the static
 * list. The int and string lookups and the implicit conversions all hand that list to the base
 * class, so any matching on altD happens there.
 */
namespace DraneVio.Api.Enums
{
	public class PhoneHomeFrequencyEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.PhoneHomeFrequencyEnum> enumList = new System.Collections.Generic.List<DraneVio.Api.Enums.PhoneHomeFrequencyEnum>();

		/// <summary>
		/// The static list above must stay declared before these fields; initializers run top to
		/// bottom, and a later list would still be null at Add. Values run 1 to 3 in sequence
		/// rather than as bits, so one int names one interval.
		/// </summary>
		public static readonly DraneVio.Api.Enums.PhoneHomeFrequencyEnum Hours4 = new DraneVio.Api.Enums.PhoneHomeFrequencyEnum(1, "Hours4", "HRS_4", "4 Hours");
		public static readonly DraneVio.Api.Enums.PhoneHomeFrequencyEnum Hours12 = new DraneVio.Api.Enums.PhoneHomeFrequencyEnum(2, "Hours12", "HRS_12", "12 Hours");
		public static readonly DraneVio.Api.Enums.PhoneHomeFrequencyEnum Day1 = new DraneVio.Api.Enums.PhoneHomeFrequencyEnum(3, "Day1", "DAY_1", "1 Day");

		/*============================================================== 
		 * Constructor 
		 *==============================================================
		 */
		private PhoneHomeFrequencyEnum(int v, string d, string ui) : base(v, d, ui)
		{
			PhoneHomeFrequencyEnum.enumList.Add(this);
		}

		/// <summary>
		/// Forwards altD to the base and registers the object, just as the three-argument
		/// constructor does.
		/// </summary>
		private PhoneHomeFrequencyEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			PhoneHomeFrequencyEnum.enumList.Add(this);
		}
		
		/// <summary>
		/// Builds an object without registering it, so Count, Values and the lookups never see it;
		/// only this class can call it.
		/// </summary>
		private PhoneHomeFrequencyEnum() : base()
	    {
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.PhoneHomeFrequencyEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.PhoneHomeFrequencyEnum(System.Int32 i)
		{
			// An int of 3 converts to Day1; 0 or 4 matches no interval, and the result for them
			// comes from the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PhoneHomeFrequencyEnum> GetList()
		{
			// Returns the shared list itself, not a copy.
			return enumList;
		}

		/*============================================================== 
		 * Gets an array of values.  
		 *==============================================================
		 */

		public static PhoneHomeFrequencyEnum[] Values()
		{
            // A new array each call holding Hours4, Hours12 and Day1 in that order.
            PhoneHomeFrequencyEnum[] values = new PhoneHomeFrequencyEnum[enumList.Count];
			int i = 0;
			foreach (PhoneHomeFrequencyEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PhoneHomeFrequencyEnum> List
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
	    public static PhoneHomeFrequencyEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static PhoneHomeFrequencyEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
