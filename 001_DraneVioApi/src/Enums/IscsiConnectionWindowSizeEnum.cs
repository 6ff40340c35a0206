/*
 * Defines a closed set of window-size choices as singleton objects instead of a C# enum. Each
 * object carries an integer value, a description, an alternate description and display text, all
 * passed to DraneVioApiBaseEnum. Every constructor call appends the new instance to the shared
 * static enumList, so the list is filled as a side effect of the static field initializers, in
 * declaration order. The list-management members all read that same list: Count and Values report
 * it, GetList and List hand it out, and both GetEnum overloads pass it to the base class's generic
 * lookup. The implicit conversions let an int or a string be assigned wherever this type is
 * expected by routing it through GetEnum.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{

	/// <summary>
	/// The constructors are private, so the static readonly fields below are the only instances
	/// created. Code outside this class can still add to or remove from the collection returned by
	/// GetList or List, because both hand out the backing list itself.
	/// </summary>
	public class IscsiConnectionWindowSizeEnum : DraneVioApiBaseEnum
	{
		#region Enum Definitions

		/// <summary>
		/// This field must stay above the instance fields. Static field initializers run in textual
		/// order, and each constructor adds itself to this list. If the field were moved below
		/// them, the first constructor would find it still null and type initialization would
		/// throw.
		/// </summary>
		private static ICollection<IscsiConnectionWindowSizeEnum> enumList = new List<IscsiConnectionWindowSizeEnum>();

		#region Enum Declaration
		/// <summary>
		/// The integer value is a running index, not a size in KB. For values 1 to 7 the size is 16
		/// times the value: Kb16 is 1, Kb64 is 4 and Kb112 is 7.
		/// </summary>
		public static readonly IscsiConnectionWindowSizeEnum Kb16 = new IscsiConnectionWindowSizeEnum(1, "Kb16", "KB_16", "16 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb32 = new IscsiConnectionWindowSizeEnum(2, "Kb32", "KB_32", "32 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb48 = new IscsiConnectionWindowSizeEnum(3, "Kb48", "KB_48", "48 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb64 = new IscsiConnectionWindowSizeEnum(4, "Kb64", "KB_64", "64 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb80 = new IscsiConnectionWindowSizeEnum(5, "Kb80", "KB_80", "80 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb96 = new IscsiConnectionWindowSizeEnum(6, "Kb96", "KB_96", "96 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb112 = new IscsiConnectionWindowSizeEnum(7, "Kb112", "KB_112", "112 KB");
		/// <summary>
		/// From this entry on, the size is 16 times one more than the value, because 128 KB is left
		/// out of this run. Value 8 gives 16 × 9 = 144 KB, value 16 gives 16 × 17 = 272 KB, and
		/// value 127 at the end gives 16 × 128 = 2048 KB.
		/// </summary>
		public static readonly IscsiConnectionWindowSizeEnum Kb144 = new IscsiConnectionWindowSizeEnum(8, "Kb144", "KB_144", "144 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb160 = new IscsiConnectionWindowSizeEnum(9, "Kb160", "KB_160", "160 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb176 = new IscsiConnectionWindowSizeEnum(10, "Kb176", "KB_176", "176 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb192 = new IscsiConnectionWindowSizeEnum(11, "Kb192", "KB_192", "192 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb208 = new IscsiConnectionWindowSizeEnum(12, "Kb208", "KB_208", "208 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb224 = new IscsiConnectionWindowSizeEnum(13, "Kb224", "KB_224", "224 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb240 = new IscsiConnectionWindowSizeEnum(14, "Kb240", "KB_240", "240 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb256 = new IscsiConnectionWindowSizeEnum(15, "Kb256", "KB_256", "256 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb272 = new IscsiConnectionWindowSizeEnum(16, "Kb272", "KB_272", "272 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb288 = new IscsiConnectionWindowSizeEnum(17, "Kb288", "KB_288", "288 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb304 = new IscsiConnectionWindowSizeEnum(18, "Kb304", "KB_304", "304 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb320 = new IscsiConnectionWindowSizeEnum(19, "Kb320", "KB_320", "320 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb336 = new IscsiConnectionWindowSizeEnum(20, "Kb336", "KB_336", "336 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb352 = new IscsiConnectionWindowSizeEnum(21, "Kb352", "KB_352", "352 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb368 = new IscsiConnectionWindowSizeEnum(22, "Kb368", "KB_368", "368 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb384 = new IscsiConnectionWindowSizeEnum(23, "Kb384", "KB_384", "384 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb400 = new IscsiConnectionWindowSizeEnum(24, "Kb400", "KB_400", "400 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb416 = new IscsiConnectionWindowSizeEnum(25, "Kb416", "KB_416", "416 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb432 = new IscsiConnectionWindowSizeEnum(26, "Kb432", "KB_432", "432 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb448 = new IscsiConnectionWindowSizeEnum(27, "Kb448", "KB_448", "448 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb464 = new IscsiConnectionWindowSizeEnum(28, "Kb464", "KB_464", "464 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb480 = new IscsiConnectionWindowSizeEnum(29, "Kb480", "KB_480", "480 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb496 = new IscsiConnectionWindowSizeEnum(30, "Kb496", "KB_496", "496 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb512 = new IscsiConnectionWindowSizeEnum(31, "Kb512", "KB_512", "512 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb528 = new IscsiConnectionWindowSizeEnum(32, "Kb528", "KB_528", "528 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb544 = new IscsiConnectionWindowSizeEnum(33, "Kb544", "KB_544", "544 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb560 = new IscsiConnectionWindowSizeEnum(34, "Kb560", "KB_560", "560 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb576 = new IscsiConnectionWindowSizeEnum(35, "Kb576", "KB_576", "576 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb592 = new IscsiConnectionWindowSizeEnum(36, "Kb592", "KB_592", "592 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb608 = new IscsiConnectionWindowSizeEnum(37, "Kb608", "KB_608", "608 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb624 = new IscsiConnectionWindowSizeEnum(38, "Kb624", "KB_624", "624 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb640 = new IscsiConnectionWindowSizeEnum(39, "Kb640", "KB_640", "640 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb656 = new IscsiConnectionWindowSizeEnum(40, "Kb656", "KB_656", "656 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb672 = new IscsiConnectionWindowSizeEnum(41, "Kb672", "KB_672", "672 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb688 = new IscsiConnectionWindowSizeEnum(42, "Kb688", "KB_688", "688 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb704 = new IscsiConnectionWindowSizeEnum(43, "Kb704", "KB_704", "704 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb720 = new IscsiConnectionWindowSizeEnum(44, "Kb720", "KB_720", "720 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb736 = new IscsiConnectionWindowSizeEnum(45, "Kb736", "KB_736", "736 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb752 = new IscsiConnectionWindowSizeEnum(46, "Kb752", "KB_752", "752 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb768 = new IscsiConnectionWindowSizeEnum(47, "Kb768", "KB_768", "768 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb784 = new IscsiConnectionWindowSizeEnum(48, "Kb784", "KB_784", "784 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb800 = new IscsiConnectionWindowSizeEnum(49, "Kb800", "KB_800", "800 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb816 = new IscsiConnectionWindowSizeEnum(50, "Kb816", "KB_816", "816 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb832 = new IscsiConnectionWindowSizeEnum(51, "Kb832", "KB_832", "832 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb848 = new IscsiConnectionWindowSizeEnum(52, "Kb848", "KB_848", "848 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb864 = new IscsiConnectionWindowSizeEnum(53, "Kb864", "KB_864", "864 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb880 = new IscsiConnectionWindowSizeEnum(54, "Kb880", "KB_880", "880 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb896 = new IscsiConnectionWindowSizeEnum(55, "Kb896", "KB_896", "896 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb912 = new IscsiConnectionWindowSizeEnum(56, "Kb912", "KB_912", "912 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb928 = new IscsiConnectionWindowSizeEnum(57, "Kb928", "KB_928", "928 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb944 = new IscsiConnectionWindowSizeEnum(58, "Kb944", "KB_944", "944 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb960 = new IscsiConnectionWindowSizeEnum(59, "Kb960", "KB_960", "960 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb976 = new IscsiConnectionWindowSizeEnum(60, "Kb976", "KB_976", "976 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb992 = new IscsiConnectionWindowSizeEnum(61, "Kb992", "KB_992", "992 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1008 = new IscsiConnectionWindowSizeEnum(62, "Kb1008", "KB_1008", "1008 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1024 = new IscsiConnectionWindowSizeEnum(63, "Kb1024", "KB_1024", "1024 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1040 = new IscsiConnectionWindowSizeEnum(64, "Kb1040", "KB_1040", "1040 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1056 = new IscsiConnectionWindowSizeEnum(65, "Kb1056", "KB_1056", "1056 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1072 = new IscsiConnectionWindowSizeEnum(66, "Kb1072", "KB_1072", "1072 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1088 = new IscsiConnectionWindowSizeEnum(67, "Kb1088", "KB_1088", "1088 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1104 = new IscsiConnectionWindowSizeEnum(68, "Kb1104", "KB_1104", "1104 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1120 = new IscsiConnectionWindowSizeEnum(69, "Kb1120", "KB_1120", "1120 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1136 = new IscsiConnectionWindowSizeEnum(70, "Kb1136", "KB_1136", "1136 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1152 = new IscsiConnectionWindowSizeEnum(71, "Kb1152", "KB_1152", "1152 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1168 = new IscsiConnectionWindowSizeEnum(72, "Kb1168", "KB_1168", "1168 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1184 = new IscsiConnectionWindowSizeEnum(73, "Kb1184", "KB_1184", "1184 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1200 = new IscsiConnectionWindowSizeEnum(74, "Kb1200", "KB_1200", "1200 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1216 = new IscsiConnectionWindowSizeEnum(75, "Kb1216", "KB_1216", "1216 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1232 = new IscsiConnectionWindowSizeEnum(76, "Kb1232", "KB_1232", "1232 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1248 = new IscsiConnectionWindowSizeEnum(77, "Kb1248", "KB_1248", "1248 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1264 = new IscsiConnectionWindowSizeEnum(78, "Kb1264", "KB_1264", "1264 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1280 = new IscsiConnectionWindowSizeEnum(79, "Kb1280", "KB_1280", "1280 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1296 = new IscsiConnectionWindowSizeEnum(80, "Kb1296", "KB_1296", "1296 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1312 = new IscsiConnectionWindowSizeEnum(81, "Kb1312", "KB_1312", "1312 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1328 = new IscsiConnectionWindowSizeEnum(82, "Kb1328", "KB_1328", "1328 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1344 = new IscsiConnectionWindowSizeEnum(83, "Kb1344", "KB_1344", "1344 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1360 = new IscsiConnectionWindowSizeEnum(84, "Kb1360", "KB_1360", "1360 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1376 = new IscsiConnectionWindowSizeEnum(85, "Kb1376", "KB_1376", "1376 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1392 = new IscsiConnectionWindowSizeEnum(86, "Kb1392", "KB_1392", "1392 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1408 = new IscsiConnectionWindowSizeEnum(87, "Kb1408", "KB_1408", "1408 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1424 = new IscsiConnectionWindowSizeEnum(88, "Kb1424", "KB_1424", "1424 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1440 = new IscsiConnectionWindowSizeEnum(89, "Kb1440", "KB_1440", "1440 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1456 = new IscsiConnectionWindowSizeEnum(90, "Kb1456", "KB_1456", "1456 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1472 = new IscsiConnectionWindowSizeEnum(91, "Kb1472", "KB_1472", "1472 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1488 = new IscsiConnectionWindowSizeEnum(92, "Kb1488", "KB_1488", "1488 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1504 = new IscsiConnectionWindowSizeEnum(93, "Kb1504", "KB_1504", "1504 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1520 = new IscsiConnectionWindowSizeEnum(94, "Kb1520", "KB_1520", "1520 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1536 = new IscsiConnectionWindowSizeEnum(95, "Kb1536", "KB_1536", "1536 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1552 = new IscsiConnectionWindowSizeEnum(96, "Kb1552", "KB_1552", "1552 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1568 = new IscsiConnectionWindowSizeEnum(97, "Kb1568", "KB_1568", "1568 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1584 = new IscsiConnectionWindowSizeEnum(98, "Kb1584", "KB_1584", "1584 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1600 = new IscsiConnectionWindowSizeEnum(99, "Kb1600", "KB_1600", "1600 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1616 = new IscsiConnectionWindowSizeEnum(100, "Kb1616", "KB_1616", "1616 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1632 = new IscsiConnectionWindowSizeEnum(101, "Kb1632", "KB_1632", "1632 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1648 = new IscsiConnectionWindowSizeEnum(102, "Kb1648", "KB_1648", "1648 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1664 = new IscsiConnectionWindowSizeEnum(103, "Kb1664", "KB_1664", "1664 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1680 = new IscsiConnectionWindowSizeEnum(104, "Kb1680", "KB_1680", "1680 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1696 = new IscsiConnectionWindowSizeEnum(105, "Kb1696", "KB_1696", "1696 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1712 = new IscsiConnectionWindowSizeEnum(106, "Kb1712", "KB_1712", "1712 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1728 = new IscsiConnectionWindowSizeEnum(107, "Kb1728", "KB_1728", "1728 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1744 = new IscsiConnectionWindowSizeEnum(108, "Kb1744", "KB_1744", "1744 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1760 = new IscsiConnectionWindowSizeEnum(109, "Kb1760", "KB_1760", "1760 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1776 = new IscsiConnectionWindowSizeEnum(110, "Kb1776", "KB_1776", "1776 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1792 = new IscsiConnectionWindowSizeEnum(111, "Kb1792", "KB_1792", "1792 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1808 = new IscsiConnectionWindowSizeEnum(112, "Kb1808", "KB_1808", "1808 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1824 = new IscsiConnectionWindowSizeEnum(113, "Kb1824", "KB_1824", "1824 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1840 = new IscsiConnectionWindowSizeEnum(114, "Kb1840", "KB_1840", "1840 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1856 = new IscsiConnectionWindowSizeEnum(115, "Kb1856", "KB_1856", "1856 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1872 = new IscsiConnectionWindowSizeEnum(116, "Kb1872", "KB_1872", "1872 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1888 = new IscsiConnectionWindowSizeEnum(117, "Kb1888", "KB_1888", "1888 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1904 = new IscsiConnectionWindowSizeEnum(118, "Kb1904", "KB_1904", "1904 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1920 = new IscsiConnectionWindowSizeEnum(119, "Kb1920", "KB_1920", "1920 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1936 = new IscsiConnectionWindowSizeEnum(120, "Kb1936", "KB_1936", "1936 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1952 = new IscsiConnectionWindowSizeEnum(121, "Kb1952", "KB_1952", "1952 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1968 = new IscsiConnectionWindowSizeEnum(122, "Kb1968", "KB_1968", "1968 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb1984 = new IscsiConnectionWindowSizeEnum(123, "Kb1984", "KB_1984", "1984 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb2000 = new IscsiConnectionWindowSizeEnum(124, "Kb2000", "KB_2000", "2000 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb2016 = new IscsiConnectionWindowSizeEnum(125, "Kb2016", "KB_2016", "2016 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb2032 = new IscsiConnectionWindowSizeEnum(126, "Kb2032", "KB_2032", "2032 KB");
		public static readonly IscsiConnectionWindowSizeEnum Kb2048 = new IscsiConnectionWindowSizeEnum(127, "Kb2048", "KB_2048", "2048 KB");
		/// <summary>
		/// Kb128 takes value 128 and is declared last, so it is the final element of enumList and
		/// of Values(), after Kb2048. Code that needs the sizes in ascending order has to sort them
		/// itself and cannot take list order as size order.
		/// </summary>
		public static readonly IscsiConnectionWindowSizeEnum Kb128 = new IscsiConnectionWindowSizeEnum(128, "Kb128", "KB_128", "128 KB");
		#endregion

		#endregion

		#region Constructors

		private IscsiConnectionWindowSizeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}

		/// <summary>
		/// Every declaration above goes through this four-argument form. The base constructor runs
		/// before the body, so the value and all three strings are handed to the base class before
		/// the instance is added to enumList. Nothing here rejects duplicates, so a second instance
		/// with a value or description already in use would simply be added alongside the first.
		/// </summary>
		private IscsiConnectionWindowSizeEnum(int v, string d, string alt_d, string ui) : base(v, d, alt_d, ui)
		{
			enumList.Add(this);
		}

		private IscsiConnectionWindowSizeEnum()
		{
		}

		#endregion

		#region Operators

		/// <summary>
		/// Lets a string be assigned where this type is expected. Which of the stored strings
		/// counts as a match, and what comes back when none matches, is decided by the base class's
		/// GetEnum.
		/// </summary>
		public static implicit operator IscsiConnectionWindowSizeEnum(string s)
		{
			return GetEnum(s);
		}

		/// <summary>
		/// The int is looked up as the instance's value, not as a size in KB. Assigning 8 yields
		/// Kb144, and assigning 128 yields Kb128. Assigning 16 does not mean Kb16; it gives the
		/// instance whose value is 16, which is Kb272.
		/// </summary>
		public static implicit operator IscsiConnectionWindowSizeEnum(int i)
		{
			return GetEnum(i);
		}


		#endregion

		#region List Management

		/// <summary>
		/// Reading this reads the static enumList field, so the field initializers have run first
		/// and every declared instance is already in the list. The result is 128 unless entries
		/// were added or removed through GetList or List.
		/// </summary>
		public static int Count
		{
			get { return enumList.Count; }
		}
		/// <summary>
		/// Returns the live backing collection, not a copy, and it is the same object the List
		/// property returns. Anything added or removed through it changes what Count, Values and
		/// both GetEnum overloads see, for every caller.
		/// </summary>
		public static ICollection<IscsiConnectionWindowSizeEnum> GetList()
		{
		return enumList;
		}
		/// <summary>
		/// Builds a new array on each call, so callers may reorder or overwrite the result without
		/// touching enumList. The elements come out in declaration order, which puts Kb128 after
		/// Kb2048.
		/// </summary>
		public static IscsiConnectionWindowSizeEnum[] Values()
		{
			// The array is sized from the current count so that the copy loop below fills it
			// exactly, with one slot per registered instance.
			IscsiConnectionWindowSizeEnum[] tmp = new IscsiConnectionWindowSizeEnum[enumList.Count];
			int i = 0;
			// The foreach visits the List<T> in insertion order, which is the order the
			// constructors ran in, and i advances once per element.
			foreach (IscsiConnectionWindowSizeEnum e in enumList)
			{
				tmp[i++] = e;
			}
			return tmp;
		}
		/// <summary>
		/// This is the same shared collection that GetList returns, offered as a property; it is
		/// not a separate copy.
		/// </summary>
		public static ICollection<IscsiConnectionWindowSizeEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Passes the shared list to the base class's generic lookup with the type argument fixed,
		/// so a match comes back typed as this class. The value is the index given as the first
		/// constructor argument (1 to 128), not a KB size.
		/// </summary>
		public static IscsiConnectionWindowSizeEnum GetEnum(int value)
		{
			return GetEnum<IscsiConnectionWindowSizeEnum>(enumList, value);
		}

		/// <summary>
		/// The implicit string conversion also reaches this overload. The search covers only
		/// enumList, so it sees just the instances registered by this class plus anything added
		/// through GetList or List.
		/// </summary>
		public static IscsiConnectionWindowSizeEnum GetEnum(string description)
		{
			return GetEnum<IscsiConnectionWindowSizeEnum>(enumList, description);
		}

		#endregion

	}
}
