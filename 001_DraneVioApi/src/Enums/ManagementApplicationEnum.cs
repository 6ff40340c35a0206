using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The DSM management application
	/// </summary>
    public class ManagementApplicationEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<ManagementApplicationEnum> enumList =
			new List<ManagementApplicationEnum>();
		#endregion Instance Fields

		/// <summary>
		/// EM
		/// </summary>
		public static readonly ManagementApplicationEnum EM = new ManagementApplicationEnum(
			1, "EM", "Em", "Enterprise Manager");
		/// <summary>
		/// GUI
		/// </summary>
		public static readonly ManagementApplicationEnum GUI = new ManagementApplicationEnum(
			2, "GUI", "Gui", "GUI");
		/// <summary>
		/// FLUIDFS
		/// </summary>
		public static readonly ManagementApplicationEnum FLUIDFS = new ManagementApplicationEnum(
			3, "FLUIDFS", "FluidFs", "FluidFS");
		/// <summary>
		/// PLATFORM
		/// </summary>
		public static readonly ManagementApplicationEnum PLATFORM = new ManagementApplicationEnum(
			4, "PLATFORM", "Platform", "Platform");
		/// <summary>
		/// OTHER
		/// </summary>
		public static readonly ManagementApplicationEnum OTHER = new ManagementApplicationEnum(
			5, "OTHER", "Other", "Other");
		/// <summary>
		/// FLUIDCACHE
		/// </summary>
		[Obsolete]
        public static readonly ManagementApplicationEnum FLUIDCACHE = new ManagementApplicationEnum(
			6, "FLUIDCACHE", "FluidCache", "FluidCache");
		/// <summary>
		/// DSM
		/// </summary>
		public static readonly ManagementApplicationEnum Dsm = new ManagementApplicationEnum(
			7, "Dsm", "DraneVio Manager");

		
		#region Constructors
		/// <summary>
		/// This three-argument form passes no alternate name. Only Dsm uses it.
		/// </summary>
		private ManagementApplicationEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// This four-argument form also passes an alternate name, such as "Em" for EM. Both forms
		/// register the entry, so enumList must be declared above all entries.
		/// </summary>
		private ManagementApplicationEnum(int v, string d, string altD, string ui)
		: base(v, d, altD, ui) { enumList.Add(this); }
		/// <summary>
		/// The parameterless form registers nothing, so its instances stay invisible to lookups.
		/// </summary>
		private ManagementApplicationEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// ManagementApplicationEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator ManagementApplicationEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// ManagementApplicationEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator ManagementApplicationEnum(int i)
		{
			// FLUIDCACHE is still built and registered despite its Obsolete attribute, so number 6
			// remains in the registry.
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
				// This is 7, counting the obsolete FLUIDCACHE.
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all ManagementApplicationEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<ManagementApplicationEnum> GetList()
		{
			// Returns the registry itself, the same object as List, so changes through it reach
			// all lookups.
			return enumList;
		}
		/// <summary>
		/// Get an array of all ManagementApplicationEnums
		/// </summary>
		/// <returns></returns>
        public static ManagementApplicationEnum[] Values()
		{
            // Builds a fresh copy in declaration order, EM first and Dsm last, with FLUIDCACHE
            // included.
            ManagementApplicationEnum[] array = new ManagementApplicationEnum[enumList.Count];
			int i = 0;
			foreach (ManagementApplicationEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<ManagementApplicationEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static ManagementApplicationEnum GetEnum(int value)
		{
			return GetEnum<ManagementApplicationEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static ManagementApplicationEnum GetEnum(string description)
		{
			return GetEnum<ManagementApplicationEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
