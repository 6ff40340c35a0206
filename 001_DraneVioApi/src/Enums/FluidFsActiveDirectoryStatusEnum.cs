/*
 * Models the directory-join health states as a closed set of class instances, each carrying an
 * integer code, a name and display text that go to the shared base enum type. Each instance adds
 * itself to one private static list as it is built. Count, Values, List and both GetEnum overloads
 * all read that list, so string or integer input reaches an instance through the base class
 * lookup.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	public class FluidFsActiveDirectoryStatusEnum : DraneVioApiBaseEnum
	{
		private FluidFsActiveDirectoryStatusEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsActiveDirectoryStatusEnum() {}

		public static implicit operator FluidFsActiveDirectoryStatusEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsActiveDirectoryStatusEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Must stay above the member fields: static initializers run in text order, and each
		/// constructor adds to this list, so the list has to exist before the first member is
		/// built.
		/// </summary>
		private static ICollection<FluidFsActiveDirectoryStatusEnum> enumList = new List<FluidFsActiveDirectoryStatusEnum>();
		public static readonly FluidFsActiveDirectoryStatusEnum NotJoined = new FluidFsActiveDirectoryStatusEnum(0, "NotJoined" , "Not joined");
		public static readonly FluidFsActiveDirectoryStatusEnum Unknown = new FluidFsActiveDirectoryStatusEnum(1, "Unknown" , "Unknown (internal service [lsass] is down)");
		public static readonly FluidFsActiveDirectoryStatusEnum Offline = new FluidFsActiveDirectoryStatusEnum(2, "Offline" , "Offline (primary domain is down/offline)");
		public static readonly FluidFsActiveDirectoryStatusEnum Problematic = new FluidFsActiveDirectoryStatusEnum(3, "Problematic" , "Problematic (problems with some trusted domain(s))");
		public static readonly FluidFsActiveDirectoryStatusEnum Optimal = new FluidFsActiveDirectoryStatusEnum(4, "Optimal" , "Optimal (all domain info is received successfully)");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsActiveDirectoryStatusEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsActiveDirectoryStatusEnum[]  Values()
		{
			// The array is sized from the list and filled in declaration order, so with these five
			// members Values()[2] is Offline.
			FluidFsActiveDirectoryStatusEnum[] eArray = new FluidFsActiveDirectoryStatusEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsActiveDirectoryStatusEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsActiveDirectoryStatusEnum> List {
			get { return enumList; }
		}

		public static FluidFsActiveDirectoryStatusEnum GetEnum(int value)
		{
			return GetEnum<FluidFsActiveDirectoryStatusEnum>(enumList, value);
		 }


		public static FluidFsActiveDirectoryStatusEnum GetEnum(String description)
		{
			return GetEnum<FluidFsActiveDirectoryStatusEnum>(enumList, description);
		 }



	}
}
