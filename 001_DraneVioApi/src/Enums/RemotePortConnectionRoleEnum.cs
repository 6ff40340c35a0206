/*
 * Defines three connection roles as singleton instances holding a number, a name and a display
 * label. Each one adds itself to the static enumList while the static fields are initialized. The
 * conversions, lookups and list accessors all use that shared list, and the lookups are delegated
 * to DraneVioApiBaseEnum.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RemotePortConnectionRoleEnum for mapping to C# SDK.
	public class RemotePortConnectionRoleEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RemotePortConnectionRoleEnum> enumList = new List<RemotePortConnectionRoleEnum>();

		/// <summary>
		/// The numbering is 0-based: Target is 0, Initiator is 1 and Both is 2. Keep this in mind
		/// when converting from int.
		/// </summary>
		public static readonly RemotePortConnectionRoleEnum Target = new RemotePortConnectionRoleEnum(0, "Target", "Target");
		public static readonly RemotePortConnectionRoleEnum Initiator = new RemotePortConnectionRoleEnum(1, "Initiator", "Initiator");
		public static readonly RemotePortConnectionRoleEnum Both = new RemotePortConnectionRoleEnum(2, "Both", "Both");

		private RemotePortConnectionRoleEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RemotePortConnectionRoleEnum() { }

		// String to Target conversion.
		public static implicit operator RemotePortConnectionRoleEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RemotePortConnectionRoleEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		/// <summary>
		/// Returns enumList itself. Anything added to the returned collection would also appear in
		/// Count, List and lookups.
		/// </summary>
		public static ICollection<RemotePortConnectionRoleEnum> GetList()
		{
			return enumList;
		}

		public static RemotePortConnectionRoleEnum[] Values()
		{
			// Sized from the current count, here 3, and filled in declaration order.
			RemotePortConnectionRoleEnum[] values = new RemotePortConnectionRoleEnum[enumList.Count];

			int i = 0;
			foreach (RemotePortConnectionRoleEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RemotePortConnectionRoleEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RemotePortConnectionRoleEnum GetEnum(int value)
		{
			return GetEnum<RemotePortConnectionRoleEnum>(enumList, value);
		}

		//Get Object based on description
		public static RemotePortConnectionRoleEnum GetEnum(string description)
		{
			return GetEnum<RemotePortConnectionRoleEnum>(enumList, description);
		}
	}
}
