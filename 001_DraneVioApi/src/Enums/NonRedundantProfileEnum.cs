/*
 * Defines three RAID 0 profiles by tier as singleton objects valued as bits, 1, 2 and 4, so
 * profiles can be combined into one number. Each field uses the four-argument constructor, which
 * passes an extra altD string to the base and, like the three-argument one, appends the object to
 * the static list. Lookups, mask calls and implicit conversions hand that list to the base class,
 * while Values and CreateArray copy into new arrays and GetList and List expose the list itself.
 */
using System;
using System.Linq;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class NonRedundantProfileEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/

		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.NonRedundantProfileEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.NonRedundantProfileEnum>();

		/// <summary>
		/// The static list above must stay declared before these fields; initializers run in
		/// textual order, so a later list would still be null at Add. Each profile owns one bit:
		/// Tier1Raid0 with Tier3Raid0 is 1 | 4 = 5, and all three together make 7.
		/// </summary>
		public static readonly DraneVio.Api.Enums.NonRedundantProfileEnum Tier1Raid0 = 
			new DraneVio.Api.Enums.NonRedundantProfileEnum(1, "Tier1Raid0", "Tier1_Raid0", "Tier 1, RAID 0");

		public static readonly DraneVio.Api.Enums.NonRedundantProfileEnum Tier2Raid0 = 
			new DraneVio.Api.Enums.NonRedundantProfileEnum(2, "Tier2Raid0", "Tier2_Raid0", "Tier 2, RAID 0");

		public static readonly DraneVio.Api.Enums.NonRedundantProfileEnum Tier3Raid0 = 
			new DraneVio.Api.Enums.NonRedundantProfileEnum(4, "Tier3Raid0", "Tier3_Raid0", "Tier 3, RAID 0");

		/*============================================================== 
		 * Constructor 
		 *==============================================================
		 */
		private NonRedundantProfileEnum(int v, string d, string ui) : base(v, d, ui)
		{
			NonRedundantProfileEnum.enumList.Add(this);
		}

		/// <summary>
		/// Forwards altD to the base alongside the value, code name and display string, then
		/// registers the object exactly as the three-argument constructor does.
		/// </summary>
		private NonRedundantProfileEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			NonRedundantProfileEnum.enumList.Add(this);
		}
		
		/// <summary>
		/// Does not touch the list, so an object built here is outside Count, Values and every
		/// lookup; only this class can call it.
		/// </summary>
		private NonRedundantProfileEnum() : base()
	    {
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.NonRedundantProfileEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.NonRedundantProfileEnum(System.Int32 i)
		{
			// An int of 2 converts to Tier2Raid0; a combined value like 5 matches no single
			// profile, and its result comes from the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}

		public static System.Collections.Generic.ICollection<NonRedundantProfileEnum> GetList()
		{
			return enumList;
		}

		public static NonRedundantProfileEnum[] Values()
		{
            // The array has one slot per registered profile and keeps declaration order,
            // Tier1Raid0 at index 0.
            NonRedundantProfileEnum[] values = new NonRedundantProfileEnum[enumList.Count];
			int i = 0;
			foreach (NonRedundantProfileEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<NonRedundantProfileEnum> List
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
	    public static NonRedundantProfileEnum[] GetMaskList(int value)
	    {
	        // Takes a combined bit value such as 7 and passes it with this type's list to the
	        // base.
	        return Api.Config.DraneVioApiBaseEnum.GetMaskList(enumList, value);
	    }

	    /// <summary>
	    /// Gets the mask list.
	    /// </summary>
	    /// <param name="description">The description.</param>
	    /// <returns></returns>
	    public static NonRedundantProfileEnum[] GetMaskList(string description)
	    {
	        return Api.Config.DraneVioApiBaseEnum.GetMaskList(enumList, description);
	    }

	    /// <summary>
	    /// Gets the enum.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static NonRedundantProfileEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static NonRedundantProfileEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}

		/*============================================================== 
		 * Creates an enumeration array from a enumeration list 
		 *==============================================================
		 */
		public static NonRedundantProfileEnum[] CreateArray(System.Collections.Generic.ICollection<NonRedundantProfileEnum> list)
		{
			// Copies any collection of profiles into an array in its enumeration order; an empty
			// collection gives an empty array, and a null one throws at list.Count.
			NonRedundantProfileEnum[] values = new NonRedundantProfileEnum[list.Count];
			int i = 0;
			foreach (NonRedundantProfileEnum e in list)
			{
				values[i++] = e;
			}
			return values;
		}
	}
}
