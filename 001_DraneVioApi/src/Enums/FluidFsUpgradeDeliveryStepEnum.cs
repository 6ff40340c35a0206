using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums {

	/// <summary> Represents FluidFS delivery step enum values. </summary>
	public class FluidFsUpgradeDeliveryStepEnum : DraneVioApiBaseEnum {

		#region Constructors / Operators

		/// <summary> Constructs an enum from value, description, and ui name. </summary>
		/// <param name="v"> Value. </param>
		/// <param name="d"> Description which is also a constant string. </param>
		/// <param name="ui"> User friendly name. </param>
		private FluidFsUpgradeDeliveryStepEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

		/// <summary> Creates the default-null enum value. </summary>
		private FluidFsUpgradeDeliveryStepEnum() { }

		/// <summary> Converts input string to enum. </summary>
		/// <param name="s"> String input value. Rather than being a value like 'a string', this input is actually the enum value's Description. </param>
		/// <returns> Enum associated with the string value. </returns>
		public static implicit operator FluidFsUpgradeDeliveryStepEnum(string s) { return GetEnum(s); }

		/// <summary> Converts input int to enum. </summary>
		/// <param name="i"> Integer enum input value, not the description or ui value. </param>
		/// <returns> Enum associated with the integer value. </returns>
		public static implicit operator FluidFsUpgradeDeliveryStepEnum(int i) { return GetEnum(i); }

		#endregion

		#region Properties / Functions

		/// <summary> Returns number of enums in MS Set enums list. </summary>
		public static int Count { get { return enumList.Count; } }

		/// <summary> Returns MS Set enums list. </summary>
		/// <returns> Reference to list of enums. </returns>
		public static ICollection<FluidFsUpgradeDeliveryStepEnum> GetList() { return enumList; }

		/// <summary> Returns array of all enum values in the MS Set enums list. </summary>
		/// <returns> Array of enums. </returns>
		public static FluidFsUpgradeDeliveryStepEnum[] Values() { FluidFsUpgradeDeliveryStepEnum[] arr = new FluidFsUpgradeDeliveryStepEnum[enumList.Count]; int j = 0; foreach( FluidFsUpgradeDeliveryStepEnum e in enumList ) { arr[j++] = e; } return arr; }

		/// <summary> Returns reference to enum list. </summary>
		public static ICollection<FluidFsUpgradeDeliveryStepEnum> List { get { return enumList; } }

		/// <summary> Converts an integer value to an enum from the MS Set enums list. </summary>
		/// <param name="value"> Integer value of enum. </param>
		/// <returns> Enum corresponding to input value. </returns>
		public static FluidFsUpgradeDeliveryStepEnum GetEnum(int value) { return GetEnum<FluidFsUpgradeDeliveryStepEnum>(enumList, value); }

		/// <summary> Converts a string value to an enum from the MS Set enums list. </summary>
		/// <param name="description"> Description of the enum, which is the hardcoded string value. </param>
		/// <returns> Enum corresponding to input string. </returns>
		public static FluidFsUpgradeDeliveryStepEnum GetEnum(string description) { return GetEnum<FluidFsUpgradeDeliveryStepEnum>(enumList, description); }

		#endregion

		#region Private Class Members

		/// <summary> List of enum values as created herein. </summary>
		private static ICollection<FluidFsUpgradeDeliveryStepEnum> enumList = new List<FluidFsUpgradeDeliveryStepEnum>();

		/// <summary> FluidFS Upgrade Check for upgrade = 1, corresponds to 'CheckForUpgrade'. </summary>
		public static readonly FluidFsUpgradeDeliveryStepEnum CheckForUpgrade = new FluidFsUpgradeDeliveryStepEnum(1, "CheckForUpgrade", "Check For Upgrade");

		/// <summary> FluidFS Upgrade download package = 2, corresponds to 'DownloadPackage'. </summary>
		public static readonly FluidFsUpgradeDeliveryStepEnum DownloadPackage = new FluidFsUpgradeDeliveryStepEnum(2, "DownloadPackage", "Download Package");

		/// <summary> FluidFS Upgrade verify package integrity = 3, corresponds to 'VerifyPackageIntegrity'. </summary>
		public static readonly FluidFsUpgradeDeliveryStepEnum VerifyPackageIntegrity = new FluidFsUpgradeDeliveryStepEnum(3, "VerifyPackageIntegrity", "Verify Package Integrity");

		/// <summary> FluidFS Upgrade upload package to FluidFS = 4, corresponds to 'UploadPackageToFluidFs'. </summary>
		public static readonly FluidFsUpgradeDeliveryStepEnum UploadPackageToFluidFs = new FluidFsUpgradeDeliveryStepEnum(4, "UploadPackageToFluidFs", "Upload Package To FluidFs");

		/// <summary> FluidFS Upgrade register package = 5, corresponds to 'DistributePackageToControllers'. </summary>
		public static readonly FluidFsUpgradeDeliveryStepEnum DistributePackageToControllers = new FluidFsUpgradeDeliveryStepEnum(5, "DistributePackageToControllers", "Register Package");
		
#endregion

	}

}
