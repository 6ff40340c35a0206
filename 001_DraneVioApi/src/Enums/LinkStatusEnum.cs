using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// the indicated target link port status
	/// </summary>
    public class LinkStatusEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LinkStatusEnum> enumList =
			new List<LinkStatusEnum>();
		#endregion Instance Fields

		/// <summary>
		/// InformationNotAvailable
		/// </summary>
		public static readonly LinkStatusEnum InformationNotAvailable = new LinkStatusEnum(
			0, "InformationNotAvailable", "Information Not Available");
		/// <summary>
		/// Present
		/// </summary>
		public static readonly LinkStatusEnum Present = new LinkStatusEnum(
			1, "Present", "Present");
		/// <summary>
		/// NotPresent
		/// </summary>
		public static readonly LinkStatusEnum NotPresent = new LinkStatusEnum(
			2, "NotPresent", "Not Present");
		/// <summary>
		/// DetectionDisabled
		/// </summary>
		public static readonly LinkStatusEnum DetectionDisabled = new LinkStatusEnum(
			3, "DetectionDisabled", "Detection Disabled");

		
		#region Constructors
		/// <summary>
		/// Entries add themselves to enumList as they are built, so enumList must be declared above
		/// them. Otherwise it would be null during the first constructor call. Numbering starts at
		/// 0 here, with InformationNotAvailable.
		/// </summary>
		private LinkStatusEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Instances from this constructor are not registered, so no lookup ever finds them.
		/// </summary>
		private LinkStatusEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LinkStatusEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LinkStatusEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// LinkStatusEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LinkStatusEnum(int i)
		{
			// An int converts through the same number lookup as GetEnum(int). With four entries,
			// the registered numbers are 0 to 3.
			return GetEnum(i);
		}
		#endregion Overloads

		#region Static Methods
		/// <summary>
		/// Get the number of enums
		/// </summary>
		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LinkStatusEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LinkStatusEnum> GetList()
		{
			return enumList;
		}
		/// <summary>
		/// Get an array of all LinkStatusEnums
		/// </summary>
		/// <returns></returns>
        public static LinkStatusEnum[] Values()
		{
            // Builds a fresh copy in declaration order, so changing the array leaves the registry
            // as it is.
            LinkStatusEnum[] array = new LinkStatusEnum[enumList.Count];
			int i = 0;
			foreach (LinkStatusEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LinkStatusEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LinkStatusEnum GetEnum(int value)
		{
			return GetEnum<LinkStatusEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LinkStatusEnum GetEnum(string description)
		{
			return GetEnum<LinkStatusEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
