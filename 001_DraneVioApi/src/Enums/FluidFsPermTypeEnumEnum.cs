/*
 * Defines three permission levels, Read 0, Change 1 and FullControl 2, as class-based enumeration
 * instances. Each instance adds itself to a static list in declaration order, and every count,
 * listing and conversion reads from it. An int or string given to the implicit operators goes to
 * GetEnum, which passes the list to the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsPermTypeEnumEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding each instance here keeps the list in declaration order: Read, Change,
        /// FullControl.
        /// </summary>
        private FluidFsPermTypeEnumEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsPermTypeEnumEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsPermTypeEnumEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// For example, 2 is looked up against the list, where FullControl holds 2.
        /// </summary>
        public static implicit operator FluidFsPermTypeEnumEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsPermTypeEnumEnum> GetList() { return enumList; }
        /// <summary>
        /// Copies the three entries into a new array, so each index equals the value of the entry
        /// stored at it.
        /// </summary>
        public static FluidFsPermTypeEnumEnum[] Values()
        {
            FluidFsPermTypeEnumEnum[] vals = new FluidFsPermTypeEnumEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsPermTypeEnumEnum> List { get { return enumList; } }
        public static FluidFsPermTypeEnumEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermTypeEnumEnum>(enumList, value); }
        public static FluidFsPermTypeEnumEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsPermTypeEnumEnum>(enumList, description); }

        /// <summary>
        /// Static fields initialize in textual order, so this must stay above the instances whose
        /// constructors add to it.
        /// </summary>
        static ICollection<FluidFsPermTypeEnumEnum> enumList = new System.Collections.Generic.List<FluidFsPermTypeEnumEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsPermTypeEnumEnum Read = new FluidFsPermTypeEnumEnum(0, "Read", "Read");
        public static readonly FluidFsPermTypeEnumEnum Change = new FluidFsPermTypeEnumEnum(1, "Change", "Change");
        public static readonly FluidFsPermTypeEnumEnum FullControl = new FluidFsPermTypeEnumEnum(2, "FullControl", "Full Control");
    }
}
