/*
 * Registers the six server kinds, numbered 1 to 6, as shared instances that the count, list
 * accessors, Values and the int and string conversions all read from the static enumList.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class ServerTypeEnum : DraneVioApiBaseEnum
    {
        private ServerTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        private ServerTypeEnum() { }

        /// <summary>
        /// Must stay declared above the instances: static initializers run in textual order, and a
        /// constructor reaching enumList.Add while it is still null would fail type initialization.
        /// </summary>
        private static ICollection<ServerTypeEnum> enumList = new List<ServerTypeEnum>();

        public static readonly ServerTypeEnum Physical = new ServerTypeEnum(1, "Physical", "Physical");
        public static readonly ServerTypeEnum Virtual = new ServerTypeEnum(2, "Virtual", "Virtual");
        public static readonly ServerTypeEnum Cluster = new ServerTypeEnum(3, "Cluster", "Cluster");
        public static readonly ServerTypeEnum RemoteStorageCenter = new ServerTypeEnum(4, "RemoteStorageCenter", "Remote Storage Center");
        /// <summary>
        /// The attribute only flags code that names this field; the instance is still built and
        /// registered, so it counts in Count, appears in Values and is in the list that GetEnum(5)
        /// searches.
        /// </summary>
        [Obsolete] public static readonly ServerTypeEnum HostCache = new ServerTypeEnum(5, "HostCache", "Host Cache");
        public static readonly ServerTypeEnum RemotePsGroup = new ServerTypeEnum(6, "RemotePsGroup", "Remote Peer Storage Group");


        public static implicit operator ServerTypeEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Allows ServerTypeEnum t = 3; the int goes to GetEnum(3), and 3 is the value registered
        /// for Cluster.
        /// </summary>
        public static implicit operator ServerTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ServerTypeEnum> GetList()
        {
            return enumList;
        }

        public static ServerTypeEnum[] Values()
        {
            ServerTypeEnum[] values = new ServerTypeEnum[enumList.Count];
            int i = 0;
            foreach (ServerTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<ServerTypeEnum> List
        {
            get { return enumList; }
        }

        public static ServerTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<ServerTypeEnum>(enumList, value);
        }

        public static ServerTypeEnum GetEnum(String description)
        {
            return GetEnum<ServerTypeEnum>(enumList, description);
        }
    }
}
