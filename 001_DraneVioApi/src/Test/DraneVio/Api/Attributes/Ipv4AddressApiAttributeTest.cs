using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class Ipv4AddressApiAttributeTest
    {
        private Ipv4AddressApiAttribute iaa;
        /// <summary>
        /// Exact type name GetTypeString is expected to report.
        /// </summary>
        private readonly string attributeType = "Ipv4Address";
        private readonly string name = "TestAttribute";
        private readonly int charsVisibleInName = 5;
        private readonly bool deprecatedFlag = false;


        // Execute at the start of each test.
        [SetUp]
        public void SetUp()
        {
            iaa = new Ipv4AddressApiAttribute(name, charsVisibleInName, deprecatedFlag);
        }

        [TearDown]
        public void TearDown()
        {
            //Execute after each Test method
            iaa = null;
        }

        // Test the one constructor that takes three parameters.
        [Test]
        public void TestConstructor1()
        {
            StringAssert.IsMatch(name, iaa.GetName());
            Assert.AreEqual(iaa.GetShowLength(), charsVisibleInName);
            Assert.IsFalse(iaa.IsDeprecated());
        }

        // Test the one constructor that takes four parameters.
        [Test]
        public void TestConstructor2()
        {
            // The four-argument form adds a UI string; deprecated is passed as true here to show
            // the flag is stored rather than fixed at false.
            iaa = new Ipv4AddressApiAttribute(name, charsVisibleInName, true, "U I");
            StringAssert.IsMatch(name, iaa.GetName());
            Assert.AreEqual(iaa.GetShowLength(), charsVisibleInName);
            Assert.IsTrue(iaa.IsDeprecated());
            StringAssert.IsMatch("U I", iaa.GetUiString());
        }

        [Test]
        public void TestGetTypeString()
        {
            string actual = iaa.GetTypeString();
            StringAssert.IsMatch(attributeType, actual);

        }

        // Test if an empty string is returned when no address is set.
        [Test]
        public void TestToString()
        {
            // With no address ever set, the parameterless ToString yields an empty string.
            StringAssert.IsMatch("", iaa.ToString());
        }

        // Test if the input string is the string converted.
        [Test]
        public void TestParseString()
        {
            StringAssert.IsMatch("192.168.0.235", iaa.ParseString("192.168.0.235"));
            StringAssert.IsMatch("0.0.125.254", iaa.ParseString("0.0.125.254"));
        }

        // Test if the input string with spaces is the string converted.
        [Test]
        public void TestParseStringWithSpaces()
        {
            // Leading and trailing spaces are trimmed before parsing.
            StringAssert.IsMatch("192.168.0.235", iaa.ParseString("  192.168.0.235"));
            StringAssert.IsMatch("192.168.0.235", iaa.ParseString("192.168.0.235  "));
            StringAssert.IsMatch("192.168.0.235", iaa.ParseString("  192.168.0.235  "));
        }
        
        // Test if a string without dots is converted to a dotted IP address.
        [Test]
        public void TestParseStringNoDots()
        {
            // A number without dots is read as one 32-bit value: 125254 = 1*65536 + 233*256 + 70,
            // giving 0.1.233.70. Leading zeros are ignored, so 00125254 gives the same result.
            StringAssert.IsMatch("0.1.233.70", iaa.ParseString("00125254"));
            StringAssert.IsMatch("0.1.233.70", iaa.ParseString("125254"));
            StringAssert.IsMatch("0.0.0.9", iaa.ParseString("9"));
            StringAssert.IsMatch("0.0.0.254", iaa.ParseString("254"));
            // 257 = 1*256 + 1, so the value carries into the third octet and gives 0.0.1.1.
            StringAssert.IsMatch("0.0.1.1", iaa.ParseString("257"));
            // DoesNotMatch confirms that the zero-padded input text is not returned unchanged.
            StringAssert.DoesNotMatch("00125254", iaa.ParseString("00125254"));

        }

        // Test converting an out of range IP string that only has numbers.
        [Test]
        public void TestParseStringWrongNumsNoDots()
        {
            Assert.Throws<DraneVioApiException>(delegate {
                // 4294967296 is 2^32, one more than the largest 32-bit value 4294967295, so it
                // cannot be an address.
                iaa.ParseString("4294967296");
            });
        }
        // Test converting an out of range IP string that has numbers and dots.
        [Test]
        public void TestParseStringWrongNums()
        {
            Assert.Throws<DraneVioApiException>(delegate {
               // Each dotted octet must be at most 255, and both 256 and 325 are out of range.
               iaa.ParseString("255.255.256.325");
            });
        }

        // Test converting an IP string that contains characters.
        [Test]
        public void TestParseStringNotNum()
        {
            Assert.Throws<DraneVioApiException>(delegate {
                // Non-numeric text throws rather than defaulting to 0.0.0.0.
                iaa.ParseString("Test");
            });
        }

        // Test converting a null or empty IP string.
        [Test]
        public void TestParseStringNull()
        {
            StringAssert.IsMatch("0.0.0.0", iaa.ParseString(null));
            StringAssert.IsMatch("0.0.0.0", iaa.ParseString(""));
            StringAssert.IsMatch("0.0.0.0", iaa.ParseString("0"));
            StringAssert.IsMatch("0.0.0.9", iaa.ParseString("9"));
            StringAssert.IsMatch("0.0.0.0", iaa.ParseString("null"));
        }
        
        /**
        * Test the InFilter method with the appropriate ip addresses filters.
        */
        [Test]
        public void TestInFilter()
        {
            GetAttributeFilter filter = null;

            // Even a filter built with a null value does not match a null attribute value.
            filter = new GetAttributeFilter(iaa, null, GetAttributeFilter.FilterType_Equals);
            Assert.IsFalse(iaa.InFilter(filter, null));

            filter = new GetAttributeFilter(iaa, "254.236.253.2", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(iaa.InFilter(filter, "254.236.253.2"));
            Assert.IsFalse(iaa.InFilter(filter, "254.236.253.3"));
            // A null value fails Equals here and NotEquals below, so null passes neither filter.
            Assert.IsFalse(iaa.InFilter(filter, null));

            filter = new GetAttributeFilter(iaa, "254.236.253.2", GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(iaa.InFilter(filter, "254.236.253.2"));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.253.3"));
            Assert.IsFalse(iaa.InFilter(filter, null));

            filter = new GetAttributeFilter(iaa, "254.236.", GetAttributeFilter.FilterType_IncludesStr);
            Assert.IsFalse(iaa.InFilter(filter, null));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.253.2"));
            Assert.IsFalse(iaa.InFilter(filter, "254.126.253.22"));

            filter = new GetAttributeFilter(iaa, "254.236.253.21", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.IsFalse(iaa.InFilter(filter, null));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.253.2"));
            Assert.IsFalse(iaa.InFilter(filter, "254.236.253.22"));

            // Regex treats the filter as a regular expression. Here "*" repeats the dot
            // before it, so any value starting with 254.236 matches.
            filter = new GetAttributeFilter(iaa, "254.236.*", GetAttributeFilter.FilterType_Regex);
            Assert.IsFalse(iaa.InFilter(filter, null));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.253.2"));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.0.2"));
            Assert.IsFalse(iaa.InFilter(filter, "253.236.152.2"));

            // The character class requires a 1 or 2 directly before 53, so 253 and 153 match and
            // 52 does not.
            filter = new GetAttributeFilter(iaa, "254.236.[12]53.2", GetAttributeFilter.FilterType_Regex);
            Assert.IsFalse(iaa.InFilter(filter, null));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.253.2"));
            Assert.IsTrue(iaa.InFilter(filter, "254.236.153.2"));
            Assert.IsFalse(iaa.InFilter(filter, "254.236.52.2"));
        }

        [Test]
        public void TestInFilter_UnsupportedFilterTypes()
        {
            // StartsWith, StartsWithCaseSensitive, GreaterThan and LessThan are each rejected with
            // DraneVioApiException, even for a value equal to the filter.
            GetAttributeFilter filter = new GetAttributeFilter(iaa, "254.236.253.21", GetAttributeFilter.FilterType_StartsWith);
            Assert.Throws<DraneVioApiException>(delegate {
                iaa.InFilter(filter, "254.236.253.21");
            });

            filter = new GetAttributeFilter(iaa, "254.236.253.21", GetAttributeFilter.FilterType_StartsWithCaseSensitive);
            Assert.Throws<DraneVioApiException>(delegate {
                iaa.InFilter(filter, "254.236.253.21");
            });

            filter = new GetAttributeFilter(iaa, "254.236.253.21", GetAttributeFilter.FilterType_GreaterThan);
            Assert.Throws<DraneVioApiException>(delegate {
                iaa.InFilter(filter, "254.236.253.21");
            });

            filter = new GetAttributeFilter(iaa, "254.236.253.21", GetAttributeFilter.FilterType_LessThan);
            Assert.Throws<DraneVioApiException>(delegate {
                iaa.InFilter(filter, "254.236.253.21");
            });
        }

        public void TestInFilterNotNum()
        {
            GetAttributeFilter filter = new GetAttributeFilter(iaa, "TestInput", GetAttributeFilter.FilterType_Equals);
            Assert.Throws<DraneVioApiException>(delegate {
                iaa.InFilter(filter, "TestInput");
            });
        }

    }
}
