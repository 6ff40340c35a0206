/*
 * Exercises DoubleApiAttribute through NUnit. SetUp builds a fresh attribute before every test
 * from fields whose defaults give a deprecated flag of false and a range of 0 to 1024, and
 * TearDown clears it. The tests cover constructor defaults and the "double" type string.
 * ParseString is checked on null, empty, in-range, out-of-range, malformed and exponent-notation
 * input. InFilter is checked comparing value strings numerically against a filter value of "50.0"
 * under each comparison type, plus null and unsupported-type cases.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    internal class DoubleApiAttributeTest
    {
        private string attributeType = "double";
        private DoubleApiAttribute daa;
        /// <summary>
        /// Left at its default false, so attributes built in this fixture are not deprecated.
        /// </summary>
        private bool deprecatedFlag;
        /// <summary>
        /// Tolerance for floating-point equality in the parse assertions.
        /// </summary>
        private double delta = 0.000001;
        /// <summary>
        /// Defaults to 0, so the SetUp attribute's lower bound is 0.
        /// </summary>
        private int min;
        private string name = "TestAttribute";
        private int charsVisibleInName = 5;
        private int max = 1024;

        [SetUp]
        public void SetUp()
        {
            daa = new DoubleApiAttribute(name, charsVisibleInName, deprecatedFlag, min, max);
        }

        [TearDown]
        public void TearDown()
        {
            daa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            StringAssert.IsMatch(name, daa.GetName());
            Assert.AreEqual(charsVisibleInName, daa.GetShowLength());
            Assert.IsFalse(daa.IsDeprecated());
            StringAssert.IsMatch(name, daa.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            daa = new DoubleApiAttribute(name, charsVisibleInName, deprecatedFlag, min, max, "uiString");
            StringAssert.IsMatch(name, daa.GetName());
            Assert.AreEqual(charsVisibleInName, daa.GetShowLength());
            Assert.IsFalse(daa.IsDeprecated());
            StringAssert.IsMatch("uiString", daa.GetUiString());
        }

        [Test]
        public void TestTypeString()
        {
            Assert.AreEqual(attributeType, daa.GetTypeString());
        }

        [Test]
        public void TestParseStringNull()
        {
            // Null parses to 0, checked with zero tolerance, rather than throwing.
            Assert.AreEqual(0, daa.ParseString(null), 0);
        }

        [Test]
        public void TestParseStringEmpty()
        {
            Assert.AreEqual(0, daa.ParseString(""), 0);
        }

        [Test]
        public void TestParseStringValid()
        {
            // Shadows the fields with 1 and 1023, one step inside each bound, so the test does not
            // depend on whether the bounds themselves are inclusive.
            var min = this.min + 1;
            var max = this.max - 1;
            Assert.AreEqual(min, daa.ParseString(min.ToString()), delta);
            Assert.AreEqual(max, daa.ParseString(max.ToString()), delta);
        }

        [Test]
        public void TestParseStringValidValues()
        {
            // Both bounds are -1 here, yet 100 and 554189000 parse without throwing, so these
            // bounds do not reject values above them.
            var newDaa = new DoubleApiAttribute(name, charsVisibleInName, deprecatedFlag, -1, -1, "uiString");
            Assert.AreEqual(100.0, newDaa.ParseString(100.ToString()), 0.000001);
            Assert.AreEqual(554189000.0, newDaa.ParseString(554189000.ToString()), 0.000001);
            // Exponent notation is accepted: 5.54189e+08 is 5.54189 times 10^8, which is
            // 554189000.
            Assert.AreEqual(554189000.0, newDaa.ParseString("5.54189e+08"), 0.000001);
        }

        [Test]
        public void TestParseStringInvalid()
        {
            // The letter O in place of zeros makes the text non-numeric, so parsing throws the API
            // exception instead of returning 0.
            Assert.Throws<DraneVioApiException>(() => daa.ParseString("1OO"));
        }

        [Test]
        public void TestParseStringTooSmall()
        {
            var tempMin = min - 1;
            // -1 is one below the lower bound of 0, so the range check throws.
            Assert.Throws<DraneVioApiException>(() => daa.ParseString(tempMin.ToString()));
        }

        [Test]
        public void TestParseStringTooLarge()
        {
            var tempMax = max + 1;
            // 1025 is one above the upper bound of 1024, so the range check throws.
            Assert.Throws<DraneVioApiException>(() => daa.ParseString(tempMax.ToString()));
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_Equals);
            // Comparison is numeric on parsed values; 50.5 differs from 50.0, so equals fails.
            Assert.IsTrue(daa.InFilter(filter, "50.0"));
            Assert.IsFalse(daa.InFilter(filter, "50.5"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(daa.InFilter(filter, "50.0"));
            Assert.IsTrue(daa.InFilter(filter, "50.5"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_GreaterThan);
            Assert.IsTrue(daa.InFilter(filter, "55.0"));
            // Strictly greater: 50.0 itself is excluded, unlike the GreaterThanEquals case below.
            Assert.IsFalse(daa.InFilter(filter, "50.0"));
            Assert.IsFalse(daa.InFilter(filter, "45.0"));
        }

        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.IsTrue(daa.InFilter(filter, "55.0"));
            Assert.IsTrue(daa.InFilter(filter, "50.0"));
            Assert.IsFalse(daa.InFilter(filter, "49.0"));
        }

        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_LessThan);
            Assert.IsTrue(daa.InFilter(filter, "49.0"));
            Assert.IsFalse(daa.InFilter(filter, "50.0"));
            Assert.IsFalse(daa.InFilter(filter, "55.0"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_LessThanEquals);
            Assert.IsTrue(daa.InFilter(filter, "49.0"));
            Assert.IsTrue(daa.InFilter(filter, "50.0"));
            Assert.IsFalse(daa.InFilter(filter, "55.0"));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_LessThanEquals);
            // A null value returns false even for a comparison filter, without throwing.
            Assert.IsFalse(daa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterOther()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(daa, "50.0", GetAttributeFilter.FilterType_StartsWith);
            // StartsWith is a text operation, and for a double attribute it throws the API
            // exception rather than returning false.
            Assert.Throws<DraneVioApiException>(() => daa.InFilter(filter, "50.0"));
        }
    }
}
