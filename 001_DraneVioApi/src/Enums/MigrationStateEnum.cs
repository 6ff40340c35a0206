using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The migration state of a volume's data from SCOS 7.0 or prior volume to SCOS 7.1 or later.
	/// </summary>
    public class MigrationStateEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<MigrationStateEnum> enumList =
			new List<MigrationStateEnum>();
		#endregion Instance Fields

		/// <summary>
		/// Legacy
		/// </summary>
		public static readonly MigrationStateEnum Legacy = new MigrationStateEnum(
			1, "Legacy", "Legacy");
		/// <summary>
		/// Preparing
		/// </summary>
		public static readonly MigrationStateEnum Preparing = new MigrationStateEnum(
			2, "Preparing", "Preparing");
		/// <summary>
		/// DisableIo
		/// </summary>
		public static readonly MigrationStateEnum DisableIo = new MigrationStateEnum(
			3, "DisableIo", "Disable IO");
		/// <summary>
		/// InProgress
		/// </summary>
		public static readonly MigrationStateEnum InProgress = new MigrationStateEnum(
			4, "InProgress", "In Progress");
		/// <summary>
		/// Done
		/// </summary>
		public static readonly MigrationStateEnum Done = new MigrationStateEnum(
			5, "Done", "Done");
		/// <summary>
		/// Aborted
		/// </summary>
		public static readonly MigrationStateEnum Aborted = new MigrationStateEnum(
			6, "Aborted", "Aborted");

		
		#region Constructors
		/// <summary>
		/// Entries register themselves while the static initializers run in source order, so
		/// enumList must come before them. Numbers 1 to 6 follow declaration order, and no entry
		/// uses 0.
		/// </summary>
		private MigrationStateEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// This constructor does not register, so its instances are unknown to every lookup.
		/// </summary>
		private MigrationStateEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// MigrationStateEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator MigrationStateEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// MigrationStateEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator MigrationStateEnum(int i)
		{
			// Resolves through GetEnum(int), and the registered numbers are 1 to 6.
			return GetEnum(i);
		}
		#endregion Overloads

		#region Static Methods
		/// <summary>
		/// Get the number of enums
		/// </summary>
		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all MigrationStateEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<MigrationStateEnum> GetList()
		{
			// Returns the shared registry, the same object as List, so edits through it reach
			// every lookup.
			return enumList;
		}
		/// <summary>
		/// Get an array of all MigrationStateEnums
		/// </summary>
		/// <returns></returns>
        public static MigrationStateEnum[] Values()
		{
            // Builds a fresh copy in declaration order, Legacy first and Aborted last.
            MigrationStateEnum[] array = new MigrationStateEnum[enumList.Count];
			int i = 0;
			foreach (MigrationStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<MigrationStateEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static MigrationStateEnum GetEnum(int value)
		{
			return GetEnum<MigrationStateEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static MigrationStateEnum GetEnum(string description)
		{
			return GetEnum<MigrationStateEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
