using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents Trust communication types enum values. </summary>
	public class FluidFsTrustCommunicationTypeEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsTrustCommunicationTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsTrustCommunicationTypeEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsTrustCommunicationTypeEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsTrustCommunicationTypeEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsTrustCommunicationTypeEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsTrustCommunicationTypeEnum[] Values() { FluidFsTrustCommunicationTypeEnum[] arr = new FluidFsTrustCommunicationTypeEnum[enumList.Count]; int j = 0; foreach( FluidFsTrustCommunicationTypeEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsTrustCommunicationTypeEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsTrustCommunicationTypeEnum GetEnum(int value) { return GetEnum<FluidFsTrustCommunicationTypeEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsTrustCommunicationTypeEnum GetEnum(string description) { return GetEnum<FluidFsTrustCommunicationTypeEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsTrustCommunicationTypeEnum> enumList = new List<FluidFsTrustCommunicationTypeEnum>();

		/// <summary> FluidFS trust communication type Version 2 = 0, corresponds to 'TrustCommunicationV2'. </summary>
		public static readonly FluidFsTrustCommunicationTypeEnum TrustCommunicationV2 = new FluidFsTrustCommunicationTypeEnum(0, "TrustCommunicationV2", "Trust Communication v2");

		/// <summary> FluidFS trust communication type Version 3 = 1, corresponds to 'TrustCommunicationV3'. </summary>
		public static readonly FluidFsTrustCommunicationTypeEnum TrustCommunicationV3 = new FluidFsTrustCommunicationTypeEnum(1, "TrustCommunicationV3", "Trust Communication v3");
		
#endregion

	}

}
