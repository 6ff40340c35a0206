namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class FanSpeedEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Members register in declaration order, numbered 1 through 5.
		/// </summary>
		private FanSpeedEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// This constructor skips registration.
		/// </summary>
		private FanSpeedEnum() : base()  { }

		/// <summary>Conversion operator to FanSpeedEnum from string.</summary>	
		public static implicit operator FanSpeedEnum(String s)
		{
			return GetEnum(s);
		}

		/// <summary>Conversion operator to FanSpeedEnum from int.</summary>
		public static implicit operator FanSpeedEnum(int i)
		{
			// Numbering starts at 1 with Off, so 0 does not mean Off; Unknown is 5 and sits after
			// High.
			return GetEnum(i);
		}

		/// <summary>A collection of all FanSpeedEnum types.</summary>
        private static ICollection<FanSpeedEnum> enumList = new List<FanSpeedEnum>();

		/// <summary>Representation of 'Off' member.</summary>
		public static readonly FanSpeedEnum Off = new FanSpeedEnum(1, "Off", "Off");

		/// <summary>Representation of 'Low' member.</summary>
		public static readonly FanSpeedEnum Low = new FanSpeedEnum(2, "Low", "Low");

		/// <summary>Representation of 'Medium' member.</summary>
		public static readonly FanSpeedEnum Medium = new FanSpeedEnum(3, "Medium", "Medium");

		/// <summary>Representation of 'High' member.</summary>
		public static readonly FanSpeedEnum High = new FanSpeedEnum(4, "High", "High");

		/// <summary>Representation of 'Unknown' member.</summary>
		public static readonly FanSpeedEnum Unknown = new FanSpeedEnum(5, "Unknown", "Unknown");

		/// <summary>Gets the count of FanSpeedEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<FanSpeedEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all FanSpeedEnum members.</summary>
		public static FanSpeedEnum[] Values()
		{
			// Values holds five entries in the order Off, Low, Medium, High, Unknown, so ordering
			// by index is not a pure speed order.
			FanSpeedEnum[] values = new FanSpeedEnum[enumList.Count];
			
			int i = 0;
			foreach (FanSpeedEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of FanSpeedEnum members.</summary>
		public static ICollection<FanSpeedEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the FanSpeedEnum enum representated by given value.</summary>
		public static FanSpeedEnum GetEnum(int value)
		{
		  // Only numbers 1 through 5 are registered.
		  return GetEnum<FanSpeedEnum>(enumList, value);
		}

		/// <summary>Gets the FanSpeedEnum enum representated by given value.</summary>
		public static FanSpeedEnum GetEnum(String description)
		{
		  return GetEnum<FanSpeedEnum>(enumList, description);
		}
		#endregion
	}
}
