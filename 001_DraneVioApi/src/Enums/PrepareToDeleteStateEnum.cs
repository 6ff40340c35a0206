namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PrepareToDeleteStateEnum.cs - This class provides enumeration parameters for Storage Center PrepareToDelete State.
	/// </summary>
	public class PrepareToDeleteStateEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Each delete state adds itself to enumList as it is built.
		/// </summary>
		private PrepareToDeleteStateEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Instances from this constructor are not registered.
		/// </summary>
		private PrepareToDeleteStateEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Placed before the values because static initializers run in text order and every value
		/// constructor uses this list.
		/// </summary>
		private static ICollection<PrepareToDeleteStateEnum> enumList = new List<PrepareToDeleteStateEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is NotStarted with value 1
		/// </summary>
		public static readonly PrepareToDeleteStateEnum NotStarted = new PrepareToDeleteStateEnum(1, "NotStarted", "Not Started");

		/// <summary>
		/// This enumeration is InProgress with value 2
		/// </summary>
		public static readonly PrepareToDeleteStateEnum InProgress = new PrepareToDeleteStateEnum(2, "InProgress", "In Progress");

		/// <summary>
		/// This enumeration is Finished with value 3
		/// </summary>
		public static readonly PrepareToDeleteStateEnum Finished = new PrepareToDeleteStateEnum(3, "Finished", "Finished");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string).
		/// </summary>
		public static implicit operator PrepareToDeleteStateEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// An int converts via GetEnum(int). NotStarted is 1, InProgress is 2 and Finished is 3, so
		/// 0 has no entry.
		/// </summary>
		public static implicit operator PrepareToDeleteStateEnum(int i)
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
		/// Returns the same collection the lookups use.
		/// </summary>
		public static ICollection<PrepareToDeleteStateEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PrepareToDeleteState enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PrepareToDeleteStateEnum[] Values()
		{
			// A three-element array, NotStarted, InProgress, Finished, copied at call time.
			var array = new PrepareToDeleteStateEnum[enumList.Count];
			int i = 0;

			foreach (PrepareToDeleteStateEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PrepareToDeleteStateEnum> List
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
		public static PrepareToDeleteStateEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PrepareToDeleteStateEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PrepareToDeleteStateEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PrepareToDeleteStateEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
