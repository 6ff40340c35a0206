namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class ExternalDeviceImportTypeEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Numbering starts at 0 here, so the default int value converts to Copy.
		/// </summary>
		private ExternalDeviceImportTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// This constructor does not register the instance.
		/// </summary>
		private ExternalDeviceImportTypeEnum() : base()  { }

		/// <summary>Conversion operator to ExternalDeviceImportTypeEnum from string.</summary>	
		public static implicit operator ExternalDeviceImportTypeEnum(String s)
		{
			// The display text "Copy Migrate" contains a space, while the description does not.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to ExternalDeviceImportTypeEnum from int.</summary>
		public static implicit operator ExternalDeviceImportTypeEnum(int i)
		{
			// Only 0 and 1 are registered numbers.
			return GetEnum(i);
		}

		/// <summary>A collection of all ExternalDeviceImportTypeEnum types.</summary>
        private static ICollection<ExternalDeviceImportTypeEnum> enumList = new List<ExternalDeviceImportTypeEnum>();

		/// <summary>Representation of 'Copy' member.</summary>
		public static readonly ExternalDeviceImportTypeEnum Copy = new ExternalDeviceImportTypeEnum(0, "Copy", "Copy");

		/// <summary>Representation of 'CopyMigrate' member.</summary>
		public static readonly ExternalDeviceImportTypeEnum CopyMigrate = new ExternalDeviceImportTypeEnum(1, "CopyMigrate", "Copy Migrate");

		/// <summary>Gets the count of ExternalDeviceImportTypeEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<ExternalDeviceImportTypeEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all ExternalDeviceImportTypeEnum members.</summary>
		public static ExternalDeviceImportTypeEnum[] Values()
		{
			// The array always has two slots, Copy then CopyMigrate.
			ExternalDeviceImportTypeEnum[] values = new ExternalDeviceImportTypeEnum[enumList.Count];
			
			int i = 0;
			foreach (ExternalDeviceImportTypeEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of ExternalDeviceImportTypeEnum members.</summary>
		public static ICollection<ExternalDeviceImportTypeEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the ExternalDeviceImportTypeEnum enum representated by given value.</summary>
		public static ExternalDeviceImportTypeEnum GetEnum(int value)
		{
		  // The lookup covers only Copy and CopyMigrate.
		  return GetEnum<ExternalDeviceImportTypeEnum>(enumList, value);
		}

		/// <summary>Gets the ExternalDeviceImportTypeEnum enum representated by given value.</summary>
		public static ExternalDeviceImportTypeEnum GetEnum(String description)
		{
		  return GetEnum<ExternalDeviceImportTypeEnum>(enumList, description);
		}
		#endregion
	}
}
