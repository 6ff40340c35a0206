using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    /// <summary>
    /// Test class for the MethodObjectApiAttribute class
    /// </summary>
    [TestFixture]
    internal class MethodObjectApiAttributeTest
    {
        /// <summary>
        /// Test for the name String to be correct
        /// </summary>
        private readonly string attributeType = "MethodObject";

        /// <summary>
        /// The string being tested... This is the name that identifies the attribute on the device.
        /// </summary>
        private readonly string name = "TestAttribute";

        /// <summary>
        /// The number of characters to be shown in any name
        /// </summary>
        private readonly int charsVisibleInName = 7;

        /// <summary>
        /// The string of the UI Name that this test attribute is being tested with.
        /// </summary>
        private readonly string uiName = "UI Name";

        /// <summary>
        /// An attribute that can store the information from a MethodObject attribute
        /// </summary>
        private MethodObjectApiAttribute<DynamicDraneVioApiMethodObject> moaa;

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
            // This three-argument constructor takes no UI name, so the fixture checks the fallback
            // of the UI string to the name. The deprecated flag is false by default.
            this.moaa = new MethodObjectApiAttribute<DynamicDraneVioApiMethodObject>(this.name, this.charsVisibleInName, this.deprecatedFlag);
        }

        /// <summary>
        /// Tear down for the test cases in the test class
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            // Each test gets a fresh attribute from SetUp, so dropping the reference here keeps
            // tests independent.
            this.moaa = null;
        }

        /// <summary>
        /// Test for whether the constructor correctly handles the name, label, show length and widget status (false uiName)
        /// </summary>
        [Test]
        public void TestConstructor1()
        {
            // This test supplies an explicit UI name so the UI string can be checked separately
            // from the attribute name.
            this.moaa = new MethodObjectApiAttribute<DynamicDraneVioApiMethodObject>(this.name, this.charsVisibleInName, false, this.uiName);

            StringAssert.IsMatch(this.name, this.moaa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.moaa.GetShowLength());
            Assert.IsFalse(this.moaa.IsDeprecated());
            StringAssert.IsMatch(this.uiName, this.moaa.GetUiString());
        }

        /// <summary>
        /// Test for whether the constructor correctly handles the name, label, show length and widget status (no uiName)
        /// </summary>
        [Test]
        public void TestConstructor2()
        {
            StringAssert.IsMatch(this.name, this.moaa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.moaa.GetShowLength());
            Assert.IsFalse(this.moaa.IsDeprecated());
            // Without a UI name, the UI string is expected to equal the attribute name.
            StringAssert.IsMatch(this.name, this.moaa.GetUiString());
        }
             
        /// <summary>
        /// Test whether the type string is equal to the name
        /// </summary>
        [Test]
        public void TestGetTypeString()
        {
            StringAssert.IsMatch(this.attributeType, this.moaa.GetTypeString());
        }

        /// <summary>
        /// Test for whether the attribute can handle basic toString
        /// </summary>
        [Test]
        public void TestToString()
        {
            const string Name = "name";

            // The method object is given a name, and ToString is expected to produce a result that
            // matches the empty pattern.
            string result = this.moaa.ToString(new DynamicDraneVioApiMethodObject(Name));

            StringAssert.IsMatch(string.Empty, result);
        }

        /// <summary>
        /// Test for whether attribute handles null for toString appropriately
        /// </summary>
        [Test]
        public void TestToStringNull()
        {
            StringAssert.IsMatch(string.Empty, this.moaa.ToString(null));
        }

        /// <summary>
        /// Test for getDisplayString in this class with a null value
        /// </summary>
        [Test]
        public void TestGetDisplayNullString()
        {
            // Null display input must not throw.
            StringAssert.IsMatch(string.Empty, this.moaa.GetDisplayString(null));
        }

        /// <summary>
        /// Test for parseString in this class with a null value
        /// </summary>
        [Test]
        public void TestParseNullString()
        {
            // Null input parses to null rather than to an empty method object.
            Assert.IsNull(this.moaa.ParseString(null));
        }

        /// <summary>
        /// Test for parseString in this class with an empty value
        /// </summary>
        [Test]
        public void TestParseEmptyString()
        {
            // Empty text is treated the same as null and parses to no object.
            Assert.IsNull(this.moaa.ParseString(string.Empty));
        }

        /// <summary>
        /// Test for whether the filtering handles null 
        /// </summary>
        [Test]
        public void TestInFilter()
        {
            GetAttributeFilter filter = null;
            // The filter value is irrelevant here. A null candidate is always rejected before any
            // comparison happens.
            filter = new GetAttributeFilter(this.moaa, "TestInput", GetAttributeFilter.FilterType_Equals);

            Assert.IsFalse(this.moaa.InFilter(filter, null));

            // An empty filter value and an empty attribute both parse to no object, and no object
            // equals no object.
            filter = new GetAttributeFilter(this.moaa, "", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(this.moaa.InFilter(filter, ""));
        }
    }
}
