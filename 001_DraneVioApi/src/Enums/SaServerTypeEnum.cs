/*
 * Defines server types as registered objects of a class-based enumeration with values 1 to 4. Each
 * member adds itself to a static list as it is created and is found again through GetEnum by value
 * or by description.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	public class SaServerTypeEnum : DraneVioApiBaseEnum {
		private SaServerTypeEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		private SaServerTypeEnum() {}

		public static implicit operator SaServerTypeEnum(string s) {
			return GetEnum(s);
		}

		public static implicit operator SaServerTypeEnum(int i) {
			return GetEnum(i);
		}

		/// <summary>
		/// This is declared before the members because static initializers run in textual order.
		/// The constructors above call Add on this field, and it would still be null if it were
		/// initialized later.
		/// </summary>
		private static ICollection<SaServerTypeEnum> enumList = new List<SaServerTypeEnum>();
		public static readonly SaServerTypeEnum Windows = new SaServerTypeEnum(1, "Windows", "Windows");
		public static readonly SaServerTypeEnum VmWareEsx = new SaServerTypeEnum(2, "VmWareEsx", "VMware vCenter or ESX");
		public static readonly SaServerTypeEnum VmWareVCenter = new SaServerTypeEnum(3, "VmWareVCenter", "VMware vCenter");
		public static readonly SaServerTypeEnum zNas = new SaServerTypeEnum(4, "zNas", "zNAS");

		public static int Count => enumList.Count;
	    public static ICollection<SaServerTypeEnum> GetList() {
			return enumList;
		}

		public static SaServerTypeEnum[] Values() {
			var list = new SaServerTypeEnum[enumList.Count];
			var i = 0;
			foreach (var enumValue in enumList) {
				list[i++] = enumValue;
			}
			return list;
		}

	    public static ICollection<SaServerTypeEnum> List => enumList;

	    public static SaServerTypeEnum GetEnum(int value) {
			return GetEnum<SaServerTypeEnum>(enumList, value);
		}

		public static SaServerTypeEnum GetEnum(string description) {
			return GetEnum<SaServerTypeEnum>(enumList, description);
		}
	}
}
