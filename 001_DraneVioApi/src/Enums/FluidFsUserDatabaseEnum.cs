using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents User database enum values. </summary>
	public class FluidFsUserDatabaseEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsUserDatabaseEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsUserDatabaseEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsUserDatabaseEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsUserDatabaseEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsUserDatabaseEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsUserDatabaseEnum[] Values() { FluidFsUserDatabaseEnum[] arr = new FluidFsUserDatabaseEnum[enumList.Count]; int j = 0; foreach( FluidFsUserDatabaseEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsUserDatabaseEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsUserDatabaseEnum GetEnum(int value) { return GetEnum<FluidFsUserDatabaseEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsUserDatabaseEnum GetEnum(string description) { return GetEnum<FluidFsUserDatabaseEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsUserDatabaseEnum> enumList = new List<FluidFsUserDatabaseEnum>();

		/// <summary> FluidFS Nis User Database NIS = 0, corresponds to 'Nis'. </summary>
		public static readonly FluidFsUserDatabaseEnum Nis = new FluidFsUserDatabaseEnum(0, "Nis", "NIS");

		/// <summary> FluidFS Ldap User Database LDAP = 1, corresponds to 'Ldap'. </summary>
		public static readonly FluidFsUserDatabaseEnum Ldap = new FluidFsUserDatabaseEnum(1, "Ldap", "LDAP");

		/// <summary> FluidFS None User Database None = 2, corresponds to 'None'. </summary>
		public static readonly FluidFsUserDatabaseEnum None = new FluidFsUserDatabaseEnum(2, "None", "None");
		
#endregion

	}

}
