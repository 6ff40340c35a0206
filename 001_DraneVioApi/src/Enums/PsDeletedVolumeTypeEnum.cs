namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PsDeletedVolumeTypeEnum.cs - This class provides enumeration parameters for Deleted Volume Type.
	/// </summary>
	public class PsDeletedVolumeTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Each volume type adds itself to enumList as it is constructed.
		/// </summary>
		private PsDeletedVolumeTypeEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Instances from this constructor are never added to the list.
		/// </summary>
		private PsDeletedVolumeTypeEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Must be initialized before the type fields. Static initializers execute in source order.
		/// </summary>
		private static ICollection<PsDeletedVolumeTypeEnum> enumList = new List<PsDeletedVolumeTypeEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is Classic with value 0
		/// </summary>
		public static readonly PsDeletedVolumeTypeEnum Classic = new PsDeletedVolumeTypeEnum(0, "Classic", "Classic");

		/// <summary>
		/// This enumeration is ThinProvisioned with value 1
		/// </summary>
		public static readonly PsDeletedVolumeTypeEnum ThinProvisioned = new PsDeletedVolumeTypeEnum(1, "ThinProvisioned", "Thin Provisioned");

		/// <summary>
		/// This enumeration is Snapshot with value 2
		/// </summary>
		public static readonly PsDeletedVolumeTypeEnum Snapshot = new PsDeletedVolumeTypeEnum(2, "Snapshot", "Snapshot");


		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string).
		/// </summary>
		public static implicit operator PsDeletedVolumeTypeEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Classic is 0, so an unset int converts to Classic. The defined range is 0 to 2.
		/// </summary>
		public static implicit operator PsDeletedVolumeTypeEnum(int i)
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
		/// The registry itself is returned, not a copy.
		/// </summary>
		public static ICollection<PsDeletedVolumeTypeEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PsDeletedVolumeType enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PsDeletedVolumeTypeEnum[] Values()
		{
			// Copies Classic, ThinProvisioned and Snapshot at indexes 0, 1 and 2, matching their
			// values.
			var array = new PsDeletedVolumeTypeEnum[enumList.Count];
			int i = 0;

			foreach (PsDeletedVolumeTypeEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PsDeletedVolumeTypeEnum> List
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
		public static PsDeletedVolumeTypeEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PsDeletedVolumeTypeEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PsDeletedVolumeTypeEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PsDeletedVolumeTypeEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
