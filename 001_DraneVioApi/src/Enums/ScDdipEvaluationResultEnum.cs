/*
 * Represents two evaluation outcomes as shared instances carrying a number, a name and display
 * text. Each instance registers itself in a static list when the type initializes. Int and string
 * conversions, the lookups and the listing members all resolve against that list through the base
 * class.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScDdipEvaluationResultEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Static initializers run in text order, so this must stay above the two members whose
		/// constructors add to it.
		/// </summary>
		private static ICollection<ScDdipEvaluationResultEnum> enumList = new List<ScDdipEvaluationResultEnum>();

		public static readonly ScDdipEvaluationResultEnum CompletedWithoutError = new ScDdipEvaluationResultEnum(0, "CompletedWithoutError", "Completed Without Errors");
		public static readonly ScDdipEvaluationResultEnum CompletedWithError = new ScDdipEvaluationResultEnum(1, "CompletedWithError", "Completed With Errors");

		private ScDdipEvaluationResultEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScDdipEvaluationResultEnum()
		{
		}

		/// <summary>
		/// A name string such as "CompletedWithError" resolves to that member. The display text
		/// differs ("Completed With Errors"), and whether it also matches is decided in the base
		/// lookup.
		/// </summary>
		public static implicit operator ScDdipEvaluationResultEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator ScDdipEvaluationResultEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScDdipEvaluationResultEnum> GetList()
		{
			return enumList;
		}

		public static ScDdipEvaluationResultEnum[] Values()
		{
			// Copies the two members in declaration order into an array the caller owns.
			var returnArray = new ScDdipEvaluationResultEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScDdipEvaluationResultEnum> List
		{
			get { return enumList; }
		}

		public static ScDdipEvaluationResultEnum GetEnum(int value)
		{
			return GetEnum<ScDdipEvaluationResultEnum>(enumList, value);
		}

		public static ScDdipEvaluationResultEnum GetEnum(string description)
		{
			return GetEnum<ScDdipEvaluationResultEnum>(enumList, description);
		}
	}
}
