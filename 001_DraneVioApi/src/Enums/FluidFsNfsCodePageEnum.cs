/*
 * Defines the NFS code pages as a class-based enumeration. Each static instance adds itself to a
 * shared static list while the type initializes, and every count, listing, lookup and implicit
 * conversion reads from that one list. Integers and strings become instances through the implicit
 * operators, which forward to GetEnum; GetEnum passes the list to the base class helper. The list
 * field has to be initialized before any instance is built, so the order of fields in the class
 * body matters.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The constructors are private, so only this class can create instances; the 21 entries below,
    /// valued 0 to 20, are the whole set.
    /// </summary>
    public class FluidFsNfsCodePageEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Because each instance adds itself here, the list order matches declaration order, with
        /// Utf8 first and Koi8r last.
        /// </summary>
        private FluidFsNfsCodePageEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// This constructor skips the base setup and does not add itself to the list, so an
        /// instance built through it would appear in no listing or lookup.
        /// </summary>
        private FluidFsNfsCodePageEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsNfsCodePageEnum(string s)
        {
            return GetEnum(s);
        }
        /// <summary>
        /// Lets an int be used where this type is expected, for example 5 is looked up against the
        /// list, where Iso88591 holds 5.
        /// </summary>
        public static implicit operator FluidFsNfsCodePageEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsNfsCodePageEnum> GetList() { return enumList; }
        /// <summary>
        /// Sizes a new array from Count before the loop and fills it in list order, so 21 entries
        /// give Utf8 at index 0 through Koi8r at index 20; writing into the array leaves the list
        /// untouched.
        /// </summary>
        public static FluidFsNfsCodePageEnum[] Values()
        {
            FluidFsNfsCodePageEnum[] vals = new FluidFsNfsCodePageEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        /// <summary>
        /// Like GetList, this returns the shared list itself, not a copy, so anything added through
        /// it changes Count and every later lookup.
        /// </summary>
        public static ICollection<FluidFsNfsCodePageEnum> List { get { return enumList; } }
        public static FluidFsNfsCodePageEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsNfsCodePageEnum>(enumList, value); }
        public static FluidFsNfsCodePageEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsNfsCodePageEnum>(enumList, description); }

        /// <summary>
        /// Static initializers run in textual order, so this line must stay above the instances; if
        /// it were moved below them, the first constructor would call Add on a null list and type
        /// initialization would fail.
        /// </summary>
        static ICollection<FluidFsNfsCodePageEnum> enumList = new System.Collections.Generic.List<FluidFsNfsCodePageEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsNfsCodePageEnum Utf8 = new FluidFsNfsCodePageEnum(0, "Utf8", "UTF8");
        public static readonly FluidFsNfsCodePageEnum Euccn = new FluidFsNfsCodePageEnum(1, "Euccn", "EUCCN");
        public static readonly FluidFsNfsCodePageEnum Eucjp = new FluidFsNfsCodePageEnum(2, "Eucjp", "EUCJP");
        public static readonly FluidFsNfsCodePageEnum Euckr = new FluidFsNfsCodePageEnum(3, "Euckr", "EUCKR");
        public static readonly FluidFsNfsCodePageEnum Euctw = new FluidFsNfsCodePageEnum(4, "Euctw", "EUCTW");
        public static readonly FluidFsNfsCodePageEnum Iso88591 = new FluidFsNfsCodePageEnum(5, "Iso88591", "ISO88591");
        public static readonly FluidFsNfsCodePageEnum Iso885910 = new FluidFsNfsCodePageEnum(6, "Iso885910", "ISO885910");
        public static readonly FluidFsNfsCodePageEnum Iso885911 = new FluidFsNfsCodePageEnum(7, "Iso885911", "ISO885911");
        public static readonly FluidFsNfsCodePageEnum Iso885913 = new FluidFsNfsCodePageEnum(8, "Iso885913", "ISO885913");
        public static readonly FluidFsNfsCodePageEnum Iso885914 = new FluidFsNfsCodePageEnum(9, "Iso885914", "ISO885914");
        public static readonly FluidFsNfsCodePageEnum Iso885915 = new FluidFsNfsCodePageEnum(10, "Iso885915", "ISO885915");
        public static readonly FluidFsNfsCodePageEnum Iso885916 = new FluidFsNfsCodePageEnum(11, "Iso885916", "ISO885916");
        public static readonly FluidFsNfsCodePageEnum Iso88592 = new FluidFsNfsCodePageEnum(12, "Iso88592", "ISO88592");
        public static readonly FluidFsNfsCodePageEnum Iso88593 = new FluidFsNfsCodePageEnum(13, "Iso88593", "ISO88593");
        public static readonly FluidFsNfsCodePageEnum Iso88594 = new FluidFsNfsCodePageEnum(14, "Iso88594", "ISO88594");
        public static readonly FluidFsNfsCodePageEnum Iso88595 = new FluidFsNfsCodePageEnum(15, "Iso88595", "ISO88595");
        public static readonly FluidFsNfsCodePageEnum Iso88596 = new FluidFsNfsCodePageEnum(16, "Iso88596", "ISO88596");
        public static readonly FluidFsNfsCodePageEnum Iso88597 = new FluidFsNfsCodePageEnum(17, "Iso88597", "ISO88597");
        public static readonly FluidFsNfsCodePageEnum Iso88598 = new FluidFsNfsCodePageEnum(18, "Iso88598", "ISO88598");
        public static readonly FluidFsNfsCodePageEnum Iso88599 = new FluidFsNfsCodePageEnum(19, "Iso88599", "ISO88599");
        public static readonly FluidFsNfsCodePageEnum Koi8r = new FluidFsNfsCodePageEnum(20, "Koi8r", "KOI8R");
    }
}
