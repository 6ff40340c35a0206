/*
 * Holds the fourteen MTU choices as singleton instances that register themselves the same way as
 * the other enum classes here. Each constructor call appends to enumList during static
 * initialization, and the conversions and GetEnum overloads search that list through the base
 * class. The declarations run in ascending MTU order, so Values() returns them smallest first.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{

	public class IscsiMtuEnum : DraneVioApiBaseEnum
	{
		#region Enum Definitions

		private static ICollection<IscsiMtuEnum> enumList = new List<IscsiMtuEnum>();

		#region Enum Declaration
		public static readonly IscsiMtuEnum Mtu256 = new IscsiMtuEnum(1, "Mtu256", "MTU_256", "256");
		public static readonly IscsiMtuEnum Mtu512 = new IscsiMtuEnum(2, "Mtu512", "MTU_512", "512");
		public static readonly IscsiMtuEnum Mtu1000 = new IscsiMtuEnum(3, "Mtu1000", "MTU_1000", "1000");
		public static readonly IscsiMtuEnum Mtu1024 = new IscsiMtuEnum(4, "Mtu1024", "MTU_1024", "1024");
		public static readonly IscsiMtuEnum Mtu1280 = new IscsiMtuEnum(5, "Mtu1280", "MTU_1280", "1280");
		public static readonly IscsiMtuEnum Mtu1410 = new IscsiMtuEnum(6, "Mtu1410", "MTU_1410", "1410");
		public static readonly IscsiMtuEnum Mtu1472 = new IscsiMtuEnum(7, "Mtu1472", "MTU_1472", "1472");
		/// <summary>
		/// The display text of this entry and of Mtu9000 carries a label after the number. For
		/// these two, the text shown to users cannot be parsed as a plain integer.
		/// </summary>
		public static readonly IscsiMtuEnum Mtu1500 = new IscsiMtuEnum(8, "Mtu1500", "MTU_1500", "1500 (Standard)");
		public static readonly IscsiMtuEnum Mtu2002 = new IscsiMtuEnum(9, "Mtu2002", "MTU_2002", "2002");
		public static readonly IscsiMtuEnum Mtu2048 = new IscsiMtuEnum(10, "Mtu2048", "MTU_2048", "2048");
		public static readonly IscsiMtuEnum Mtu4096 = new IscsiMtuEnum(11, "Mtu4096", "MTU_4096", "4096");
		public static readonly IscsiMtuEnum Mtu4352 = new IscsiMtuEnum(12, "Mtu4352", "MTU_4352", "4352");
		public static readonly IscsiMtuEnum Mtu8192 = new IscsiMtuEnum(13, "Mtu8192", "MTU_8192", "8192");
		public static readonly IscsiMtuEnum Mtu9000 = new IscsiMtuEnum(14, "Mtu9000", "MTU_9000", "9000 (Jumbo)");
		#endregion

		#endregion

		#region Constructors

		private IscsiMtuEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private IscsiMtuEnum(int v, string d, string alt_d, string ui) : base(v, d, alt_d, ui)
		{
			enumList.Add(this);
		}

		private IscsiMtuEnum()
		{
		}

		#endregion

		#region Operators

		public static implicit operator IscsiMtuEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// The int is the index from the first constructor argument, not the MTU in bytes.
		/// Converting 8 gives Mtu1500, while 1500 matches no declared instance, because the values
		/// run only from 1 to 14.
		/// </summary>
		public static implicit operator IscsiMtuEnum(int i)
		{
			return GetEnum(i);
		}


		#endregion

		#region List Management

		public static int Count
		{
			get { return enumList.Count; }
		}
		public static ICollection<IscsiMtuEnum> GetList()
		{
		return enumList;
		}
		public static IscsiMtuEnum[] Values()
		{
			IscsiMtuEnum[] tmp = new IscsiMtuEnum[enumList.Count];
			int i = 0;
			foreach (IscsiMtuEnum e in enumList)
			{
				tmp[i++] = e;
			}
			return tmp;
		}
		public static ICollection<IscsiMtuEnum> List
		{
			get { return enumList; }
		}

		public static IscsiMtuEnum GetEnum(int value)
		{
			return GetEnum<IscsiMtuEnum>(enumList, value);
		}

		public static IscsiMtuEnum GetEnum(string description)
		{
			return GetEnum<IscsiMtuEnum>(enumList, description);
		}

		#endregion

	}
}
