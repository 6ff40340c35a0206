namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class EnclosureTypeEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// This three-argument form passes no alternate description; only SasEbod12g uses it.
		/// </summary>
		private EnclosureTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// The extra altD argument gives the member a second name, such as "FC_JBOD", which the
		/// base class holds beside the description.
		/// </summary>
		private EnclosureTypeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// Instances made here skip enumList and are invisible to every lookup.
		/// </summary>
		private EnclosureTypeEnum() : base()  { }

		/// <summary>Conversion operator to EnclosureTypeEnum from string.</summary>	
		public static implicit operator EnclosureTypeEnum(String s)
		{
			// Whether the alternate names such as "SAS_EBOD" are matched here is decided by the
			// base class lookup.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to EnclosureTypeEnum from int.</summary>
		public static implicit operator EnclosureTypeEnum(int i)
		{
			// Numbering starts at 1, so an int of 0 matches no member.
			return GetEnum(i);
		}

		/// <summary>A collection of all EnclosureTypeEnum types.</summary>
        private static ICollection<EnclosureTypeEnum> enumList = new List<EnclosureTypeEnum>();

		/// <summary>Representation of 'FibreChannelJbod' member.</summary>
		public static readonly EnclosureTypeEnum FibreChannelJbod = new EnclosureTypeEnum(1, "FibreChannelJbod", "FC_JBOD", "FC JBOD");

		/// <summary>Representation of 'FibreChannelSata' member.</summary>
		public static readonly EnclosureTypeEnum FibreChannelSata = new EnclosureTypeEnum(2, "FibreChannelSata", "FC_SATA", "FC SATA");

		/// <summary>Representation of 'FibreChannelSbod' member.</summary>
		public static readonly EnclosureTypeEnum FibreChannelSbod = new EnclosureTypeEnum(3, "FibreChannelSbod", "FC_SBOD", "FC SBOD");

		/// <summary>Representation of 'FibreChannelSbod4g' member.</summary>
		public static readonly EnclosureTypeEnum FibreChannelSbod4g = new EnclosureTypeEnum(4, "FibreChannelSbod4g", "FC_SBOD_4G", "4G FC SBOD");

		/// <summary>Representation of 'SasEbod' member.</summary>
		public static readonly EnclosureTypeEnum SasEbod = new EnclosureTypeEnum(5, "SasEbod", "SAS_EBOD", "SAS EBOD");

		/// <summary>Representation of 'SasEbod6g' member.</summary>
		public static readonly EnclosureTypeEnum SasEbod6g = new EnclosureTypeEnum(6, "SasEbod6g", "SAS_EBOD_6G", "6G SAS EBOD");

		/// <summary>Representation of 'SasEbod12g' member.</summary>
		public static readonly EnclosureTypeEnum SasEbod12g = new EnclosureTypeEnum(7, "SasEbod12g", "12G SAS EBOD");

		/// <summary>Gets the count of EnclosureTypeEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<EnclosureTypeEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all EnclosureTypeEnum members.</summary>
		public static EnclosureTypeEnum[] Values()
		{
			// With seven members the array has seven slots, filled in declaration order.
			EnclosureTypeEnum[] values = new EnclosureTypeEnum[enumList.Count];
			
			int i = 0;
			foreach (EnclosureTypeEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of EnclosureTypeEnum members.</summary>
		public static ICollection<EnclosureTypeEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the EnclosureTypeEnum enum representated by given value.</summary>
		public static EnclosureTypeEnum GetEnum(int value)
		{
		  // Only the seven registered members can be returned.
		  return GetEnum<EnclosureTypeEnum>(enumList, value);
		}

		/// <summary>Gets the EnclosureTypeEnum enum representated by given value.</summary>
		public static EnclosureTypeEnum GetEnum(String description)
		{
		  // SasEbod12g has no alternate name, so it can be found only through its description or
		  // display text.
		  return GetEnum<EnclosureTypeEnum>(enumList, description);
		}
		#endregion
	}
}
