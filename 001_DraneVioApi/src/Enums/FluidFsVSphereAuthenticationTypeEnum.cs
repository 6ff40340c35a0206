using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents VSphere Authentication Type enum values. </summary>
	public class FluidFsVSphereAuthenticationTypeEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsVSphereAuthenticationTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsVSphereAuthenticationTypeEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsVSphereAuthenticationTypeEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsVSphereAuthenticationTypeEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsVSphereAuthenticationTypeEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsVSphereAuthenticationTypeEnum[] Values() { FluidFsVSphereAuthenticationTypeEnum[] arr = new FluidFsVSphereAuthenticationTypeEnum[enumList.Count]; int j = 0; foreach( FluidFsVSphereAuthenticationTypeEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsVSphereAuthenticationTypeEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsVSphereAuthenticationTypeEnum GetEnum(int value) { return GetEnum<FluidFsVSphereAuthenticationTypeEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsVSphereAuthenticationTypeEnum GetEnum(string description) { return GetEnum<FluidFsVSphereAuthenticationTypeEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsVSphereAuthenticationTypeEnum> enumList = new List<FluidFsVSphereAuthenticationTypeEnum>();

		/// <summary> FluidFS VSphere Authentication Type None = 0, corresponds to 'None'. </summary>
		public static readonly FluidFsVSphereAuthenticationTypeEnum None = new FluidFsVSphereAuthenticationTypeEnum(0, "None", "None");

		/// <summary> FluidFS VSphere Authentication Type Persistent User Name and Password = 1, corresponds to 'PersistentUserNameAndPassword'. </summary>
		public static readonly FluidFsVSphereAuthenticationTypeEnum PersistentUserNameAndPassword = new FluidFsVSphereAuthenticationTypeEnum(1, "PersistentUserNameAndPassword", "Persistent User Name and Password");

		/// <summary> FluidFS VSphere Authentication Type SSO Server Authentication = 2, corresponds to 'SsoServerAuthentication'. </summary>
		public static readonly FluidFsVSphereAuthenticationTypeEnum SsoServerAuthentication = new FluidFsVSphereAuthenticationTypeEnum(2, "SsoServerAuthentication", "SSO Server Authentication");

		/// <summary> FluidFS VSphere Authentication Type SSO Token = 3, corresponds to 'SsoToken'. </summary>
		public static readonly FluidFsVSphereAuthenticationTypeEnum SsoToken = new FluidFsVSphereAuthenticationTypeEnum(3, "SsoToken", "SSO Token");
		
#endregion

	}

}
