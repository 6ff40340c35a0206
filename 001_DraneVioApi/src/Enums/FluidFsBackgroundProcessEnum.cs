using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Defines the two background processes, DataReduction and HealthScan, with codes 0 and 1, as
	/// instances of the shared base enum type. Both register in a private static list during type
	/// initialization, and every accessor and conversion resolves against it.
	/// </summary>
	public class FluidFsBackgroundProcessEnum : DraneVioApiBaseEnum
	{
		private FluidFsBackgroundProcessEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsBackgroundProcessEnum() {}

		public static implicit operator FluidFsBackgroundProcessEnum (string s)
		{
			// A string converts implicitly by way of GetEnum(String), which hands the text to the
			// base lookup together with this type's list.
			return GetEnum(s);
		}

		public static implicit operator FluidFsBackgroundProcessEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Sits above the two members so that it already exists when their constructors call Add on
		/// it.
		/// </summary>
		private static ICollection<FluidFsBackgroundProcessEnum> enumList = new List<FluidFsBackgroundProcessEnum>();
		public static readonly FluidFsBackgroundProcessEnum DataReduction = new FluidFsBackgroundProcessEnum(0, "DataReduction" , "Data Reduction");
		public static readonly FluidFsBackgroundProcessEnum HealthScan = new FluidFsBackgroundProcessEnum(1, "HealthScan" , "Health Scan");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsBackgroundProcessEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsBackgroundProcessEnum[]  Values()
		{
			// Sized from the live list, so the array has length 2, with DataReduction first.
			FluidFsBackgroundProcessEnum[] eArray = new FluidFsBackgroundProcessEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsBackgroundProcessEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsBackgroundProcessEnum> List {
			get { return enumList; }
		}

		public static FluidFsBackgroundProcessEnum GetEnum(int value)
		{
			return GetEnum<FluidFsBackgroundProcessEnum>(enumList, value);
		 }


		public static FluidFsBackgroundProcessEnum GetEnum(String description)
		{
			return GetEnum<FluidFsBackgroundProcessEnum>(enumList, description);
		 }



	}
}
