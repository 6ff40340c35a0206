/*
 * Represents a two-state mute setting as singleton objects, NotMuted valued 1 and Muted valued 2.
 * Constructing each field appends it to the static list, and the int and string lookups and the
 * implicit conversions all hand that list to the base class for matching.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class MutedEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/

		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.MutedEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.MutedEnum>();

		/// <summary>
		/// Neither state uses 0, so the numbers are 1 and 2; the static list above must keep its
		/// place before these fields, because static initializers run in order and Add would
		/// otherwise meet a null list.
		/// </summary>
		public static readonly DraneVio.Api.Enums.MutedEnum NotMuted = 
			new DraneVio.Api.Enums.MutedEnum(1, "NotMuted", "Not Muted");

		public static readonly DraneVio.Api.Enums.MutedEnum Muted = 
			new DraneVio.Api.Enums.MutedEnum(2, "Muted", "Muted");

		private MutedEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Each field passes through here, so the list ends up with exactly two entries in
			// declaration order.
			MutedEnum.enumList.Add(this);
		}
		
		private MutedEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.MutedEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.MutedEnum(System.Int32 i)
		{
			// An int of 2 converts to Muted; 0 or 3 matches neither field, and the result for them
			// is left to the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<MutedEnum> GetList()
		{
			// The returned list is the shared one, so additions through it are seen by Count,
			// Values and the lookups.
			return enumList;
		}

		public static MutedEnum[] Values()
		{
            // A fresh array on each call, NotMuted at index 0 and Muted at 1.
            MutedEnum[] values = new MutedEnum[enumList.Count];
			int i = 0;
			foreach (MutedEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<MutedEnum> List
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
	    public static MutedEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static MutedEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
