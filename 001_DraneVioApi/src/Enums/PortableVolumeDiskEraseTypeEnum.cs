/*
 * Defines three disk erase modes, QuickErase, OnePassFullErase and SevenPassFullErase, valued 1 to
 * 3 as singleton objects with a code name and a display string. Building each field runs the
 * private constructor, which appends the object to the static list, and the lookups and implicit
 * conversions route through the base class with that list.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PortableVolumeDiskEraseTypeEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum> enumList = new System.Collections.Generic.List<DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum>();

	    /// <summary>
	    /// The static list above must stay declared before these fields, since initializers run in
	    /// textual order and Add would otherwise meet a null list. No mode uses 0, so an unset int
	    /// matches none of them.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum QuickErase = new DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum(1, "QuickErase", "Quick Erase");
	    public static readonly DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum OnePassFullErase = new DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum(2, "OnePassFullErase", "One Pass Full Erase");
	    public static readonly DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum SevenPassFullErase = new DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum(3, "SevenPassFullErase", "Seven Pass Full Erase");

		private PortableVolumeDiskEraseTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Every field passes through here, which is why Count is 3 and Values keeps this
			// declaration order.
			PortableVolumeDiskEraseTypeEnum.enumList.Add(this);
		}
		
		private PortableVolumeDiskEraseTypeEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.PortableVolumeDiskEraseTypeEnum(System.Int32 i)
		{
			// An int of 2 converts to OnePassFullErase; values are sequential rather than bits, so
			// there is no combining modes in one number.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<PortableVolumeDiskEraseTypeEnum> GetList()
		{
			// The live list is returned, so additions through it reach Count, Values and the
			// lookups.
			return enumList;
		}

		public static PortableVolumeDiskEraseTypeEnum[] Values()
		{
            // A fresh array per call, QuickErase at index 0 and SevenPassFullErase at 2.
            PortableVolumeDiskEraseTypeEnum[] values = new PortableVolumeDiskEraseTypeEnum[enumList.Count];
			int i = 0;
			foreach (PortableVolumeDiskEraseTypeEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PortableVolumeDiskEraseTypeEnum> List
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
	    public static PortableVolumeDiskEraseTypeEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static PortableVolumeDiskEraseTypeEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
