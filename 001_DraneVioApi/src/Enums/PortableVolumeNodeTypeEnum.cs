namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumeNodeTypeEnum.cs - This class provides enumeration parameters for Storage Center's PortableVolumeNodeType.
	/// </summary>
	public class PortableVolumeNodeTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Registers each declared node type into enumList, which Count, Values and both lookups
		/// read.
		/// </summary>
		private PortableVolumeNodeTypeEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Instances from this constructor are left out of the registry and cannot be reached by
		/// number or by name.
		/// </summary>
		private PortableVolumeNodeTypeEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Must be declared before the value fields. Static field initializers run in textual
		/// order, and each value's constructor adds itself to this list.
		/// </summary>
		private static ICollection<PortableVolumeNodeTypeEnum> enumList = new List<PortableVolumeNodeTypeEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is Unassigned with value 1
		/// </summary>
		public static readonly PortableVolumeNodeTypeEnum Unassigned = new PortableVolumeNodeTypeEnum(1, "Unassigned", "Unassigned");

		/// <summary>
		/// This enumeration is ReplicationBaselineCopy with value 2
		/// </summary>
		public static readonly PortableVolumeNodeTypeEnum ReplicationBaselineCopy = new PortableVolumeNodeTypeEnum(2, "ReplicationBaselineCopy", "Replication Baseline Copy");

		/// <summary>
		/// This enumeration is ReplicationBaselineRestore with value 3
		/// </summary>
		public static readonly PortableVolumeNodeTypeEnum ReplicationBaselineRestore = new PortableVolumeNodeTypeEnum(3, "ReplicationBaselineRestore", "Replication Baseline Restore");

		/// <summary>
		/// This enumeration is DiskErase with value 4
		/// </summary>
		public static readonly PortableVolumeNodeTypeEnum DiskErase = new PortableVolumeNodeTypeEnum(4, "DiskErase", "Disk Erase");

		/// <summary>
		/// This enumeration is Invalid with value 5
		/// </summary>
		public static readonly PortableVolumeNodeTypeEnum Invalid = new PortableVolumeNodeTypeEnum(5, "Invalid", "Invalid");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// Implicit conversion from a string. It has the same outcome as calling GetEnum(string)
		/// directly.
		/// </summary>
		public static implicit operator PortableVolumeNodeTypeEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Implicit conversion from a number, so 4 becomes DiskErase. The defined values are 1 to
		/// 5, with Invalid as a declared value at 5, so 0 has no matching entry here.
		/// </summary>
		public static implicit operator PortableVolumeNodeTypeEnum(int i)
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
		/// Gives back the live shared collection. Anything done to it through the ICollection
		/// interface is seen by every later lookup.
		/// </summary>
		public static ICollection<PortableVolumeNodeTypeEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumeNodeType enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumeNodeTypeEnum[] Values()
		{
			// Copies into a new array in declaration order, giving five entries from Unassigned to
			// Invalid. Changing this array leaves the registry untouched.
			var array = new PortableVolumeNodeTypeEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumeNodeTypeEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumeNodeTypeEnum> List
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
		public static PortableVolumeNodeTypeEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeNodeTypeEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumeNodeTypeEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeNodeTypeEnum>(enumList, description);
		}

        #endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
