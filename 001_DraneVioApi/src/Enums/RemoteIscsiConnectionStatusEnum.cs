/*
 * Describes the status of a remote iSCSI connection as one of three singleton instances, each
 * created with a number, a name and a display label. Each of these constructors adds its instance
 * to the static enumList. The implicit conversions and the GetEnum overloads send lookups through
 * the base class helpers with that list, and Count, GetList, List and Values read the same list.
 */
namespace DraneVio.Api.Enums
{
	using System;
	using System.Collections.Generic;

	using DraneVio.Api.Config;

	// Generated from StorageCenter.Enums.RemoteIscsiConnectionStatusEnum for mapping to C# SDK.
	public class RemoteIscsiConnectionStatusEnum : DraneVioApiBaseEnum
	{
		//List of all objects
		private static ICollection<RemoteIscsiConnectionStatusEnum> enumList = new List<RemoteIscsiConnectionStatusEnum>();

		/// <summary>
		/// The numbers are 1, 2 and 3, and the name and display label are the same text for all
		/// three members.
		/// </summary>
		public static readonly RemoteIscsiConnectionStatusEnum Up = new RemoteIscsiConnectionStatusEnum(1, "Up", "Up");
		public static readonly RemoteIscsiConnectionStatusEnum Down = new RemoteIscsiConnectionStatusEnum(2, "Down", "Down");
		public static readonly RemoteIscsiConnectionStatusEnum Discovery = new RemoteIscsiConnectionStatusEnum(3, "Discovery", "Discovery");

		/// <summary>
		/// Registration happens inside the constructor, so a new member needs no other step to
		/// become visible to GetEnum and Values.
		/// </summary>
		private RemoteIscsiConnectionStatusEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		// Used for Generics.
		private RemoteIscsiConnectionStatusEnum() { }

		// String to Target conversion.
		public static implicit operator RemoteIscsiConnectionStatusEnum(string s)
		{
			return GetEnum(s);
		}

		// Int to Target conversion.
		public static implicit operator RemoteIscsiConnectionStatusEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count { get { return enumList.Count; } }

		public static ICollection<RemoteIscsiConnectionStatusEnum> GetList()
		{
			return enumList;
		}

		public static RemoteIscsiConnectionStatusEnum[] Values()
		{
			// The copy has three elements after static initialization, in the order Up, Down,
			// Discovery.
			RemoteIscsiConnectionStatusEnum[] values = new RemoteIscsiConnectionStatusEnum[enumList.Count];

			int i = 0;
			foreach (RemoteIscsiConnectionStatusEnum v in enumList)
			{
				values[i++] = v;
			}
			return values;
		}

		public static ICollection<RemoteIscsiConnectionStatusEnum> List { get { return enumList; } }

		//Get Object based on value
		public static RemoteIscsiConnectionStatusEnum GetEnum(int value)
		{
			return GetEnum<RemoteIscsiConnectionStatusEnum>(enumList, value);
		}

		//Get Object based on description
		public static RemoteIscsiConnectionStatusEnum GetEnum(string description)
		{
			return GetEnum<RemoteIscsiConnectionStatusEnum>(enumList, description);
		}
	}
}
