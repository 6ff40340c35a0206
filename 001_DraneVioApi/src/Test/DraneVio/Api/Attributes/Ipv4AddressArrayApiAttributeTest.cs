/*
 * Runs NUnit checks on Ipv4AddressArrayApiAttribute, an attribute whose value is a list of IPv4
 * addresses joined by single spaces. SetUp builds a fresh attribute before every test and TearDown
 * drops it, so a test that reassigns attr cannot affect the others. The tests cover the
 * constructors and accessors, ToString joining a string array into the space-separated form,
 * ParseString splitting that form back into an array, and InFilter checking a space-separated
 * value against a GetAttributeFilter built on the same attribute for each comparison kind.
 */
using System;
using NUnit.Framework;

using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class Ipv4AddressArrayApiAttributeTest
    {
        /// <summary>
        /// Single space that ToString puts between addresses and ParseString splits on; every
        /// multi-address expected value and filter text in these tests is built with it.
        /// </summary>
        const String OBJECT_SEPARATOR = " ";
        private Ipv4AddressArrayApiAttribute attr = null;
        /// <summary>
        /// Text GetTypeString must return exactly, compared with Equals rather than a pattern
        /// match.
        /// </summary>
        private readonly String attributeType = "Ipv4Address[]";
        private readonly String name = "TestAttribute";
        /// <summary>
        /// Passed in as the show length; both constructor tests expect GetShowLength to return it
        /// unchanged.
        /// </summary>
        private readonly int charsVisibleInName = 5;
        private readonly String uiName = "DisplayName";
        /// <summary>
        /// Never assigned, so it keeps the bool default of false; the constructor tests rely on
        /// that when they assert IsDeprecated is false.
        /// </summary>
        private readonly bool deprecatedFlag;

        [SetUp]
        public void SetUp()
        {
            // Four-argument form: name, show length, deprecated flag, then the display string that
            // GetUiString returns.
            attr = new Ipv4AddressArrayApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            attr = null;
        }

        [Test]
        public void TestConstructor1()
        {
            StringAssert.IsMatch(name, attr.GetName());
            Assert.AreEqual(charsVisibleInName, attr.GetShowLength());

            Assert.IsFalse(attr.IsDeprecated());
            // Only this four-argument construction sets a UI string, so this is the one place
            // GetUiString is checked.
            StringAssert.IsMatch(uiName, attr.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // Three-argument form without a display string, so only the name, show length and
            // deprecated flag are checked here.
            attr = new Ipv4AddressArrayApiAttribute(name, charsVisibleInName, deprecatedFlag);

            StringAssert.IsMatch(name, attr.GetName());
            Assert.AreEqual(charsVisibleInName, attr.GetShowLength());
            Assert.IsFalse(attr.IsDeprecated());
        }

        [Test]
        public void TestTypeString()
        {
            Assert.IsTrue(attr.GetTypeString().Equals(attributeType));
        }

        [Test]
        public void testToStringNullParameter()
        {
            // A null array yields a string result instead of an exception.
            StringAssert.IsMatch("" , attr.ToString(null));
        }

        [Test]
        public void testToStringEmptyParameter()
        {
            // A single empty entry is not rejected; the test expects the all-zero IPv4 address in
            // its place.
            StringAssert.IsMatch("0.0.0.0", attr.ToString(new String[] {""}));
        }

        [Test]
        public void testToStringOneParameter()
        {
            StringAssert.IsMatch("192.168.0.100",attr.ToString(new String[] {"192.168.0.100"}));
        }

        [Test]
        public void testToStringTwoParameters()
        {
            // Entries keep their input order and are joined with OBJECT_SEPARATOR, with no
            // separator after the last one.
            StringAssert.IsMatch("192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235",attr.ToString(new String[] {"192.168.0.100", "192.168.0.235"}));
        }

        [Test]
        public void testToStringInvalidParameters()
        {
            // Any entry that is not an IPv4 address makes the whole call throw
            // DraneVioApiException.
            Assert.Throws(typeof(DraneVioApiException), delegate() { attr.ToString(new String[] { "Torritix", "DraneVio" }); });
        }

        [Test]
        public void testToStringValidParamtersWithOneInvalidParameter()
        {
            // Two valid leading entries do not prevent the failure: one bad entry at the end still
            // makes the whole call throw.
            Assert.Throws(typeof(DraneVioApiException), delegate() { attr.ToString(new String[] { "192.168.0.100", "192.168.0.235", "DraneVio" }); });
        }

        [Test]
        public void testParseStringNull()
        {   
             // Null input gives an empty array rather than null, which is why Length can be read
             // directly.
             String[] result =  attr.ParseString( null);
             Assert.AreEqual(0, result.Length);
        }

        [Test]
        public void testParseString1()
        {
            String[] result = attr.ParseString("192.168.0.100");
            Assert.AreEqual(1, result.Length);
            StringAssert.IsMatch("192.168.0.100", result[0]);        
        }

        [Test]
        public void testParseString2()
        {
            String[] result = attr.ParseString("192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235");
            // Elements come back in the order they appear in the text.
            Assert.AreEqual(2, result.Length);
            StringAssert.IsMatch("192.168.0.100", result[0]);
            StringAssert.IsMatch("192.168.0.235", result[1]);
        }

        [Test]
        public void testParseString2WithTrailingSpace()
        {
            String[] result = attr.ParseString("192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235" + OBJECT_SEPARATOR);
            // The trailing separator does not add an empty third element.
            Assert.AreEqual(2, result.Length);
            StringAssert.IsMatch("192.168.0.100", result[0]);
            StringAssert.IsMatch("192.168.0.235", result[1]);
        }

        [Test]
        public void testInFilterEquals()
        {
            GetAttributeFilter filter = null;

            // Equals compares the value's addresses with the filter's as a set: order is ignored,
            // but both must hold exactly the same addresses.
            filter = new GetAttributeFilter(attr, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));
            // A value holding only one of the two filter addresses is not equal.
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.100"));
            // Same count but one differing address is not equal.
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));
        }

        [Test]
        public void testInFilterNotEquals()
        {
            GetAttributeFilter filter = null;

            // NotEquals is expected to give the opposite of Equals for each value used in the
            // equality test.
            filter = new GetAttributeFilter(attr, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));
            // Sharing some but not all addresses counts as not equal.
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));


        }

        [Test]
        public void testInFilterIncludedIn()
        {
            GetAttributeFilter filter = null;

            // IncludedInStr passes when every filter address is present in the value; the value
            // may hold extra addresses.
            filter = new GetAttributeFilter(attr, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));
            // The extra address 236 beyond the filter's two still passes.
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.236"));
            // Missing 235 fails because not every filter address is present.
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.100"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));
        }

        [Test]
        public void testInFilterIncludes()
        {
            GetAttributeFilter filter = null;

            // IncludesStr works the other way: every address in the value must be one of the
            // filter's, so a subset such as a single address passes.
            filter = new GetAttributeFilter(attr, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_IncludesStr);
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235"));
            // Holding 236, which the filter lacks, fails even though both filter addresses are
            // also present.
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.100"));
        }

        [Test]
        public void testInFilterNull()
        {
            GetAttributeFilter filter = null;

            filter = new GetAttributeFilter(attr, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_IncludesStr);
            // A null value returns false rather than throwing.
            Assert.IsFalse(attr.InFilter(filter, null));
        }

        [Test]
        public void testInFilterOther()
        {
            GetAttributeFilter filter = null;

            // Regex has no meaning for address lists; InFilter throws instead of returning
            // false.
            filter = new GetAttributeFilter(attr, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_Regex);
            Assert.Throws(typeof(DraneVioApiException), delegate() { attr.InFilter(filter, "192.168.0.100" + OBJECT_SEPARATOR + "192.168.0.235"); });
        }
        
        
    }
}
