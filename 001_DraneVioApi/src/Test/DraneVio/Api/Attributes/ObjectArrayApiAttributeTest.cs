/*
 * Exercises the object-array attribute the same way its single-object counterpart is tested, with
 * SetUp building a fresh instance over AsyncTask before every test. Its text form is a list of id,
 * type, name triples joined by a spaced colon. ParseString splits that list into instances in
 * order, ToString renders them back, and GetDisplayString keeps only the name of a single triple.
 * Unlike the single-object attribute, ParseString gives an empty array for null or empty input.
 * InFilter throws DraneVioApiException for every operator code tried, equality included, and even
 * for a null value.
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
    class ObjectArrayApiAttributeTest
    {
        /// <summary>
        /// Reassigned by TestConstructor1 and TestConstructor2; SetUp and TearDown replace it
        /// around each test, so those changes do not carry over.
        /// </summary>
        private ObjectArrayApiAttribute<AsyncTask> oaaa;


        [SetUp]
        public void SetUp()
        {
            oaaa = new ObjectArrayApiAttribute<AsyncTask>(name, this.charsVisibleInName,
                                                          this.deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            oaaa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            // The seven in the assertions below is the value of charsVisibleInName passed here.
            this.oaaa = new ObjectArrayApiAttribute<AsyncTask>(this.name,
                                                               this.charsVisibleInName,
                                                               false, uiName);
            StringAssert.IsMatch(this.name, this.oaaa.GetName());
            Assert.AreEqual(7, this.oaaa.GetShowLength());
            Assert.IsFalse(this.oaaa.IsDeprecated());
            StringAssert.IsMatch(this.uiName, this.oaaa.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // Without a UI name, GetUiString returns the attribute name, as the final assertion
            // expects.
            this.oaaa = new ObjectArrayApiAttribute<AsyncTask>(this.name, this.charsVisibleInName, true);
            StringAssert.IsMatch(this.name, this.oaaa.GetName());
            Assert.AreEqual(7, this.oaaa.GetShowLength());
            Assert.IsTrue(this.oaaa.IsDeprecated());
            StringAssert.IsMatch(this.name, this.oaaa.GetUiString());
        }

        [Test]
        public void TestGetTypeString()
        {
            Assert.IsTrue(this.oaaa.GetTypeString().Equals(this.attributeType));
        }

        [Test]
        public void TestToString()
        {
            DraneVioApiObjectInstance<DynamicDraneVioApiObject>[] objs = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>[1];
            // The constructor takes id, name, type in that order, while the string form puts the
            // type in the middle, as the expected text below shows.
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> asyncInstance =
                new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "DynamicApiObject");
            objs[0] = asyncInstance;
            ObjectArrayApiAttribute<DynamicDraneVioApiObject> attribute = new ObjectArrayApiAttribute<DynamicDraneVioApiObject>(name, this.charsVisibleInName,
                                                                   this.deprecatedFlag, uiName);
            // Each element is written as its id, object type and name separated by spaces.
            string str = attribute.ToString(objs);
            StringAssert.IsMatch("id DynamicApiObject name", str);
        }

        [Test]
        public void TestToStringNull()
        {
            // A null array renders as an empty string instead of throwing.
            StringAssert.IsMatch("", this.oaaa.ToString(null));
        }
        

        [Test]
        public void TestGetDisplayString()
        {
            string startVal = "instanceId objectType instanceName";
            // GetDisplayString works on a single triple here and returns its third token,
            // instanceName.
            string value = this.oaaa.GetDisplayString(startVal);
            string expected = "instanceName";
            StringAssert.IsMatch(expected, value);
        }

        [Test]
        public void TestGetDisplayStringNull()
        {
            string value = this.oaaa.GetDisplayString(null);
            string expected = "";
            StringAssert.IsMatch(expected, value);
        }

        [Test]
        public void TestGetDisplayStringEmpty()
        {
            string value = this.oaaa.GetDisplayString("");
            string expected = "";
            StringAssert.IsMatch(expected, value);
        }

        [Test]
        public void TestParseString()
        {
            // Parsing uses a separate attribute over DynamicDraneVioApiObject; the fixture's
            // AsyncTask attribute is not involved.
            ObjectArrayApiAttribute<DynamicDraneVioApiObject> attr = new ObjectArrayApiAttribute<DynamicDraneVioApiObject>(name, this.charsVisibleInName,
                                                                   this.deprecatedFlag, uiName);
            // Entries are split at the spaced colon and each entry at its spaces. This input
            // therefore gives two instances whose fields keep their order, so instanceId2,
            // objectType2 and instanceName2 land in the second element.
            DraneVioApiObjectInstance<DynamicDraneVioApiObject>[] val = attr.ParseString("instanceId objectType instanceName : instanceId2 objectType2 instanceName2");
            StringAssert.IsMatch("instanceId", val[0].GetInstanceId());
            StringAssert.IsMatch("objectType", val[0].GetObjectType());
            StringAssert.IsMatch("instanceName", val[0].GetInstanceName());
            StringAssert.IsMatch("instanceId2", val[1].GetInstanceId());
            StringAssert.IsMatch("objectType2", val[1].GetObjectType());
            StringAssert.IsMatch("instanceName2", val[1].GetInstanceName());
        }

        [Test]
        public void TestParseStringNull()
        {
            // Null input yields an empty array, not null, so reading Length here is valid without
            // a null check.
            DraneVioApiObjectInstance<AsyncTask>[] val = this.oaaa.ParseString(null);
            Assert.AreEqual(0, val.Length);
        }

        [Test]
        public void TestParseStringEmpty()
        {
            DraneVioApiObjectInstance<AsyncTask>[] val = this.oaaa.ParseString("");
            Assert.AreEqual(0, val.Length);
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaaa, "TestInput", 0);
            // The single-object attribute returns false here, but for arrays a null value still
            // makes InFilter throw.
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            // Even code 0, equality, is unsupported for arrays, so matching, higher and lower
            // values all throw.
            filter = new GetAttributeFilter(this.oaaa, "1234", 0);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1235"));
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1233"));
        }


        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            // Ordering code 2 throws for every value, just as equality does.
            filter = new GetAttributeFilter(this.oaaa, "1234", 2);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1235"));
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1233"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            // Code 4 behaves the same, throwing for equal, higher and lower values.
            filter = new GetAttributeFilter(this.oaaa, "1234", 4);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1235"));
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1233"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            // The remaining codes, 1 and 3 for strict ordering and 5 to 7 for substring and regex,
            // are each checked with a single value and also throw.
            filter = new GetAttributeFilter(this.oaaa, "1234", 1);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
        }


        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaaa, "1234", 3);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
        }

        [Test]
        public void TestInFilterIncludedInStr()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaaa, "1234", 5);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
        }

        [Test]
        public void TestInFilterIncludesStr()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaaa, "1234", 6);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
        }

        [Test]
        public void TestInFilterRegex()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.oaaa, "1234", 7);
            Assert.Throws<DraneVioApiException>(() => this.oaaa.InFilter(filter, "1234"));
        }
        
        /// <summary>
        /// Left unassigned, so the language default false applies wherever the fixture uses it.
        /// </summary>
        private readonly bool deprecatedFlag;
        /// <summary>
        /// Array attributes report the element type name followed by an empty bracket pair.
        /// </summary>
        private readonly string attributeType = "Object[]";
        private readonly string name = "Test Attribute";
        private readonly int charsVisibleInName = 7;
        private readonly string uiName = "UI Name";
    }
}
