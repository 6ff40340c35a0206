namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;

	/// <summary>
	/// ProviderEnum.cs - Enumerations for nodes providers.
	/// </summary>
	public class ProviderEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Each provider registers itself in enumList as it is constructed.
		/// </summary>
		private ProviderEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// A provider created here is not registered and cannot be looked up.
		/// </summary>
		private ProviderEnum()
		{
		}

		#region private support functions
		/// <summary>
		/// Must come before the provider fields. C# runs static field initializers in textual
		/// order, and each provider constructor adds to this list.
		/// </summary>
		private static ICollection<ProviderEnum> enumList = new List<ProviderEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// Refers to a Storage Manager provider id.
		/// </summary>
		public static readonly ProviderEnum EnterpriseManager = new ProviderEnum(1, "EnterpriseManager", "Storage Manager");

		/// <summary>
		/// Refers to a Storage Center provider id.
		/// </summary>
		public static readonly ProviderEnum StorageCenter = new ProviderEnum(2, "StorageCenter", "Storage Center");

		/// <summary>
		/// Refers to a FluidFS provider id.
		/// </summary>
		public static readonly ProviderEnum FluidFs = new ProviderEnum(3, "FluidFs", "FluidFS");

		/// <summary>
		/// Refers to a DraneVio Manager provider id.
		/// </summary>
		public static readonly ProviderEnum DraneVioManager = new ProviderEnum(4, "DraneVioManager", "DraneVio Manager");

		/// <summary>
		/// Refers to a Discovery Service provider id.
		/// </summary>
		public static readonly ProviderEnum DiscoveryService = new ProviderEnum(5, "DiscoveryService", "Discovery Service");
		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string). The second constructor argument differs from the
		/// third for several providers, for example EnterpriseManager against Storage Manager.
		/// </summary>
		public static implicit operator ProviderEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// An int converts via GetEnum(int). The ids are 1 to 5, with DiscoveryService at 5.
		/// </summary>
		public static implicit operator ProviderEnum(int i)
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
		/// The shared registry is returned without copying.
		/// </summary>
		public static ICollection<ProviderEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a ProviderEnum enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static ProviderEnum[] Values()
		{
			// Five providers in declaration order, which here also matches id order.
			var array = new ProviderEnum[enumList.Count];
			int i = 0;

			foreach (ProviderEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<ProviderEnum> List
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
		public static ProviderEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<ProviderEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static ProviderEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<ProviderEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides

		#endregion

		#region Comparison Overloads
		#endregion
	}
}
