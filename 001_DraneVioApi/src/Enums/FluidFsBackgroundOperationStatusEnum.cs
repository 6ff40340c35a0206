using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Represents the three states of a background operation, Running, Finished and Failed, with
	/// codes 0 to 2, as instances of the shared base enum type. Each is added to a private static
	/// list while the type initializes, and the implicit conversions from string and int both route
	/// through GetEnum to the base lookup over that list.
	/// </summary>
	public class FluidFsBackgroundOperationStatusEnum : DraneVioApiBaseEnum
	{
		private FluidFsBackgroundOperationStatusEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsBackgroundOperationStatusEnum() {}

		public static implicit operator FluidFsBackgroundOperationStatusEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsBackgroundOperationStatusEnum (int i)
		{
			// An int such as 2 converts implicitly by going through GetEnum(int), which searches
			// only this type's list, where Failed carries code 2.
			return GetEnum(i);
		}

		private static ICollection<FluidFsBackgroundOperationStatusEnum> enumList = new List<FluidFsBackgroundOperationStatusEnum>();
		public static readonly FluidFsBackgroundOperationStatusEnum Running = new FluidFsBackgroundOperationStatusEnum(0, "Running" , "Running");
		public static readonly FluidFsBackgroundOperationStatusEnum Finished = new FluidFsBackgroundOperationStatusEnum(1, "Finished" , "Finished");
		public static readonly FluidFsBackgroundOperationStatusEnum Failed = new FluidFsBackgroundOperationStatusEnum(2, "Failed" , "Failed");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsBackgroundOperationStatusEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsBackgroundOperationStatusEnum[]  Values()
		{
			// Copies in declaration order, so Values() returns Running, Finished, Failed at
			// indexes 0 to 2.
			FluidFsBackgroundOperationStatusEnum[] eArray = new FluidFsBackgroundOperationStatusEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsBackgroundOperationStatusEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsBackgroundOperationStatusEnum> List {
			get { return enumList; }
		}

		public static FluidFsBackgroundOperationStatusEnum GetEnum(int value)
		{
			return GetEnum<FluidFsBackgroundOperationStatusEnum>(enumList, value);
		 }


		public static FluidFsBackgroundOperationStatusEnum GetEnum(String description)
		{
			return GetEnum<FluidFsBackgroundOperationStatusEnum>(enumList, description);
		 }



	}
}
