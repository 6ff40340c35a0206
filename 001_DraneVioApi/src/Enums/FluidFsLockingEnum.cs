using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsLockingEnum</summary>
	public class FluidFsLockingEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// This must stay above the three members, which register into it during static
		/// initialisation. Placed after them, it would be null at that point.
		/// </summary>
		private static ICollection<FluidFsLockingEnum> enumList = new List<FluidFsLockingEnum>();

		/// <summary>AllLocks</summary>
		public static readonly FluidFsLockingEnum AllLocks = new FluidFsLockingEnum(0, "AllLocks", "All Locks");

		/// <summary>NoByteRangeLocks</summary>
		public static readonly FluidFsLockingEnum NoByteRangeLocks = new FluidFsLockingEnum(1, "NoByteRangeLocks", "No Byte Range Locks");

		/// <summary>OnlyShareLocks</summary>
		public static readonly FluidFsLockingEnum OnlyShareLocks = new FluidFsLockingEnum(2, "OnlyShareLocks", "Only Share Locks");

		#region Constructors
		/// <summary>
		/// Each member adds itself here, so Count is 3 and the list order is AllLocks,
		/// NoByteRangeLocks, OnlyShareLocks.
		/// </summary>
		private FluidFsLockingEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// This constructor skips registration. Instances made with it are unknown to Count, Values
		/// and GetEnum.
		/// </summary>
		private FluidFsLockingEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsLockingEnum</summary>
		public static implicit operator FluidFsLockingEnum(string s) {
			// The description text, for example "OnlyShareLocks", maps to a member. The display
			// text "Only Share Locks" with spaces is a separate argument, and how it is matched is
			// up to the base helper.
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsLockingEnum</summary>
		public static implicit operator FluidFsLockingEnum(int i) {
			// The numbers run 0 to 2 and are matched by value. They must not be reused or shifted.
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsLockingEnum> GetList() {
			// This is the shared mutable list, not a copy.
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsLockingEnum[] Values() {
			// The returned array is a snapshot taken in declaration order. Editing the array
			// leaves the list untouched.
			FluidFsLockingEnum[] enumArray = new FluidFsLockingEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsLockingEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsLockingEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLockingEnum GetEnum(int value) {
			return GetEnum<FluidFsLockingEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLockingEnum GetEnum(string description) {
			return GetEnum<FluidFsLockingEnum>(enumList, description);
		}

	} // end class FluidFsLockingEnum
} // end namespace DraneVio.Api.Enums
