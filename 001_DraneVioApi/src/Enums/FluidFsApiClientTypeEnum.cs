/*
 * Enumerates the kinds of client that can reach the API, from Compellent to SOAP, as fixed
 * instances of the shared base enum type. Each is registered in a private static list during type
 * initialization, and the counting, listing and lookup members all work from that list.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	public class FluidFsApiClientTypeEnum : DraneVioApiBaseEnum
	{
		private FluidFsApiClientTypeEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsApiClientTypeEnum() {}

		public static implicit operator FluidFsApiClientTypeEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsApiClientTypeEnum (int i)
		{
			return GetEnum(i);
		}

		private static ICollection<FluidFsApiClientTypeEnum> enumList = new List<FluidFsApiClientTypeEnum>();
		/// <summary>
		/// Codes start at 1 and run to 8 with no member on 0, so Count (8) equals the highest code
		/// rather than the highest code plus one, and a code is not an index into Values(): code 1
		/// sits at index 0.
		/// </summary>
		public static readonly FluidFsApiClientTypeEnum Compellent = new FluidFsApiClientTypeEnum(1, "Compellent" , "Compellent");
		public static readonly FluidFsApiClientTypeEnum EqualLogic = new FluidFsApiClientTypeEnum(2, "EqualLogic" , "EqualLogic");
		public static readonly FluidFsApiClientTypeEnum Ndmp = new FluidFsApiClientTypeEnum(3, "Ndmp" , "NDMP");
		public static readonly FluidFsApiClientTypeEnum Mmc = new FluidFsApiClientTypeEnum(4, "Mmc" , "MMC");
		public static readonly FluidFsApiClientTypeEnum Wui = new FluidFsApiClientTypeEnum(5, "Wui" , "Web UI");
		public static readonly FluidFsApiClientTypeEnum Cli = new FluidFsApiClientTypeEnum(6, "Cli" , "CLI");
		public static readonly FluidFsApiClientTypeEnum Snmp = new FluidFsApiClientTypeEnum(7, "Snmp" , "SNMP");
		public static readonly FluidFsApiClientTypeEnum Soap = new FluidFsApiClientTypeEnum(8, "Soap" , "SOAP");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsApiClientTypeEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsApiClientTypeEnum[]  Values()
		{
			FluidFsApiClientTypeEnum[] eArray = new FluidFsApiClientTypeEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsApiClientTypeEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsApiClientTypeEnum> List {
			get { return enumList; }
		}

		public static FluidFsApiClientTypeEnum GetEnum(int value)
		{
			// Passes this type's own list, so the base lookup searches only these eight members.
			return GetEnum<FluidFsApiClientTypeEnum>(enumList, value);
		 }


		public static FluidFsApiClientTypeEnum GetEnum(String description)
		{
			return GetEnum<FluidFsApiClientTypeEnum>(enumList, description);
		 }



	}
}
