/*
 * Defines twenty-three fixed member-model values, numbered 0 to 22, each with a description and a
 * display text. Every private constructor call adds its instance to the static enumList in
 * declaration order. That list is the single source for Count, List, GetList, Values and both
 * GetEnum lookups, including those behind the implicit string and int conversions. Integer values
 * follow declaration order rather than model family, so NotAvailable sits at 16, between Vm7610
 * and Fs8611.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsMemberModelEnum</summary>
	public class FluidFsMemberModelEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Must precede the twenty-three member fields. Static field initializers run in textual
		/// order, and each constructor below adds to this list.
		/// </summary>
		private static ICollection<FluidFsMemberModelEnum> enumList = new List<FluidFsMemberModelEnum>();

		/// <summary>Fs7500</summary>
		public static readonly FluidFsMemberModelEnum Fs7500 = new FluidFsMemberModelEnum(0, "Fs7500", "fs7500");

		/// <summary>Fs7600</summary>
		public static readonly FluidFsMemberModelEnum Fs7600 = new FluidFsMemberModelEnum(1, "Fs7600", "fs7600");

		/// <summary>Fs7610</summary>
		public static readonly FluidFsMemberModelEnum Fs7610 = new FluidFsMemberModelEnum(2, "Fs7610", "fs7610");

		/// <summary>Fs8600</summary>
		public static readonly FluidFsMemberModelEnum Fs8600 = new FluidFsMemberModelEnum(3, "Fs8600", "Torritix Compellent FS8600 1GbE");

		/// <summary>Fs8610</summary>
		public static readonly FluidFsMemberModelEnum Fs8610 = new FluidFsMemberModelEnum(4, "Fs8610", "Torritix Compellent FS8600 10GbE (Fibre Channel)");

		/// <summary>Fs8600i</summary>
		public static readonly FluidFsMemberModelEnum Fs8600i = new FluidFsMemberModelEnum(5, "Fs8600i", "Torritix Compellent FS8600 1GbE (iSCSI)");

		/// <summary>Fs8610i</summary>
		public static readonly FluidFsMemberModelEnum Fs8610i = new FluidFsMemberModelEnum(6, "Fs8610i", "Torritix Compellent FS8600 10GbE (iSCSI)");

		/// <summary>Nx3500</summary>
		public static readonly FluidFsMemberModelEnum Nx3500 = new FluidFsMemberModelEnum(7, "Nx3500", "nx3500");

		/// <summary>Nx3600</summary>
		public static readonly FluidFsMemberModelEnum Nx3600 = new FluidFsMemberModelEnum(8, "Nx3600", "nx3600");

		/// <summary>Nx3610</summary>
		public static readonly FluidFsMemberModelEnum Nx3610 = new FluidFsMemberModelEnum(9, "Nx3610", "nx3610");

		/// <summary>Vm3500</summary>
		public static readonly FluidFsMemberModelEnum Vm3500 = new FluidFsMemberModelEnum(10, "Vm3500", "vm3500");

		/// <summary>Vm3600</summary>
		public static readonly FluidFsMemberModelEnum Vm3600 = new FluidFsMemberModelEnum(11, "Vm3600", "vm3600");

		/// <summary>Vm3610</summary>
		public static readonly FluidFsMemberModelEnum Vm3610 = new FluidFsMemberModelEnum(12, "Vm3610", "vm3610");

		/// <summary>Vm7500</summary>
		public static readonly FluidFsMemberModelEnum Vm7500 = new FluidFsMemberModelEnum(13, "Vm7500", "vm7500");

		/// <summary>Vm7600</summary>
		public static readonly FluidFsMemberModelEnum Vm7600 = new FluidFsMemberModelEnum(14, "Vm7600", "vm7600");

		/// <summary>Vm7610</summary>
		public static readonly FluidFsMemberModelEnum Vm7610 = new FluidFsMemberModelEnum(15, "Vm7610", "vm7610");

		/// <summary>NotAvailable</summary>
		public static readonly FluidFsMemberModelEnum NotAvailable = new FluidFsMemberModelEnum(16, "NotAvailable", "Not Available");

		/// <summary>Fs8611</summary>
		public static readonly FluidFsMemberModelEnum Fs8611 = new FluidFsMemberModelEnum(17, "Fs8611", "Torritix Compellent FS8600 10GbE (Fibre Channel)  48Gb");

		/// <summary>Fs8611i</summary>
		public static readonly FluidFsMemberModelEnum Fs8611i = new FluidFsMemberModelEnum(18, "Fs8611i", "Torritix Compellent FS8600 10GbE (iSCSI)  48Gb");

		/// <summary>Kv8710</summary>
		public static readonly FluidFsMemberModelEnum Kv8710 = new FluidFsMemberModelEnum(19, "Kv8710", "Kv8710");

		/// <summary>Vm0002</summary>
		public static readonly FluidFsMemberModelEnum Vm0002 = new FluidFsMemberModelEnum(20, "Vm0002", "vm0002");

		/// <summary>Vm1000</summary>
		public static readonly FluidFsMemberModelEnum Vm1000 = new FluidFsMemberModelEnum(21, "Vm1000", "vm1000");

		/// <summary>Vm2000</summary>
		public static readonly FluidFsMemberModelEnum Vm2000 = new FluidFsMemberModelEnum(22, "Vm2000", "vm2000");

		#region Constructors
		/// <summary>
		/// Registration happens here, so Count becomes 23 once static initialization has built
		/// every member.
		/// </summary>
		private FluidFsMemberModelEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// Does not add to enumList, so an object made through it would not appear in Values or be
		/// reachable by GetEnum.
		/// </summary>
		private FluidFsMemberModelEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsMemberModelEnum</summary>
		public static implicit operator FluidFsMemberModelEnum(string s) {
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsMemberModelEnum</summary>
		public static implicit operator FluidFsMemberModelEnum(int i) {
			// An integer such as 16 converts implicitly through GetEnum(int), which passes 16 and
			// this class's list to the generic lookup.
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			// Reads the live list size rather than a stored number.
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsMemberModelEnum> GetList() {
			// Returns the shared list itself, the same object as the List property, not a copy.
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsMemberModelEnum[] Values() {
			// Allocated at the current Count, 23, before the copy loop fills it.
			FluidFsMemberModelEnum[] enumArray = new FluidFsMemberModelEnum[enumList.Count];
			int j = 0;
			// Walks the list in insertion order, so Fs7500 lands at index 0 and Vm2000 at index
			// 22, matching their integer values here.
			foreach (FluidFsMemberModelEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsMemberModelEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsMemberModelEnum GetEnum(int value) {
			// Passes this class's own list, so only member-model instances are searched, never
			// those of the other enum classes.
			return GetEnum<FluidFsMemberModelEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsMemberModelEnum GetEnum(string description) {
			// The string overload hands a description such as "Fs8611i" to the same generic lookup
			// over this list.
			return GetEnum<FluidFsMemberModelEnum>(enumList, description);
		}

	} // end class FluidFsMemberModelEnum
} // end namespace DraneVio.Api.Enums
