/*
 * Represents the enabled/disabled auto load balancing setting as two registered singletons
 * numbered 1 and 2, with the same list-backed lookup and listing members as the other volume
 * enums.
 */
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PsVolumeAutoLoadBalancingStatusEnum : DraneVioApiBaseEnum
	{
		/// <summary>
		/// Its initializer must run before Enabled and Disabled are built, which the textual order
		/// of static initializers guarantees; moving it lower would make the constructor's Add fail
		/// on null.
		/// </summary>
		private static ICollection<PsVolumeAutoLoadBalancingStatusEnum> enumList = new List<PsVolumeAutoLoadBalancingStatusEnum>();
		public static readonly PsVolumeAutoLoadBalancingStatusEnum Enabled = new PsVolumeAutoLoadBalancingStatusEnum(1, "Enabled", "Enabled");
		public static readonly PsVolumeAutoLoadBalancingStatusEnum Disabled = new PsVolumeAutoLoadBalancingStatusEnum(2, "Disabled", "Disabled");

		private PsVolumeAutoLoadBalancingStatusEnum(int v, string d, string ui)
			: base(v, d, ui)
		{
			enumList.Add(this);
		}

		private  PsVolumeAutoLoadBalancingStatusEnum()
		{
		}

		public static implicit operator PsVolumeAutoLoadBalancingStatusEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator PsVolumeAutoLoadBalancingStatusEnum(int i)
		{
			return GetEnum(i);
		}

		/// <summary>
		/// Reports 2 here, the number of constructor calls that reached the Add.
		/// </summary>
		public static int Count
        {
            get
            {
				return enumList.Count;
            }
        }

		public static ICollection<PsVolumeAutoLoadBalancingStatusEnum> GetList()
		{
			return enumList;
		}

		public static PsVolumeAutoLoadBalancingStatusEnum[] Values()
		{
			// Sized once from Count; the loop index i then fills positions 0 and 1 in list order.
			PsVolumeAutoLoadBalancingStatusEnum[] tList = new PsVolumeAutoLoadBalancingStatusEnum[enumList.Count];
			int i = 0;

			foreach(var item in enumList)
			{
				tList[i++] = item;
			}

			return tList;
		}

		public static ICollection<PsVolumeAutoLoadBalancingStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

		public static PsVolumeAutoLoadBalancingStatusEnum GetEnum(int value)
		{
			return GetEnum<PsVolumeAutoLoadBalancingStatusEnum>(enumList, value);
		}

		public static PsVolumeAutoLoadBalancingStatusEnum GetEnum(string description)
		{
			return GetEnum<PsVolumeAutoLoadBalancingStatusEnum>(enumList, description);
		}
	}
}
