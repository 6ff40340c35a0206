/*
 * Lists the four network type choices as singletons that register themselves in enumList while the
 * static fields are initialized. They are registered in the order T1, T3_100Mb, GbPlus, Custom,
 * and Values() and the list members reflect that order. Lookups by int or string go through the
 * base class's GetEnum over that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{

	public class IscsiNetworkTypeEnum : DraneVioApiBaseEnum
	{
		#region Enum Definitions

		private static ICollection<IscsiNetworkTypeEnum> enumList = new List<IscsiNetworkTypeEnum>();

		#region Enum Declaration
		public static readonly IscsiNetworkTypeEnum T1 = new IscsiNetworkTypeEnum(1, "T1", "T1");
		public static readonly IscsiNetworkTypeEnum T3_100Mb = new IscsiNetworkTypeEnum(2, "T3_100Mb", "T3/100Mb");
		/// <summary>
		/// This is the only entry here that supplies an alternate description. The other three use
		/// the three-argument constructor, which passes no alternate description to the base class.
		/// </summary>
		public static readonly IscsiNetworkTypeEnum GbPlus = new IscsiNetworkTypeEnum(3, "GbPlus", "Gb_Plus", "Gigabit or greater");
		public static readonly IscsiNetworkTypeEnum Custom = new IscsiNetworkTypeEnum(4, "Custom", "Custom");
		#endregion

		#endregion

		#region Constructors

		private IscsiNetworkTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		private IscsiNetworkTypeEnum(int v, string d, string alt_d, string ui) : base(v, d, alt_d, ui)
		{
			enumList.Add(this);
		}

		private IscsiNetworkTypeEnum()
		{
		}

		#endregion

		#region Operators

		public static implicit operator IscsiNetworkTypeEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator IscsiNetworkTypeEnum(int i)
		{
			return GetEnum(i);
		}


		#endregion

		#region List Management

		public static int Count
		{
			get { return enumList.Count; }
		}
		public static ICollection<IscsiNetworkTypeEnum> GetList()
		{
		return enumList;
		}
		public static IscsiNetworkTypeEnum[] Values()
		{
			IscsiNetworkTypeEnum[] tmp = new IscsiNetworkTypeEnum[enumList.Count];
			int i = 0;
			foreach (IscsiNetworkTypeEnum e in enumList)
			{
				tmp[i++] = e;
			}
			return tmp;
		}
		public static ICollection<IscsiNetworkTypeEnum> List
		{
			get { return enumList; }
		}

		public static IscsiNetworkTypeEnum GetEnum(int value)
		{
			return GetEnum<IscsiNetworkTypeEnum>(enumList, value);
		}

		public static IscsiNetworkTypeEnum GetEnum(string description)
		{
			return GetEnum<IscsiNetworkTypeEnum>(enumList, description);
		}

		#endregion

	}
}
