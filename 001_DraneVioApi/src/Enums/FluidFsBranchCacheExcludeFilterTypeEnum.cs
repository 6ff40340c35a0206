using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Defines the two BranchCache exclude-filter settings, None and Exclude, with codes 0 and 1,
	/// as instances of the shared base enum type. Both are added to a private static list during
	/// type initialization, and every static accessor and both implicit conversions read that list
	/// through the base class.
	/// </summary>
	public class FluidFsBranchCacheExcludeFilterTypeEnum : DraneVioApiBaseEnum
	{
		private FluidFsBranchCacheExcludeFilterTypeEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Unlike the three-argument constructor, this one does not add the new instance to the
		/// list.
		/// </summary>
		private FluidFsBranchCacheExcludeFilterTypeEnum() {}

		public static implicit operator FluidFsBranchCacheExcludeFilterTypeEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsBranchCacheExcludeFilterTypeEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Created before the two members, since static field initializers run in text order and
		/// their constructors call Add on it.
		/// </summary>
		private static ICollection<FluidFsBranchCacheExcludeFilterTypeEnum> enumList = new List<FluidFsBranchCacheExcludeFilterTypeEnum>();
		public static readonly FluidFsBranchCacheExcludeFilterTypeEnum None = new FluidFsBranchCacheExcludeFilterTypeEnum(0, "None" , "None");
		public static readonly FluidFsBranchCacheExcludeFilterTypeEnum Exclude = new FluidFsBranchCacheExcludeFilterTypeEnum(1, "Exclude" , "Exclude");




		/// <summary>
		/// Reads 2 here, counting only instances built by the registering constructor.
		/// </summary>
		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsBranchCacheExcludeFilterTypeEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsBranchCacheExcludeFilterTypeEnum[]  Values()
		{
			FluidFsBranchCacheExcludeFilterTypeEnum[] eArray = new FluidFsBranchCacheExcludeFilterTypeEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsBranchCacheExcludeFilterTypeEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsBranchCacheExcludeFilterTypeEnum> List {
			get { return enumList; }
		}

		public static FluidFsBranchCacheExcludeFilterTypeEnum GetEnum(int value)
		{
			return GetEnum<FluidFsBranchCacheExcludeFilterTypeEnum>(enumList, value);
		 }


		public static FluidFsBranchCacheExcludeFilterTypeEnum GetEnum(String description)
		{
			return GetEnum<FluidFsBranchCacheExcludeFilterTypeEnum>(enumList, description);
		 }



	}
}
