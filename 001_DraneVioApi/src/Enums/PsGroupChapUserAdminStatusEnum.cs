namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;

	/// <summary>
	/// PsGroupChapUserAdminStatusEnum.cs - This class provides enumeration parameters for Administrative Status of a
	/// ChapUser.
	/// </summary>
	public class PsGroupChapUserAdminStatusEnum : DraneVioApiBaseEnum
	{
		#region Private constructors

		/// <summary>
		/// Every declared admin status registers itself here, giving six values in declaration
		/// order.
		/// </summary>
		private PsGroupChapUserAdminStatusEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Builds an instance that is left out of enumList.
		/// </summary>
		private PsGroupChapUserAdminStatusEnum()
		{
		}

		#endregion

		#region Object initialization

		/// <summary>
		/// Declared before the status fields because static field initializers run in textual
		/// order. Moving it lower would leave the list null when the first status is constructed.
		/// </summary>
		private static ICollection<PsGroupChapUserAdminStatusEnum> enumList = new List<PsGroupChapUserAdminStatusEnum>();
		#endregion

		#region Enumerations

		/// <summary>
		/// This enumeration is Active with value 1
		/// </summary>
		public static readonly PsGroupChapUserAdminStatusEnum Active = new PsGroupChapUserAdminStatusEnum(1, "Active", "Active");

		/// <summary>
		/// This enumeration is NotInService with value 2
		/// </summary>
		public static readonly PsGroupChapUserAdminStatusEnum NotInService = new PsGroupChapUserAdminStatusEnum(2, "NotInService", "Not In Service");

		/// <summary>
		/// This enumeration is NotReady with value 3
		/// </summary>
		public static readonly PsGroupChapUserAdminStatusEnum NotReady = new PsGroupChapUserAdminStatusEnum(3, "NotReady", "Not Ready");

		/// <summary>
		/// This enumeration is CreateAndGo with value 4
		/// </summary>
		public static readonly PsGroupChapUserAdminStatusEnum CreateAndGo = new PsGroupChapUserAdminStatusEnum(4, "CreateAndGo", "Create And Go");

		/// <summary>
		/// This enumeration is CreateAndWait with value 5
		/// </summary>
		public static readonly PsGroupChapUserAdminStatusEnum CreateAndWait = new PsGroupChapUserAdminStatusEnum(5, "CreateAndWait", "Create And Wait");

		/// <summary>
		/// This enumeration is Destroy with value 6
		/// </summary>
		public static readonly PsGroupChapUserAdminStatusEnum Destroy = new PsGroupChapUserAdminStatusEnum(6, "Destroy", "Destroy");
		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string) in this class. Because of the new modifier below,
		/// that is this class's version rather than an inherited one.
		/// </summary>
		public static implicit operator PsGroupChapUserAdminStatusEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// An int converts to a status, so 4 gives CreateAndGo. The values run from Active at 1 to
		/// Destroy at 6.
		/// </summary>
		public static implicit operator PsGroupChapUserAdminStatusEnum(int i)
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
		/// Returns the shared collection used by every lookup here.
		/// </summary>
		public static ICollection<PsGroupChapUserAdminStatusEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PsGroupChapUserAdminStatus enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PsGroupChapUserAdminStatusEnum[] Values()
		{
			// Six entries, from Active to Destroy, in declaration order.
			var array = new PsGroupChapUserAdminStatusEnum[enumList.Count];
			int i = 0;

			foreach (PsGroupChapUserAdminStatusEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PsGroupChapUserAdminStatusEnum> List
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
		public new static PsGroupChapUserAdminStatusEnum GetEnum(int value) 
		{
			return DraneVioApiBaseEnum.GetEnum<PsGroupChapUserAdminStatusEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public new static PsGroupChapUserAdminStatusEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PsGroupChapUserAdminStatusEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
