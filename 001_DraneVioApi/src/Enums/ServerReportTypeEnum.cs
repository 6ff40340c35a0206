/*
 * Defines the two report scopes, Server and ServerFolder, as shared instances of a
 * DraneVioApiBaseEnum subclass, each holding a number, a name and a display label. The private
 * constructor appends each instance it builds to the static enumList, so the list fills in
 * declaration order as the static fields initialize. Count, GetList, List, Values, the GetEnum and
 * GetMaskList lookups and both implicit conversions read that one list, while CreateArray copies
 * whatever collection it is handed.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class ServerReportTypeEnum: DraneVioApiBaseEnum
    {
        /// <summary>
        /// Because the constructor registers the instance, a new value needs only a new static
        /// field below enumList; Count and the lookups pick it up without other changes.
        /// </summary>
        private ServerReportTypeEnum(Int32 v, String d, String ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// An instance built through this constructor is never added to enumList, so no lookup or
        /// conversion can return it.
        /// </summary>
        private ServerReportTypeEnum() { }

        private static ICollection<ServerReportTypeEnum> enumList = new List<ServerReportTypeEnum>();

        public static readonly ServerReportTypeEnum Server = new ServerReportTypeEnum(1, "Server", "Server");
        public static readonly ServerReportTypeEnum ServerFolder = new ServerReportTypeEnum(2, "ServerFolder", "Server Folder");
        

        public static implicit operator ServerReportTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ServerReportTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static Int32 Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ServerReportTypeEnum> GetList()
        {
            return enumList;
        }

        public static ServerReportTypeEnum[] Values()
        {
            ServerReportTypeEnum[] values = new ServerReportTypeEnum[enumList.Count];
            int i = 0;
            foreach (ServerReportTypeEnum item in enumList)
            {
                values[i++] = item;
            }
            return values;
        }

        public static ICollection<ServerReportTypeEnum> List
        {
            get { return enumList; }
        }

        public static ServerReportTypeEnum[] GetMaskList(Int32 value)
        {
            return GetMaskList<ServerReportTypeEnum>(enumList, value);
        }

        public static ServerReportTypeEnum[] GetMaskList(String description)
        {
            return GetMaskList<ServerReportTypeEnum>(enumList, description);
        }

        public static ServerReportTypeEnum GetEnum(Int32 value)
        {
            return GetEnum<ServerReportTypeEnum>(enumList, value);
        }

        public static ServerReportTypeEnum GetEnum(String description)
        {
            return GetEnum<ServerReportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Copies the given collection, in its own enumeration order, into a new array; an empty
        /// collection yields an empty array and a null one throws on list.Count.
        /// </summary>
        public static ServerReportTypeEnum[] CreateArray(ICollection<ServerReportTypeEnum> list)
        {
            ServerReportTypeEnum[] values = new ServerReportTypeEnum[list.Count];
            int i = 0;
            foreach (ServerReportTypeEnum item in list)
            {
                values[i++] = item;
            }
            return values;
        }
    }
}
