using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents Trust users enum values. </summary>
	public class FluidFsTrustUsersEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsTrustUsersEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsTrustUsersEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsTrustUsersEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsTrustUsersEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsTrustUsersEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsTrustUsersEnum[] Values() { FluidFsTrustUsersEnum[] arr = new FluidFsTrustUsersEnum[enumList.Count]; int j = 0; foreach( FluidFsTrustUsersEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsTrustUsersEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsTrustUsersEnum GetEnum(int value) { return GetEnum<FluidFsTrustUsersEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsTrustUsersEnum GetEnum(string description) { return GetEnum<FluidFsTrustUsersEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsTrustUsersEnum> enumList = new List<FluidFsTrustUsersEnum>();

		/// <summary> FluidFS trust users All But Root = 0, corresponds to 'RootSquash'. </summary>
		public static readonly FluidFsTrustUsersEnum RootSquash = new FluidFsTrustUsersEnum(0, "RootSquash", "All but root");

		/// <summary> FluidFS trust users Everybody = 1, corresponds to 'NoRootSquash'. </summary>
		public static readonly FluidFsTrustUsersEnum NoRootSquash = new FluidFsTrustUsersEnum(1, "NoRootSquash", "Everybody");

		/// <summary> FluidFS trust users Nobody = 2, corresponds to 'AllSquash'. </summary>
		public static readonly FluidFsTrustUsersEnum AllSquash = new FluidFsTrustUsersEnum(2, "AllSquash", "Nobody");
		
#endregion

	}

}
