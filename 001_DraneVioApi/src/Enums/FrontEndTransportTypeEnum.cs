using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents front-end transport enum values. </summary>
	public class FrontEndTransportTypeEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FrontEndTransportTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FrontEndTransportTypeEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FrontEndTransportTypeEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FrontEndTransportTypeEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FrontEndTransportTypeEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FrontEndTransportTypeEnum[] Values() { FrontEndTransportTypeEnum[] arr = new FrontEndTransportTypeEnum[enumList.Count]; int j = 0; foreach( FrontEndTransportTypeEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FrontEndTransportTypeEnum> List { get { return enumList; } }

		/// <summary> Converts an input mask value to a list of enums. </summary>
		/// <param name="value"> Input enum mask value. </param>
		/// <returns> List of enums included in the input mask value. </returns>
		public static FrontEndTransportTypeEnum[] GetMaskList(int value) { return GetMaskList<FrontEndTransportTypeEnum>(enumList, value); }

		/// <summary> Converts an input string of enum descriptions to a list of enums. </summary>
		/// <param name="description"> Enum description string of the format "value1;value2;value3". </param>
		/// <returns> Enums included in the input string. </returns>
		public static FrontEndTransportTypeEnum[] GetMaskList(string description) { return GetMaskList<FrontEndTransportTypeEnum>(enumList, description); }

		/// <summary> Converts a single integer input value to an enum value. </summary>
		/// <param name="value"> Integer value. </param>
		/// <returns> Enum value of integer input. </returns>
		public static FrontEndTransportTypeEnum GetEnum(int value) { return GetEnum<FrontEndTransportTypeEnum>(enumList, value); }

		/// <summary> Converts a single string input value to an enum value. </summary>
		/// <param name="description"> Description input string for enum. </param>
		/// <returns> Enum value corresponding to input string. </returns>
		public static FrontEndTransportTypeEnum GetEnum(string description) { return GetEnum<FrontEndTransportTypeEnum>(enumList, description); }

		/// <summary> Converts a collection of enum to an array of enums. Used to facilitate multi-select list controls. </summary>
		/// <param name="list"> A collection of enums. In this case, the collection used herein would be the result of GetMaskList(). </param>
		/// <returns> Array containing enums in collection. </returns>
		public static FrontEndTransportTypeEnum[] CreateArray(ICollection<FrontEndTransportTypeEnum> list) { FrontEndTransportTypeEnum[] sarr = new FrontEndTransportTypeEnum[list.Count]; int k = 0; foreach( FrontEndTransportTypeEnum e in list ) { sarr[k++] = e; } return sarr; }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FrontEndTransportTypeEnum> enumList = new List<FrontEndTransportTypeEnum>();

		/// <summary> Front-end transport Unknown = 1, corresponds to 'Unknown'. </summary>
		public static readonly FrontEndTransportTypeEnum Unknown = new FrontEndTransportTypeEnum(1, "Unknown", "Unknown");

		/// <summary> Front-end transport Fibre Channel = 2, corresponds to 'FibreChannel'. </summary>
		public static readonly FrontEndTransportTypeEnum FibreChannel = new FrontEndTransportTypeEnum(2, "FibreChannel", "Fibre Channel");

		/// <summary> Front-end transport iSCSI = 4, corresponds to 'Iscsi'. </summary>
		public static readonly FrontEndTransportTypeEnum Iscsi = new FrontEndTransportTypeEnum(4, "Iscsi", "iSCSI");

		/// <summary> Front-end transport SAS = 8, corresponds to 'Sas'. </summary>
		public static readonly FrontEndTransportTypeEnum Sas = new FrontEndTransportTypeEnum(8, "Sas", "SAS");
		
#endregion

	}

}
