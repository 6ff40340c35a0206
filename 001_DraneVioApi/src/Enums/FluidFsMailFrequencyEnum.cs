/*
 * Defines three mail-frequency values, Minutes10, Minutes30 and Hour1 with integers 0 to 2, each
 * carrying a description, an alternate description and a display text. Both private registering
 * constructors append the new instance to the static enumList. That list then backs Count, List,
 * Values, the implicit conversions and both GetEnum lookups.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsMailFrequencyEnum</summary>
	public class FluidFsMailFrequencyEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Declared before the members because static initializers run top to bottom. Otherwise the
		/// constructors below would call Add on a null field.
		/// </summary>
		private static ICollection<FluidFsMailFrequencyEnum> enumList = new List<FluidFsMailFrequencyEnum>();

		/// <summary>Minutes10</summary>
		public static readonly FluidFsMailFrequencyEnum Minutes10 = new FluidFsMailFrequencyEnum(0, "Minutes10", "TenMinutes", "10 Minutes");

		/// <summary>Minutes30</summary>
		public static readonly FluidFsMailFrequencyEnum Minutes30 = new FluidFsMailFrequencyEnum(1, "Minutes30", "ThirtyMinutes", "30 Minutes");

		/// <summary>Hour1</summary>
		public static readonly FluidFsMailFrequencyEnum Hour1 = new FluidFsMailFrequencyEnum(2, "Hour1", "OneHour", "1 Hour");

		#region Constructors
		private FluidFsMailFrequencyEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// Used by all three members. For example, Hour1 hands 2, "Hour1", "OneHour" and "1 Hour"
		/// to the base constructor before being added to enumList.
		/// </summary>
		private FluidFsMailFrequencyEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui) {
			enumList.Add(this);
		}

		private FluidFsMailFrequencyEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsMailFrequencyEnum</summary>
		public static implicit operator FluidFsMailFrequencyEnum(string s) {
			// Because this conversion is implicit, assigning a string such as "Minutes30" to a
			// variable of this type runs the description lookup without an explicit call.
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsMailFrequencyEnum</summary>
		public static implicit operator FluidFsMailFrequencyEnum(int i) {
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsMailFrequencyEnum> GetList() {
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsMailFrequencyEnum[] Values() {
			FluidFsMailFrequencyEnum[] enumArray = new FluidFsMailFrequencyEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsMailFrequencyEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			// Returns a new array on each call, so changing its slots leaves enumList untouched.
			// Here it holds Minutes10, Minutes30 and Hour1 in that order.
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsMailFrequencyEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsMailFrequencyEnum GetEnum(int value) {
			return GetEnum<FluidFsMailFrequencyEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsMailFrequencyEnum GetEnum(string description) {
			return GetEnum<FluidFsMailFrequencyEnum>(enumList, description);
		}

	} // end class FluidFsMailFrequencyEnum
} // end namespace DraneVio.Api.Enums
