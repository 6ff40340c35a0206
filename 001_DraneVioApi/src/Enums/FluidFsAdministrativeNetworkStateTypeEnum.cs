/*
 * Lists the administrative network states Disabled, Unrestricted and Restricted, with codes 0 to
 * 2, as fixed instances of the shared base enum type. Each instance adds itself to a private
 * static list while the type initializes, and every static accessor and both implicit conversions
 * resolve against that same list.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	public class FluidFsAdministrativeNetworkStateTypeEnum : DraneVioApiBaseEnum
	{
		private FluidFsAdministrativeNetworkStateTypeEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsAdministrativeNetworkStateTypeEnum() {}

		/// <summary>
		/// Lets a string be assigned where this type is expected; the text goes to GetEnum(String)
		/// and on to the base lookup over this type's list.
		/// </summary>
		public static implicit operator FluidFsAdministrativeNetworkStateTypeEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsAdministrativeNetworkStateTypeEnum (int i)
		{
			return GetEnum(i);
		}

		private static ICollection<FluidFsAdministrativeNetworkStateTypeEnum> enumList = new List<FluidFsAdministrativeNetworkStateTypeEnum>();
		public static readonly FluidFsAdministrativeNetworkStateTypeEnum Disabled = new FluidFsAdministrativeNetworkStateTypeEnum(0, "Disabled" , "Disabled");
		public static readonly FluidFsAdministrativeNetworkStateTypeEnum Unrestricted = new FluidFsAdministrativeNetworkStateTypeEnum(1, "Unrestricted" , "Unrestricted");
		public static readonly FluidFsAdministrativeNetworkStateTypeEnum Restricted = new FluidFsAdministrativeNetworkStateTypeEnum(2, "Restricted" , "Restricted");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsAdministrativeNetworkStateTypeEnum> GetList()
		{
			// Returns the list object itself rather than a copy, the same object the List property
			// exposes; Values is the member that builds a separate array.
			return enumList;
		}

		public static FluidFsAdministrativeNetworkStateTypeEnum[]  Values()
		{
			FluidFsAdministrativeNetworkStateTypeEnum[] eArray = new FluidFsAdministrativeNetworkStateTypeEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsAdministrativeNetworkStateTypeEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsAdministrativeNetworkStateTypeEnum> List {
			get { return enumList; }
		}

		public static FluidFsAdministrativeNetworkStateTypeEnum GetEnum(int value)
		{
			return GetEnum<FluidFsAdministrativeNetworkStateTypeEnum>(enumList, value);
		 }


		public static FluidFsAdministrativeNetworkStateTypeEnum GetEnum(String description)
		{
			return GetEnum<FluidFsAdministrativeNetworkStateTypeEnum>(enumList, description);
		 }



	}
}
