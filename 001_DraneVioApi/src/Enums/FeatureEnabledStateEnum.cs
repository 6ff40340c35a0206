namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class FeatureEnabledStateEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// This type numbers its states 1 to 3, while FeatureLicenseStatusEnum uses 0 to 2 for the
		/// same three names, so the numbers of the two types are not interchangeable.
		/// </summary>
		private FeatureEnabledStateEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// Instances made here are not added to enumList.
		/// </summary>
		private FeatureEnabledStateEnum() : base()  { }

		/// <summary>Conversion operator to FeatureEnabledStateEnum from string.</summary>	
		public static implicit operator FeatureEnabledStateEnum(String s)
		{
			// The display text of Never is "Never Licensed" and of Expired is "License Expired",
			// so display text and description differ for those two.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to FeatureEnabledStateEnum from int.</summary>
		public static implicit operator FeatureEnabledStateEnum(int i)
		{
			// An int of 0 is not registered in this type.
			return GetEnum(i);
		}

		/// <summary>A collection of all FeatureEnabledStateEnum types.</summary>
        private static ICollection<FeatureEnabledStateEnum> enumList = new List<FeatureEnabledStateEnum>();

		/// <summary>Representation of 'Never' member.</summary>
		public static readonly FeatureEnabledStateEnum Never = new FeatureEnabledStateEnum(1, "Never", "Never Licensed");

		/// <summary>Representation of 'Licensed' member.</summary>
		public static readonly FeatureEnabledStateEnum Licensed = new FeatureEnabledStateEnum(2, "Licensed", "Licensed");

		/// <summary>Representation of 'Expired' member.</summary>
		public static readonly FeatureEnabledStateEnum Expired = new FeatureEnabledStateEnum(3, "Expired", "License Expired");

		/// <summary>Gets the count of FeatureEnabledStateEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<FeatureEnabledStateEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all FeatureEnabledStateEnum members.</summary>
		public static FeatureEnabledStateEnum[] Values()
		{
			// The array always has three slots, in the order Never, Licensed, Expired.
			FeatureEnabledStateEnum[] values = new FeatureEnabledStateEnum[enumList.Count];
			
			int i = 0;
			foreach (FeatureEnabledStateEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of FeatureEnabledStateEnum members.</summary>
		public static ICollection<FeatureEnabledStateEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the FeatureEnabledStateEnum enum representated by given value.</summary>
		public static FeatureEnabledStateEnum GetEnum(int value)
		{
		  return GetEnum<FeatureEnabledStateEnum>(enumList, value);
		}

		/// <summary>Gets the FeatureEnabledStateEnum enum representated by given value.</summary>
		public static FeatureEnabledStateEnum GetEnum(String description)
		{
		  return GetEnum<FeatureEnabledStateEnum>(enumList, description);
		}
		#endregion
	}
}
