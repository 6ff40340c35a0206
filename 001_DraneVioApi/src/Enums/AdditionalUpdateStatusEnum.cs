/*
 * Models update statuses as a fixed set of class instances instead of a C# enum. Each predefined
 * value adds itself to one static list while the type initializes. The conversions, Count, the
 * listings and the GetEnum overloads all read that list and hand it to the base class's generic
 * lookup.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AdditionalUpdateStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Every instance built here is appended to enumList, so declaring a new static field is
        /// enough to make it findable.
        /// </summary>
        private AdditionalUpdateStatusEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Adds nothing to enumList, so an object made this way is left out of lookups and Count.
        /// </summary>
        private AdditionalUpdateStatusEnum()
        {

        }

        public static implicit operator AdditionalUpdateStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator AdditionalUpdateStatusEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Declared before the values on purpose: static initializers run in textual order, so
        /// placing it below them would leave it null when their constructors call Add.
        /// </summary>
        private static ICollection<AdditionalUpdateStatusEnum> enumList = new List<AdditionalUpdateStatusEnum>();
		public static readonly AdditionalUpdateStatusEnum None = new AdditionalUpdateStatusEnum(0, "None", "None");
		public static readonly AdditionalUpdateStatusEnum UpdateReadinessFailure = new AdditionalUpdateStatusEnum(1, "UpdateReadinessFailure", "Update Readiness Failure");
		public static readonly AdditionalUpdateStatusEnum UpdateReadinessWarning = new AdditionalUpdateStatusEnum(2, "UpdateReadinessWarning", "Update Readiness Warning");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AdditionalUpdateStatusEnum> GetList()
        {
            return enumList;
        }

		public static AdditionalUpdateStatusEnum[] Values()
		{
			AdditionalUpdateStatusEnum[] enums = new AdditionalUpdateStatusEnum[enumList.Count];
            int idx = 0;
            foreach (AdditionalUpdateStatusEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AdditionalUpdateStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AdditionalUpdateStatusEnum GetEnum(int value)
        {
            return GetEnum<AdditionalUpdateStatusEnum>(enumList, value);
        }

        public static AdditionalUpdateStatusEnum GetEnum(string description)
        {
            return GetEnum<AdditionalUpdateStatusEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
