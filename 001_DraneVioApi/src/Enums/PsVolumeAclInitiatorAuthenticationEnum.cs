/*
 * Holds the four initiator-authentication choices as singleton objects. Each is passed a number
 * and two strings and added to one shared static list while the type initializes. The implicit
 * conversions and both GetEnum overloads hand that list to the inherited generic GetEnum, and
 * Count, List, GetList and Values expose it, so every lookup sees the same members in declaration
 * order.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeAclInitiatorAuthenticationEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Declared before the instances on purpose: static initializers run top to bottom, and
		/// each constructor adds to this list, which would still be null if it were declared below
		/// them.
		/// </summary>
		private static ICollection<PsVolumeAclInitiatorAuthenticationEnum> enumList = new List<PsVolumeAclInitiatorAuthenticationEnum>();
		public static readonly PsVolumeAclInitiatorAuthenticationEnum CHAP_5 = new PsVolumeAclInitiatorAuthenticationEnum(1, "CHAP_5", "CHAP_5");
		public static readonly PsVolumeAclInitiatorAuthenticationEnum CHAP_LOCAL = new PsVolumeAclInitiatorAuthenticationEnum(2, "CHAP_LOCAL", "CHAP_LOCAL");
		public static readonly PsVolumeAclInitiatorAuthenticationEnum SrpLocal = new PsVolumeAclInitiatorAuthenticationEnum(3, "SrpLocal", "SRP_LOCAL");
		public static readonly PsVolumeAclInitiatorAuthenticationEnum NONE = new PsVolumeAclInitiatorAuthenticationEnum(4, "NONE", "NONE");

		private PsVolumeAclInitiatorAuthenticationEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeAclInitiatorAuthenticationEnum()
		{
		}

		public static implicit operator PsVolumeAclInitiatorAuthenticationEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator PsVolumeAclInitiatorAuthenticationEnum(int i)
		{
			return GetEnum(i);
		}

		public static int Count
        {
            get
            {
				return enumList.Count;
            }
        }

		public static ICollection<PsVolumeAclInitiatorAuthenticationEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Copies into a fresh array of Count slots, here CHAP_5, CHAP_LOCAL, SrpLocal, NONE;
		/// editing the array leaves the list alone.
		/// </summary>
		public static PsVolumeAclInitiatorAuthenticationEnum[] Values()
		{
			PsVolumeAclInitiatorAuthenticationEnum[] tList = new PsVolumeAclInitiatorAuthenticationEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeAclInitiatorAuthenticationEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeAclInitiatorAuthenticationEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeAclInitiatorAuthenticationEnum>(enumList, value);
		}

		public static PsVolumeAclInitiatorAuthenticationEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeAclInitiatorAuthenticationEnum>(enumList, description);
		}
	}
}
