/*
 * Encodes whether several initiators may use a volume as two registered singletons, numbered from
 * 0: Allowed is 0 and Not_Allowed is 1. Registration, conversions and listings all go through the
 * one static list.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeMultipleInitiatorEnum : DraneVioApiBaseEnum
	{
		private static ICollection<PsVolumeMultipleInitiatorEnum> enumList = new List<PsVolumeMultipleInitiatorEnum>();
		public static readonly PsVolumeMultipleInitiatorEnum Allowed = new PsVolumeMultipleInitiatorEnum(0, "Allowed", "allowed");
		public static readonly PsVolumeMultipleInitiatorEnum Not_Allowed = new PsVolumeMultipleInitiatorEnum(1, "Not_Allowed", "No_Allowed");

		private PsVolumeMultipleInitiatorEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeMultipleInitiatorEnum()
		{
		}

		public static implicit operator PsVolumeMultipleInitiatorEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// A stored 0 or 1 can be assigned directly, e.g. PsVolumeMultipleInitiatorEnum m = 0;
		/// calls GetEnum(0).
		/// </summary>
		public static implicit operator PsVolumeMultipleInitiatorEnum(int i)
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

		public static ICollection<PsVolumeMultipleInitiatorEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Returns a new two-element array, Allowed then Not_Allowed, built by copying the list
		/// item by item.
		/// </summary>
		public static PsVolumeMultipleInitiatorEnum[] Values()
		{
			PsVolumeMultipleInitiatorEnum[] tList = new PsVolumeMultipleInitiatorEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		/// <summary>
		/// Exposes the shared list itself; anything added through it would also change Count and
		/// Values.
		/// </summary>
		public static ICollection<PsVolumeMultipleInitiatorEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeMultipleInitiatorEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeMultipleInitiatorEnum>(enumList, value);
		}

		public static PsVolumeMultipleInitiatorEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeMultipleInitiatorEnum>(enumList, description);
		}
	}
}
