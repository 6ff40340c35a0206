/*
 * Lists the two ways a network configuration can be sourced, Static at 0 and DhcpIpv4Only at 1, as
 * singleton objects with a code name and a display string. The private constructor adds each one
 * to the static list while the fields initialize, and every lookup and implicit conversion
 * delegates to the base class with that list, so the base decides what a number or string maps to.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class NetworkConfigurationSourceEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.NetworkConfigurationSourceEnum> enumList = 
			new System.Collections.Generic.List<DraneVio.Api.Enums.NetworkConfigurationSourceEnum>();

	    /// <summary>
	    /// Static carries 0, the value an unset int has, so converting a field that was never
	    /// assigned asks the lookup for this entry's value. The static list above must remain
	    /// declared first, since a later declaration would still be null when this initializer runs
	    /// Add.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.NetworkConfigurationSourceEnum Static = 
			new DraneVio.Api.Enums.NetworkConfigurationSourceEnum(0, "Static", "Static");

	    public static readonly DraneVio.Api.Enums.NetworkConfigurationSourceEnum DhcpIpv4Only = 
			new DraneVio.Api.Enums.NetworkConfigurationSourceEnum(1, "DhcpIpv4Only", "DHCP IPv4 Only");

		private NetworkConfigurationSourceEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Registration here is what makes Count 2 and puts both entries into Values.
			NetworkConfigurationSourceEnum.enumList.Add(this);
		}
		
		private NetworkConfigurationSourceEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.NetworkConfigurationSourceEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.NetworkConfigurationSourceEnum(System.Int32 i)
		{
			// Numbers are sequential from 0 rather than bits, and no mask methods are defined
			// here, so 1 names DhcpIpv4Only alone.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<NetworkConfigurationSourceEnum> GetList()
		{
			// The live list is returned, not a copy; adding to it changes what the lookups can
			// find.
			return enumList;
		}

		public static NetworkConfigurationSourceEnum[] Values()
		{
            // Copies in declaration order into a new array, Static first.
            NetworkConfigurationSourceEnum[] values = new NetworkConfigurationSourceEnum[enumList.Count];
			int i = 0;
			foreach (NetworkConfigurationSourceEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<NetworkConfigurationSourceEnum> List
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
	    public static NetworkConfigurationSourceEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static NetworkConfigurationSourceEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
