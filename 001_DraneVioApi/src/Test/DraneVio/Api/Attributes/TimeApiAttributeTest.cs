/*
 * NUnit tests that fix how TimeApiAttribute stores its constructor arguments, converts between
 * Time values and strings, and evaluates GetAttributeFilter codes against time strings such as
 * "3:00 PM". Parsing is checked by comparing MinutesFromMidnight with a Time built directly, and
 * null or empty text falls back to the same value as new Time(0). Every filter test uses "3:00 PM"
 * as the reference and probes it with the same hour in the morning, one minute later and one hour
 * earlier. This shows that AM and PM take part in the ordering, and that codes 0 to 4 and 11 act
 * as equality, the four ordered comparisons and inequality, while codes 5, 6 and 7 are refused.
 */
using NUnit.Framework;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class TimeApiAttributeTest
    {
        /// <summary>
        /// SetUp recreates this before every test, so the reassignment in the second constructor
        /// test stays local to that test.
        /// </summary>
        private TimeApiAttribute taa;
        private readonly string attributeType = "Time";
        private readonly string name = "TestAttribute";
        private readonly int charsVisibleInName = 5;
        private readonly bool deprecatedFlag = false;
        private readonly string uiName = "DisplayName";


        [SetUp]
        public void SetUp()
        {
            taa = new TimeApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            taa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            StringAssert.IsMatch(name, taa.GetName());
            Assert.AreEqual(charsVisibleInName, taa.GetShowLength());
            Assert.IsFalse(taa.IsDeprecated());
            StringAssert.IsMatch(uiName, taa.GetUiString());
        }


        [Test]
        public void TestConstructor2()
        {
            taa = new TimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            StringAssert.IsMatch(name, taa.GetName());
            Assert.AreEqual(charsVisibleInName, taa.GetShowLength());
            Assert.IsFalse(taa.IsDeprecated());
        }

        [Test]
        public void TestTypeString()
        {
            // Pattern match on the type name, which is "Time" here, where the string array
            // attribute reports "String[]".
            StringAssert.IsMatch(attributeType, taa.GetTypeString());
        }

        [Test]
        public void TestToString()
        {
            Time time = new Time(10);
            // The attribute's ToString must produce the same text as the Time's own ToString.
            StringAssert.IsMatch(time.ToString(), taa.ToString(time));
        }

        [Test]
        public void TestParseString()
        {
            Time time = taa.ParseString("11:50 PM");
            // The expected value also comes from Time's string constructor, so the test checks
            // that ParseString agrees with Time's own reading of "11:50 PM", not with a fixed
            // minute count.
            Assert.AreEqual(new Time("11:50 PM").MinutesFromMidnight, time.MinutesFromMidnight);
        }

        [Test]
        public void TestParseStringNull()
        {
            Time time = taa.ParseString(null);
            Assert.AreEqual(new Time(0).MinutesFromMidnight, time.MinutesFromMidnight);
        }

        [Test]
        public void TestParseStringEmpty()
        {
            Time time = taa.ParseString("");
            Assert.AreEqual(new Time(0).MinutesFromMidnight, time.MinutesFromMidnight);
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            // Code 0 is exact equality: "3:00 AM" is twelve hours off and "3:01 PM" one minute
            // off, and both fail.
            filter = new GetAttributeFilter(taa, "3:00 PM", 0);
            Assert.IsTrue(taa.InFilter(filter, "3:00 PM"));
            Assert.IsFalse(taa.InFilter(filter, "3:00 AM"));
            Assert.IsFalse(taa.InFilter(filter, "3:01 PM"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            // Code 11 is the negation of code 0 for all three values.
            filter = new GetAttributeFilter(taa, "3:00 PM", 11);
            Assert.IsFalse(taa.InFilter(filter, "3:00 PM"));
            Assert.IsTrue(taa.InFilter(filter, "3:00 AM"));
            Assert.IsTrue(taa.InFilter(filter, "3:01 PM"));
        }

        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            // Code 2 passes at or after the reference. 3:00 PM and 3:01 PM pass, while 3:00 AM and
            // 2:00 PM are earlier and fail.
            filter = new GetAttributeFilter(taa, "3:00 PM", 2);
            Assert.IsTrue(taa.InFilter(filter, "3:00 PM"));
            Assert.IsFalse(taa.InFilter(filter, "3:00 AM"));
            Assert.IsTrue(taa.InFilter(filter, "3:01 PM"));
            Assert.IsFalse(taa.InFilter(filter, "2:00 PM"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            // Code 1 is strictly later, so the reference itself now fails and only 3:01 PM passes.
            filter = new GetAttributeFilter(taa, "3:00 PM", 1);
            Assert.IsFalse(taa.InFilter(filter, "3:00 PM"));
            Assert.IsFalse(taa.InFilter(filter, "3:00 AM"));
            Assert.IsTrue(taa.InFilter(filter, "3:01 PM"));
            Assert.IsFalse(taa.InFilter(filter, "2:00 PM"));
        }

        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            // Code 3 is strictly earlier: 3:00 AM and 2:00 PM pass, while the reference and 3:01
            // PM fail.
            filter = new GetAttributeFilter(taa, "3:00 PM", 3);
            Assert.IsFalse(taa.InFilter(filter, "3:00 PM"));
            Assert.IsTrue(taa.InFilter(filter, "3:00 AM"));
            Assert.IsFalse(taa.InFilter(filter, "3:01 PM"));
            Assert.IsTrue(taa.InFilter(filter, "2:00 PM"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            // Code 4 adds equality to code 3, so 3:00 PM now passes as well.
            filter = new GetAttributeFilter(taa, "3:00 PM", 4);
            Assert.IsTrue(taa.InFilter(filter, "3:00 PM"));
            Assert.IsTrue(taa.InFilter(filter, "3:00 AM"));
            Assert.IsFalse(taa.InFilter(filter, "3:01 PM"));
            Assert.IsTrue(taa.InFilter(filter, "2:00 PM"));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(taa, "3:00 PM", 4);
            // A null value does not match under code 4, whereas ParseString turns null into the
            // same time as new Time(0).
            Assert.IsFalse(taa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterOther()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(taa, "3:00 PM", 5);
            // Codes 5, 6 and 7 (the included-in, includes and regex codes in the string array
            // tests) have no meaning for times and must throw DraneVioApiException.
            TestDelegate bigContains = delegate { this.taa.InFilter(filter, "3:00 PM"); };
            Assert.Throws<DraneVioApiException>(bigContains);

            // Each code gets its own filter and delegate, so each of codes 5, 6 and 7 is checked
            // to throw on its own.
            filter = new GetAttributeFilter(taa, "3:00 PM", 6);
            bigContains = delegate { this.taa.InFilter(filter, "3:00 PM"); };
            Assert.Throws<DraneVioApiException>(bigContains);

            filter = new GetAttributeFilter(taa, "3:00 PM", 7);
            bigContains = delegate { this.taa.InFilter(filter, "3:00 PM"); };
            Assert.Throws<DraneVioApiException>(bigContains);
        }
    }
}
