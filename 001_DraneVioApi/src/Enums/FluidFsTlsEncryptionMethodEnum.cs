using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents Tls methods enum values. </summary>
	public class FluidFsTlsEncryptionMethodEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsTlsEncryptionMethodEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsTlsEncryptionMethodEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsTlsEncryptionMethodEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsTlsEncryptionMethodEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsTlsEncryptionMethodEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsTlsEncryptionMethodEnum[] Values() { FluidFsTlsEncryptionMethodEnum[] arr = new FluidFsTlsEncryptionMethodEnum[enumList.Count]; int j = 0; foreach( FluidFsTlsEncryptionMethodEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsTlsEncryptionMethodEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsTlsEncryptionMethodEnum GetEnum(int value) { return GetEnum<FluidFsTlsEncryptionMethodEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsTlsEncryptionMethodEnum GetEnum(string description) { return GetEnum<FluidFsTlsEncryptionMethodEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsTlsEncryptionMethodEnum> enumList = new List<FluidFsTlsEncryptionMethodEnum>();

		/// <summary> FluidFS Tls Encryption Method TLS_1_0 = 0, corresponds to 'Tls10'. </summary>
		public static readonly FluidFsTlsEncryptionMethodEnum Tls10 = new FluidFsTlsEncryptionMethodEnum(0, "Tls10", "TLS 1.0");

		/// <summary> FluidFS Tls Encryption Method TLS_1_1 = 1, corresponds to 'Tls11'. </summary>
		public static readonly FluidFsTlsEncryptionMethodEnum Tls11 = new FluidFsTlsEncryptionMethodEnum(1, "Tls11", "TLS 1.1");

		/// <summary> FluidFS Tls Encryption Method TLS_1_2 = 2, corresponds to 'Tls12'. </summary>
		public static readonly FluidFsTlsEncryptionMethodEnum Tls12 = new FluidFsTlsEncryptionMethodEnum(2, "Tls12", "TLS 1.2");
		
#endregion

	}

}
