/*
 * Represents an operation outcome as one of two singleton objects, Success at 0 and Failure at 1,
 * each with a code name and a display string. The private constructor appends every instance to
 * the static list while the fields initialize, and the lookups and implicit conversions pass that
 * list to the base class to find the match.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class OperationResultEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.OperationResultEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.OperationResultEnum>();

	    /// <summary>
	    /// Success holds 0, so a zero int converts toward Success and any nonzero value other than
	    /// 1 matches neither entry. The static list above must keep its place before this field,
	    /// because static initializers run in textual order.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.OperationResultEnum Success = 
			new DraneVio.Api.Enums.OperationResultEnum(0, "Success", "Success");

	    public static readonly DraneVio.Api.Enums.OperationResultEnum Failure = 
			new DraneVio.Api.Enums.OperationResultEnum(1, "Failure", "Failure");

		private OperationResultEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Each field registers here, which leaves exactly two entries in declaration order.
			OperationResultEnum.enumList.Add(this);
		}
		
		private OperationResultEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.OperationResultEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.OperationResultEnum(System.Int32 i)
		{
			// Lets an int status be assigned straight to an OperationResultEnum variable; 1
			// becomes Failure through the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<OperationResultEnum> GetList()
		{
			// The live list is returned, so adding to it changes what later lookups can find.
			return enumList;
		}

		public static OperationResultEnum[] Values()
		{
            // Copies into a new array, Success first, so the caller owns the result.
            OperationResultEnum[] values = new OperationResultEnum[enumList.Count];
			int i = 0;
			foreach (OperationResultEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<OperationResultEnum> List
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
	    public static OperationResultEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static OperationResultEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
