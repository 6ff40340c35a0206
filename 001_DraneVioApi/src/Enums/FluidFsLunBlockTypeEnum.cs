using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsLunBlockTypeEnum</summary>
	public class FluidFsLunBlockTypeEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// This is declared before the members so it exists when their constructors add to it.
		/// Static fields initialise top to bottom.
		/// </summary>
		private static ICollection<FluidFsLunBlockTypeEnum> enumList = new List<FluidFsLunBlockTypeEnum>();

		/// <summary>Unknown</summary>
		public static readonly FluidFsLunBlockTypeEnum Unknown = new FluidFsLunBlockTypeEnum(0, "Unknown", "Unknown");

		/// <summary>Normal</summary>
		public static readonly FluidFsLunBlockTypeEnum Normal = new FluidFsLunBlockTypeEnum(1, "Normal", "Normal");

		/// <summary>Fast</summary>
		public static readonly FluidFsLunBlockTypeEnum Fast = new FluidFsLunBlockTypeEnum(2, "Fast", "Fast");

		#region Constructors
		/// <summary>
		/// Registration here makes the list order Unknown, Normal, Fast, with values 0, 1 and 2.
		/// </summary>
		private FluidFsLunBlockTypeEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// This constructor does not register, so an instance built with it cannot be found by
		/// value or by text.
		/// </summary>
		private FluidFsLunBlockTypeEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsLunBlockTypeEnum</summary>
		public static implicit operator FluidFsLunBlockTypeEnum(string s) {
			// Text converts through the description lookup, so "Fast" gives Fast. An unmatched
			// string is handled by the base helper.
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsLunBlockTypeEnum</summary>
		public static implicit operator FluidFsLunBlockTypeEnum(int i) {
			// The integer is matched against the values, where 0 is Unknown. Stored numbers depend
			// on these values staying fixed.
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsLunBlockTypeEnum> GetList() {
			// This returns the live list that every lookup uses. Any change to it is seen by all
			// callers.
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsLunBlockTypeEnum[] Values() {
			// The copy is made in registration order, and its length equals Count at the time of
			// the call.
			FluidFsLunBlockTypeEnum[] enumArray = new FluidFsLunBlockTypeEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsLunBlockTypeEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsLunBlockTypeEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLunBlockTypeEnum GetEnum(int value) {
			return GetEnum<FluidFsLunBlockTypeEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLunBlockTypeEnum GetEnum(string description) {
			return GetEnum<FluidFsLunBlockTypeEnum>(enumList, description);
		}

	} // end class FluidFsLunBlockTypeEnum
} // end namespace DraneVio.Api.Enums
