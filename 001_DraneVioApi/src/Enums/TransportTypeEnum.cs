/*
 * Represents storage transport types as registered instances. Beyond the single-value lookups by
 * int and string, it offers GetMaskList for turning one combined value into several members. The
 * private constructor fills enumList in declaration order. GetEnum, GetMaskList and the implicit
 * conversions all delegate to inherited generic helpers with that list, and CreateArray turns any
 * collection of members into an array.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class TransportTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Initialized before the six instance fields, because their constructor calls Add on it.
        /// Reordering would leave it null at that point.
        /// </summary>
        private static ICollection<TransportTypeEnum> enumList = new List<TransportTypeEnum>();

        private TransportTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private TransportTypeEnum() { }

        /// <summary>
        /// FibreChannel 1, Iscsi 2, FibreChannelOverEthernet 4 and Sas 8 are single bits.
        /// Ethernet's 9 is 8|1 and NotAvailable's 10 is 8|2, so those two share bits with Sas and
        /// with FibreChannel or Iscsi.
        /// </summary>
        public static readonly TransportTypeEnum FibreChannel = new TransportTypeEnum(1, "FibreChannel", "Fibre Channel");
        public static readonly TransportTypeEnum Iscsi = new TransportTypeEnum(2, "Iscsi", "iSCSI");
        public static readonly TransportTypeEnum FibreChannelOverEthernet = new TransportTypeEnum(4, "FibreChannelOverEthernet", "Fibre Channel Over Ethernet");
        public static readonly TransportTypeEnum Sas = new TransportTypeEnum(8, "Sas", "SAS");
        public static readonly TransportTypeEnum Ethernet = new TransportTypeEnum(9, "Ethernet", "Ethernet");
        public static readonly TransportTypeEnum NotAvailable = new TransportTypeEnum(10, "NotAvailable", "NotAvailable");

        public static implicit operator TransportTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator TransportTypeEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<TransportTypeEnum> GetList()
        {
            return enumList;
        }
        
        public static TransportTypeEnum[] Values()
        {
            var arr = new TransportTypeEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<TransportTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Hands the combined int and enumList to the inherited helper. For example, 3 is 1|2,
        /// which holds the bits of FibreChannel and Iscsi.
        /// </summary>
        public static TransportTypeEnum[] GetMaskList(int value)
        {
            return GetMaskList<TransportTypeEnum>(enumList, value);
        }

        public static TransportTypeEnum[] GetMaskList(string description)
        {
            return GetMaskList<TransportTypeEnum>(enumList, description);
        }

        public static TransportTypeEnum GetEnum(int value)
        {
            return GetEnum<TransportTypeEnum>(enumList, value);
        }

        public static TransportTypeEnum GetEnum(string description)
        {
            return GetEnum<TransportTypeEnum>(enumList, description);
        }

        /// <summary>
        /// Copies the given collection into a new array of list.Count elements, in the collection's
        /// enumeration order. An empty collection yields an empty array, and a null argument throws
        /// a NullReferenceException when list.Count is read.
        /// </summary>
        public static TransportTypeEnum[] CreateArray(ICollection<TransportTypeEnum> list)
        {
            TransportTypeEnum[] array = new TransportTypeEnum[list.Count];
            var i = 0;
            foreach (var t in list)
            {
                array[i++] = t;
            }
            return array;
        }
    }
}
