using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Models the four kinds of background operation, Create, Modify, Delete and Action, with codes
	/// 0 to 3, as fixed instances of the shared base enum type. Every instance joins a private
	/// static list when constructed, and Count, GetList, List, Values and the GetEnum overloads all
	/// read that list.
	/// </summary>
	public class FluidFsBackgroundOperationTypeEnum : DraneVioApiBaseEnum
	{
		private FluidFsBackgroundOperationTypeEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Parameterless and private, and unlike the other constructor it does not add the instance
		/// to the list, so such an instance is invisible to lookups and counts.
		/// </summary>
		private FluidFsBackgroundOperationTypeEnum() {}

		public static implicit operator FluidFsBackgroundOperationTypeEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsBackgroundOperationTypeEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Must precede the four members: static initializers run in text order and each member's
		/// constructor adds to this list.
		/// </summary>
		private static ICollection<FluidFsBackgroundOperationTypeEnum> enumList = new List<FluidFsBackgroundOperationTypeEnum>();
		public static readonly FluidFsBackgroundOperationTypeEnum Create = new FluidFsBackgroundOperationTypeEnum(0, "Create" , "Create");
		public static readonly FluidFsBackgroundOperationTypeEnum Modify = new FluidFsBackgroundOperationTypeEnum(1, "Modify" , "Modify");
		public static readonly FluidFsBackgroundOperationTypeEnum Delete = new FluidFsBackgroundOperationTypeEnum(2, "Delete" , "Delete");
		public static readonly FluidFsBackgroundOperationTypeEnum Action = new FluidFsBackgroundOperationTypeEnum(3, "Action" , "Action");




		/// <summary>
		/// Reads 4 for these members; Values() returns an array of that same length.
		/// </summary>
		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsBackgroundOperationTypeEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsBackgroundOperationTypeEnum[]  Values()
		{
			FluidFsBackgroundOperationTypeEnum[] eArray = new FluidFsBackgroundOperationTypeEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsBackgroundOperationTypeEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsBackgroundOperationTypeEnum> List {
			get { return enumList; }
		}

		public static FluidFsBackgroundOperationTypeEnum GetEnum(int value)
		{
			return GetEnum<FluidFsBackgroundOperationTypeEnum>(enumList, value);
		 }


		public static FluidFsBackgroundOperationTypeEnum GetEnum(String description)
		{
			return GetEnum<FluidFsBackgroundOperationTypeEnum>(enumList, description);
		 }



	}
}
