/*
 * Defines the three MpioEnum choices Fixed, RoundRobin and MostRecentlyUsed, valued 1 to 3, each
 * carrying a code name and a spaced display string. The private constructor registers each
 * instance in the static list while the fields initialize, and the int and string lookups, along
 * with the implicit conversions built on them, pass that list to the base class.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class MpioEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.MpioEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.MpioEnum>();

	    /// <summary>
	    /// The static list above has to stay declared before these fields, since initializers run
	    /// top to bottom and Add on a still-null list would make type initialization throw.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.MpioEnum Fixed = 
			new DraneVio.Api.Enums.MpioEnum(1, "Fixed", "Fixed");

	    public static readonly DraneVio.Api.Enums.MpioEnum RoundRobin = 
			new DraneVio.Api.Enums.MpioEnum(2, "RoundRobin", "Round Robin");

	    public static readonly DraneVio.Api.Enums.MpioEnum MostRecentlyUsed = 
			new DraneVio.Api.Enums.MpioEnum(3, "MostRecentlyUsed", "Most Recently Used");

		private MpioEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Registration happens here, so the three fields are the whole list and Count returns
			// 3.
			MpioEnum.enumList.Add(this);
		}
		
		private MpioEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.MpioEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.MpioEnum(System.Int32 i)
		{
			// The values run 1, 2, 3 rather than bits, and this type has no mask methods, so an
			// int names exactly one choice: 2 converts to RoundRobin.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<MpioEnum> GetList()
		{
			return enumList;
		}

		public static MpioEnum[] Values()
		{
            // Filled in declaration order, Fixed first, into an array that is new on every call.
            MpioEnum[] values = new MpioEnum[enumList.Count];
			int i = 0;
			foreach (MpioEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<MpioEnum> List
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
	    public static MpioEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static MpioEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
