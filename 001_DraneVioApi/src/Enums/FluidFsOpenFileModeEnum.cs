/*
 * Lists eight open-file modes as class-based enumeration instances valued 0 to 7. Each instance
 * adds itself to a static list in declaration order as the type initializes, and every listing and
 * conversion member uses that list. Converting from an int or a string calls GetEnum, which hands
 * the list and the input to the base helper.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsOpenFileModeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding each instance on construction is the only way entries reach the list, so Special
        /// lands at position 0 and CreateReadWrite at position 7.
        /// </summary>
        private FluidFsOpenFileModeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsOpenFileModeEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsOpenFileModeEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// For example, 3 is looked up against the list, where WriteOnly holds 3.
        /// </summary>
        public static implicit operator FluidFsOpenFileModeEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsOpenFileModeEnum> GetList() { return enumList; }
        /// <summary>
        /// Returns a new array of eight, copied in list order, so index and value agree for every
        /// entry here.
        /// </summary>
        public static FluidFsOpenFileModeEnum[] Values()
        {
            FluidFsOpenFileModeEnum[] vals = new FluidFsOpenFileModeEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsOpenFileModeEnum> List { get { return enumList; } }
        public static FluidFsOpenFileModeEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsOpenFileModeEnum>(enumList, value); }
        public static FluidFsOpenFileModeEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsOpenFileModeEnum>(enumList, description); }

        /// <summary>
        /// Has to come before the instances: static fields initialize from top to bottom, and each
        /// constructor below adds to this list.
        /// </summary>
        static ICollection<FluidFsOpenFileModeEnum> enumList = new System.Collections.Generic.List<FluidFsOpenFileModeEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsOpenFileModeEnum Special = new FluidFsOpenFileModeEnum(0, "Special", "Special");
        public static readonly FluidFsOpenFileModeEnum ReadOnly = new FluidFsOpenFileModeEnum(1, "ReadOnly", "Read Only");
        /// <summary>
        /// The third argument contains an ampersand ("Read &amp; Write") while the second is one
        /// word, so the two strings for this entry differ.
        /// </summary>
        public static readonly FluidFsOpenFileModeEnum ReadWrite = new FluidFsOpenFileModeEnum(2, "ReadWrite", "Read & Write");
        public static readonly FluidFsOpenFileModeEnum WriteOnly = new FluidFsOpenFileModeEnum(3, "WriteOnly", "Write Only");
        public static readonly FluidFsOpenFileModeEnum Create = new FluidFsOpenFileModeEnum(4, "Create", "Create");
        public static readonly FluidFsOpenFileModeEnum CreateRead = new FluidFsOpenFileModeEnum(5, "CreateRead", "Create & Read");
        public static readonly FluidFsOpenFileModeEnum CreateWrite = new FluidFsOpenFileModeEnum(6, "CreateWrite", "Create & Write");
        public static readonly FluidFsOpenFileModeEnum CreateReadWrite = new FluidFsOpenFileModeEnum(7, "CreateReadWrite", "Create, Read & Write");
    }
}
