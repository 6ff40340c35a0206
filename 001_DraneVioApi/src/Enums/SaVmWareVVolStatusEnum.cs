/*
 * Defines the two VVol binding states as registered objects of a class-based enumeration: Bound
 * has value 0 and NotBound has value 1. Each constructor call appends the member to a static list.
 * Count, Values, the GetEnum lookups and the implicit conversions all work over that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>
	/// The storage manager has exactly 2 VVol object states.
	/// </summary>
	public class SaVmWareVVolStatusEnum : DraneVioApiBaseEnum {
		private SaVmWareVVolStatusEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		private SaVmWareVVolStatusEnum() {}

		public static implicit operator SaVmWareVVolStatusEnum(string s) {
			return GetEnum(s);
		}

		public static implicit operator SaVmWareVVolStatusEnum(int i) {
			return GetEnum(i);
		}

		private static ICollection<SaVmWareVVolStatusEnum> enumList = new List<SaVmWareVVolStatusEnum>();
		public static readonly SaVmWareVVolStatusEnum Bound = new SaVmWareVVolStatusEnum(0, "Bound", "Bound");
		public static readonly SaVmWareVVolStatusEnum NotBound = new SaVmWareVVolStatusEnum(1, "NotBound", "Not Bound");

		public static int Count => enumList.Count;
	    /// <summary>
	    /// Hands back the internal list itself, so changes made through it alter Count and every
	    /// lookup.
	    /// </summary>
	    public static ICollection<SaVmWareVVolStatusEnum> GetList() {
			return enumList;
		}

		/// <summary>
		/// Returns a new two-element array ordered Bound then NotBound, matching declaration order.
		/// </summary>
		public static SaVmWareVVolStatusEnum[] Values() {
			var list = new SaVmWareVVolStatusEnum[enumList.Count];
			var i = 0;
			foreach (var enumValue in enumList) {
				list[i++] = enumValue;
			}
			return list;
		}

	    public static ICollection<SaVmWareVVolStatusEnum> List => enumList;

	    public static SaVmWareVVolStatusEnum GetEnum(int value) {
			return GetEnum<SaVmWareVVolStatusEnum>(enumList, value);
		}

		public static SaVmWareVVolStatusEnum GetEnum(string description) {
			return GetEnum<SaVmWareVVolStatusEnum>(enumList, description);
		}
	}
}
