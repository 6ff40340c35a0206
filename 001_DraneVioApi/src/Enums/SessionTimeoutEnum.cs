/*
 * Offers ten fixed session-timeout choices, from 15 minutes to 2 days, as registered shared
 * instances; construction fills the static enumList that the count, accessors, array copy and
 * lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SessionTimeoutEnum: DraneVioApiBaseEnum
    {
        private SessionTimeoutEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SessionTimeoutEnum() { }

        private static ICollection<SessionTimeoutEnum> enumList = new List<SessionTimeoutEnum>();

        /// <summary>
        /// The numbers 1 to 10 are ordinal codes rising with the duration, not amounts of time:
        /// Minutes15 is 1 and Hours1 is 4, so the length of a timeout comes only from the name and
        /// label, never from arithmetic on the value.
        /// </summary>
        public static readonly SessionTimeoutEnum Minutes15 = new SessionTimeoutEnum(1, "Minutes15", "15 Minutes");
        public static readonly SessionTimeoutEnum Minutes30 = new SessionTimeoutEnum(2, "Minutes30", "30 Minutes");
        public static readonly SessionTimeoutEnum Minutes45 = new SessionTimeoutEnum(3, "Minutes45", "45 Minutes");
        public static readonly SessionTimeoutEnum Hours1 = new SessionTimeoutEnum(4, "Hours1", "1 Hour");
        public static readonly SessionTimeoutEnum Hours2 = new SessionTimeoutEnum(5, "Hours2", "2 Hours");
        public static readonly SessionTimeoutEnum Hours4 = new SessionTimeoutEnum(6, "Hours4", "4 Hours");
        public static readonly SessionTimeoutEnum Hours8 = new SessionTimeoutEnum(7, "Hours8", "8 Hours");
        public static readonly SessionTimeoutEnum Hours12 = new SessionTimeoutEnum(8, "Hours12", "12 Hours");
        public static readonly SessionTimeoutEnum Days1 = new SessionTimeoutEnum(9, "Days1", "1 Day");
        public static readonly SessionTimeoutEnum Days2 = new SessionTimeoutEnum(10, "Days2", "2 Days");
        

        public static implicit operator SessionTimeoutEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Converting an int looks it up by ordinal: 9 is the value registered for Days1, not a
        /// count of minutes or hours.
        /// </summary>
        public static implicit operator SessionTimeoutEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SessionTimeoutEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Because enumList was filled in declaration order, the array comes out shortest timeout
        /// first, Minutes15 through Days2.
        /// </summary>
        public static SessionTimeoutEnum[] Values()
        {
            SessionTimeoutEnum[] values = new SessionTimeoutEnum[enumList.Count];
            int i = 0;
            foreach (SessionTimeoutEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<SessionTimeoutEnum> List
        {
            get { return enumList; }
        }

        public static SessionTimeoutEnum GetEnum(Int32 value)
        {
            return GetEnum<SessionTimeoutEnum>(enumList, value);
        }

        public static SessionTimeoutEnum GetEnum(String description)
        {
            return GetEnum<SessionTimeoutEnum>(enumList, description);
        }
    }
}
