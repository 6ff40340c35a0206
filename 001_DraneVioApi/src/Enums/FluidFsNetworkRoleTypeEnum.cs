/*
 * Defines three network-role values, None as 0, FrontEnd as 1 and BackEnd as 2, whose description
 * and display text are the same string. Each registering constructor call adds its instance to the
 * static enumList. That list is then the only data behind Count, List, GetList, Values and the
 * GetEnum lookups used by the implicit string and int conversions.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsNetworkRoleTypeEnum</summary>
	public class FluidFsNetworkRoleTypeEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Must appear before None, FrontEnd and BackEnd, because static field initializers run in
		/// textual order and their constructors add to this list.
		/// </summary>
		private static ICollection<FluidFsNetworkRoleTypeEnum> enumList = new List<FluidFsNetworkRoleTypeEnum>();

		/// <summary>None</summary>
		public static readonly FluidFsNetworkRoleTypeEnum None = new FluidFsNetworkRoleTypeEnum(0, "None", "None");

		/// <summary>FrontEnd</summary>
		public static readonly FluidFsNetworkRoleTypeEnum FrontEnd = new FluidFsNetworkRoleTypeEnum(1, "FrontEnd", "FrontEnd");

		/// <summary>BackEnd</summary>
		public static readonly FluidFsNetworkRoleTypeEnum BackEnd = new FluidFsNetworkRoleTypeEnum(2, "BackEnd", "BackEnd");

		#region Constructors
		private FluidFsNetworkRoleTypeEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// Adds nothing to enumList, so an instance made through it is outside every lookup here.
		/// </summary>
		private FluidFsNetworkRoleTypeEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsNetworkRoleTypeEnum</summary>
		public static implicit operator FluidFsNetworkRoleTypeEnum(string s) {
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsNetworkRoleTypeEnum</summary>
		public static implicit operator FluidFsNetworkRoleTypeEnum(int i) {
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsNetworkRoleTypeEnum> GetList() {
			// Hands out the live list, not a copy; it is the same object the List property
			// returns.
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsNetworkRoleTypeEnum[] Values() {
			FluidFsNetworkRoleTypeEnum[] enumArray = new FluidFsNetworkRoleTypeEnum[enumList.Count];
			int j = 0;
			// Copies in insertion order: None to index 0, FrontEnd to 1 and BackEnd to 2.
			foreach (FluidFsNetworkRoleTypeEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsNetworkRoleTypeEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNetworkRoleTypeEnum GetEnum(int value) {
			return GetEnum<FluidFsNetworkRoleTypeEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNetworkRoleTypeEnum GetEnum(string description) {
			return GetEnum<FluidFsNetworkRoleTypeEnum>(enumList, description);
		}

	} // end class FluidFsNetworkRoleTypeEnum
} // end namespace DraneVio.Api.Enums
