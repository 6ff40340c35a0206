using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    /// <summary>
    /// Test class for the NetworkLinkSpeedAttribute class
    /// </summary>
    [TestFixture]
    internal class NetworkLinkSpeedAttributeTest
    {
        /// <summary>
        /// Test for the name String to be correct 
        /// </summary>
        private readonly string attributeType = "NetworkLinkSpeed";

        /// <summary>
        /// The string being tested... This is the name that identifies the attribute on the device.
        /// </summary>
        private readonly string name = "Test Attribute";

        /// <summary>
        /// The number of characters to be shown in any name
        /// </summary>
        private readonly int charsVisibleInName = 7;

        /// <summary>
        /// The string of the UI Name that this test attribute is being tested with.
        /// </summary>
        private readonly string uiName = "UI Name";

        /// <summary>
        /// An attribute that can store the information from a NetworkLinkSpeed attribute
        /// </summary>
        private NetworkLinkSpeedAttribute nlsa;

        /// <summary>
        /// The deprecated flag that can be used when constructing an attribute.
        /// </summary>
        private readonly bool deprecatedFlag;

        /// <summary>
        /// Set up for the test cases in the test class
        /// </summary>
        [SetUp]
        public void SetUp()
        {
            // The deprecatedFlag field is never assigned, so it keeps its default of false and
            // every fixture attribute here starts out not deprecated.
            this.nlsa = new NetworkLinkSpeedAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag, this.uiName);
        }

        /// <summary>
        /// Tear down for the test cases in the test class
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            // The attribute is rebuilt in SetUp before each test, so clearing it here keeps one
            // test's instance from leaking into the next.
            this.nlsa = null;
        }

        /// <summary>
        /// Test for whether the constructor correctly handles the name, label, show length and widget status (false uiName)
        /// </summary>
        [Test]
        public void TestConstructor1()
        {
            // Builds a separate attribute so this test passes an explicit false for the deprecated
            // flag and a distinct UI name, rather than relying on the field default.
            this.nlsa = new NetworkLinkSpeedAttribute(this.name, this.charsVisibleInName, false, this.uiName);

            // StringAssert.IsMatch treats the expected value as a regular expression, so the
            // expected name and UI name must stay free of regex metacharacters or the check
            // changes meaning.
            StringAssert.IsMatch(this.name, this.nlsa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.nlsa.GetShowLength());
            Assert.IsFalse(this.nlsa.IsDeprecated());
            StringAssert.IsMatch(this.uiName, this.nlsa.GetUiString());
        }

        /// <summary>
        /// Test for whether the constructor correctly handles the name, label, show length and widget status (no uiName)
        /// </summary>
        [Test]
        public void TestConstructor2()
        {
            // Without a UI name argument, the UI string is expected to fall back to the attribute
            // name, as the last assertion checks.
            this.nlsa = new NetworkLinkSpeedAttribute(this.name, this.charsVisibleInName, true);

            StringAssert.IsMatch(this.name, this.nlsa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.nlsa.GetShowLength());
            Assert.IsTrue(this.nlsa.IsDeprecated());
            StringAssert.IsMatch(this.name, this.nlsa.GetUiString());
        }

        /// <summary>
        /// Test whether the type string is equal to the name
        /// </summary>
        [Test]
        public void TestGetTypeString()
        {
            // The type string is a fixed identifier for the attribute kind and is unrelated to the
            // name passed to the constructor.
            StringAssert.IsMatch(this.attributeType, this.nlsa.GetTypeString());
        }

        /// <summary>
        /// Test for whether the attribute can handle basic toString of a network link speed
        /// </summary>
        [Test]
        public void TestToString()
        {
            // The value is a speed in kilobits, and ToString is expected to give back the raw
            // number without units or scaling.
            NetworkLinkSpeed nls = new NetworkLinkSpeed(123456);
            string result = this.nlsa.ToString(nls);
            StringAssert.IsMatch("123456", result);
        }

        /// <summary>
        /// Test for whether attribute handles null for toString appropriately
        /// </summary>
        [Test]
        public void TestToStringNull()
        {
            // A null value converts to an empty string rather than throwing.
            StringAssert.IsMatch(string.Empty, this.nlsa.ToString(null));
        }

        /// <summary>
        /// Test for getDisplayString in the NetworkLinkSpeed Attribute.
        /// </summary>
        [Test]
        public void TestGetDisplayString()
        {
            // The display form scales kilobits to megabits by 1024 and rounds to two decimals:
            // 654321 / 1024 = 638.985..., shown as "638.99 Mbps".
            string result = this.nlsa.GetDisplayString("654321");
            StringAssert.IsMatch("638.99 Mbps", result);
        }

        /// <summary>
        /// Test for whether the Attribute handles getDisplayString with an invalid argument
        /// </summary>
        [Test]
        public void TestGetDisplayStringError()
        {
            // Text that is not a number is not expected to throw. Instead the display string
            // carries an error marker.
            string result = this.nlsa.GetDisplayString("abcdef21");

            string error = "[Error:";
            Assert.IsTrue(result.Contains(error));
        }

        /// <summary>
        /// Test whether string parse function gets correct value from string
        /// </summary>
        [Test]
        public void TestParseString()
        {
            // ParseString reads the text as the raw kilobit count with no unit scaling, the
            // reverse of ToString.
            NetworkLinkSpeed nls = this.nlsa.ParseString("654321");
            Assert.AreEqual(654321L, nls.SpeedInKbits);
        }

        /// <summary>
        /// Test for whether the filtering handles null 
        /// </summary>
        [Test]
        public void TestInFilterNull()
        {
            // A null candidate value never passes the filter, whatever the comparison type.
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.nlsa, "TestInput", GetAttributeFilter.FilterType_Equals);

            Assert.IsFalse(this.nlsa.InFilter(filter, null));
        }

        /// <summary>
        /// Test for whether the filtering handles equals properly
        /// </summary>
        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            // The filter value and the candidate are both text, and these cases check neighbours
            // one above and one below the reference value.
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_Equals);

            Assert.IsTrue(this.nlsa.InFilter(filter, "1234"));
            Assert.IsFalse(this.nlsa.InFilter(filter, "1235"));
            Assert.IsFalse(this.nlsa.InFilter(filter, "1233"));
        }

        /// <summary>
        /// Test for whether the filtering handles not equals properly
        /// </summary>
        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_NotEquals);

            Assert.IsFalse(this.nlsa.InFilter(filter, "1234"));
            Assert.IsTrue(this.nlsa.InFilter(filter, "1235"));
            Assert.IsTrue(this.nlsa.InFilter(filter, "1233"));
        }

        /// <summary>
        /// Test for whether the filtering handles greater than properly
        /// </summary>
        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            // The remaining comparison tests reuse 1233, 1234 and 1235, so each one fixes the
            // result for below, equal and above the reference value.
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_GreaterThan);

            Assert.IsFalse(this.nlsa.InFilter(filter, "1234"));
            Assert.IsTrue(this.nlsa.InFilter(filter, "1235"));
            Assert.IsFalse(this.nlsa.InFilter(filter, "1233"));
        }

        /// <summary>
        /// Test for whether the filtering handles greater than or equals properly
        /// </summary>
        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_GreaterThanEquals);

            Assert.IsTrue(this.nlsa.InFilter(filter, "1234"));
            Assert.IsTrue(this.nlsa.InFilter(filter, "1235"));
            Assert.IsFalse(this.nlsa.InFilter(filter, "1233"));
        }

        /// <summary>
        /// Test for whether the filtering handles less than properly
        /// </summary>
        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_LessThan);

            Assert.IsFalse(this.nlsa.InFilter(filter, "1234"));
            Assert.IsFalse(this.nlsa.InFilter(filter, "1235"));
            Assert.IsTrue(this.nlsa.InFilter(filter, "1233"));
        }

        /// <summary>
        /// Test for whether the filtering handles less than or equals properly
        /// </summary>
        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_LessThanEquals);

            Assert.IsTrue(this.nlsa.InFilter(filter, "1234"));
            Assert.IsFalse(this.nlsa.InFilter(filter, "1235"));
            Assert.IsTrue(this.nlsa.InFilter(filter, "1233"));
        }
        
        /// <summary>
        /// Test to make sure other types of filtering are handled correctly
        /// </summary>
        [Test]
        public void TestInFilterOther()
        {
            GetAttributeFilter filter = null;
            // Substring and regular expression matching are not supported for link speeds. Each of
            // these comparison types must raise DraneVioApiException instead of returning false.
            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.Throws<DraneVioApiException>(() => this.nlsa.InFilter(filter, "1234"));

            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_IncludesStr);
            Assert.Throws<DraneVioApiException>(() => this.nlsa.InFilter(filter, "1234"));

            filter = new GetAttributeFilter(this.nlsa, "1234", GetAttributeFilter.FilterType_Regex);
            Assert.Throws<DraneVioApiException>(() => this.nlsa.InFilter(filter, "1234"));
        }
    }
}
