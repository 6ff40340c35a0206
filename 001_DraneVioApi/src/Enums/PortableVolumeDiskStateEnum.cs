namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumeDiskStateEnum.cs - This class provides enumeration parameters for Portable Volume Disk's State.
	/// </summary>
	public class PortableVolumeDiskStateEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Every instance built with values registers itself here, so the list holds exactly the
		/// named values below, in the order they are declared.
		/// </summary>
		private PortableVolumeDiskStateEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// This constructor does not register the instance, so an object made here is never found
		/// by Count, Values or either GetEnum lookup.
		/// </summary>
		private PortableVolumeDiskStateEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// This field must stay above the value fields. Static initializers run in text order, so a
		/// value constructed before this line would call Add on a null list and the type would fail
		/// to initialize.
		/// </summary>
		private static ICollection<PortableVolumeDiskStateEnum> enumList = new List<PortableVolumeDiskStateEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is OkToRemove with value 1
		/// </summary>
		public static readonly PortableVolumeDiskStateEnum OkToRemove = new PortableVolumeDiskStateEnum(1, "OkToRemove", "OK To Remove");

		/// <summary>
		/// This enumeration is Erasing with value 2
		/// </summary>
		public static readonly PortableVolumeDiskStateEnum Erasing = new PortableVolumeDiskStateEnum(2, "Erasing", "Erasing");

		/// <summary>
		/// This enumeration is InUse with value 3
		/// </summary>
		public static readonly PortableVolumeDiskStateEnum InUse = new PortableVolumeDiskStateEnum(3, "InUse", "In Use");

		/// <summary>
		/// This enumeration is NotManaged with value 4
		/// </summary>
		public static readonly PortableVolumeDiskStateEnum NotManaged = new PortableVolumeDiskStateEnum(4, "NotManaged", "Not Managed");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// Lets a plain string stand in for a disk state, for example PortableVolumeDiskStateEnum s
		/// = "InUse". The match is done entirely by the string GetEnum below.
		/// </summary>
		public static implicit operator PortableVolumeDiskStateEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Lets a number stand in for a disk state, so 3 gives InUse. The values run from 1 to 4,
		/// and no value here carries 0.
		/// </summary>
		public static implicit operator PortableVolumeDiskStateEnum(int i)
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
		/// Returns the shared registry itself, not a copy. The same object is behind List and every
		/// lookup in this class.
		/// </summary>
		public static ICollection<PortableVolumeDiskStateEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumeDiskState enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumeDiskStateEnum[] Values()
		{
			// The array is sized from the count at this moment and filled in declaration order, so
			// Values()[0] is OkToRemove.
			var array = new PortableVolumeDiskStateEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumeDiskStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumeDiskStateEnum> List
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
		public static PortableVolumeDiskStateEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeDiskStateEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumeDiskStateEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumeDiskStateEnum>(enumList, description);
		}
		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
