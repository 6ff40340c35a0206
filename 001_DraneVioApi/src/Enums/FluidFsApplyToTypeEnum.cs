/*
 * Names the seven scopes a setting can cover within a folder tree, from this folder only to files
 * only, as fixed instances of the shared base enum type with codes 0 to 6. Construction registers
 * each instance in a private static list, and the count, list, array and lookup members plus both
 * implicit conversions all read that one list.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{



	public class FluidFsApplyToTypeEnum : DraneVioApiBaseEnum
	{
		private FluidFsApplyToTypeEnum(int v, String d, String ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private FluidFsApplyToTypeEnum() {}

		public static implicit operator FluidFsApplyToTypeEnum (string s)
		{
			return GetEnum(s);
		}

		public static implicit operator FluidFsApplyToTypeEnum (int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Declared before the seven members because static field initializers run top to bottom
		/// and every constructor call below adds to this list.
		/// </summary>
		private static ICollection<FluidFsApplyToTypeEnum> enumList = new List<FluidFsApplyToTypeEnum>();
		public static readonly FluidFsApplyToTypeEnum ThisFolderOnly = new FluidFsApplyToTypeEnum(0, "ThisFolderOnly" , "This Folder Only");
		public static readonly FluidFsApplyToTypeEnum ThisFolderSubfoldersAndFiles = new FluidFsApplyToTypeEnum(1, "ThisFolderSubfoldersAndFiles" , "This Folder, Subfolders And Files");
		public static readonly FluidFsApplyToTypeEnum ThisFolderAndSubfolders = new FluidFsApplyToTypeEnum(2, "ThisFolderAndSubfolders" , "This Folder And Subfolders");
		public static readonly FluidFsApplyToTypeEnum ThisFolderAndFiles = new FluidFsApplyToTypeEnum(3, "ThisFolderAndFiles" , "This Folder And Files");
		public static readonly FluidFsApplyToTypeEnum SubfoldersAndFilesOnly = new FluidFsApplyToTypeEnum(4, "SubfoldersAndFilesOnly" , "Subfolders And Files Only");
		public static readonly FluidFsApplyToTypeEnum SubfoldersOnly = new FluidFsApplyToTypeEnum(5, "SubfoldersOnly" , "Subfolders Only");
		public static readonly FluidFsApplyToTypeEnum FilesOnly = new FluidFsApplyToTypeEnum(6, "FilesOnly" , "Files Only");




		public static int Count {
			get { return enumList.Count; }
		}

		public  static ICollection<FluidFsApplyToTypeEnum> GetList()
		{
			return enumList;
		}

		public static FluidFsApplyToTypeEnum[]  Values()
		{
			// With seven members the array has length 7, and index i holds the member whose code
			// is i, because codes 0 to 6 are declared in that order; reordering the fields would
			// break that match.
			FluidFsApplyToTypeEnum[] eArray = new FluidFsApplyToTypeEnum[enumList.Count];
			int iCount =0;
			foreach (FluidFsApplyToTypeEnum e in enumList)
			{
				eArray[iCount++] = e;
			}

			return eArray;
		}

		public static ICollection<FluidFsApplyToTypeEnum> List {
			get { return enumList; }
		}

		public static FluidFsApplyToTypeEnum GetEnum(int value)
		{
			return GetEnum<FluidFsApplyToTypeEnum>(enumList, value);
		 }


		public static FluidFsApplyToTypeEnum GetEnum(String description)
		{
			return GetEnum<FluidFsApplyToTypeEnum>(enumList, description);
		 }



	}
}
