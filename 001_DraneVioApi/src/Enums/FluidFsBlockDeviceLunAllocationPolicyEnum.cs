using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Lists the LUN allocation policies None, Normal and Intensive, with codes 0 to 2, as fixed
	/// instances of the shared base enum type. The private constructor adds every instance to a
	/// static list, and the static accessors, the GetEnum overloads and the implicit conversions
	/// from string and int all work against that list through the base class.
	/// </summary>
	public class FluidFsBlockDeviceLunAllocationPolicyEnum : DraneVioApiBaseEnum
	{
		private FluidFsBlockDeviceLunAllocationPolicyEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsBlockDeviceLunAllocationPolicyEnum() {}

		public static implicit operator FluidFsBlockDeviceLunAllocationPolicyEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsBlockDeviceLunAllocationPolicyEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Has to come before the three members, because each constructor call below adds to it
		/// while the type initializes.
		/// </summary>
		private static ICollection<FluidFsBlockDeviceLunAllocationPolicyEnum> enumList = new List<FluidFsBlockDeviceLunAllocationPolicyEnum>();
		public static readonly FluidFsBlockDeviceLunAllocationPolicyEnum None = new FluidFsBlockDeviceLunAllocationPolicyEnum(0, "None" , "None");
		public static readonly FluidFsBlockDeviceLunAllocationPolicyEnum Normal = new FluidFsBlockDeviceLunAllocationPolicyEnum(1, "Normal" , "Normal");
		public static readonly FluidFsBlockDeviceLunAllocationPolicyEnum Intensive = new FluidFsBlockDeviceLunAllocationPolicyEnum(2, "Intensive" , "Intensive");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsBlockDeviceLunAllocationPolicyEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsBlockDeviceLunAllocationPolicyEnum[]  Values()
		{
			// Copies the list in declaration order, so with three members the result is None,
			// Normal, Intensive at indexes 0 to 2, matching their codes.
			FluidFsBlockDeviceLunAllocationPolicyEnum[] eArray = new FluidFsBlockDeviceLunAllocationPolicyEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsBlockDeviceLunAllocationPolicyEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsBlockDeviceLunAllocationPolicyEnum> List {
			get { return enumList; }
		}

		public static FluidFsBlockDeviceLunAllocationPolicyEnum GetEnum(int value)
		{
			// Passes this type's own list, so the base lookup compares the code only against these
			// three members.
			return GetEnum<FluidFsBlockDeviceLunAllocationPolicyEnum>(enumList, value);
		 }


		public static FluidFsBlockDeviceLunAllocationPolicyEnum GetEnum(String description)
		{
			return GetEnum<FluidFsBlockDeviceLunAllocationPolicyEnum>(enumList, description);
		 }



	}
}
