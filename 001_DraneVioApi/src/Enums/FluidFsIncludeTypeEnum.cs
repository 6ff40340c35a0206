using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsIncludeTypeEnum</summary>
	public class FluidFsIncludeTypeEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// The list must be declared above the members. Static fields initialise in text order, so
		/// each constructor below finds it already created. Moved below them, it would still be
		/// null when the first member registers itself.
		/// </summary>
		private static ICollection<FluidFsIncludeTypeEnum> enumList = new List<FluidFsIncludeTypeEnum>();

		/// <summary>Include</summary>
		public static readonly FluidFsIncludeTypeEnum Include = new FluidFsIncludeTypeEnum(0, "Include", "Include");

		/// <summary>Exclude</summary>
		public static readonly FluidFsIncludeTypeEnum Exclude = new FluidFsIncludeTypeEnum(1, "Exclude", "Exclude");

		#region Constructors
		/// <summary>
		/// Every member built through this constructor adds itself to the list. List order is
		/// therefore declaration order: Include, then Exclude.
		/// </summary>
		private FluidFsIncludeTypeEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// This constructor does not register anything, so an instance built here never shows up in
		/// Count, Values or the lookups.
		/// </summary>
		private FluidFsIncludeTypeEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsIncludeTypeEnum</summary>
		public static implicit operator FluidFsIncludeTypeEnum(string s) {
			// The conversion lets a string such as "Exclude" be assigned directly. What an
			// unmatched text yields is decided by the base lookup.
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsIncludeTypeEnum</summary>
		public static implicit operator FluidFsIncludeTypeEnum(int i) {
			// An integer converts by its numeric value, so 1 maps to Exclude. The numbers are part
			// of the contract and must stay stable.
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsIncludeTypeEnum> GetList() {
			// This returns the live static list, not a copy. Callers that add to it change every
			// later lookup.
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsIncludeTypeEnum[] Values() {
			// The array is sized from the current count and filled in list order, so index j
			// follows declaration order. Changes made to the array do not affect the list.
			FluidFsIncludeTypeEnum[] enumArray = new FluidFsIncludeTypeEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsIncludeTypeEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsIncludeTypeEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsIncludeTypeEnum GetEnum(int value) {
			return GetEnum<FluidFsIncludeTypeEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsIncludeTypeEnum GetEnum(string description) {
			return GetEnum<FluidFsIncludeTypeEnum>(enumList, description);
		}

	} // end class FluidFsIncludeTypeEnum
} // end namespace DraneVio.Api.Enums
