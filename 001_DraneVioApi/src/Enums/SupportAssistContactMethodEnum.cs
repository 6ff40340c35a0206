/*
 * Represents support contact methods as a fixed set of class instances, and each constructor call
 * adds its instance to one shared static list. Lookups by number or description, and the implicit
 * conversions from int and string, search that list through the base class's generic GetEnum.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class SupportAssistContactMethodEnum : DraneVioApiBaseEnum
	{
		#region Instance variables

		/// <summary>
		/// This must stay declared above the instance fields, because static initializers run in
		/// textual order and the constructor would otherwise add to a null list.
		/// </summary>
		private static ICollection<SupportAssistContactMethodEnum> enumList = new List<SupportAssistContactMethodEnum>();

		#endregion

		#region Constructors and factory methods
		private SupportAssistContactMethodEnum(int value, String description, string uiDisplay)
			: base(value, description, uiDisplay)
		{
			// Instances are registered in declaration order, so Email is first and NoContact is
			// fifth.
			enumList.Add(this);
		}

		/// <summary>
		/// Unlike the other constructor, this one does not add to the list.
		/// </summary>
		private SupportAssistContactMethodEnum()
		{
		}

		public static readonly SupportAssistContactMethodEnum Email = new SupportAssistContactMethodEnum(0, "Email", "Email");
		public static readonly SupportAssistContactMethodEnum Telephone = new SupportAssistContactMethodEnum(1, "Telephone", "Telephone");
		public static readonly SupportAssistContactMethodEnum CellPhone = new SupportAssistContactMethodEnum(2, "CellPhone", "Cell Phone");
		public static readonly SupportAssistContactMethodEnum Pager = new SupportAssistContactMethodEnum(3, "Pager", "Pager");
		public static readonly SupportAssistContactMethodEnum NoContact = new SupportAssistContactMethodEnum(4, "NoContact", "No Contact");

		public static implicit operator SupportAssistContactMethodEnum(string s)
		{
			return GetEnum(s);
		}

		public static implicit operator SupportAssistContactMethodEnum(int i)
		{
			return GetEnum(i);
		}

		#endregion

		public static int Count
		{
			get { return enumList.Count; }
		}

		/// <summary>
		/// Returns the shared list itself, not a copy.
		/// </summary>
		public static ICollection<SupportAssistContactMethodEnum> GetList()
		{
			return enumList;
		}

		/// <summary>
		/// Fills a new array in list order, so with the five fields above its length is 5.
		/// </summary>
		public static SupportAssistContactMethodEnum[] Values()
		{
			SupportAssistContactMethodEnum[] enumArray = new SupportAssistContactMethodEnum[enumList.Count];
			int index = 0;
			foreach (SupportAssistContactMethodEnum val in enumList)
			{
				enumArray[index++] = val;
			}
			return enumArray;
		}

		public static ICollection<SupportAssistContactMethodEnum> List
		{
			get { return enumList; }
		}

		public static SupportAssistContactMethodEnum GetEnum(int value)
		{
			return GetEnum<SupportAssistContactMethodEnum>(enumList, value);
		}

		public static SupportAssistContactMethodEnum GetEnum(String description)
		{
			return GetEnum<SupportAssistContactMethodEnum>(enumList, description);
		}
	}
}
