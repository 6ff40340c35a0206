namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PortableVolumePurposeEnum.cs - This class provides enumeration parameters for Portable Volume's Purpose.
	/// </summary>
	public class PortableVolumePurposeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Registration happens in the constructor, so Count equals the number of declared values.
		/// </summary>
		private PortableVolumePurposeEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Creates an unregistered instance that the lookups cannot find.
		/// </summary>
		private PortableVolumePurposeEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Must precede Copy and Restore. Static initialization runs in text order, and both of
		/// those constructors add to this list.
		/// </summary>
		private static ICollection<PortableVolumePurposeEnum> enumList = new List<PortableVolumePurposeEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is Copy with value 1
		/// </summary>
		public static readonly PortableVolumePurposeEnum Copy = new PortableVolumePurposeEnum(1, "Copy", "Copy");

		/// <summary>
		/// This enumeration is Restore with value 2
		/// </summary>
		public static readonly PortableVolumePurposeEnum Restore = new PortableVolumePurposeEnum(2, "Restore", "Restore");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts through GetEnum(string).
		/// </summary>
		public static implicit operator PortableVolumePurposeEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// An int converts through GetEnum(int). Only 1 (Copy) and 2 (Restore) are defined.
		/// </summary>
		public static implicit operator PortableVolumePurposeEnum(int i)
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
		/// Returns the live registry, not a copy.
		/// </summary>
		public static ICollection<PortableVolumePurposeEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PortableVolumePurpose enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PortableVolumePurposeEnum[] Values()
		{
			// Creates a two-element array, Copy then Restore, taken from the registry at call
			// time.
			var array = new PortableVolumePurposeEnum[enumList.Count];
			int i = 0;

			foreach (PortableVolumePurposeEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PortableVolumePurposeEnum> List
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
		public static PortableVolumePurposeEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumePurposeEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PortableVolumePurposeEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PortableVolumePurposeEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
