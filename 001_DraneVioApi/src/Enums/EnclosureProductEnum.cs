namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class EnclosureProductEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Each member registers itself in enumList as its static field is initialized, so the list
		/// order is declaration order and a member declared twice with the same number would be
		/// listed twice.
		/// </summary>
		private EnclosureProductEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// The parameterless constructor does not register the instance, so an object made this way
		/// is never returned by Count, List, Values or GetEnum.
		/// </summary>
		private EnclosureProductEnum() : base()  { }

		/// <summary>Conversion operator to EnclosureProductEnum from string.</summary>	
		public static implicit operator EnclosureProductEnum(String s)
		{
			// The string is matched through the base class lookup against the registered members,
			// so the result depends on how that lookup compares descriptions.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to EnclosureProductEnum from int.</summary>
		public static implicit operator EnclosureProductEnum(int i)
		{
			// Numbers start at 0 with Other, so an int of 0 converts to Other rather than to a
			// missing value.
			return GetEnum(i);
		}

		/// <summary>A collection of all EnclosureProductEnum types.</summary>
        private static ICollection<EnclosureProductEnum> enumList = new List<EnclosureProductEnum>();

		/// <summary>Representation of 'Other' member.</summary>
		public static readonly EnclosureProductEnum Other = new EnclosureProductEnum(0, "Other", "Other");

		/// <summary>Representation of 'Sa2x16' member.</summary>
		public static readonly EnclosureProductEnum Sa2x16 = new EnclosureProductEnum(1, "Sa2x16", "SA2x16");

		/// <summary>Representation of 'Sb2x16' member.</summary>
		public static readonly EnclosureProductEnum Sb2x16 = new EnclosureProductEnum(2, "Sb2x16", "SB2x16");

		/// <summary>Representation of 'Sb4x16' member.</summary>
		public static readonly EnclosureProductEnum Sb4x16 = new EnclosureProductEnum(3, "Sb4x16", "SB4x16");

		/// <summary>Representation of 'Eurostar' member.</summary>
		public static readonly EnclosureProductEnum Eurostar = new EnclosureProductEnum(4, "Eurostar", "EUROSTAR");

		/// <summary>Representation of 'SaSx2x12' member.</summary>
		public static readonly EnclosureProductEnum SaSx2x12 = new EnclosureProductEnum(5, "SaSx2x12", "SASx2x12");

		/// <summary>Representation of 'SaSx6x12' member.</summary>
		public static readonly EnclosureProductEnum SaSx6x12 = new EnclosureProductEnum(6, "SaSx6x12", "EN-SASX6X12");

		/// <summary>Representation of 'SaSx6x24' member.</summary>
		public static readonly EnclosureProductEnum SaSx6x24 = new EnclosureProductEnum(7, "SaSx6x24", "EN-SASX6X24");

		/// <summary>Representation of 'SaSx6x24p' member.</summary>
		public static readonly EnclosureProductEnum SaSx6x24p = new EnclosureProductEnum(8, "SaSx6x24p", "SASx6x24-P");

		/// <summary>Representation of 'Sc200' member.</summary>
		public static readonly EnclosureProductEnum Sc200 = new EnclosureProductEnum(9, "Sc200", "EN-SC200");

		/// <summary>Representation of 'Sc220' member.</summary>
		public static readonly EnclosureProductEnum Sc220 = new EnclosureProductEnum(10, "Sc220", "EN-SC220");

		/// <summary>Representation of 'Sc280' member.</summary>
		public static readonly EnclosureProductEnum Sc280 = new EnclosureProductEnum(11, "Sc280", "EN-SC280");

		/// <summary>Representation of 'Sc2000' member.</summary>
		public static readonly EnclosureProductEnum Sc2000 = new EnclosureProductEnum(12, "Sc2000", "EN-SC2000");

		/// <summary>Representation of 'Sc2020' member.</summary>
		public static readonly EnclosureProductEnum Sc2020 = new EnclosureProductEnum(13, "Sc2020", "EN-SC2020");

		/// <summary>Representation of 'Sc2080' member.</summary>
		public static readonly EnclosureProductEnum Sc2080 = new EnclosureProductEnum(14, "Sc2080", "EN-SC2080");

		/// <summary>Representation of 'Sc4020' member.</summary>
		public static readonly EnclosureProductEnum Sc4020 = new EnclosureProductEnum(15, "Sc4020", "EN-SC4020");

		/// <summary>Representation of 'Fc2x16' member.</summary>
		public static readonly EnclosureProductEnum Fc2x16 = new EnclosureProductEnum(16, "Fc2x16", "FC2x16");

		/// <summary>Representation of 'Sc400' member.</summary>
		public static readonly EnclosureProductEnum Sc400 = new EnclosureProductEnum(17, "Sc400", "EN-SC400");

		/// <summary>Representation of 'Sc420' member.</summary>
		public static readonly EnclosureProductEnum Sc420 = new EnclosureProductEnum(18, "Sc420", "EN-SC420");

		/// <summary>Representation of 'Sc7020' member.</summary>
		public static readonly EnclosureProductEnum Sc7020 = new EnclosureProductEnum(19, "Sc7020", "EN-SC7020");

		/// <summary>Representation of 'Sc480' member.</summary>
		public static readonly EnclosureProductEnum Sc480 = new EnclosureProductEnum(20, "Sc480", "EN-SC480");

		/// <summary>Representation of 'Sc5020' member.</summary>
		public static readonly EnclosureProductEnum Sc5020 = new EnclosureProductEnum(21, "Sc5020", "EN-SC5020");

		/// <summary>Representation of 'Sc5020F' member.</summary>
		public static readonly EnclosureProductEnum Sc5020F = new EnclosureProductEnum(22, "Sc5020F", "EN-SC5020F");

		/// <summary>Representation of 'Sc7020F' member.</summary>
		public static readonly EnclosureProductEnum Sc7020F = new EnclosureProductEnum(23, "Sc7020F", "EN-SC7020F");

		/// <summary>Representation of 'Sc5000' member.</summary>
		public static readonly EnclosureProductEnum Sc5000 = new EnclosureProductEnum(24, "Sc5000", "EN-SC5000");

		/// <summary>Representation of 'Scv3000' member.</summary>
		public static readonly EnclosureProductEnum Scv3000 = new EnclosureProductEnum(25, "Scv3000", "EN-SCv3000");

		/// <summary>Representation of 'Scv3020' member.</summary>
		public static readonly EnclosureProductEnum Scv3020 = new EnclosureProductEnum(26, "Scv3020", "EN-SCv3020");

		/// <summary>Representation of 'Sc7000' member.</summary>
		public static readonly EnclosureProductEnum Sc7000 = new EnclosureProductEnum(27, "Sc7000", "EN-SC7000");

		/// <summary>Representation of 'Scv300' member.</summary>
		public static readonly EnclosureProductEnum Scv300 = new EnclosureProductEnum(28, "Scv300", "EN-SCv300");

		/// <summary>Representation of 'Scv320' member.</summary>
		public static readonly EnclosureProductEnum Scv320 = new EnclosureProductEnum(29, "Scv320", "EN-SCv320");

		/// <summary>Representation of 'Scv360' member.</summary>
		public static readonly EnclosureProductEnum Scv360 = new EnclosureProductEnum(30, "Scv360", "EN-SCv360");

		/// <summary>Representation of 'Sc460' member.</summary>
		public static readonly EnclosureProductEnum Sc460 = new EnclosureProductEnum(31, "Sc460", "EN-SC460");

		/// <summary>Gets the count of EnclosureProductEnum members.</summary>
		public static int Count
	    {
	      // Count reflects only members already added, which is all of them once the static
	      // initializers above have run.
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<EnclosureProductEnum> GetList()
		{
			// The live list is handed out, not a copy, so a caller that adds or removes items
			// changes the set every lookup sees.
			return enumList;
		}

		/// <summary>A collection containing all EnclosureProductEnum members.</summary>
		public static EnclosureProductEnum[] Values()
		{
			// The array is sized from the count read here, so the loop must fill exactly that many
			// slots; with 32 members, indexes 0 through 31.
			EnclosureProductEnum[] values = new EnclosureProductEnum[enumList.Count];
			
			int i = 0;
			foreach (EnclosureProductEnum item in enumList)
			{
				// Items go in registration order, so Values()[5] is SaSx2x12 only because numbers
				// here match declaration order.
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of EnclosureProductEnum members.</summary>
		public static ICollection<EnclosureProductEnum> List
	    {
	      // This returns the same shared list as GetList.
	      get { return enumList; }
	    }

		/// <summary>Gets the EnclosureProductEnum enum representated by given value.</summary>
		public static EnclosureProductEnum GetEnum(int value)
		{
		  // Lookup by number searches only the registered members of this type.
		  return GetEnum<EnclosureProductEnum>(enumList, value);
		}

		/// <summary>Gets the EnclosureProductEnum enum representated by given value.</summary>
		public static EnclosureProductEnum GetEnum(String description)
		{
		  // Lookup by description goes through the same registered list as the number lookup.
		  return GetEnum<EnclosureProductEnum>(enumList, description);
		}
		#endregion
	}
}
