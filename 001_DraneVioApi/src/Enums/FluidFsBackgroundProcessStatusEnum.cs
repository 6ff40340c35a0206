using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Holds the two background process states, Idle and Running, with codes 0 and 1, as instances
	/// of the shared base enum type. Each instance is added to a private static list when built,
	/// and the count, list, array and GetEnum members, along with the two implicit conversions, all
	/// read that list.
	/// </summary>
	public class FluidFsBackgroundProcessStatusEnum : DraneVioApiBaseEnum
	{
		private FluidFsBackgroundProcessStatusEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsBackgroundProcessStatusEnum() {}

		public static implicit operator FluidFsBackgroundProcessStatusEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsBackgroundProcessStatusEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Static initializers run in text order, so this list is created before Idle and Running,
		/// whose constructors add to it.
		/// </summary>
		private static ICollection<FluidFsBackgroundProcessStatusEnum> enumList = new List<FluidFsBackgroundProcessStatusEnum>();
		public static readonly FluidFsBackgroundProcessStatusEnum Idle = new FluidFsBackgroundProcessStatusEnum(0, "Idle" , "Idle");
		public static readonly FluidFsBackgroundProcessStatusEnum Running = new FluidFsBackgroundProcessStatusEnum(1, "Running" , "Running");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsBackgroundProcessStatusEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsBackgroundProcessStatusEnum[]  Values()
		{
			FluidFsBackgroundProcessStatusEnum[] eArray = new FluidFsBackgroundProcessStatusEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsBackgroundProcessStatusEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsBackgroundProcessStatusEnum> List {
			// Returns the shared list object rather than a copy, so callers see exactly the list
			// the lookups use.
			get { return enumList; }
		}

		public static FluidFsBackgroundProcessStatusEnum GetEnum(int value)
		{
			// Searches only this type's list, so code 1 yields Running and not a member of another
			// enum type with the same code.
			return GetEnum<FluidFsBackgroundProcessStatusEnum>(enumList, value);
		 }


		public static FluidFsBackgroundProcessStatusEnum GetEnum(String description)
		{
			return GetEnum<FluidFsBackgroundProcessStatusEnum>(enumList, description);
		 }



	}
}
