/*
 * Tracks the three states of an API call, Running, Success and Failed, as predefined instances of
 * a class-based enum. Each registers itself in a static list, and the int and string conversions
 * resolve through the base class's generic lookup over that list.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ApiCallStatusEnum : DraneVioApiBaseEnum
    {
        private ApiCallStatusEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private ApiCallStatusEnum()
        {

        }

        public static implicit operator ApiCallStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 3 to an ApiCallStatusEnum variable runs this lookup and returns Failed; no
        /// entry carries 0.
        /// </summary>
        public static implicit operator ApiCallStatusEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Placed ahead of the values because their constructors add to it and static fields
        /// initialize top to bottom.
        /// </summary>
        private static ICollection<ApiCallStatusEnum> enumList = new List<ApiCallStatusEnum>();
		public static readonly ApiCallStatusEnum Running = new ApiCallStatusEnum(1, "Running", "Running");
		public static readonly ApiCallStatusEnum Success = new ApiCallStatusEnum(2, "Success", "Success");
		public static readonly ApiCallStatusEnum Failed = new ApiCallStatusEnum(3, "Failed", "Failed");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ApiCallStatusEnum> GetList()
        {
            return enumList;
        }

		public static ApiCallStatusEnum[] Values()
		{
			ApiCallStatusEnum[] enums = new ApiCallStatusEnum[enumList.Count];
            int idx = 0;
            foreach (ApiCallStatusEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		/// <summary>
		/// Returns the same list that GetList returns, so both expose the one shared collection.
		/// </summary>
		public static ICollection<ApiCallStatusEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static ApiCallStatusEnum GetEnum(int value)
        {
            return GetEnum<ApiCallStatusEnum>(enumList, value);
        }

        public static ApiCallStatusEnum GetEnum(string description)
        {
            return GetEnum<ApiCallStatusEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
