/*
 * Defines the two administrator scope levels as self-registering instances of the shared base enum
 * type, with lookup by code or by text going through the base class over this type's own list.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	public class FluidFsAdminScopeLevelEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Only this constructor registers an instance; the parameterless one below builds an
		/// instance that never joins the list, so GetEnum, Count and Values cannot see it.
		/// </summary>
		private FluidFsAdminScopeLevelEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsAdminScopeLevelEnum() {}

		public static implicit operator FluidFsAdminScopeLevelEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsAdminScopeLevelEnum (int i)
		{
			// Lets an int be assigned where this type is expected, so 1 resolves through
			// GetEnum(int) against the list that holds Global.
			return GetEnum(i);
		}

		private static ICollection<FluidFsAdminScopeLevelEnum> enumList = new List<FluidFsAdminScopeLevelEnum>();
		/// <summary>
		/// With codes 0 and 1, Count reads 2 once the type has been initialized.
		/// </summary>
		public static readonly FluidFsAdminScopeLevelEnum Volume = new FluidFsAdminScopeLevelEnum(0, "Volume" , "NAS Volume Administrator");
		public static readonly FluidFsAdminScopeLevelEnum Global = new FluidFsAdminScopeLevelEnum(1, "Global" , "NAS Cluster Administrator");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsAdminScopeLevelEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsAdminScopeLevelEnum[]  Values()
		{
			FluidFsAdminScopeLevelEnum[] eArray = new FluidFsAdminScopeLevelEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsAdminScopeLevelEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsAdminScopeLevelEnum> List {
			get { return enumList; }
		}

		public static FluidFsAdminScopeLevelEnum GetEnum(int value)
		{
			return GetEnum<FluidFsAdminScopeLevelEnum>(enumList, value);
		 }


		public static FluidFsAdminScopeLevelEnum GetEnum(String description)
		{
			return GetEnum<FluidFsAdminScopeLevelEnum>(enumList, description);
		 }



	}
}
