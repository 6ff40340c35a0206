using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents volume clone space status. </summary>
	public class FluidFsVolumeCloneSpaceStatusEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsVolumeCloneSpaceStatusEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsVolumeCloneSpaceStatusEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsVolumeCloneSpaceStatusEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsVolumeCloneSpaceStatusEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsVolumeCloneSpaceStatusEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsVolumeCloneSpaceStatusEnum[] Values() { FluidFsVolumeCloneSpaceStatusEnum[] arr = new FluidFsVolumeCloneSpaceStatusEnum[enumList.Count]; int j = 0; foreach( FluidFsVolumeCloneSpaceStatusEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsVolumeCloneSpaceStatusEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsVolumeCloneSpaceStatusEnum GetEnum(int value) { return GetEnum<FluidFsVolumeCloneSpaceStatusEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsVolumeCloneSpaceStatusEnum GetEnum(string description) { return GetEnum<FluidFsVolumeCloneSpaceStatusEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsVolumeCloneSpaceStatusEnum> enumList = new List<FluidFsVolumeCloneSpaceStatusEnum>();

		/// <summary> FluidFS volume clone space status Not a Clone = 0, corresponds to 'NotAClone'. </summary>
		public static readonly FluidFsVolumeCloneSpaceStatusEnum NotAClone = new FluidFsVolumeCloneSpaceStatusEnum(0, "NotAClone", "Not a Clone");

		/// <summary> FluidFS volume clone space status OK = 1, corresponds to 'Ok'. </summary>
		public static readonly FluidFsVolumeCloneSpaceStatusEnum Ok = new FluidFsVolumeCloneSpaceStatusEnum(1, "Ok", "OK");

		/// <summary> FluidFS volume clone space status Warning = 2, corresponds to 'Warning'. </summary>
		public static readonly FluidFsVolumeCloneSpaceStatusEnum Warning = new FluidFsVolumeCloneSpaceStatusEnum(2, "Warning", "Warning");

		/// <summary> FluidFS volume clone space status Error = 3, corresponds to 'Error'. </summary>
		public static readonly FluidFsVolumeCloneSpaceStatusEnum Error = new FluidFsVolumeCloneSpaceStatusEnum(3, "Error", "Error");
		
#endregion

	}

}
