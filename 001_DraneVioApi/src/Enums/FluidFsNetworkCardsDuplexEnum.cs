/*
 * Defines three duplex settings for network cards: Full as 0, Half as 1 and Unknown as 2. Each
 * private constructor call appends the instance to the static enumList in declaration order, and
 * every public member reads that one list. Count and List return it or its size, Values copies it,
 * and the conversions from string and int go through the GetEnum overloads.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsNetworkCardsDuplexEnum</summary>
	public class FluidFsNetworkCardsDuplexEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Static initializers run in textual order, so this must stay above Full, Half and
		/// Unknown. Otherwise their constructors would add to a null list.
		/// </summary>
		private static ICollection<FluidFsNetworkCardsDuplexEnum> enumList = new List<FluidFsNetworkCardsDuplexEnum>();

		/// <summary>Full</summary>
		public static readonly FluidFsNetworkCardsDuplexEnum Full = new FluidFsNetworkCardsDuplexEnum(0, "Full", "Full");

		/// <summary>Half</summary>
		public static readonly FluidFsNetworkCardsDuplexEnum Half = new FluidFsNetworkCardsDuplexEnum(1, "Half", "Half");

		/// <summary>Unknown</summary>
		public static readonly FluidFsNetworkCardsDuplexEnum Unknown = new FluidFsNetworkCardsDuplexEnum(2, "Unknown", "Unknown");

		#region Constructors
		private FluidFsNetworkCardsDuplexEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// Leaves the instance out of enumList, so it would not count toward Count or show up in
		/// Values.
		/// </summary>
		private FluidFsNetworkCardsDuplexEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsNetworkCardsDuplexEnum</summary>
		public static implicit operator FluidFsNetworkCardsDuplexEnum(string s) {
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsNetworkCardsDuplexEnum</summary>
		public static implicit operator FluidFsNetworkCardsDuplexEnum(int i) {
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsNetworkCardsDuplexEnum> GetList() {
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsNetworkCardsDuplexEnum[] Values() {
			FluidFsNetworkCardsDuplexEnum[] enumArray = new FluidFsNetworkCardsDuplexEnum[enumList.Count];
			int j = 0;
			// j advances once per item and ends equal to the array length, which is 3 here.
			foreach (FluidFsNetworkCardsDuplexEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsNetworkCardsDuplexEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNetworkCardsDuplexEnum GetEnum(int value) {
			// The int overload hands this class's list to the generic lookup, so 2 is resolved
			// among duplex values only.
			return GetEnum<FluidFsNetworkCardsDuplexEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNetworkCardsDuplexEnum GetEnum(string description) {
			return GetEnum<FluidFsNetworkCardsDuplexEnum>(enumList, description);
		}

	} // end class FluidFsNetworkCardsDuplexEnum
} // end namespace DraneVio.Api.Enums
