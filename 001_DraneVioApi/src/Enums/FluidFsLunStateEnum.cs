/*
 * Defines five fixed LUN-state values, New through Expanding with integers 0 to 4, as instances of
 * a class that collects itself in a static list. Each private constructor call adds its instance
 * to enumList, so the list order is declaration order. Count, GetList, List and Values read that
 * list, and the implicit conversions and GetEnum overloads pass it to the generic base lookup.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsLunStateEnum</summary>
	public class FluidFsLunStateEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Must stay above the static readonly members. Static initializers run in textual order,
		/// so moving this below them would leave it null when the first constructor calls Add.
		/// </summary>
		private static ICollection<FluidFsLunStateEnum> enumList = new List<FluidFsLunStateEnum>();

		/// <summary>New</summary>
		public static readonly FluidFsLunStateEnum New = new FluidFsLunStateEnum(0, "New", "New");

		/// <summary>Formatting</summary>
		public static readonly FluidFsLunStateEnum Formatting = new FluidFsLunStateEnum(1, "Formatting", "Formatting");

		/// <summary>Formatted</summary>
		public static readonly FluidFsLunStateEnum Formatted = new FluidFsLunStateEnum(2, "Formatted", "Formatted");

		/// <summary>Expandable</summary>
		public static readonly FluidFsLunStateEnum Expandable = new FluidFsLunStateEnum(3, "Expandable", "Expandable");

		/// <summary>Expanding</summary>
		public static readonly FluidFsLunStateEnum Expanding = new FluidFsLunStateEnum(4, "Expanding", "Expanding");

		#region Constructors
		private FluidFsLunStateEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// Skips registration, so an instance built here is absent from Count, Values and any
		/// lookup over enumList.
		/// </summary>
		private FluidFsLunStateEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsLunStateEnum</summary>
		public static implicit operator FluidFsLunStateEnum(string s) {
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsLunStateEnum</summary>
		public static implicit operator FluidFsLunStateEnum(int i) {
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsLunStateEnum> GetList() {
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsLunStateEnum[] Values() {
			// Sized once from Count. With five members this is a length-5 array, with New at index
			// 0 and Expanding at index 4.
			FluidFsLunStateEnum[] enumArray = new FluidFsLunStateEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsLunStateEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsLunStateEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLunStateEnum GetEnum(int value) {
			return GetEnum<FluidFsLunStateEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLunStateEnum GetEnum(string description) {
			return GetEnum<FluidFsLunStateEnum>(enumList, description);
		}

	} // end class FluidFsLunStateEnum
} // end namespace DraneVio.Api.Enums
