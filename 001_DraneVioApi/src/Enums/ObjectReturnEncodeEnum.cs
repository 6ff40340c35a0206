/*
 * Names the two output encodings, Xml valued 1 and Csv valued 2, as singleton objects carrying a
 * code name and a display string. Building each field runs the private constructor, which appends
 * the object to the static list, and the int and string lookups plus the implicit conversions
 * route through the base class with that list.
 */
using System;
using System.Xml;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class ObjectReturnEncodeEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.ObjectReturnEncodeEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.ObjectReturnEncodeEnum>();

	    /// <summary>
	    /// The static list above must remain declared before this field, since initializers run in
	    /// order and Add on a list that is still null would make type initialization throw.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.ObjectReturnEncodeEnum Xml = 
			new DraneVio.Api.Enums.ObjectReturnEncodeEnum(1, "Xml", "XML");

	    public static readonly DraneVio.Api.Enums.ObjectReturnEncodeEnum Csv = 
			new DraneVio.Api.Enums.ObjectReturnEncodeEnum(2, "Csv", "CSV");

		private ObjectReturnEncodeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// With two fields passing through here, Count is 2 and Values holds Xml then Csv.
			ObjectReturnEncodeEnum.enumList.Add(this);
		}
		
		private ObjectReturnEncodeEnum() : base()
	    {
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.ObjectReturnEncodeEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.ObjectReturnEncodeEnum(System.Int32 i)
		{
			// Values are sequential and there are no mask methods, so an int of 2 converts to Csv
			// and 0 matches neither entry; the base GetEnum settles that case.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<ObjectReturnEncodeEnum> GetList()
		{
			return enumList;
		}

		public static ObjectReturnEncodeEnum[] Values()
		{
            // A new array each call, so callers may change it without touching the shared list.
            ObjectReturnEncodeEnum[] values = new ObjectReturnEncodeEnum[enumList.Count];
			int i = 0;
			foreach (ObjectReturnEncodeEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<ObjectReturnEncodeEnum> List
		{
			get
			{
				// Same object GetList returns; anything added through either property shows up in
				// later lookups.
				return enumList ;
			}
		}

	    /// <summary>
	    /// Gets the enum.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static ObjectReturnEncodeEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static ObjectReturnEncodeEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
