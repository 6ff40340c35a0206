/*
 * Lists three log kinds as shared instances with a number, a name and display text. Each one adds
 * itself to a static list during type initialization. Number and name lookups, implicit
 * conversions and the listing members all resolve against that list through the base helpers.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class SanLogTypeEnum : DraneVioApiBaseEnum
	{
		private static ICollection<SanLogTypeEnum> enumList = new List<SanLogTypeEnum>();

		public static readonly SanLogTypeEnum ScLog = new SanLogTypeEnum(0, "ScLog", "SC Log");
		public static readonly SanLogTypeEnum PsEventLog = new SanLogTypeEnum(1, "PsEventLog", "PS Event Log");
		public static readonly SanLogTypeEnum PsAuditLog = new SanLogTypeEnum(2, "PsAuditLog", "PS Audit Log");

		private SanLogTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private SanLogTypeEnum()
		{
		}

		public static implicit operator SanLogTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator SanLogTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			// Three members register during type initialization, so this reads 3.
			get { return enumList.Count; }
		}

		public static ICollection<SanLogTypeEnum> GetList()
		{
			return enumList;
		}

		public static SanLogTypeEnum[] Values()
		{
			// The array is sized from the list, and the loop fills it in declaration order: ScLog,
			// PsEventLog, PsAuditLog.
			var returnArray = new SanLogTypeEnum[enumList.Count];
			var i = 0;

			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<SanLogTypeEnum> List
		{
			get { return enumList; }
		}

		public static SanLogTypeEnum GetEnum(int value)
		{
			return GetEnum<SanLogTypeEnum>(enumList, value);
		}

		public static SanLogTypeEnum GetEnum(string description)
		{
			return GetEnum<SanLogTypeEnum>(enumList, description);
		}
	}
}
