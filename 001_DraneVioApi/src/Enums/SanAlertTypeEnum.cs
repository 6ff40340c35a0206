/*
 * Holds two alert kinds as shared instances, each with a number, a name and display text.
 * Constructing each instance registers it in a static list. Lookups by number or name, the
 * implicit conversions and the listing members all read that same list.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class SanAlertTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Keep this above the member fields: static initializers run in text order, and the
		/// constructors add to this list.
		/// </summary>
		private static ICollection<SanAlertTypeEnum> enumList = new List<SanAlertTypeEnum>();

		public static readonly SanAlertTypeEnum ScAlert = new SanAlertTypeEnum(0, "ScAlert", "Storage Center Alert");
		public static readonly SanAlertTypeEnum PsAlert = new SanAlertTypeEnum(1, "PsAlert", "Peer Storage Group Alert");

		private SanAlertTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private SanAlertTypeEnum()
		{
		}

		public static implicit operator SanAlertTypeEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// Lets an int such as 1 be assigned directly; it is resolved through the list, here to
		/// PsAlert.
		/// </summary>
		public static implicit operator SanAlertTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<SanAlertTypeEnum> GetList()
		{
			return enumList;
		}

		public static SanAlertTypeEnum[] Values()
		{
			var returnArray = new SanAlertTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<SanAlertTypeEnum> List
		{
			get { return enumList; }
		}

		public static SanAlertTypeEnum GetEnum(int value)
		{
			return GetEnum<SanAlertTypeEnum>(enumList, value);
		}

		public static SanAlertTypeEnum GetEnum(string description)
		{
			return GetEnum<SanAlertTypeEnum>(enumList, description);
		}
	}
}
