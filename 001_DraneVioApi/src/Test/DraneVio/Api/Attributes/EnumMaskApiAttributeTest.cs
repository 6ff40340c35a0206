/*
 * Unit tests for EnumMaskApiAttribute, an attribute whose value is a set of ChoresEnum members.
 * ChoresEnum defines eight chores with one-bit values and adds each instance to a static list at
 * construction. That list is the member set of the roster rebuilt before every test. A one-time
 * fixture setup fills static chore groupings, which tests read to build filter strings and
 * expected results. The tests cover constructors, the type string, parsing by name or numeric
 * value, ToString of member arrays, InFilter across the filter types, and GetDisplayString.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Text;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class EnumMaskApiAttributeTest
    {

        /// <summary>
        /// These groupings are filled once per fixture and only iterated by the tests, so they are
        /// shared by every test without being reset between them.
        /// </summary>
        static List<ChoresEnum> kitchenChores;
        static List<ChoresEnum> livingRoomChores;
        static List<ChoresEnum> outdoorChores;
        static List<ChoresEnum> allChores;

        [OneTimeSetUp]
        public void TestFixtureSetUp()
        {
            // kitchenChores is cooking and dishes
            kitchenChores = new List<ChoresEnum>();
            kitchenChores.Add(ChoresEnum.Cooking);
            kitchenChores.Add(ChoresEnum.Dishes);

            // livingRoomChores is dusting and vacuuming
            livingRoomChores = new List<ChoresEnum>();
            livingRoomChores.Add(ChoresEnum.Dusting);
            livingRoomChores.Add(ChoresEnum.Vacuuming);

            // outdoorChores is all outdoor chores (not for the faint of heart)
            outdoorChores = new List<ChoresEnum>();
            outdoorChores.Add(ChoresEnum.Mowing);
            outdoorChores.Add(ChoresEnum.Trash);
            outdoorChores.Add(ChoresEnum.WalkDog);
            outdoorChores.Add(ChoresEnum.ScoopPoop);

            // an aggregation of all  the chores
            allChores = new List<ChoresEnum>();
            allChores.Add(ChoresEnum.Cooking);
            allChores.Add(ChoresEnum.Dishes);
            allChores.Add(ChoresEnum.Dusting);
            allChores.Add(ChoresEnum.Vacuuming);
            allChores.Add(ChoresEnum.Mowing);
            allChores.Add(ChoresEnum.Trash);
            allChores.Add(ChoresEnum.WalkDog);
            allChores.Add(ChoresEnum.ScoopPoop);

        }

        [OneTimeTearDown]
        public void TestFixtureTearDown()
        {
            kitchenChores = null;
            livingRoomChores = null;
            outdoorChores = null;
            allChores = null;
        }

        // The instance for testing
        EnumMaskApiAttribute<ChoresEnum> roster;
        /// <summary>
        /// Set to "enumMaskAttr_" in each setUp; the tests never read it back.
        /// </summary>
        string maskName;

        /// <summary>
        /// Setup prior to each test
        /// </summary>
        [SetUp]
        public void setUp()
        {
            maskName = "enumMaskAttr_";
            int charsVisibleInName = 31;
            bool deprecatedFlag = false;
            // The roster's members are every ChoresEnum instance registered in choresList, in
            // declaration order: Dishes, Cooking, Dusting, Vacuuming, Mowing, Trash, ScoopPoop,
            // WalkDog.
            roster = new EnumMaskApiAttribute<ChoresEnum>(maskName, charsVisibleInName, deprecatedFlag,
                ChoresEnum.choresList);
        }

        [TearDown]
        public void tearDown()
        {
            roster = null;
        }

        [Test]
        public void TestEnumMaskApiAttributeConstructor2()
        {
            // A roster may be built from a subset of the members; here two kitchen chores with a
            // show length of 16.
            EnumMaskApiAttribute<ChoresEnum> attr = new EnumMaskApiAttribute<ChoresEnum>(
                        "Kitchen chores", 16, false, kitchenChores);

            Assert.IsNotNull(attr);
            StringAssert.IsMatch("Kitchen chores", attr.GetName());
            Assert.AreEqual(16, attr.GetShowLength());
            Assert.IsFalse(attr.IsDeprecated());

            attr = new EnumMaskApiAttribute<ChoresEnum>(
                        "Outdoor chores", 16, false, outdoorChores);
            Assert.IsNotNull(attr);
            StringAssert.IsMatch("Outdoor chores", attr.GetName());
            Assert.AreEqual(16, attr.GetShowLength());
            Assert.IsFalse(attr.IsDeprecated());
        }

        [Test]
        public void TestEnumMaskApiAttributeConstructor1()
        {
            EnumMaskApiAttribute<ChoresEnum> attr = new EnumMaskApiAttribute<ChoresEnum>(
                        "Kitchen chores", 16, false, kitchenChores, "UiString");
            Assert.IsNotNull(attr);
            StringAssert.IsMatch("Kitchen chores", attr.GetName());
            Assert.AreEqual(16, attr.GetShowLength());
            Assert.IsFalse(attr.IsDeprecated());
            // The optional fifth argument is returned by GetUiString.
            StringAssert.IsMatch("UiString", attr.GetUiString());

        }

        [Test]
        public void TestGetTypeString()
        {
            string typeStr = roster.GetTypeString();
            // The comparison ignores case and must give exactly "EnumMask"; the negative checks
            // rule out the single-enum type string and the class names.
            StringAssert.AreEqualIgnoringCase("EnumMask", typeStr);
            StringAssert.AreNotEqualIgnoringCase("Enum", typeStr);
            StringAssert.AreNotEqualIgnoringCase("EnumMaskApiAttribute", typeStr);
            StringAssert.AreNotEqualIgnoringCase("DraneVioApiBaseEnum", typeStr);

        }
        
        [Test]
            public void TestParseString_Single()
        {
            // ParseString returns base-typed members, so the asserts compare against the
            // ChoresEnum statics by equality.
            DraneVioApiBaseEnum[] choresList = roster.ParseString("Cooking");
            
            Assert.AreEqual(1, choresList.Length);
            Assert.AreEqual(ChoresEnum.Cooking, choresList[0]);
        }

        [Test]
        public void TestParseString_Multi()
        {
            // Members come back in input order (Cooking, Dishes, WalkDog), not in value order,
            // where Dishes (1) would precede Cooking (2).
            DraneVioApiBaseEnum[] choresList = roster.ParseString("Cooking Dishes WalkDog");

            Assert.AreEqual(3, choresList.Length);
            Assert.AreEqual(ChoresEnum.Cooking, choresList[0]);
            Assert.AreEqual(ChoresEnum.Dishes, choresList[1]);
            Assert.AreEqual(ChoresEnum.WalkDog, choresList[2]);
        }

        [Test]
        public void TestParseString_Single_Value()
        {
            // Concatenating with "" turns the int value into its decimal text, so the input is "2"
            // and parsing by value gives the same member as parsing by name.
            DraneVioApiBaseEnum[] choresList = roster.ParseString("" + ChoresEnum.Cooking.Value);

            Assert.AreEqual(1, choresList.Length);
            Assert.AreEqual(ChoresEnum.Cooking, choresList[0]);
        }

        [Test]
        public void TestParseString_Multi_Value()
        {
            // The input is "2 1 128": numeric tokens separated by single spaces, which yield the
            // same three members in order.
            DraneVioApiBaseEnum[] choresList = roster.ParseString(
                "" + ChoresEnum.Cooking.Value + " " +
                "" + ChoresEnum.Dishes.Value + " " +
                "" + ChoresEnum.WalkDog.Value);

            Assert.AreEqual(3, choresList.Length);
            Assert.AreEqual(ChoresEnum.Cooking, choresList[0]);
            Assert.AreEqual(ChoresEnum.Dishes, choresList[1]);
            Assert.AreEqual(ChoresEnum.WalkDog, choresList[2]);
        }

        [Test]
        public void TestParseStringNull()
        {
            // Bad list tests
            DraneVioApiBaseEnum[] badList = roster.ParseString(null);
                        
            // A null input gives an empty array rather than null, so callers can read Length
            // directly.
            Assert.AreEqual(0, (badList).Length);

        }

        [Test]
        public void TestToStringArray_Single()
        {
            ChoresEnum[] simple = { ChoresEnum.Mowing };
            Assert.AreEqual(1, simple.Length);
            // Mowing's value is 16, so the rendered text must contain "16"; the test does not pin
            // the exact format.
            StringAssert.Contains("" + ChoresEnum.Mowing.Value, roster.ToString(simple));
        }

        [Test]
        public void TestToStringArray_Multi()
        {
            ChoresEnum[] multi = { ChoresEnum.Trash, ChoresEnum.Mowing, ChoresEnum.ScoopPoop };
            // Only containment of 32, 16 and 64 is asserted, so neither the output order nor the
            // separator is fixed by this test.
            String answer = roster.ToString(multi);
            Assert.IsTrue(answer.Contains("" + ChoresEnum.Mowing.Value));
            Assert.IsTrue(answer.Contains("" + ChoresEnum.ScoopPoop.Value));
            Assert.IsTrue(answer.Contains("" + ChoresEnum.Trash.Value));
        }

        [Test]
        public void TestToStringNull()
        {
            ChoresEnum[] bad = null;
            // A null array renders as an empty string rather than throwing.
            StringAssert.IsMatch("", roster.ToString(bad));

        }

        [Test]
        public void TestInFilter_typeEquals()
        {
            GetAttributeFilter filter1;

            // this filter should work, Cooking is in roster (Equals)
            filter1 = new GetAttributeFilter(roster, ChoresEnum.Cooking.Description, GetAttributeFilter.FilterType_Equals);
            // A candidate naming exactly the single filter member passes Equals.
            Assert.IsTrue(roster.InFilter(filter1, "Cooking"));

            // rebuild filter with all of outdoor chores
            StringBuilder sb = new StringBuilder();
            // The length check puts a space before every entry except the first, giving "Mowing
            // Trash WalkDog ScoopPoop" for the outdoor list.
            foreach (ChoresEnum chore in outdoorChores)
            {
                if (sb.Length > 0)
                {
                    sb.Append(" ");
                }
                sb.Append(chore.Description);
            }
            GetAttributeFilter filter3 = new GetAttributeFilter(roster, sb.ToString(), GetAttributeFilter.FilterType_Equals);
            
            // The candidate names the same four chores in the same order as the filter, so Equals
            // accepts it.
            Assert.IsTrue(roster.InFilter(filter3, "Mowing Trash WalkDog ScoopPoop"));
        }

        [Test]
        public void TestInFilter_typeNotEquals()
        {
            GetAttributeFilter filter1;

            // With NotEquals a value passes only if it is not among the filter's members.
            filter1 = new GetAttributeFilter(roster, ChoresEnum.Cooking.Description, 
                GetAttributeFilter.FilterType_NotEquals);
            // With Cooking as the filter, "Mowing" passes and "Cooking" itself fails.
            Assert.IsTrue(roster.InFilter(filter1, "Mowing"));
            Assert.IsFalse(roster.InFilter(filter1, "Cooking"));

            // rebuild filter for all of the os outdoor chores
            StringBuilder sb = new StringBuilder();
            foreach (ChoresEnum chore in outdoorChores)
            {
                if (sb.Length > 0)
                {
                    sb.Append(" ");
                }
                sb.Append(chore.Description);
            }
            GetAttributeFilter filter2 = new GetAttributeFilter(roster, sb.ToString(), GetAttributeFilter.FilterType_NotEquals);
            // A candidate with three of the filter's four chores still passes NotEquals.
            Assert.IsTrue(roster.InFilter(filter2, "Mowing Trash WalkDog"));
            GetAttributeFilter filter = new GetAttributeFilter(roster, sb.ToString(), GetAttributeFilter.FilterType_NotEquals);
            // A candidate with three filter chores plus Cooking, which is outside the filter, also
            // passes.
            Assert.IsTrue(roster.InFilter(filter, "Mowing Trash WalkDog Cooking"));
            GetAttributeFilter filter3 = new GetAttributeFilter(roster, sb.ToString(), GetAttributeFilter.FilterType_NotEquals);
            // Only the candidate naming exactly the filter's four chores fails NotEquals.
            Assert.IsFalse(roster.InFilter(filter3, "Mowing Trash WalkDog ScoopPoop"));
        }

        [Test]
        public void TestInFilter()
        {
            // "True" and "False" are not chore names, yet IncludedInStr, Equals and
            // IncludesStr all accept a candidate equal to the filter value ignoring case.
            GetAttributeFilter filter = new GetAttributeFilter(roster, "False", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.IsTrue(roster.InFilter(filter, "false"));
            filter = new GetAttributeFilter(roster, "True", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(roster.InFilter(filter, "true"));
            filter = new GetAttributeFilter(roster, "True", GetAttributeFilter.FilterType_IncludesStr);
            Assert.IsTrue(roster.InFilter(filter, "true"));
        }

        [Test]
        public void TestNotInFilter()
        {
            // GREATER_THAN is rejected with DraneVioApiException once a value is given.
            GetAttributeFilter filter = new GetAttributeFilter(roster, "True", GetAttributeFilter.FilterType_GreaterThan);
            // GreaterThan is not accepted by the mask attribute and throws DraneVioApiException
            // once a non-null candidate is given.
            Assert.Throws<DraneVioApiException>(delegate { roster.InFilter(filter, "false"); });
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = new GetAttributeFilter(roster, "True", GetAttributeFilter.FilterType_GreaterThan);
            // With a null candidate, InFilter returns false without throwing, even for the
            // GreaterThan filter type that throws above.
            Assert.IsFalse(roster.InFilter(filter, null));
        }

        [Test]
        public void TestGetDisplayString()
        {
            string emptyString = roster.GetDisplayString("");
            string nullString = roster.GetDisplayString(null);
            // Passing a single member's Name returns that name as display text, as the asserts
            // below check.
            string singleString = roster.GetDisplayString(ChoresEnum.Dishes.Name);
            string singleString2 = roster.GetDisplayString(ChoresEnum.Cooking.Name);

            // test something in the middle
            StringBuilder stg = new StringBuilder();
            foreach (ChoresEnum chore in livingRoomChores)
            {
                if (stg.Length > 0)
                {
                    stg.Append(" ");
                }
                stg.Append(chore.Description);
            }
            // The input is "Dusting Vacuuming"; a space-separated list of chores comes back in the
            // same form.
            string middleString = roster.GetDisplayString(stg.ToString());

            StringAssert.IsMatch("", emptyString);

            // Null and empty input produce the same display string.
            StringAssert.IsMatch(nullString, emptyString);

            Assert.IsNotNull(singleString);
            StringAssert.IsMatch("Dishes", singleString);

            Assert.IsNotNull(singleString2);
            StringAssert.IsMatch("Cooking", singleString2);

            Assert.IsNotNull(middleString);
            StringAssert.IsMatch("Dusting Vacuuming", middleString);

            // test middle concatenate on a large string
            Boolean walkDogSeen = false;
            Boolean scoopPoopSeen = false;
            Boolean mowingSeen = false;
            Boolean TrashSeen = false;
            foreach (ChoresEnum chore in outdoorChores)
            {
                // Each flag is set when some outdoor chore's name contains the display text for
                // that chore. For example, GetDisplayString("Mowing") returns "Mowing", which is
                // contained in the Mowing entry, so mowingSeen becomes true.
                if (chore.Name.Contains(roster.GetDisplayString(ChoresEnum.Mowing.Name)))
                {
                    mowingSeen = true;
                }
                if (chore.Name.Contains(roster.GetDisplayString(ChoresEnum.Trash.Name)))
                {
                    TrashSeen = true;
                }
                if (chore.Name.Contains(roster.GetDisplayString(ChoresEnum.WalkDog.Name)))
                {
                    walkDogSeen = true;
                }
                if (chore.Name.Contains(roster.GetDisplayString(ChoresEnum.ScoopPoop.Name)))
                {
                    scoopPoopSeen = true;
                }
            }
            Assert.IsTrue(mowingSeen);
            Assert.IsTrue(TrashSeen);
            Assert.IsTrue(walkDogSeen);
            Assert.IsTrue(scoopPoopSeen);

            // test small middle
            TrashSeen = false;
            walkDogSeen = false;
            foreach (ChoresEnum chore in outdoorChores)
            {
                if (chore.Name.Contains(roster.GetDisplayString(ChoresEnum.Trash.Name)))
                {
                    TrashSeen = true;
                }
                if (chore.Name.Contains(roster.GetDisplayString(ChoresEnum.WalkDog.Name)))
                {
                    walkDogSeen = true;
                }
            }
            Assert.IsTrue(TrashSeen);
            Assert.IsTrue(walkDogSeen);
        }
    }

    /// <summary>
    /// A value class with eight chore members whose values are powers of two, from 1 to 128. Each
    /// member sits on its own bit, so any set of members has a distinct bitwise OR: Cooking, Dishes
    /// and WalkDog give 2|1|128 = 131.
    /// </summary>
    public class ChoresEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This must stay declared above the member fields. Static field initializers run in
        /// textual order, and each constructor adds to this list, so a later position would leave
        /// it null when the first member is built.
        /// </summary>
        public static readonly ICollection<ChoresEnum> choresList = new List<ChoresEnum>();

        /// <summary>
        /// Every construction, including one from outside this class, appends the new instance to
        /// the shared choresList.
        /// </summary>
        public ChoresEnum(int v, String d) : base(v, d)
        {
            choresList.Add(this);
        }

        /// <summary>
        /// These are static readonly rather than const, so each must stay above the member that
        /// uses it. Placed below, it would still be 0 when that member's constructor runs.
        /// </summary>
        private static readonly int VALUE_DISHES = 1;
        public static readonly ChoresEnum Dishes = new ChoresEnum(VALUE_DISHES, "Dishes");

        private static readonly int VALUE_COOKING = 2;
        public static readonly ChoresEnum Cooking = new ChoresEnum(VALUE_COOKING, "Cooking");

        private static readonly int VALUE_DUSTING = 4;
        public static readonly ChoresEnum Dusting = new ChoresEnum(VALUE_DUSTING, "Dusting");

        private static readonly int VALUE_VACUUMING = 8;
        public static readonly ChoresEnum Vacuuming = new ChoresEnum(VALUE_VACUUMING, "Vacuuming");

        private static readonly int VALUE_MOWING = 16;
        public static readonly ChoresEnum Mowing = new ChoresEnum(VALUE_MOWING, "Mowing");

        private static readonly int VALUE_TRASH = 32;
        public static readonly ChoresEnum Trash = new ChoresEnum(VALUE_TRASH, "Trash");

        private static readonly int VALUE_SCOOPPOOP = 64;
        public static readonly ChoresEnum ScoopPoop = new ChoresEnum(VALUE_SCOOPPOOP, "ScoopPoop");

        private static readonly int VALUE_WALKDOG = 128;
        public static readonly ChoresEnum WalkDog = new ChoresEnum(VALUE_WALKDOG, "WalkDog");
    }
}
