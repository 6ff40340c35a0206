namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class FeatureLicenseStatusEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// This type numbers its states from 0, so NeverLicensed is 0, one lower than
		/// FeatureEnabledStateEnum.Never.
		/// </summary>
		private FeatureLicenseStatusEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// This constructor does not register the instance.
		/// </summary>
		private FeatureLicenseStatusEnum() : base()  { }

		/// <summary>Conversion operator to FeatureLicenseStatusEnum from string.</summary>	
		public static implicit operator FeatureLicenseStatusEnum(String s)
		{
			// Display text here matches FeatureEnabledStateEnum, but descriptions differ, such as
			// "NeverLicensed" against "Never".
			return GetEnum(s);
		}

		/// <summary>Conversion operator to FeatureLicenseStatusEnum from int.</summary>
		public static implicit operator FeatureLicenseStatusEnum(int i)
		{
			// Converting 1 gives Licensed here, whereas in FeatureEnabledStateEnum it gives Never.
			return GetEnum(i);
		}

		/// <summary>A collection of all FeatureLicenseStatusEnum types.</summary>
        private static ICollection<FeatureLicenseStatusEnum> enumList = new List<FeatureLicenseStatusEnum>();

		/// <summary>Representation of 'NeverLicensed' member.</summary>
		public static readonly FeatureLicenseStatusEnum NeverLicensed = new FeatureLicenseStatusEnum(0, "NeverLicensed", "Never Licensed");

		/// <summary>Representation of 'Licensed' member.</summary>
		public static readonly FeatureLicenseStatusEnum Licensed = new FeatureLicenseStatusEnum(1, "Licensed", "Licensed");

		/// <summary>Representation of 'LicenseExpired' member.</summary>
		public static readonly FeatureLicenseStatusEnum LicenseExpired = new FeatureLicenseStatusEnum(2, "LicenseExpired", "License Expired");

		/// <summary>Gets the count of FeatureLicenseStatusEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<FeatureLicenseStatusEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all FeatureLicenseStatusEnum members.</summary>
		public static FeatureLicenseStatusEnum[] Values()
		{
			// The array holds three entries, with index equal to member number.
			FeatureLicenseStatusEnum[] values = new FeatureLicenseStatusEnum[enumList.Count];
			
			int i = 0;
			foreach (FeatureLicenseStatusEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of FeatureLicenseStatusEnum members.</summary>
		public static ICollection<FeatureLicenseStatusEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the FeatureLicenseStatusEnum enum representated by given value.</summary>
		public static FeatureLicenseStatusEnum GetEnum(int value)
		{
		  return GetEnum<FeatureLicenseStatusEnum>(enumList, value);
		}

		/// <summary>Gets the FeatureLicenseStatusEnum enum representated by given value.</summary>
		public static FeatureLicenseStatusEnum GetEnum(String description)
		{
		  return GetEnum<FeatureLicenseStatusEnum>(enumList, description);
		}
		#endregion
	}
}
