using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// Lists physical port connector kinds as ten singleton objects valued 0 to 9, including None
	/// at 0 and a separate Unknown at 9, each with a code name and a display string. The private
	/// constructor appends every object to the static list as the fields initialize, and all
	/// lookups and implicit conversions pass that list to the base class, which decides the match.
	/// </summary>
	public class PortConnectorTypeEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.PortConnectorTypeEnum> enumList = new System.Collections.Generic.List<DraneVio.Api.Enums.PortConnectorTypeEnum>();

	    /// <summary>
	    /// The static list above must stay declared before every one of these fields, as
	    /// initializers run top to bottom and a later list would still be null at the first Add.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum None = new DraneVio.Api.Enums.PortConnectorTypeEnum(0, "None", "None");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum SfpPlus = new DraneVio.Api.Enums.PortConnectorTypeEnum(1, "SfpPlus", "SFP Plus");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum FixedLcOptics = new DraneVio.Api.Enums.PortConnectorTypeEnum(2, "FixedLcOptics", "Fixed LC Optics");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum QsfpPlus = new DraneVio.Api.Enums.PortConnectorTypeEnum(3, "QsfpPlus", "QSFP Plus");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum Rj45 = new DraneVio.Api.Enums.PortConnectorTypeEnum(4, "Rj45", "RJ45");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum Sfp28 = new DraneVio.Api.Enums.PortConnectorTypeEnum(5, "Sfp28", "SFP28");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum Qsfp28 = new DraneVio.Api.Enums.PortConnectorTypeEnum(6, "Qsfp28", "QSFP28");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum Sff8088 = new DraneVio.Api.Enums.PortConnectorTypeEnum(7, "Sff8088", "SFF8088");
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum Sff8644 = new DraneVio.Api.Enums.PortConnectorTypeEnum(8, "Sff8644", "SFF8644");
	    /// <summary>
	    /// Unknown is a value of its own, 9, distinct from None at 0, so an unset int converts
	    /// toward None rather than Unknown.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.PortConnectorTypeEnum Unknown = new DraneVio.Api.Enums.PortConnectorTypeEnum(9, "Unknown", "Unknown");

		private PortConnectorTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Registration happens here for all ten fields, so Count is 10.
			PortConnectorTypeEnum.enumList.Add(this);
		}
		
		private PortConnectorTypeEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.PortConnectorTypeEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.PortConnectorTypeEnum(System.Int32 i)
		{
			// An int of 4 converts to Rj45; numbers past 9 or below 0 have no entry, and the base
			// GetEnum decides what they return.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<PortConnectorTypeEnum> GetList()
		{
			// Returns the shared list, not a copy.
			return enumList;
		}

		public static PortConnectorTypeEnum[] Values()
		{
            // Copies the ten entries in declaration order, None at index 0 and Unknown at 9, into
            // a new array each call.
            PortConnectorTypeEnum[] values = new PortConnectorTypeEnum[enumList.Count];
			int i = 0;
			foreach (PortConnectorTypeEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PortConnectorTypeEnum> List
		{
			get
			{
				return enumList ;
			}
		}
	
	    /// <summary>
	    /// Gets the enum.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static PortConnectorTypeEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static PortConnectorTypeEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
