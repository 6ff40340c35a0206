namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumeStateEnum.cs - This class provides enumeration parameters for Portable Volume's State.
	/// </summary>
	public class PortableVolumeStateEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Every declared state adds itself here, giving twelve registered values.
		/// </summary>
		private PortableVolumeStateEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Objects from this constructor stay out of the registry.
		/// </summary>
		private PortableVolumeStateEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Keep this above the state fields. Static initializers run top to bottom, and each
		/// state's constructor calls Add on this list.
		/// </summary>
		private static ICollection<PortableVolumeStateEnum> enumList = new List<PortableVolumeStateEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is WaitingForDisks with value 1
		/// </summary>
		public static readonly PortableVolumeStateEnum WaitingForDisks = new PortableVolumeStateEnum(1, "WaitingForDisks", "Waiting for Disks");

		/// <summary>
		/// This enumeration is WaitingForDisksRemoveDisks with value 2
		/// </summary>
		public static readonly PortableVolumeStateEnum WaitingForDisksRemoveDisks = new PortableVolumeStateEnum(2, "WaitingForDisksRemoveDisks", "Waiting for Disks to be Removed and Added");

		/// <summary>
		/// This enumeration is CopyingToDisk with value 3
		/// </summary>
		public static readonly PortableVolumeStateEnum CopyingToDisk = new PortableVolumeStateEnum(3, "CopyingToDisk", "Copying To Disk");

		/// <summary>
		/// This enumeration is Finished with value 4
		/// </summary>
		public static readonly PortableVolumeStateEnum Finished = new PortableVolumeStateEnum(4, "Finished", "Finished");

		/// <summary>
		/// This enumeration is FinishedRemoveDisks with value 5
		/// </summary>
		public static readonly PortableVolumeStateEnum FinishedRemoveDisks = new PortableVolumeStateEnum(5, "FinishedRemoveDisks", "Finished and Waiting for Disks to be Removed");

		/// <summary>
		/// This enumeration is NotManaged with value 6
		/// </summary>
		public static readonly PortableVolumeStateEnum NotManaged = new PortableVolumeStateEnum(6, "NotManaged", "Not Managed");

		/// <summary>
		/// This enumeration is ErasingDisks with value 7
		/// </summary>
		public static readonly PortableVolumeStateEnum ErasingDisks = new PortableVolumeStateEnum(7, "ErasingDisks", "Erasing Disks");

		/// <summary>
		/// This enumeration is RestoringFromDisks with value 8
		/// </summary>
		public static readonly PortableVolumeStateEnum RestoringFromDisks = new PortableVolumeStateEnum(8, "RestoringFromDisks", "Restoring From Disks");

		/// <summary>
		/// This enumeration is Invalid with value 9
		/// </summary>
		public static readonly PortableVolumeStateEnum Invalid = new PortableVolumeStateEnum(9, "Invalid", "Invalid");

		/// <summary>
		/// This enumeration is Unassigned with value 10
		/// </summary>
		public static readonly PortableVolumeStateEnum Unassigned = new PortableVolumeStateEnum(10, "Unassigned", "Unassigned");

		/// <summary>
		/// This enumeration is Unknown with value 11
		/// </summary>
		public static readonly PortableVolumeStateEnum Unknown = new PortableVolumeStateEnum(11, "Unknown", "Unknown");

		/// <summary>
		/// This enumeration is WaitingForVolumes with value 12.
		/// </summary>
		public static readonly PortableVolumeStateEnum WaitingForVolumes = new PortableVolumeStateEnum(12, "WaitingForVolumes", "Waiting for Volumes to be Added");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string).
		/// </summary>
		public static implicit operator PortableVolumeStateEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// An int converts via GetEnum(int). Values are 1 to 12 with no gaps. WaitingForVolumes, at
		/// 12, was declared last, so it also sits last in the list.
		/// </summary>
		public static implicit operator PortableVolumeStateEnum(int i)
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
		/// Shared registry, returned as is.
		/// </summary>
		public static ICollection<PortableVolumeStateEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumeState enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumeStateEnum[] Values()
		{
			// A twelve-entry copy ordered by declaration. In this class that order is the same as
			// numeric order.
			var array = new PortableVolumeStateEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumeStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumeStateEnum> List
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
		public static PortableVolumeStateEnum GetEnum(int value) 
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeStateEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumeStateEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeStateEnum>(enumList, description);
		}
		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
