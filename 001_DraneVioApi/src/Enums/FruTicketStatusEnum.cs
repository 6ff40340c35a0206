using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents FRU ticket status. </summary>
	public class FruTicketStatusEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FruTicketStatusEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FruTicketStatusEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FruTicketStatusEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FruTicketStatusEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FruTicketStatusEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FruTicketStatusEnum[] Values() { FruTicketStatusEnum[] arr = new FruTicketStatusEnum[enumList.Count]; int j = 0; foreach( FruTicketStatusEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FruTicketStatusEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FruTicketStatusEnum GetEnum(int value) { return GetEnum<FruTicketStatusEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FruTicketStatusEnum GetEnum(string description) { return GetEnum<FruTicketStatusEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FruTicketStatusEnum> enumList = new List<FruTicketStatusEnum>();

		/// <summary> FluidFS FRU ticket open = 0, corresponds to 'Open'. </summary>
		public static readonly FruTicketStatusEnum Open = new FruTicketStatusEnum(0, "Open", "Open");

		/// <summary> FluidFS FRU ticket closed = 1, corresponds to 'Closed'. </summary>
		public static readonly FruTicketStatusEnum Closed = new FruTicketStatusEnum(1, "Closed", "Closed");

		/// <summary> FluidFS FRU ticket transmitted = 2, corresponds to 'Transmitted'. </summary>
		public static readonly FruTicketStatusEnum Transmitted = new FruTicketStatusEnum(2, "Transmitted", "Transmitted");

		/// <summary> FluidFS FRU ticket unable to transmit = 3, corresponds to 'UnableToTransmit'. </summary>
		public static readonly FruTicketStatusEnum UnableToTransmit = new FruTicketStatusEnum(3, "UnableToTransmit", "Unable to Transmit");
		
#endregion

	}

}
