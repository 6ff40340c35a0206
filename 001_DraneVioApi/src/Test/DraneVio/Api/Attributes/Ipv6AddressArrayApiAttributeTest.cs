/*
 * Runs NUnit checks on Ipv6AddressArrayApiAttribute, an attribute whose value is a list of IPv6
 * addresses joined by single spaces, written here in full eight-group form. SetUp builds a fresh
 * attribute before every test and TearDown drops it, so reassigning attr inside one test leaves
 * the rest untouched. The tests cover construction and accessors, ToString joining an array of
 * addresses, ParseString splitting the joined text, and InFilter matching a value against a
 * GetAttributeFilter built on the same attribute. Several filter cases write the first group as
 * FE80 instead of fe80 and still expect a match, so address comparison in InFilter does not depend
 * on letter case.
 */
using System;
using NUnit.Framework;

using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class Ipv6AddressArrayApiAttributeTest
    {
        /// <summary>
        /// Single space placed between addresses by ToString and used by ParseString to split;
        /// colons inside an address are not separators.
        /// </summary>
        const String OBJECT_SEPARATOR = " ";
        private Ipv6AddressArrayApiAttribute attr = null;
        /// <summary>
        /// Text GetTypeString must return exactly, compared with Equals rather than a pattern
        /// match.
        /// </summary>
        private readonly String attributeType = "Ipv6Address[]";
        private readonly String name = "TestAttribute";
        /// <summary>
        /// Passed as the show length; both constructor tests expect GetShowLength to hand it back
        /// unchanged.
        /// </summary>
        private readonly int charsVisibleInName = 5;
        private readonly String uiName = "DisplayName";
        /// <summary>
        /// Never assigned, so it keeps the bool default of false, which is what lets both
        /// constructor tests assert IsDeprecated is false.
        /// </summary>
        private readonly bool deprecatedFlag;

        [SetUp]
        public void SetUp()
        {
            // Four-argument form: name, show length, deprecated flag, then the display string
            // returned by GetUiString.
            attr = new Ipv6AddressArrayApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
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
            StringAssert.IsMatch(uiName, attr.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // Three-argument form without a display string, so GetUiString is not checked here.
            attr = new Ipv6AddressArrayApiAttribute(name, charsVisibleInName, deprecatedFlag);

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
            // A null array yields a string result rather than an exception.
            StringAssert.IsMatch("" , attr.ToString(null));
        }

        [Test]
        public void testToStringEmptyParameter()
        {
            // A single empty entry is accepted and the test expects the compressed all-zero IPv6
            // form in its place.
            StringAssert.IsMatch("::", attr.ToString(new String[] {""}));

        }

        [Test]
        public void testToStringOneParameter()
        {
            // The address is expected back in the same full form it was given, with zero groups
            // written as a single 0.
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", attr.ToString(new String[] { "fe80:0:0:0:c80c:7978:6c3d:ac29" }));
        }

        [Test]
        public void testToStringTwoParameters()
        {
            // Input order is kept and only OBJECT_SEPARATOR appears between entries, with none
            // trailing.
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", attr.ToString(new String[] { "fe80:0:0:0:c80c:7978:6c3d:ac29", "aa80:0:0:0:c80c:7978:6c3d:dd99"}));
        }

        [Test]
        public void testToStringInvalidParameters()
        {
            // Any entry that is not an IPv6 address makes the whole call throw
            // DraneVioApiException.
            Assert.Throws(typeof(DraneVioApiException), delegate() { attr.ToString(new String[] { "Torritix", "DraneVio" }); });
        }

        [Test]
        public void testToStringValidParamtersWithOneInvalidParameter()
        {
            // Two valid addresses first do not help: the invalid third entry still makes the whole
            // call throw.
            Assert.Throws(typeof(DraneVioApiException), delegate() { attr.ToString(new String[] { "fe80:0:0:0:c80c:7978:6c3d:ac29", "aa80:0:0:0:c80c:7978:6c3d:dd99", "DraneVio" }); });
        }

        [Test]
        public void testParseStringNull()
        {   
             String[] result =  attr.ParseString( null);
             // Null input gives an empty array rather than null, so Length is read without a null
             // check.
             Assert.AreEqual(0, result.Length);
        }

        [Test]
        public void testParseString1()
        {
            String[] result = attr.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29");
            Assert.AreEqual(1, result.Length);
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", result[0]);        
        }

        [Test]
        public void testParseString2()
        {
            String[] result = attr.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99");
            Assert.AreEqual(2, result.Length);
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", result[0]);
            // Elements come back in text order.
            StringAssert.IsMatch("aa80:0:0:0:c80c:7978:6c3d:dd99", result[1]);
        }

        [Test]
        public void testParseString2WithTrailingSpace()
        {
            String[] result = attr.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR);
            Assert.AreEqual(2, result.Length);
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", result[0]);
            // The trailing separator adds no empty third element.
            StringAssert.IsMatch("aa80:0:0:0:c80c:7978:6c3d:dd99", result[1]);
        }

        [Test]
        public void testInFilterEquals()
        {
            GetAttributeFilter filter = null;

            // Equals treats both sides as sets: order is ignored but the addresses must match one
            // for one.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99"));
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            // Only one of the two filter addresses present is not equal.
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            // Second address replaced by one the filter lacks is not equal.
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "ff80:0:0:0:c80c:7978:6c3d:dd00"));
            // The upper-case FE80 still matches the filter's fe80 address.
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterNotEquals()
        {
            GetAttributeFilter filter = null;

            // NotEquals is expected to be the exact opposite of Equals for each value used in the
            // equality test.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99"));
            Assert.IsFalse(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "ff80:0:0:0:c80c:7978:6c3d:dd00"));
            // Differing only in letter case still counts as equal, so NotEquals is false.
            Assert.IsFalse(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterIncludedIn()
        {
            GetAttributeFilter filter = null;

            // IncludedInStr passes when each filter address appears in the value; extra addresses
            // in the value are allowed.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99"));
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            // The third address matches the filter's aa80 address except in its last group, so it
            // counts as an extra address rather than a duplicate, and the check still passes.
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:ac29"));
            // One filter address is missing, so not every filter address is present.
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "ff80:0:0:0:c80c:7978:6c3d:dd00"));
            // Letter case is ignored when checking that the filter addresses are present.
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterIncludes()
        {
            GetAttributeFilter filter = null;

            // IncludesStr is the reverse: each address in the value must be one of the filter's,
            // so any subset, including a single address, passes.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", GetAttributeFilter.FilterType_IncludesStr);
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99"));
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99"));
            // The near-duplicate third address is not in the filter, so the value fails despite
            // holding both filter addresses.
            Assert.IsFalse(attr.InFilter(filter, "aa80:0:0:0:c80c:7978:6c3d:dd99" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            // One address the filter lacks is enough to fail.
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "ff80:0:0:0:c80c:7978:6c3d:dd00"));
            // A single address written in upper case still counts as one of the filter's.
            Assert.IsTrue(attr.InFilter(filter, "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterNull()
        {
            GetAttributeFilter filter = null;

            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", GetAttributeFilter.FilterType_IncludesStr);
            // A null value returns false instead of throwing.
            Assert.IsFalse(attr.InFilter(filter, null));
        }

        [Test]
        public void testInFilterOther()
        {
            GetAttributeFilter filter = null;

            // Regex has no meaning for address lists; InFilter throws instead of returning
            // false.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99", GetAttributeFilter.FilterType_Regex);
            Assert.Throws(typeof(DraneVioApiException), delegate() { attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:dd99"); });
        }
        
        
    }
}
