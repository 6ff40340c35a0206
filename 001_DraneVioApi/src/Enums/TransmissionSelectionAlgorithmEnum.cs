/*
 * Models three transmission selection algorithms as registered singleton instances with values 0,
 * 1 and 2. The private constructor adds each instance to enumList as its field initializer runs.
 * Every lookup and both implicit conversions pass that list to the inherited GetEnum helper, and
 * Count, GetList, List and Values report on the same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class TransmissionSelectionAlgorithmEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Declared before Strict, CreditBased and Ets so the list exists when their constructors
        /// call Add. Moving it below them would leave it null during type initialization.
        /// </summary>
        private static ICollection<TransmissionSelectionAlgorithmEnum> enumList = new List<TransmissionSelectionAlgorithmEnum>();

        private TransmissionSelectionAlgorithmEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private TransmissionSelectionAlgorithmEnum() { }

        /// <summary>
        /// Values start at 0 here, so 0 is Strict's value. An int that was never set, passed
        /// through the implicit conversion, is looked up with Strict's value.
        /// </summary>
        public static readonly TransmissionSelectionAlgorithmEnum Strict = new TransmissionSelectionAlgorithmEnum(0, "Strict", "Strict");
        public static readonly TransmissionSelectionAlgorithmEnum CreditBased = new TransmissionSelectionAlgorithmEnum(1, "CreditBased", "Credit Based");
        public static readonly TransmissionSelectionAlgorithmEnum Ets = new TransmissionSelectionAlgorithmEnum(2, "Ets", "ETS");

        public static implicit operator TransmissionSelectionAlgorithmEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator TransmissionSelectionAlgorithmEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<TransmissionSelectionAlgorithmEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns a fresh three-element array in declaration order: Strict, CreditBased, Ets.
        /// </summary>
        public static TransmissionSelectionAlgorithmEnum[] Values()
        {
            var arr = new TransmissionSelectionAlgorithmEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<TransmissionSelectionAlgorithmEnum> List { get { return enumList; } }

        public static TransmissionSelectionAlgorithmEnum GetEnum(int value)
        {
            return GetEnum<TransmissionSelectionAlgorithmEnum>(enumList, value);
        }

        public static TransmissionSelectionAlgorithmEnum GetEnum(string description)
        {
            return GetEnum<TransmissionSelectionAlgorithmEnum>(enumList, description);
        }
    }
}
