/*
 * Defines three flow-control settings for network cards, On as 0, Off as 1 and Unknown as 2, as
 * instances registered in a static list. The registering constructor adds each one as it is built,
 * so enumList holds them in declaration order. Count, GetList, List and Values expose that list,
 * and the two implicit conversions route through the GetEnum overloads that search it.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsNetworkCardsFlowcontrolEnum</summary>
	public class FluidFsNetworkCardsFlowcontrolEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Kept ahead of the three members because static initializers run in order and each
		/// member's constructor calls Add on it.
		/// </summary>
		private static ICollection<FluidFsNetworkCardsFlowcontrolEnum> enumList = new List<FluidFsNetworkCardsFlowcontrolEnum>();

		/// <summary>On</summary>
		public static readonly FluidFsNetworkCardsFlowcontrolEnum On = new FluidFsNetworkCardsFlowcontrolEnum(0, "On", "On");

		/// <summary>Off</summary>
		public static readonly FluidFsNetworkCardsFlowcontrolEnum Off = new FluidFsNetworkCardsFlowcontrolEnum(1, "Off", "Off");

		/// <summary>Unknown</summary>
		public static readonly FluidFsNetworkCardsFlowcontrolEnum Unknown = new FluidFsNetworkCardsFlowcontrolEnum(2, "Unknown", "Unknown");

		#region Constructors
		/// <summary>
		/// The only constructor that registers. After static setup, enumList holds On, Off and
		/// Unknown, giving Count 3.
		/// </summary>
		private FluidFsNetworkCardsFlowcontrolEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		private FluidFsNetworkCardsFlowcontrolEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsNetworkCardsFlowcontrolEnum</summary>
		public static implicit operator FluidFsNetworkCardsFlowcontrolEnum(string s) {
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsNetworkCardsFlowcontrolEnum</summary>
		public static implicit operator FluidFsNetworkCardsFlowcontrolEnum(int i) {
			// An int such as 1 converts implicitly by way of GetEnum(int), without a cast.
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsNetworkCardsFlowcontrolEnum> GetList() {
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsNetworkCardsFlowcontrolEnum[] Values() {
			// A fresh array per call, so callers can reorder or overwrite it without touching
			// enumList.
			FluidFsNetworkCardsFlowcontrolEnum[] enumArray = new FluidFsNetworkCardsFlowcontrolEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsNetworkCardsFlowcontrolEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsNetworkCardsFlowcontrolEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNetworkCardsFlowcontrolEnum GetEnum(int value) {
			return GetEnum<FluidFsNetworkCardsFlowcontrolEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNetworkCardsFlowcontrolEnum GetEnum(string description) {
			// Passes the description and this class's list to the generic base lookup.
			return GetEnum<FluidFsNetworkCardsFlowcontrolEnum>(enumList, description);
		}

	} // end class FluidFsNetworkCardsFlowcontrolEnum
} // end namespace DraneVio.Api.Enums
