/*
 * Describes three SSH failure states, from not failed through failed on a controller to failed, as
 * registered shared instances numbered 1 to 3 in the static enumList that the count, accessors,
 * array copy and lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SshFailedStateEnum: DraneVioApiBaseEnum
    {
        /// <summary>
        /// The constructor registers each instance, so enumList must already exist when the fields
        /// below are initialized.
        /// </summary>
        private SshFailedStateEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SshFailedStateEnum() { }

        private static ICollection<SshFailedStateEnum> enumList = new List<SshFailedStateEnum>();

        /// <summary>
        /// Order runs 1 NotFailed, 2 FailedOnController, 3 Failed, and Values returns them in that
        /// order.
        /// </summary>
        public static readonly SshFailedStateEnum NotFailed = new SshFailedStateEnum(1, "NotFailed", "Not Failed");
        public static readonly SshFailedStateEnum FailedOnController = new SshFailedStateEnum(2, "FailedOnController", "Failed on Controller");
        public static readonly SshFailedStateEnum Failed = new SshFailedStateEnum(3, "Failed", "Failed");
        

        public static implicit operator SshFailedStateEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 2 looks up the value registered for FailedOnController.
        /// </summary>
        public static implicit operator SshFailedStateEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SshFailedStateEnum> GetList()
        {
            return enumList;
        }

        public static SshFailedStateEnum[] Values()
        {
            SshFailedStateEnum[] values = new SshFailedStateEnum[enumList.Count];
            int i = 0;
            foreach (SshFailedStateEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<SshFailedStateEnum> List
        {
            get { return enumList; }
        }

        public static SshFailedStateEnum GetEnum(Int32 value)
        {
            return GetEnum<SshFailedStateEnum>(enumList, value);
        }

        public static SshFailedStateEnum GetEnum(String description)
        {
            return GetEnum<SshFailedStateEnum>(enumList, description);
        }
    }
}
