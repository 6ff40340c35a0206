namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumePriorityEnum.cs - This class provides enumeration parameters for Portable Volume's Priority.
	/// </summary>
	public class PortableVolumePriorityEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Each priority registers itself as it is built, so the list order matches the declaration
		/// order below.
		/// </summary>
		private PortableVolumePriorityEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// An instance from this constructor is never added to enumList.
		/// </summary>
		private PortableVolumePriorityEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// This sits before the priority fields on purpose. A static initializer placed above it
		/// would run first and find the list still null.
		/// </summary>
		private static ICollection<PortableVolumePriorityEnum> enumList = new List<PortableVolumePriorityEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is NotAllowed with value 1
		/// </summary>
		public static readonly PortableVolumePriorityEnum NotAllowed = new PortableVolumePriorityEnum(1, "NotAllowed", "Not Allowed");

		/// <summary>
		/// This enumeration is Low with value 2
		/// </summary>
		public static readonly PortableVolumePriorityEnum Low = new PortableVolumePriorityEnum(2, "Low", "Low");

		/// <summary>
		/// This enumeration is Medium with value 3
		/// </summary>
		public static readonly PortableVolumePriorityEnum Medium = new PortableVolumePriorityEnum(3, "Medium", "Medium");

		/// <summary>
		/// This enumeration is High with value 4
		/// </summary>
		public static readonly PortableVolumePriorityEnum High = new PortableVolumePriorityEnum(4, "High", "High");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// Allows a name string to be assigned where a priority is expected, with the lookup done
		/// by GetEnum(string).
		/// </summary>
		public static implicit operator PortableVolumePriorityEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Allows an int to be assigned, so 2 maps to Low. The numbers run from NotAllowed at 1 up
		/// to High at 4, rising with priority, and 0 is not defined.
		/// </summary>
		public static implicit operator PortableVolumePriorityEnum(int i)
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
		/// The same collection object as List. It is shared, not copied.
		/// </summary>
		public static ICollection<PortableVolumePriorityEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumePriority enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumePriorityEnum[] Values()
		{
			// Builds a fresh array in declaration order, which is NotAllowed, Low, Medium, High.
			var array = new PortableVolumePriorityEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumePriorityEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumePriorityEnum> List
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
		public static PortableVolumePriorityEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumePriorityEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumePriorityEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumePriorityEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
