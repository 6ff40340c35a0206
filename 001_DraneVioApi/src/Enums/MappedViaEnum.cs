using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// This is an enum indicating how the volume is mapped to the server.
	/// </summary>
    public class MappedViaEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<MappedViaEnum> enumList =
			new List<MappedViaEnum>();
		#endregion Instance Fields

		/// <summary>
		/// Server
		/// </summary>
		public static readonly MappedViaEnum Server = new MappedViaEnum(
			1, "Server", "Server");
		/// <summary>
		/// ServerCluster
		/// </summary>
		public static readonly MappedViaEnum ServerCluster = new MappedViaEnum(
			2, "ServerCluster", "Server Cluster");

		
		#region Constructors
		/// <summary>
		/// Each entry registers itself here, so enumList must appear above the entries in the
		/// source. There are two entries, numbered 1 and 2.
		/// </summary>
		private MappedViaEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Instances from this constructor are left out of the registry.
		/// </summary>
		private MappedViaEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// MappedViaEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator MappedViaEnum(string s)
		{
			// Uses the same string lookup as GetEnum(string).
			return GetEnum(s);
		}
		/// <summary>
		/// MappedViaEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator MappedViaEnum(int i)
		{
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
		/// Get a List of all MappedViaEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<MappedViaEnum> GetList()
		{
			// Returns the live registry, which is also exposed as List. Edits through it reach
			// every lookup.
			return enumList;
		}
		/// <summary>
		/// Get an array of all MappedViaEnums
		/// </summary>
		/// <returns></returns>
        public static MappedViaEnum[] Values()
		{
            // Builds a fresh copy in declaration order: Server, then ServerCluster.
            MappedViaEnum[] array = new MappedViaEnum[enumList.Count];
			int i = 0;
			foreach (MappedViaEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<MappedViaEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static MappedViaEnum GetEnum(int value)
		{
			return GetEnum<MappedViaEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static MappedViaEnum GetEnum(string description)
		{
			return GetEnum<MappedViaEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
