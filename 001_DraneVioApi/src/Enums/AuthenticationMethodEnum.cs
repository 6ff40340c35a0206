/*
 * Names the two ways of authenticating, by session key or by username and password, as class
 * instances kept in a static list. Each registers on construction, and int or string conversions
 * find them through the base class's generic lookup.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AuthenticationMethodEnum : DraneVioApiBaseEnum
    {
        private AuthenticationMethodEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AuthenticationMethodEnum()
        {

        }

        public static implicit operator AuthenticationMethodEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Numbering starts at 0 here, so assigning 0 yields SessionKey and assigning 1 yields
        /// UsernameAndPassword.
        /// </summary>
        public static implicit operator AuthenticationMethodEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Sits above the values because static initializers run in textual order and the
        /// constructors append to it.
        /// </summary>
        private static ICollection<AuthenticationMethodEnum> enumList = new List<AuthenticationMethodEnum>();
		public static readonly AuthenticationMethodEnum SessionKey = new AuthenticationMethodEnum(0, "SessionKey", "Session Key");
		/// <summary>
		/// Its display text, "Username and Password", differs from its code string in both spacing
		/// and case.
		/// </summary>
		public static readonly AuthenticationMethodEnum UsernameAndPassword = new AuthenticationMethodEnum(1, "UsernameAndPassword", "Username and Password");
		
		#endregion // Predefined Values

        #region Utility Methods
        /// <summary>
        /// Reports two, one for each static field initialized through the three-argument
        /// constructor.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AuthenticationMethodEnum> GetList()
        {
            return enumList;
        }

		public static AuthenticationMethodEnum[] Values()
		{
			AuthenticationMethodEnum[] enums = new AuthenticationMethodEnum[enumList.Count];
            int idx = 0;
            foreach (AuthenticationMethodEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AuthenticationMethodEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AuthenticationMethodEnum GetEnum(int value)
        {
            return GetEnum<AuthenticationMethodEnum>(enumList, value);
        }

        public static AuthenticationMethodEnum GetEnum(string description)
        {
            return GetEnum<AuthenticationMethodEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
