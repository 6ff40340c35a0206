/*
 * Names the three account kinds a service can run under as registered shared instances numbered 1
 * to 3, and exposes them through the static enumList for counting, listing, copying and lookup by
 * number or string.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class ServiceTypeEnum: DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding to enumList here, during static field initialization, places LocalServiceAccount,
        /// LocalUserAccount and DomainUserAccount in the list in that order.
        /// </summary>
        private ServiceTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private ServiceTypeEnum() { }

        private static ICollection<ServiceTypeEnum> enumList = new List<ServiceTypeEnum>();

        public static readonly ServiceTypeEnum LocalServiceAccount = new ServiceTypeEnum(1, "LocalServiceAccount", "Local Service Account");
        public static readonly ServiceTypeEnum LocalUserAccount = new ServiceTypeEnum(2, "LocalUserAccount", "Local User Account");
        public static readonly ServiceTypeEnum DomainUserAccount = new ServiceTypeEnum(3, "DomainUserAccount", "Domain User Account");
        


        /// <summary>
        /// A string assigned where a ServiceTypeEnum is expected is passed to GetEnum(String) with
        /// this class's list, so only these three entries are candidates.
        /// </summary>
        public static implicit operator ServiceTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ServiceTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ServiceTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Builds a fresh array sized from Count and filled in list order, so callers can change it
        /// without touching enumList.
        /// </summary>
        public static ServiceTypeEnum[] Values()
        {
            ServiceTypeEnum[] values = new ServiceTypeEnum[enumList.Count];
            int i = 0;
            foreach (ServiceTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<ServiceTypeEnum> List
        {
            get { return enumList; }
        }

        public static ServiceTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<ServiceTypeEnum>(enumList, value);
        }

        public static ServiceTypeEnum GetEnum(String description)
        {
            return GetEnum<ServiceTypeEnum>(enumList, description);
        }
    }
}
