/*
 * Defines two NDMP session types, NdmpBackup as 0 and NdmpRestore as 1, each built with a
 * description, an alternate description and a display text. Construction registers each instance
 * in the static enumList. The list's order then drives Values, and its contents back Count, List
 * and the GetEnum lookups used by both implicit conversions.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsNdmpSessionTypeEnum</summary>
	public class FluidFsNdmpSessionTypeEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// Placed first because static initializers run in source order. The two members need it to
		/// exist already when their constructors call Add.
		/// </summary>
		private static ICollection<FluidFsNdmpSessionTypeEnum> enumList = new List<FluidFsNdmpSessionTypeEnum>();

		/// <summary>NdmpBackup</summary>
		public static readonly FluidFsNdmpSessionTypeEnum NdmpBackup = new FluidFsNdmpSessionTypeEnum(0, "NdmpBackup", "NDMP_BACKUP", "NDMP Backup");

		/// <summary>NdmpRestore</summary>
		public static readonly FluidFsNdmpSessionTypeEnum NdmpRestore = new FluidFsNdmpSessionTypeEnum(1, "NdmpRestore", "NDMP_RESTORE", "NDMP Restore");

		#region Constructors
		private FluidFsNdmpSessionTypeEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// Both members use this overload. For example, NdmpRestore passes 1, "NdmpRestore",
		/// "NDMP_RESTORE" and "NDMP Restore" to the base constructor.
		/// </summary>
		private FluidFsNdmpSessionTypeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui) {
			enumList.Add(this);
		}

		private FluidFsNdmpSessionTypeEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsNdmpSessionTypeEnum</summary>
		public static implicit operator FluidFsNdmpSessionTypeEnum(string s) {
			// Lets a string convert implicitly, routed through GetEnum(string).
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsNdmpSessionTypeEnum</summary>
		public static implicit operator FluidFsNdmpSessionTypeEnum(int i) {
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsNdmpSessionTypeEnum> GetList() {
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsNdmpSessionTypeEnum[] Values() {
			// Two slots for two members; the loop below fills them with NdmpBackup, then
			// NdmpRestore.
			FluidFsNdmpSessionTypeEnum[] enumArray = new FluidFsNdmpSessionTypeEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsNdmpSessionTypeEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsNdmpSessionTypeEnum> List {
			// Exposes the same collection as GetList, so both see one shared list.
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNdmpSessionTypeEnum GetEnum(int value) {
			return GetEnum<FluidFsNdmpSessionTypeEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsNdmpSessionTypeEnum GetEnum(string description) {
			return GetEnum<FluidFsNdmpSessionTypeEnum>(enumList, description);
		}

	} // end class FluidFsNdmpSessionTypeEnum
} // end namespace DraneVio.Api.Enums
