/*
 * Exercises IpAddressArrayApiAttribute, which converts between a string array of addresses and one
 * string of addresses joined by a single space, and filters such strings. ToString joins the
 * entries and validates each one, throwing DraneVioApiException if any entry is not an address;
 * ParseString splits the joined form back apart. InFilter compares a value string with a
 * GetAttributeFilter built on the same attribute, and the assertions expect address lists to be
 * compared as sets, ignoring order and letter case. SetUp builds a new attribute before each test,
 * so a test that replaces it does not affect the others.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;
using System;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class IpAddressArrayApiAttributeTest
    {

        private IpAddressArrayApiAttribute attr;
        /// <summary>
        /// Separator between addresses in the joined form; the ToString, ParseString and filter
        /// cases below build their expected strings with it, so it must match the separator the
        /// attribute itself uses.
        /// </summary>
        private readonly string OBJECT_SEPARATOR = " ";
        /// <summary>
        /// Type name GetTypeString must report, compared with Equals so the match is exact.
        /// </summary>
        private readonly string attributeType = "IpAddress[]";
        private readonly string name = "TestAttribute";
        /// <summary>
        /// Passed to the constructor as the show length and expected back unchanged from
        /// GetShowLength.
        /// </summary>
        private readonly int charsVisibleInName = 5;
        private readonly string uiName = "DisplayName";
        private readonly bool deprecatedFlag = false;


        [SetUp]
        public void SetUp()
        {
            // Uses the four-argument constructor with a UI string; TestConstructor2 covers the
            // three-argument form.
            attr = new IpAddressArrayApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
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
            // Reassigning the field stays local to this test because SetUp builds a new instance
            // before each one.
            attr = new IpAddressArrayApiAttribute(name, charsVisibleInName, deprecatedFlag);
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
            // A null array yields an empty string rather than an exception.
            StringAssert.IsMatch("", attr.ToString(null));
        }

        [Test]
        public void testToStringEmptyParameter()
        {
            // An empty entry is written as the all-zero IPv4 address, so empty input still
            // produces one entry in the output.
            StringAssert.IsMatch("0.0.0.0", attr.ToString(new string[] {""}));
        }

        [Test]
        public void testToStringOneParameter()
        {
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", attr.ToString(new string[] {"fe80:0:0:0:c80c:7978:6c3d:ac29"}));
        }

        [Test]
        public void testToStringTwoParameters()
        {
            // Entries keep their input order and are joined by one separator, with none added at
            // the end.
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235"
                    , attr.ToString(new string[] { "fe80:0:0:0:c80c:7978:6c3d:ac29", "192.168.0.235"}));
        }
        
        [Test]
        public void testToStringInvalidParameters()
        {
            // An entry that is not an address aborts the whole conversion.
            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                attr.ToString(new string[] { "Zarvo", "DraneVio"});
            });
        }

        [Test]
        public void testToStringValidParamtersWithOneInvalidParameter()
        {
            // The two valid entries before the bad one do not produce a partial result; the call
            // still throws.
            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                attr.ToString(new string[] { "fe80:0:0:0:c80c:7978:6c3d:ac29", "192.168.0.235", "DraneVio" });
            });
        }
        
        [Test]
        public void testParseStringNull()
        {
            // Null input gives an empty array, not null, so callers can read Length without a null
            // check.
            string[] actual = attr.ParseString(null);
            Assert.AreEqual(0, actual.Length);
        }

        [Test]
        public void testParseString1()
        {
            string[] actual = attr.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29");
            Assert.AreEqual(1, actual.Length);
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", actual[0]);
        }
        
        [Test]
        public void testParseString2()
        {
            string[] actual = attr.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235");
            Assert.AreEqual(2, actual.Length);
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", actual[0]);
            StringAssert.IsMatch("192.168.0.235", actual[1]);
        }
        
        [Test]
        public void testParseString2WithTrailingSpace()
        {
            // The trailing separator must not add an empty third entry; the result still holds two
            // addresses.
            string[] actual = attr.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235" + OBJECT_SEPARATOR);
            Assert.AreEqual(2, actual.Length);
            StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", actual[0]);
            StringAssert.IsMatch("192.168.0.235", actual[1]);
        }

        [Test]
        public void testInFilterEquals()
        {
            GetAttributeFilter filter = null;
                        
            // Filter type 0 is passed as a raw number; the assertions below expect it to act as
            // set equality between the filter's addresses and the value's.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235", 0);
            
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235"));
            // The order of the addresses does not matter.
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            // A value holding only one of the two filter addresses fails, so both lists must hold
            // the same addresses.
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.236"));
            // Hex letters are compared without regard to case, so FE80 matches fe80.
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            
            // The expected results are the exact negation of the equality cases above, including
            // the case-insensitive match.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_NotEquals);
            
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterIncludedIn()
        {
            GetAttributeFilter filter = null;
            
            // Every filter address must appear in the value, and extra addresses in the value are
            // allowed: three addresses that include both filter addresses pass, while the single
            // fe80 address fails.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_IncludedInStr);
            
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterIncludes()
        {
            GetAttributeFilter filter = null;
            
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_IncludesStr);
            
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "192.168.0.235"));
            Assert.IsFalse(attr.InFilter(filter, "192.168.0.235" + OBJECT_SEPARATOR + "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "aa80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsTrue(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
            Assert.IsFalse(attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.236"));
            Assert.IsTrue(attr.InFilter(filter, "FE80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        [Test]
        public void testInFilterNull()
        {
            GetAttributeFilter filter = null;

            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_IncludesStr);

            // A null value does not match, even with a filter type that accepts subsets.
            Assert.IsFalse(attr.InFilter(filter, null));
        }

        [Test]
        public void testInFilterOther()
        {

            GetAttributeFilter filter = null;

            // Regex is not supported for address lists and must raise the SDK exception,
            // unlike the single IPv4 attribute.
            filter = new GetAttributeFilter(attr, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235", GetAttributeFilter.FilterType_Regex);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                attr.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29" + OBJECT_SEPARATOR + "192.168.0.235");
            });
        }
        
    }
}
