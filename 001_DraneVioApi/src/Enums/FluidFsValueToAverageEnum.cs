using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents Value to Average enum values. </summary>
	public class FluidFsValueToAverageEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsValueToAverageEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsValueToAverageEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsValueToAverageEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsValueToAverageEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsValueToAverageEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsValueToAverageEnum[] Values() { FluidFsValueToAverageEnum[] arr = new FluidFsValueToAverageEnum[enumList.Count]; int j = 0; foreach( FluidFsValueToAverageEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsValueToAverageEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsValueToAverageEnum GetEnum(int value) { return GetEnum<FluidFsValueToAverageEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsValueToAverageEnum GetEnum(string description) { return GetEnum<FluidFsValueToAverageEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsValueToAverageEnum> enumList = new List<FluidFsValueToAverageEnum>();

		/// <summary> FluidFS Value To Average Above Average = 0, corresponds to 'AboveAverage'. </summary>
		public static readonly FluidFsValueToAverageEnum AboveAverage = new FluidFsValueToAverageEnum(0, "AboveAverage", "Above Average");

		/// <summary> FluidFS Value To Average Below Average = 1, corresponds to 'BelowAverage'. </summary>
		public static readonly FluidFsValueToAverageEnum BelowAverage = new FluidFsValueToAverageEnum(1, "BelowAverage", "Below Average");

		/// <summary> FluidFS Value To Average Average = 2, corresponds to 'Average'. </summary>
		public static readonly FluidFsValueToAverageEnum Average = new FluidFsValueToAverageEnum(2, "Average", "Average");

		/// <summary> FluidFS Value To Average Not Available = 3, corresponds to 'NotAvailable'. </summary>
		public static readonly FluidFsValueToAverageEnum NotAvailable = new FluidFsValueToAverageEnum(3, "NotAvailable", "Not Available");
		
#endregion

	}

}
