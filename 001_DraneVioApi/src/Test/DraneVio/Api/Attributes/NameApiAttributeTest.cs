using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    /// <summary>
    /// Test class for the NameApiAttribute class
    /// </summary>
    [TestFixture]
    internal class NameApiAttributeTest
    {
        /// <summary>
        /// Test for the name String to be correct 
        /// </summary>
        private readonly string attributeType = "Name";

        /// <summary>
        /// The name, String, of the test attribute.
        /// </summary>
        private readonly string name = "TestAttribute";

        /// <summary>
        /// The number of chars visible in output when truncating for a user.
        /// </summary>
        private readonly int charsVisibleInName = 5;

        /// <summary>
        /// Controls whether the name is a valid xml
        /// </summary>
        private readonly bool checkXml = true;

        /// <summary>
        /// The Minimum amount the name supports
        /// </summary>
        private readonly long min = 1;

        /// <summary>
        /// The maximum amount the name supports
        /// </summary>
        private readonly long max = 16;

        /// <summary>
        /// The display name
        /// </summary>
        private readonly string uiName = "DisplayName";

        /// <summary>
        /// An attribute that can store the information from a Name attribute
        /// </summary>
        private NameApiAttribute naa;

        /// <summary>
        /// The deprecated flag that can be used when constructing an attribute.
        /// </summary>
        private readonly bool deprecatedFlag;

        /// <summary>
        /// Indicates boolean used in testing
        /// </summary>
        private readonly bool index;

        /// <summary>
        /// Set up for the test cases in the test class
        /// </summary>
        [SetUp]
        public void SetUp()
        {
            // The index field is never assigned, so it is false here. The name length range is 1
            // to 16, and the XML check is on, which should give the attribute a regular
            // expression.
            this.naa = new NameApiAttribute(
                this.name,
                this.charsVisibleInName,
                this.deprecatedFlag,
                this.index,
                this.min,
                this.max,
                this.checkXml,
                this.uiName);
        }

        /// <summary>
        /// Tear down for the test cases in the test class
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            this.naa = null;
        }

        /// <summary>
        /// Test constructor with UI name    
        /// </summary>
        [Test]
        public void TestConstructor1()
        {
            // This test relies on the attribute built in SetUp, which includes the UI name.
            StringAssert.IsMatch(this.name, this.naa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.naa.GetShowLength());
            Assert.IsFalse(this.naa.IsDeprecated());
            StringAssert.IsMatch(this.uiName, this.naa.GetUiString());
            // With the XML check on, the attribute must hold a validation regular expression.
            Assert.IsNotNull(this.naa.GetRegExp());
            Assert.AreEqual(this.min, this.naa.GetMin());
            Assert.AreEqual(this.max, this.naa.GetMax());
        }

        /// <summary>
        /// Test constructor without UI name
        /// </summary>
        [Test]
        public void TestConstructor2()
        {
            // This constructor overload takes no UI name. The checks below do not cover what the
            // UI string falls back to.
            this.naa = new NameApiAttribute(
                this.name,
                this.charsVisibleInName,
                this.deprecatedFlag,
                this.index,
                this.min,
                this.max,
                this.checkXml);

            StringAssert.IsMatch(this.name, this.naa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.naa.GetShowLength());
            Assert.IsFalse(this.naa.IsDeprecated());
            Assert.IsNotNull(this.naa.GetRegExp());
            Assert.AreEqual(this.min, this.naa.GetMin());
            Assert.AreEqual(this.max, this.naa.GetMax());
        }

        /// <summary>
        /// Test whether the type string is equal to the name
        /// </summary>
        [Test]
        public void TestTypeString()
        {
            // The type string is a fixed identifier for the attribute kind and is unrelated to the
            // configured name.
            StringAssert.IsMatch(this.attributeType, this.naa.GetTypeString());
        }

        /// <summary>
        /// Test of the name object to make sure parsing is not restricted when the xml check is off.
        /// </summary>
        [Test]
        public void TestParseStringNotCheckXml()
        {
            // A leading '<' is used as input that only passes because XML checking is turned off.
            const string TestString = "<DraneVio";

            // Passing false for the XML check must leave the attribute with no validation regular
            // expression.
            this.naa = new NameApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag, this.index, this.min, this.max, false, this.uiName);

            Assert.IsNull(this.naa.GetRegExp());

            // With no regular expression, ParseString must return the input unchanged.
            StringAssert.IsMatch(TestString, this.naa.ParseString(TestString));
        }

        /// <summary>
        /// Test EQUALS inFilter function
        /// </summary>
        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            // Equality on names ignores case, so "aaa" matches the filter value "Aaa".
            filter = new GetAttributeFilter(this.naa, "Aaa", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(this.naa.InFilter(filter, "Aaa"));
            Assert.IsTrue(this.naa.InFilter(filter, "aaa"));
        }

        /// <summary>
        /// Test GREATER inFilter function
        /// </summary>
        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            // Ordering is by character order. "Bbc" is greater than "Bbb" because only the last
            // character differs, and "Abb" is less because the first character decides.
            filter = new GetAttributeFilter(this.naa, "Bbb", GetAttributeFilter.FilterType_GreaterThan);
            Assert.IsTrue(this.naa.InFilter(filter, "Cbb"));
            Assert.IsTrue(this.naa.InFilter(filter, "Bbc"));
            Assert.IsFalse(this.naa.InFilter(filter, "Bbb"));
            Assert.IsFalse(this.naa.InFilter(filter, "Abb"));
        }

        /// <summary>
        /// Test GREATEROREQUALS inFilter function
        /// </summary>
        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.naa, "Bbb", GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.IsTrue(this.naa.InFilter(filter, "Cbb"));
            Assert.IsTrue(this.naa.InFilter(filter, "Bbc"));
            Assert.IsTrue(this.naa.InFilter(filter, "Bbb"));
            Assert.IsFalse(this.naa.InFilter(filter, "Abb"));
        }

        /// <summary>
        /// Test LESS inFilter function
        /// </summary>
        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            // "Bba" sits just below "Bbb", so these cases check the boundary in the last character
            // position.
            filter = new GetAttributeFilter(this.naa, "Bbb", GetAttributeFilter.FilterType_LessThan);
            Assert.IsTrue(this.naa.InFilter(filter, "Abb"));
            Assert.IsTrue(this.naa.InFilter(filter, "Bba"));
            Assert.IsFalse(this.naa.InFilter(filter, "Bbb"));
            Assert.IsFalse(this.naa.InFilter(filter, "Cbb"));
        }

        /// <summary>
        /// Test LESSOREQUALS inFilter function
        /// </summary>
        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.naa, "Bbb", GetAttributeFilter.FilterType_LessThanEquals);
            Assert.IsTrue(this.naa.InFilter(filter, "Abb"));
            Assert.IsTrue(this.naa.InFilter(filter, "Bba"));
            Assert.IsTrue(this.naa.InFilter(filter, "Bbb"));
            Assert.IsFalse(this.naa.InFilter(filter, "Cbb"));
        }

        /// <summary>
        /// Test INCLUDES inFilter function
        /// </summary>
        [Test]
        public void TestInFilterIncludes()
        {
            GetAttributeFilter filter = null;
            // Includes means the candidate contains the filter value. "1234567" contains "3456",
            // but "45" does not.
            filter = new GetAttributeFilter(this.naa, "3456", GetAttributeFilter.FilterType_IncludesStr);
            Assert.IsTrue(this.naa.InFilter(filter, "1234567"));
            Assert.IsFalse(this.naa.InFilter(filter, "45"));
        }

        /// <summary>
        /// Test INCLUDEDIN inFilter function
        /// </summary>
        [Test]
        public void TestInFilterIncludedIn()
        {
            GetAttributeFilter filter = null;
            // IncludedIn is the reverse of Includes: the filter value must contain the candidate,
            // so "45" passes and "1234567" does not.
            filter = new GetAttributeFilter(this.naa, "3456", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.IsTrue(this.naa.InFilter(filter, "45"));
            Assert.IsFalse(this.naa.InFilter(filter, "1234567"));
        }

        /// <summary>
        /// Test REGULAREXPRESSION inFilter function
        /// </summary>
        [Test]
        public void TestInFilterRegEx()
        {
            GetAttributeFilter filter = null;
            // The pattern needs D or C, then one digit, then one lowercase letter. The three
            // failing cases each break exactly one of these positions.
            filter = new GetAttributeFilter(this.naa, @"[DC]\d[a-z]", GetAttributeFilter.FilterType_Regex);
            Assert.IsTrue(this.naa.InFilter(filter, "D5t"));
            Assert.IsTrue(this.naa.InFilter(filter, "C1a"));
            Assert.IsFalse(this.naa.InFilter(filter, "35d"));
            Assert.IsFalse(this.naa.InFilter(filter, "D53"));
            Assert.IsFalse(this.naa.InFilter(filter, "Dac"));
        }

        /// <summary>
        /// Test inFilter function with Null value
        /// </summary>
        [Test]
        public void TestInFilterNull()
        {
            // A null candidate is rejected even under a regular expression filter, rather than
            // raising an error.
            GetAttributeFilter filter = new GetAttributeFilter(this.naa, @"[DC]\d[a-z]", GetAttributeFilter.FilterType_Regex);
            Assert.IsFalse(this.naa.InFilter(filter, null));
        }
    }
}
