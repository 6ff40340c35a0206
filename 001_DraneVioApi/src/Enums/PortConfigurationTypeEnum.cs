/*
 * Names four service port settings, WebServerService, VasaService, ServerAgentService and
 * SmisService, valued 0 to 3 as singleton objects with a code name and a display string. The
 * private constructor adds each to the static list as the fields initialize, and the int and
 * string lookups plus the implicit conversions hand that list to the base class for matching.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PortConfigurationTypeEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.PortConfigurationTypeEnum> enumList = new System.Collections.Generic.List<DraneVio.Api.Enums.PortConfigurationTypeEnum>();

	    /// <summary>
	    /// The static list above must stay declared before these fields, because initializers run
	    /// in textual order and Add on a null list would make type initialization throw. Numbering
	    /// starts at 0, so an unset int converts toward WebServerService.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.PortConfigurationTypeEnum WebServerService = new DraneVio.Api.Enums.PortConfigurationTypeEnum(0, "WebServerService", "Web Server Service");
	    public static readonly DraneVio.Api.Enums.PortConfigurationTypeEnum VasaService = new DraneVio.Api.Enums.PortConfigurationTypeEnum(1, "VasaService", "VASA Service");
	    public static readonly DraneVio.Api.Enums.PortConfigurationTypeEnum ServerAgentService = new DraneVio.Api.Enums.PortConfigurationTypeEnum(2, "ServerAgentService", "Server Agent Service");
	    public static readonly DraneVio.Api.Enums.PortConfigurationTypeEnum SmisService = new DraneVio.Api.Enums.PortConfigurationTypeEnum(3, "SmisService", "SMI-S Service");

		private PortConfigurationTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Each of the four fields registers here, giving Count 4 in declaration order.
			PortConfigurationTypeEnum.enumList.Add(this);
		}
		
		private PortConfigurationTypeEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.PortConfigurationTypeEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.PortConfigurationTypeEnum(System.Int32 i)
		{
			// Values are consecutive, not bits, so an int of 3 names SmisService alone; 4 and
			// above have no entry and are handled by the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<PortConfigurationTypeEnum> GetList()
		{
			// Hands out the live list; adding to it changes Count, Values and later lookups.
			return enumList;
		}

		public static PortConfigurationTypeEnum[] Values()
		{
            // Filled in declaration order, WebServerService at index 0, into a new array on each
            // call.
            PortConfigurationTypeEnum[] values = new PortConfigurationTypeEnum[enumList.Count];
			int i = 0;
			foreach (PortConfigurationTypeEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PortConfigurationTypeEnum> List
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
	    public static PortConfigurationTypeEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static PortConfigurationTypeEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
