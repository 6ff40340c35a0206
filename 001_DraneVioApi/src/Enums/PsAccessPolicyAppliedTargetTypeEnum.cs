namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;
	using Config;
	
	/// <summary>
	/// PsAccessPolicyAppliedTargetTypeEnum.cs - This class provides enumeration parameters for Ps Access Policy Applied TargetType.
	/// </summary>
	public class PsAccessPolicyAppliedTargetTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Each target type registers itself in the constructor.
		/// </summary>
		private PsAccessPolicyAppliedTargetTypeEnum(int v, string d, string ui) : base(v, d, ui) 
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Does not register the instance.
		/// </summary>
		private PsAccessPolicyAppliedTargetTypeEnum()
		{
		}

		#region Object initialization
		/// <summary>
		/// Needs to sit above Volumes, VdsVss and ProtocolEndpoint, since static initializers run
		/// in the order they are written.
		/// </summary>
		private static ICollection<PsAccessPolicyAppliedTargetTypeEnum> enumList = new List<PsAccessPolicyAppliedTargetTypeEnum>();
		#endregion

		#region Enumeration
		/// <summary>
		/// This enumeration is Volumes with value 0
		/// </summary>
		public static readonly PsAccessPolicyAppliedTargetTypeEnum Volumes = new PsAccessPolicyAppliedTargetTypeEnum(0, "Volumes", "Volumes");

		/// <summary>
		/// This enumeration is VdsVss with value 1
		/// </summary>
		public static readonly PsAccessPolicyAppliedTargetTypeEnum VdsVss = new PsAccessPolicyAppliedTargetTypeEnum(1, "VdsVss", "VDS/VSS");

		/// <summary>
		/// This enumeration is ProtocolEndpoint with value 2
		/// </summary>
		public static readonly PsAccessPolicyAppliedTargetTypeEnum ProtocolEndpoint = new PsAccessPolicyAppliedTargetTypeEnum(2, "ProtocolEndpoint", "Protocol Endpoint");

		#endregion

		#region Operators

		#region Operator string
		/// <summary>
		/// A string converts via GetEnum(string). VdsVss is given a different third argument,
		/// VDS/VSS, than its name.
		/// </summary>
		public static implicit operator PsAccessPolicyAppliedTargetTypeEnum(string s)
		{
			return GetEnum(s);
		}

		#endregion

		#region Operator int
		/// <summary>
		/// Numbering starts at 0 here, so 0 converts to Volumes. The range is 0 to 2.
		/// </summary>
		public static implicit operator PsAccessPolicyAppliedTargetTypeEnum(int i)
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
		/// Returns the live collection that the lookups use.
		/// </summary>
		public static ICollection<PsAccessPolicyAppliedTargetTypeEnum> GetList()
		{
			return enumList;
		}

		#endregion

		#region Values
		/// <summary>
		/// Creates a PsAccessPolicyAppliedTargetType enum array.
		/// </summary>
		/// <returns>The values.</returns>
		public static PsAccessPolicyAppliedTargetTypeEnum[] Values()
		{
			// Three entries, and each index equals its value: Volumes is 0, VdsVss is 1,
			// ProtocolEndpoint is 2.
			var array = new PsAccessPolicyAppliedTargetTypeEnum[enumList.Count];
			int i = 0;

			foreach (PsAccessPolicyAppliedTargetTypeEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion

		#region List

		public static ICollection<PsAccessPolicyAppliedTargetTypeEnum> List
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
		public static PsAccessPolicyAppliedTargetTypeEnum GetEnum(int value)
		{
			return DraneVioApiBaseEnum.GetEnum<PsAccessPolicyAppliedTargetTypeEnum>(enumList, value);
		}

		#endregion

		#region GetEnum string Mapper
		/// <summary>
		/// Translate a description into an enumeration.
		/// </summary>
		/// <param name="description">The description</param>
		/// <returns>The Enumeration</returns>
		public static PsAccessPolicyAppliedTargetTypeEnum GetEnum(string description)
		{
			return DraneVioApiBaseEnum.GetEnum<PsAccessPolicyAppliedTargetTypeEnum>(enumList, description);
		}

		#endregion

		#endregion

		#region Object Overrides
		#endregion

		#region Comparison Overloads
		#endregion
	}
}
