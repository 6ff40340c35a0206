/*
 * Exercises the single-object attribute over AsyncTask with NUnit. SetUp builds a fresh attribute
 * from the fixture's fields before every test, and the tests check its constructors, its text form
 * and its filtering. The text form is a space-separated triple of instance id, object type and
 * instance name. ParseString turns that triple into an instance, GetDisplayString keeps only the
 * name, and null or empty input yields null or an empty string. InFilter accepts the equality and
 * inequality operator codes and throws DraneVioApiException for every other code the tests try.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;


namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class ObjectApiAttributeTest
    {
        /// <summary>
        /// Rebuilt by SetUp before each test and cleared by TearDown after it, so tests that
        /// reassign it cannot affect one another.
        /// </summary>
        private ObjectApiAttribute<AsyncTask> oaa;


        [SetUp]
        public void SetUp()
        {
            oaa = new ObjectApiAttribute<AsyncTask>(name, this.charsVIsibleInName,
                         this.deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            oaa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            // The literal 7 in the assertions below mirrors charsVIsibleInName, so changing that
            // field means changing these literals too.
            this.oaa = new ObjectApiAttribute<AsyncTask>(this.name,
                         this.charsVIsibleInName, false, uiName);
            StringAssert.IsMatch(this.name, this.oaa.GetName());
            Assert.AreEqual(7, this.oaa.GetShowLength());
            Assert.IsFalse(this.oaa.IsDeprecated());
            StringAssert.IsMatch(this.uiName, this.oaa.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // This overload takes no UI name, so GetUiString falls back to the attribute name, as
            // the last assertion checks.
            this.oaa = new ObjectApiAttribute<AsyncTask>(this.name, this.charsVIsibleInName, true);
            StringAssert.IsMatch(this.name, this.oaa.GetName());
            Assert.AreEqual(7, this.oaa.GetShowLength());
            Assert.IsTrue(this.oaa.IsDeprecated());
            StringAssert.IsMatch(this.name, this.oaa.GetUiString());
        }

        [Test]
        public void TestGetTypeString()
        {
            Assert.AreEqual(this.attributeType, this.oaa.GetTypeString());
        }

        [Test]
        public void TestToString()
        {
            DynamicDraneVioApiObject dApiObj = new DynamicDraneVioApiObject();
            ObjectApiAttribute<DynamicDraneVioApiObject> attribute = new ObjectApiAttribute<DynamicDraneVioApiObject>(name, this.charsVIsibleInName,
                              this.deprecatedFlag, uiName);
            string str = attribute.ToString(dApiObj);
            // The pattern needs the object type between spaces, matching the id, type, name layout
            // that ParseString reads; IsMatch is a regex search, so other text may surround it.
            StringAssert.IsMatch(" DynamicApiObject ", str);
        }

        [Test]
        public void TestToStringNull()
        {
            // A null object does not throw; it renders as an empty string.
            string val = this.oaa.ToString(null);
            StringAssert.IsMatch("", val);
        }

        [Test]
        public void TestGetDisplayString()
        {
            string startVal = "instanceId objectType instanceName";
            // The display form is the third space-separated token, which for this input is
            // instanceName.
            string value = this.oaa.GetDisplayString(startVal);
            string expected = "instanceName";
            StringAssert.IsMatch(expected, value);
        }

        [Test]
        public void TestGetDisplayStringNull()
        {
            string value = this.oaa.GetDisplayString(null);
            string expected = "";
            StringAssert.IsMatch(expected, value);
        }

        [Test]
        public void TestGetDisplayStringEmpty()
        {
            string value = this.oaa.GetDisplayString("");
            string expected = "";
            StringAssert.IsMatch(expected, value);
        }

        [Test]
        public void TestParseString()
        {
            // Tokens map by position: the first goes to the id, the second to the object type and
            // the third to the name.
            DraneVioApiObjectInstance<AsyncTask> val = this.oaa.ParseString("instanceId objectType instanceName");
            StringAssert.IsMatch("instanceId", val.GetInstanceId());
            StringAssert.IsMatch("instanceName", val.GetInstanceName());
            StringAssert.IsMatch("objectType", val.GetObjectType());
        }

        [Test]
        public void TestParseStringNull()
        {
            // Null input, like empty input below, gives a null instance rather than an exception.
            Assert.IsNull(this.oaa.ParseString(null));
        }

        [Test]
        public void TestParseStringEmpty()
        {
            Assert.IsNull(this.oaa.ParseString(""));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaa, "TestInput", 0);
            // A null value is simply not in the filter, so InFilter returns false instead of
            // throwing.
            Assert.IsFalse(this.oaa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            // Operator code 0, which the test name calls Equals, compares the value strings
            // exactly: only 1234 passes, and the neighbours 1235 and 1233 fail.
            filter = new GetAttributeFilter(this.oaa, "1234", 0);
            Assert.IsTrue(this.oaa.InFilter(filter, "1234"));
            Assert.IsFalse(this.oaa.InFilter(filter, "1235"));
            Assert.IsFalse(this.oaa.InFilter(filter, "1233"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            // Code 11 inverts the equality check, so 1234 fails while 1235 and 1233 pass.
            filter = new GetAttributeFilter(this.oaa, "1234", 11);
            Assert.IsFalse(this.oaa.InFilter(filter, "1234"));
            Assert.IsTrue(this.oaa.InFilter(filter, "1235"));
            Assert.IsTrue(this.oaa.InFilter(filter, "1233"));
        }

        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            // Ordering code 2 is rejected for object references, so equal, higher and lower values
            // all make InFilter throw DraneVioApiException.
            filter = new GetAttributeFilter(this.oaa, "1234", 2);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1235"));
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1233"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            // Code 4, the inclusive lower bound, is rejected the same way for all three values.
            filter = new GetAttributeFilter(this.oaa, "1234", 4);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1235"));
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1233"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            // Codes 1 and 3 are checked with a single value, since the ordering tests above
            // already show the throw for equal and unequal values alike.
            filter = new GetAttributeFilter(this.oaa, "1234", 1);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
        }


        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaa, "1234", 3);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
        }

        [Test]
        public void TestInFilterIncludedInStr()
        {
            GetAttributeFilter filter = null;
            // Codes 5, 6 and 7, the substring and regex operators, are also rejected with
            // DraneVioApiException for this attribute type.
            filter = new GetAttributeFilter(this.oaa, "1234", 5);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
        }

        [Test]
        public void TestInFilterIncludesStr()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaa, "1234", 6);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
        }

        [Test]
        public void TestInFilterRegex()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaa, "1234", 7);
            Assert.Throws<DraneVioApiException>(() => this.oaa.InFilter(filter, "1234"));
        }

        /// <summary>
        /// Never assigned, so it keeps the default false, and every attribute built from it is
        /// non-deprecated.
        /// </summary>
        private readonly bool deprecatedFlag;
        /// <summary>
        /// Expected GetTypeString result for single-object attributes; the array fixture expects
        /// Object[] instead.
        /// </summary>
        private readonly string attributeType = "Object";
        private readonly string name = "Test Attribute";
        private readonly int charsVIsibleInName = 7;
        private readonly string uiName = "UI Name";
    }
}
