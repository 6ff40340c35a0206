using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents volume replication status. </summary>
	public class FluidFsVolumeReplicationStatusEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsVolumeReplicationStatusEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsVolumeReplicationStatusEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsVolumeReplicationStatusEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsVolumeReplicationStatusEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsVolumeReplicationStatusEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsVolumeReplicationStatusEnum[] Values() { FluidFsVolumeReplicationStatusEnum[] arr = new FluidFsVolumeReplicationStatusEnum[enumList.Count]; int j = 0; foreach( FluidFsVolumeReplicationStatusEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsVolumeReplicationStatusEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsVolumeReplicationStatusEnum GetEnum(int value) { return GetEnum<FluidFsVolumeReplicationStatusEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsVolumeReplicationStatusEnum GetEnum(string description) { return GetEnum<FluidFsVolumeReplicationStatusEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsVolumeReplicationStatusEnum> enumList = new List<FluidFsVolumeReplicationStatusEnum>();

		/// <summary> FluidFS volume replication status Stand Alone = 0, corresponds to 'StandAlone'. </summary>
		public static readonly FluidFsVolumeReplicationStatusEnum StandAlone = new FluidFsVolumeReplicationStatusEnum(0, "StandAlone", "Stand alone");

		/// <summary> FluidFS volume replication status Source = 1, corresponds to 'Source'. </summary>
		public static readonly FluidFsVolumeReplicationStatusEnum Source = new FluidFsVolumeReplicationStatusEnum(1, "Source", "Source");

		/// <summary> FluidFS volume replication status Destination = 2, corresponds to 'Destination'. </summary>
		public static readonly FluidFsVolumeReplicationStatusEnum Destination = new FluidFsVolumeReplicationStatusEnum(2, "Destination", "Destination");

		/// <summary> FluidFS volume replication status Promoted = 3, corresponds to 'Promoted'. </summary>
		public static readonly FluidFsVolumeReplicationStatusEnum Promoted = new FluidFsVolumeReplicationStatusEnum(3, "Promoted", "Promoted");

		/// <summary> FluidFS volume replication status Not Available = 4, corresponds to 'NotAvailable'. </summary>
		public static readonly FluidFsVolumeReplicationStatusEnum NotAvailable = new FluidFsVolumeReplicationStatusEnum(4, "NotAvailable", "Not Available");
		
#endregion

	}

}
