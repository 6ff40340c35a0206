namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumeReplayStateEnum.cs - This class provides enumeration parameters for Portable Volume Replay's State.
	/// </summary>
	public class PortableVolumeReplayStateEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Registers each replay state in enumList as it is constructed.
		/// </summary>
		private PortableVolumeReplayStateEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Skips registration, so an object made here can never come back from GetEnum.
		/// </summary>
		private PortableVolumeReplayStateEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Declared ahead of the states because static field initializers run in textual order. If
		/// this line moved below them, their Add calls would hit a null list.
		/// </summary>
		private static ICollection<PortableVolumeReplayStateEnum> enumList = new List<PortableVolumeReplayStateEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is NotStarted with value 1
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum NotStarted = new PortableVolumeReplayStateEnum(1, "NotStarted", "Not Started");

		/// <summary>
		/// This enumeration is Copy with value 2
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum Copy = new PortableVolumeReplayStateEnum(2, "Copy", "Copy");

		/// <summary>
		/// This enumeration is Restore with value 3
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum Restore = new PortableVolumeReplayStateEnum(3, "Restore", "Restore");

		/// <summary>
		/// This enumeration is Finished with value 4
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum Finished = new PortableVolumeReplayStateEnum(4, "Finished", "Finished");

		/// <summary>
		/// This enumeration is NotRunning with value 5
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum NotRunning = new PortableVolumeReplayStateEnum(5, "NotRunning", "Not Running");

		/// <summary>
		/// This enumeration is Failed with value 6
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum Failed = new PortableVolumeReplayStateEnum(6, "Failed", "Failed");

		/// <summary>
		/// This enumeration is FailedDisk with value 7
		/// </summary>
		public static readonly PortableVolumeReplayStateEnum FailedDisk = new PortableVolumeReplayStateEnum(7, "FailedDisk", "Failed Disk");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts through GetEnum(string). Note that the names Copy and Restore also
		/// appear in PortableVolumePurposeEnum, but each class searches only its own list.
		/// </summary>
		public static implicit operator PortableVolumeReplayStateEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// An int converts through GetEnum(int). The defined range is 1 (NotStarted) to 7
		/// (FailedDisk).
		/// </summary>
		public static implicit operator PortableVolumeReplayStateEnum(int i)
		{
			return GetEnum(i);
		}

		#endregion

		#endregion

		#region Count
		/// <summary>
		/// Returns the count for this enumeration
		/// </summary>
		/// <returns>The count of this enumeration</returns>
		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}

		#endregion

		#region GetList

		/// <summary>
		/// The returned collection is the one every lookup in this class reads.
		/// </summary>
		public static ICollection<PortableVolumeReplayStateEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumeReplayState enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumeReplayStateEnum[] Values()
		{
			// Seven entries in declaration order, so index 0 holds NotStarted and index 6 holds
			// FailedDisk.
			var array = new PortableVolumeReplayStateEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumeReplayStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumeReplayStateEnum> List
		{
			get
			{
				return enumList;
			}
		}
		#endregion

		#region Mapper
		#region GetEnum Int Mapper
		/// <summary>
		/// Translate a value into an enumeration.
		/// </summary>
		/// <param name="value">The integer value</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumeReplayStateEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeReplayStateEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumeReplayStateEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeReplayStateEnum>(enumList, description);
		}
		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
