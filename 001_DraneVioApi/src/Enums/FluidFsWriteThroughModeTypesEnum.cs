using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents the enumeration to show the write through mode. </summary>
	public class FluidFsWriteThroughModeTypesEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsWriteThroughModeTypesEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsWriteThroughModeTypesEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsWriteThroughModeTypesEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsWriteThroughModeTypesEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsWriteThroughModeTypesEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsWriteThroughModeTypesEnum[] Values() { FluidFsWriteThroughModeTypesEnum[] arr = new FluidFsWriteThroughModeTypesEnum[enumList.Count]; int j = 0; foreach( FluidFsWriteThroughModeTypesEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsWriteThroughModeTypesEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsWriteThroughModeTypesEnum GetEnum(int value) { return GetEnum<FluidFsWriteThroughModeTypesEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsWriteThroughModeTypesEnum GetEnum(string description) { return GetEnum<FluidFsWriteThroughModeTypesEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsWriteThroughModeTypesEnum> enumList = new List<FluidFsWriteThroughModeTypesEnum>();

		/// <summary> FluidFS Write through mode Mirroring = 0, corresponds to 'Mirroring'. </summary>
		public static readonly FluidFsWriteThroughModeTypesEnum Mirroring = new FluidFsWriteThroughModeTypesEnum(0, "Mirroring", "Mirroring");

		/// <summary> FluidFS Write through mode Journaling = 1, corresponds to 'Journaling'. </summary>
		public static readonly FluidFsWriteThroughModeTypesEnum Journaling = new FluidFsWriteThroughModeTypesEnum(1, "Journaling", "Journaling");

		/// <summary> FluidFS Write through mode In Transition = 2, corresponds to 'InTransition'. </summary>
		public static readonly FluidFsWriteThroughModeTypesEnum InTransition = new FluidFsWriteThroughModeTypesEnum(2, "InTransition", "In Transition");
		
#endregion

	}

}
