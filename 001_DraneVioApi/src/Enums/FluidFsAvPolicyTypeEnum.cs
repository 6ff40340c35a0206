using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	/// <summary>
	/// Holds the three antivirus policy choices, DoNothing, Quarantine and Remove, with codes 0 to
	/// 2, as instances of the shared base enum type. The private constructor adds each one to a
	/// static list, and the static members and implicit conversions look values up in that list
	/// through the base class.
	/// </summary>
	public class FluidFsAvPolicyTypeEnum : DraneVioApiBaseEnum
	{
		private FluidFsAvPolicyTypeEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsAvPolicyTypeEnum() {}

		public static implicit operator FluidFsAvPolicyTypeEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsAvPolicyTypeEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Initialized ahead of the three members, since each member's constructor calls Add on it
		/// during type initialization.
		/// </summary>
		private static ICollection<FluidFsAvPolicyTypeEnum> enumList = new List<FluidFsAvPolicyTypeEnum>();
		public static readonly FluidFsAvPolicyTypeEnum DoNothing = new FluidFsAvPolicyTypeEnum(0, "DoNothing" , "Do Nothing");
		public static readonly FluidFsAvPolicyTypeEnum Quarantine = new FluidFsAvPolicyTypeEnum(1, "Quarantine" , "Quarantine");
		public static readonly FluidFsAvPolicyTypeEnum Remove = new FluidFsAvPolicyTypeEnum(2, "Remove" , "Remove");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsAvPolicyTypeEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsAvPolicyTypeEnum[]  Values()
		{
			FluidFsAvPolicyTypeEnum[] eArray = new FluidFsAvPolicyTypeEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsAvPolicyTypeEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsAvPolicyTypeEnum> List {
			// Exposes the same list object that GetList returns, not a copy.
			get { return enumList; }
		}

		public static FluidFsAvPolicyTypeEnum GetEnum(int value)
		{
			return GetEnum<FluidFsAvPolicyTypeEnum>(enumList, value);
		 }


		public static FluidFsAvPolicyTypeEnum GetEnum(String description)
		{
			return GetEnum<FluidFsAvPolicyTypeEnum>(enumList, description);
		 }



	}
}
