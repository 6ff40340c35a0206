namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PowerSwitchStateEnum.cs - This class provides enumeration parameters for PowerSwitchState.
	/// </summary>
	public class PowerSwitchStateEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Registers each switch state as it is constructed.
		/// </summary>
		private PowerSwitchStateEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// An instance created here is not part of the registry.
		/// </summary>
		private PowerSwitchStateEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Must be initialized before Off, On, Unsupported and Unavailable. Static field
		/// initializers run in declaration order.
		/// </summary>
		private static ICollection<PowerSwitchStateEnum> enumList = new List<PowerSwitchStateEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is Off with value 0
		/// </summary>
		public static readonly PowerSwitchStateEnum Off = new PowerSwitchStateEnum(0, "Off", "Off");

		/// <summary>
		/// This enumeration is On with value 1
		/// </summary>
		public static readonly PowerSwitchStateEnum On = new PowerSwitchStateEnum(1, "On", "On");

		/// <summary>
		/// This enumeration is Unsupported with value 2
		/// </summary>
		public static readonly PowerSwitchStateEnum Unsupported = new PowerSwitchStateEnum(2, "Unsupported", "Unsupported");

		/// <summary>
		/// This enumeration is Unavailable with value 3
		/// </summary>
		public static readonly PowerSwitchStateEnum Unavailable = new PowerSwitchStateEnum(3, "Unavailable", "Unavailable");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string).
		/// </summary>
		public static implicit operator PowerSwitchStateEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Off is 0 here, unlike most of these lists, which start at 1. An int that was never set,
		/// and so is 0, therefore converts to Off rather than to nothing.
		/// </summary>
		public static implicit operator PowerSwitchStateEnum(int i)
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
		/// The live list is returned, not a copy.
		/// </summary>
		public static ICollection<PowerSwitchStateEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PowerSwitchState enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PowerSwitchStateEnum[] Values()
		{
			// Four entries from Off (0) to Unavailable (3), so each array index equals its value.
			var array = new PowerSwitchStateEnum[enumList.Count];
			int i = 0;

			foreach (PowerSwitchStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PowerSwitchStateEnum> List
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
		public static PowerSwitchStateEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PowerSwitchStateEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PowerSwitchStateEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PowerSwitchStateEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
