using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {
	/// <summary>FluidFsLanguageEnum</summary>
	public class FluidFsLanguageEnum : DraneVioApiBaseEnum {
		/// <summary>
		/// This is declared first because the members that follow add themselves to it while static
		/// fields are being initialised.
		/// </summary>
		private static ICollection<FluidFsLanguageEnum> enumList = new List<FluidFsLanguageEnum>();

		/// <summary>English</summary>
		public static readonly FluidFsLanguageEnum English = new FluidFsLanguageEnum(0, "English", "English");

		/// <summary>Portuguese</summary>
		public static readonly FluidFsLanguageEnum Portuguese = new FluidFsLanguageEnum(1, "Portuguese", "Portuguese");

		#region Constructors
		/// <summary>
		/// Registration happens here, so the order of the list follows the order of the fields:
		/// English is at position 0 and Portuguese at 1.
		/// </summary>
		private FluidFsLanguageEnum(int v, string d, string ui) : base(v, d, ui) {
			enumList.Add(this);
		}

		/// <summary>
		/// No registration happens here. An object built this way is missing from every lookup and
		/// from Count.
		/// </summary>
		private FluidFsLanguageEnum() {
		}
		#endregion
		/// <summary>Convert from a String to an FluidFsLanguageEnum</summary>
		public static implicit operator FluidFsLanguageEnum(string s) {
			// Text converts through the description lookup. The result for text that matches no
			// member comes from the base helper.
			return GetEnum(s);
		}

		/// <summary>Convert from an Integer to an FluidFsLanguageEnum</summary>
		public static implicit operator FluidFsLanguageEnum(int i) {
			// Numbers convert by value, so 0 gives English and 1 gives Portuguese. Renumbering
			// would change how stored values are read.
			return GetEnum(i);
		}

		/// <summary>Gets Count.</summary>
		/// <value>Count.</value>
		public static int Count {
			get { return enumList.Count; }
		}

		/// <summary>Gets List.</summary>
		/// <returns>List.</returns>
		public static ICollection<FluidFsLanguageEnum> GetList() {
			// The caller receives the shared list itself. Changing it changes what every converter
			// sees.
			return enumList;
		}

		/// <summary>Gets Values.</summary>
		/// <returns>Values.</returns>
		public static FluidFsLanguageEnum[] Values() {
			// The array holds a snapshot of the list in registration order. Reordering the fields
			// reorders the result.
			FluidFsLanguageEnum[] enumArray = new FluidFsLanguageEnum[enumList.Count];
			int j = 0;
			foreach (FluidFsLanguageEnum item in enumList) {
				enumArray[j] = item;
				j++;
			}
			return enumArray;
		}

		/// <summary>Gets List.</summary>
		/// <value>List.</value>
		public static ICollection<FluidFsLanguageEnum> List {
			get { return enumList; }
		}
		/// <summary>GetEnum</summary>
		/// <param name="value">value.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLanguageEnum GetEnum(int value) {
			return GetEnum<FluidFsLanguageEnum>(enumList, value);
		}

		/// <summary>GetEnum</summary>
		/// <param name="description">description.</param>
		/// <returns>return the enum.</returns>
		public static new FluidFsLanguageEnum GetEnum(string description) {
			return GetEnum<FluidFsLanguageEnum>(enumList, description);
		}

	} // end class FluidFsLanguageEnum
} // end namespace DraneVio.Api.Enums
