/*
 * Defines the two operating system kinds, Windows at 0 and Linux at 1, as singleton objects with a
 * code name and a display string. Each field's construction appends the object to the static list,
 * and all lookups and the implicit int and string conversions hand that list to the base class,
 * which performs the match.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class OperatingSystemTypeEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.OperatingSystemTypeEnum> enumList = new System.Collections.Generic.List<DraneVio.Api.Enums.OperatingSystemTypeEnum>();

	    /// <summary>
	    /// Windows takes 0, so an int that was never set converts toward Windows rather than to
	    /// nothing. The static list above must stay declared before these fields, as a later
	    /// declaration would still be null when Add runs here.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.OperatingSystemTypeEnum Windows = new DraneVio.Api.Enums.OperatingSystemTypeEnum(0, "Windows", "Windows");
	    public static readonly DraneVio.Api.Enums.OperatingSystemTypeEnum Linux = new DraneVio.Api.Enums.OperatingSystemTypeEnum(1, "Linux", "Linux");

		private OperatingSystemTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// The only registration point, which is why Count is 2 and Values lists Windows then
			// Linux.
			OperatingSystemTypeEnum.enumList.Add(this);
		}
		
		private OperatingSystemTypeEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.OperatingSystemTypeEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.OperatingSystemTypeEnum(System.Int32 i)
		{
			// An int of 1 converts to Linux; values are plain counts, not bits, and any number
			// outside 0 and 1 is handled by the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<OperatingSystemTypeEnum> GetList()
		{
			// Returns the shared list, not a copy, so additions through it reach Count, Values and
			// the lookups.
			return enumList;
		}

		public static OperatingSystemTypeEnum[] Values()
		{
            // Sized from the list and filled in declaration order into a fresh array on every
            // call.
            OperatingSystemTypeEnum[] values = new OperatingSystemTypeEnum[enumList.Count];
			int i = 0;
			foreach (OperatingSystemTypeEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<OperatingSystemTypeEnum> List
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
	    public static OperatingSystemTypeEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static OperatingSystemTypeEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
