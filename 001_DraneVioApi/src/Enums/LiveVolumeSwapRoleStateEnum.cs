using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The swap role state of the Live Volume.
	/// </summary>
    public class LiveVolumeSwapRoleStateEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LiveVolumeSwapRoleStateEnum> enumList =
			new List<LiveVolumeSwapRoleStateEnum>();
		#endregion Instance Fields

		/// <summary>
		/// NotSwapping
		/// </summary>
		public static readonly LiveVolumeSwapRoleStateEnum NotSwapping = new LiveVolumeSwapRoleStateEnum(
			1, "NotSwapping", "Not Swapping");
		/// <summary>
		/// Active
		/// </summary>
		public static readonly LiveVolumeSwapRoleStateEnum Active = new LiveVolumeSwapRoleStateEnum(
			2, "Active", "Active");
		/// <summary>
		/// Error
		/// </summary>
		public static readonly LiveVolumeSwapRoleStateEnum Error = new LiveVolumeSwapRoleStateEnum(
			3, "Error", "Error");

		
		#region Constructors
		/// <summary>
		/// Registration happens in this constructor, so enumList has to sit above the entries. The
		/// source order of static initializers decides whether it exists yet. Numbers are 1 to 3,
		/// matching declaration order.
		/// </summary>
		private LiveVolumeSwapRoleStateEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// This constructor does not register, so such an instance is unknown to every lookup.
		/// </summary>
		private LiveVolumeSwapRoleStateEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LiveVolumeSwapRoleStateEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LiveVolumeSwapRoleStateEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// LiveVolumeSwapRoleStateEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LiveVolumeSwapRoleStateEnum(int i)
		{
			// An int converts through GetEnum(int), and only 1, 2 and 3 are registered.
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
		/// Get a List of all LiveVolumeSwapRoleStateEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LiveVolumeSwapRoleStateEnum> GetList()
		{
			// Returns the same collection as List. Neither is a copy, so edits through either
			// reach all lookups.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LiveVolumeSwapRoleStateEnums
		/// </summary>
		/// <returns></returns>
        public static LiveVolumeSwapRoleStateEnum[] Values()
		{
            // Builds a fresh copy in declaration order: NotSwapping, Active, Error.
            LiveVolumeSwapRoleStateEnum[] array = new LiveVolumeSwapRoleStateEnum[enumList.Count];
			int i = 0;
			foreach (LiveVolumeSwapRoleStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LiveVolumeSwapRoleStateEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LiveVolumeSwapRoleStateEnum GetEnum(int value)
		{
			return GetEnum<LiveVolumeSwapRoleStateEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LiveVolumeSwapRoleStateEnum GetEnum(string description)
		{
			return GetEnum<LiveVolumeSwapRoleStateEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
