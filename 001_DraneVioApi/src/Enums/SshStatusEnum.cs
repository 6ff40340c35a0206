/*
 * Represents SSH status as up, down on a controller or down, registered shared instances numbered
 * 1 to 3 held in the static enumList that the count, accessors, array copy and lookups read.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class SshStatusEnum: DraneVioApiBaseEnum
    {
        private SshStatusEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private SshStatusEnum() { }

        /// <summary>
        /// Static initializers run in textual order, so this list is created before Up,
        /// DownOnController and Down call enumList.Add.
        /// </summary>
        private static ICollection<SshStatusEnum> enumList = new List<SshStatusEnum>();

        public static readonly SshStatusEnum Up = new SshStatusEnum(1, "Up", "Up");
        public static readonly SshStatusEnum DownOnController = new SshStatusEnum(2, "DownOnController", "Down on Controller");
        public static readonly SshStatusEnum Down = new SshStatusEnum(3, "Down", "Down");
        

        public static implicit operator SshStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Assigning 3 looks up the value registered for Down.
        /// </summary>
        public static implicit operator SshStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<SshStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// A new array sized by Count and filled in list order, Up first.
        /// </summary>
        public static SshStatusEnum[] Values()
        {
            SshStatusEnum[] values = new SshStatusEnum[enumList.Count];
            int i = 0;
            foreach (SshStatusEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<SshStatusEnum> List
        {
            get { return enumList; }
        }

        public static SshStatusEnum GetEnum(Int32 value)
        {
            return GetEnum<SshStatusEnum>(enumList, value);
        }

        public static SshStatusEnum GetEnum(String description)
        {
            return GetEnum<SshStatusEnum>(enumList, description);
        }
    }
}
