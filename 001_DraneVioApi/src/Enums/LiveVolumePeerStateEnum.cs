using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The connection state of a dual-mapped volume.
	/// </summary>
    public class LiveVolumePeerStateEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LiveVolumePeerStateEnum> enumList =
			new List<LiveVolumePeerStateEnum>();
		#endregion Instance Fields

		/// <summary>
		/// Initial
		/// </summary>
		public static readonly LiveVolumePeerStateEnum Initial = new LiveVolumePeerStateEnum(
			1, "Initial", "Initial");
		/// <summary>
		/// Connected
		/// </summary>
		public static readonly LiveVolumePeerStateEnum Connected = new LiveVolumePeerStateEnum(
			2, "Connected", "Connected");
		/// <summary>
		/// Down
		/// </summary>
		public static readonly LiveVolumePeerStateEnum Down = new LiveVolumePeerStateEnum(
			3, "Down", "Down");

		
		#region Constructors
		/// <summary>
		/// Each entry joins enumList during construction. That works only because enumList is
		/// declared, and therefore initialized, above the entries. Numbers run from 1 to 3, and no
		/// entry uses 0.
		/// </summary>
		private LiveVolumePeerStateEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// This constructor does not register, so an instance from here is absent from Count,
		/// Values and lookups.
		/// </summary>
		private LiveVolumePeerStateEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LiveVolumePeerStateEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LiveVolumePeerStateEnum(string s)
		{
			// A string converts through the same lookup as GetEnum(string).
			return GetEnum(s);
		}
		/// <summary>
		/// LiveVolumePeerStateEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LiveVolumePeerStateEnum(int i)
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
		/// Get a List of all LiveVolumePeerStateEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LiveVolumePeerStateEnum> GetList()
		{
			// Hands out the registry itself, so a caller changing it changes what every later
			// lookup sees.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LiveVolumePeerStateEnums
		/// </summary>
		/// <returns></returns>
        public static LiveVolumePeerStateEnum[] Values()
		{
            // Builds a fresh copy in declaration order: Initial, Connected, Down.
            LiveVolumePeerStateEnum[] array = new LiveVolumePeerStateEnum[enumList.Count];
			int i = 0;
			foreach (LiveVolumePeerStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LiveVolumePeerStateEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LiveVolumePeerStateEnum GetEnum(int value)
		{
			return GetEnum<LiveVolumePeerStateEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LiveVolumePeerStateEnum GetEnum(string description)
		{
			return GetEnum<LiveVolumePeerStateEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
