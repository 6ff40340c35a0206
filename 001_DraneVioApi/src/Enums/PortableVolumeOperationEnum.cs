namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumeOperationEnum.cs - This class provides enumeration parameters for Portable Volume's Operation.
	/// </summary>
	public class PortableVolumeOperationEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Adds the new instance to enumList, so declaring a value is enough to make it available
		/// for lookup.
		/// </summary>
		private PortableVolumeOperationEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Does not register, so an instance created here stays invisible to the lookups.
		/// </summary>
		private PortableVolumeOperationEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Has to be initialized before ReplicationBaseline is constructed. Static initializers run
		/// top to bottom, which is why this field comes first.
		/// </summary>
		private static ICollection<PortableVolumeOperationEnum> enumList = new List<PortableVolumeOperationEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is ReplicationBaseline with value 1
		/// </summary>
		public static readonly PortableVolumeOperationEnum ReplicationBaseline = new PortableVolumeOperationEnum(1, "ReplicationBaseline", "Replication Baseline");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// String-to-value conversion, delegating to GetEnum(string).
		/// </summary>
		public static implicit operator PortableVolumeOperationEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Number-to-value conversion. This class defines only the value 1, so ReplicationBaseline
		/// is the single registered entry.
		/// </summary>
		public static implicit operator PortableVolumeOperationEnum(int i)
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
		/// Returns the registry object itself rather than a snapshot of it.
		/// </summary>
		public static ICollection<PortableVolumeOperationEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumeOperation enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumeOperationEnum[] Values()
		{
			// A one-element array here, since only one value is declared.
			var array = new PortableVolumeOperationEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumeOperationEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumeOperationEnum> List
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
		public static PortableVolumeOperationEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeOperationEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumeOperationEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeOperationEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
