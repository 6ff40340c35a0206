/*
 * Holds the two device kinds as shared instances, each with a number, a name and display text.
 * Constructing an instance adds it to a static list. The conversions, Count, Values and both
 * GetEnum overloads use that list, through the base class helpers, to resolve a member.
 */
#region

using System.Collections.Generic;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.Enums
{
	public class ScConfigurationDeviceTypeEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Must be declared before Drive and Flash, because their constructors add to it and static
		/// initializers run in text order.
		/// </summary>
		private static ICollection<ScConfigurationDeviceTypeEnum> enumList = new List<ScConfigurationDeviceTypeEnum>();

		public static readonly ScConfigurationDeviceTypeEnum Drive = new ScConfigurationDeviceTypeEnum(0, "Drive", "Drive");
		public static readonly ScConfigurationDeviceTypeEnum Flash = new ScConfigurationDeviceTypeEnum(1, "Flash", "Flash");

		private ScConfigurationDeviceTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private ScConfigurationDeviceTypeEnum()
		{
		}

		/// <summary>
		/// Allows a plain string such as "Flash" to be assigned where this type is expected; it is
		/// matched through the base name lookup.
		/// </summary>
		public static implicit operator ScConfigurationDeviceTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator ScConfigurationDeviceTypeEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
		{
			get { return enumList.Count; }
		}

		public static ICollection<ScConfigurationDeviceTypeEnum> GetList()
		{
			return enumList;
		}

		public static ScConfigurationDeviceTypeEnum[] Values()
		{
			var returnArray = new ScConfigurationDeviceTypeEnum[enumList.Count];
			var i = 0;

			// Fills the new array in list order, giving [Drive, Flash].
			foreach (var curr in enumList)
			{
				returnArray[i++] = curr;
			}

			return returnArray;
		}

		public static ICollection<ScConfigurationDeviceTypeEnum> List
		{
			get { return enumList; }
		}

		public static ScConfigurationDeviceTypeEnum GetEnum(int value)
		{
			return GetEnum<ScConfigurationDeviceTypeEnum>(enumList, value);
		}

		public static ScConfigurationDeviceTypeEnum GetEnum(string description)
		{
			return GetEnum<ScConfigurationDeviceTypeEnum>(enumList, description);
		}
	}
}
