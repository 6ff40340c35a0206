using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents Timer schedule enum values. </summary>
	public class FluidFsTimerScheduleEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsTimerScheduleEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsTimerScheduleEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsTimerScheduleEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsTimerScheduleEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsTimerScheduleEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsTimerScheduleEnum[] Values() { FluidFsTimerScheduleEnum[] arr = new FluidFsTimerScheduleEnum[enumList.Count]; int j = 0; foreach( FluidFsTimerScheduleEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsTimerScheduleEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsTimerScheduleEnum GetEnum(int value) { return GetEnum<FluidFsTimerScheduleEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsTimerScheduleEnum GetEnum(string description) { return GetEnum<FluidFsTimerScheduleEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsTimerScheduleEnum> enumList = new List<FluidFsTimerScheduleEnum>();

		/// <summary> FluidFS Timer schedule Periodic = 1, corresponds to 'Periodic'. </summary>
		public static readonly FluidFsTimerScheduleEnum Periodic = new FluidFsTimerScheduleEnum(1, "Periodic", "Periodic");

		/// <summary> FluidFS Timer schedule Specific Time = 2, corresponds to 'SpecificTime'. </summary>
		public static readonly FluidFsTimerScheduleEnum SpecificTime = new FluidFsTimerScheduleEnum(2, "SpecificTime", "Specific Time");
		
#endregion

	}

}
