/*
 * Defines thirteen fixed instances, numbered 1 to 13, that append themselves to a static list as
 * the static fields initialize. Integer and string lookups, including the implicit conversions,
 * hand that list to the base class's generic GetEnum. Values copies the list to an array, while
 * GetList and List return the list itself. No instance is constructed with the integer 0.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsExternalServerTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each call adds the new instance to enumList, which is the list every lookup and Values
        /// reads.
        /// </summary>
        private FluidFsExternalServerTypeEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsExternalServerTypeEnum() { }

        public static implicit operator FluidFsExternalServerTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsExternalServerTypeEnum(int i)
        {
            // Assigning an int calls GetEnum, so FluidFsExternalServerTypeEnum s = 3; looks up 3
            // in the list. The integer 0 matches no instance built here.
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsExternalServerTypeEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsExternalServerTypeEnum[] Values()
        {
            // Array position is one less than the constructor integer here: vals[0] is Gateway (1)
            // and vals[12] is AuditingServer (13). An index into this array therefore cannot stand
            // in for GetEnum(int).
            FluidFsExternalServerTypeEnum[] vals = new FluidFsExternalServerTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsExternalServerTypeEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsExternalServerTypeEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsExternalServerTypeEnum> enumList = new List<FluidFsExternalServerTypeEnum>();
        /// <summary>
        /// Numbering starts at 1 rather than 0. The third string can differ from the field name,
        /// for example MailRelay is built with "Email Relay". Keep enumList declared above these
        /// fields so it exists before the first Add.
        /// </summary>
        public static readonly FluidFsExternalServerTypeEnum Gateway = new FluidFsExternalServerTypeEnum(1, "Gateway", "Gateway");
        public static readonly FluidFsExternalServerTypeEnum StaticRoute = new FluidFsExternalServerTypeEnum(2, "StaticRoute", "Static Route");
        public static readonly FluidFsExternalServerTypeEnum Dns = new FluidFsExternalServerTypeEnum(3, "Dns", "DNS");
        public static readonly FluidFsExternalServerTypeEnum AntiVirus = new FluidFsExternalServerTypeEnum(4, "AntiVirus", "Anti Virus");
        public static readonly FluidFsExternalServerTypeEnum MailRelay = new FluidFsExternalServerTypeEnum(5, "MailRelay", "Email Relay");
        public static readonly FluidFsExternalServerTypeEnum Nis = new FluidFsExternalServerTypeEnum(6, "Nis", "NIS");
        public static readonly FluidFsExternalServerTypeEnum Ldap = new FluidFsExternalServerTypeEnum(7, "Ldap", "LDAP");
        public static readonly FluidFsExternalServerTypeEnum DmaServer = new FluidFsExternalServerTypeEnum(8, "DmaServer", "DMA Server");
        public static readonly FluidFsExternalServerTypeEnum TrapRecipients = new FluidFsExternalServerTypeEnum(9, "TrapRecipients", "Trap Recipients");
        public static readonly FluidFsExternalServerTypeEnum Ntp = new FluidFsExternalServerTypeEnum(10, "Ntp", "NTP");
        public static readonly FluidFsExternalServerTypeEnum IscsiPortal = new FluidFsExternalServerTypeEnum(11, "IscsiPortal", "iSCSI Portal");
        public static readonly FluidFsExternalServerTypeEnum Vm = new FluidFsExternalServerTypeEnum(12, "Vm", "VM");
        public static readonly FluidFsExternalServerTypeEnum AuditingServer = new FluidFsExternalServerTypeEnum(13, "AuditingServer", "Auditing Server");

        /* End of modifiable area */

        public static FluidFsExternalServerTypeEnum GetEnum(int value)
        {
            return GetEnum<FluidFsExternalServerTypeEnum>(enumList, value);
        }

        public static FluidFsExternalServerTypeEnum GetEnum(string description)
        {
            // Passes the string unchanged, together with enumList, to the base generic lookup.
            return GetEnum<FluidFsExternalServerTypeEnum>(enumList, description);
        }
    }
}
