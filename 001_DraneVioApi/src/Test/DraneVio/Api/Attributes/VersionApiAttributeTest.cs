/*
 * Exercises the version attribute over dotted major.minor.patch strings. SetUp builds a fresh
 * attribute before each test from fields whose deprecation flag stays false. ParseString splits
 * the text into numeric Major, Minor and Patch. InFilter compares a value with the filter's
 * version for equality, inequality and the four orderings. A null value is never in the filter,
 * and the substring and regex codes 5 to 7 throw DraneVioApiException.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class VersionApiAttributeTest
    {
        /// <summary>
        /// Recreated before each test and dropped after it, so the reassignment in TestConstructor2
        /// stays local to that test.
        /// </summary>
        private VersionApiAttribute vaa;


        [SetUp]
        public void SetUp()
        {
            vaa = new VersionApiAttribute(name, this.charsVisibleInName, this.deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            vaa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            // Relies on the construction in SetUp; IsDeprecated is false because deprecatedFlag is
            // never set.
            StringAssert.IsMatch(this.name, this.vaa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.vaa.GetShowLength());
            Assert.IsFalse(this.vaa.IsDeprecated());
            StringAssert.IsMatch(this.uiName, this.vaa.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // This overload takes no UI name, so only the name, show length and deprecation are
            // checked.
            this.vaa = new VersionApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag);
            StringAssert.IsMatch(this.name, this.vaa.GetName());
            Assert.AreEqual(this.charsVisibleInName, this.vaa.GetShowLength());
            Assert.IsFalse(this.vaa.IsDeprecated());
        }

        [Test]
        public void TestTypeString()
        {
            StringAssert.IsMatch(this.attributeType, this.vaa.GetTypeString());
        }

        [Test]
        public void TestParseString()
        {
            // The input 5.3.2 yields Major 5, Minor 3 and Patch 2, each compared as a number.
            DraneVioVersion dsVers = this.vaa.ParseString("5.3.2");
            Assert.AreEqual(5, dsVers.Major);
            Assert.AreEqual(3, dsVers.Minor);
            Assert.AreEqual(2, dsVers.Patch);
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 0);
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.2"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.1"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 11);
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.2"));
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.1"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 1);
            // Code 1 keeps only versions strictly above 5.3.2, so 5.3.3 passes while 5.3.2 itself
            // and 5.3.1 do not.
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.3"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.2"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.1"));
        }

        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 2);
            // Code 2 also admits the equal version 5.3.2 but still rejects 5.3.1.
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.3"));
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.2"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.1"));
        }

        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 3);
            // Code 3 mirrors code 1, so only 5.3.1, below the filter value, passes.
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.1"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.2"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.3"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 4);
            // Code 4 includes the boundary, so 5.3.2 passes along with 5.3.1.
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.1"));
            Assert.IsTrue(this.vaa.InFilter(filter, "5.3.2"));
            Assert.IsFalse(this.vaa.InFilter(filter, "5.3.3"));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 4);
            // Even with the inclusive code 4, a null value is rejected with false rather than an
            // exception.
            Assert.IsFalse(this.vaa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterOther()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 6);
            // Codes 6, 5 and 7 are all rejected for versions, with the filter rebuilt before each
            // check.
            Assert.Throws<DraneVioApiException>(() => this.vaa.InFilter(filter, "5.3.2"));
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 5);
            Assert.Throws<DraneVioApiException>(() => this.vaa.InFilter(filter, "5.3.2"));
            filter = new GetAttributeFilter(this.vaa, "5.3.2", 7);
            Assert.Throws<DraneVioApiException>(() => this.vaa.InFilter(filter, "5.3.2"));
        }

        /// <summary>
        /// Keeps the default false, which TestConstructor1 and TestConstructor2 assert through
        /// IsDeprecated.
        /// </summary>
        private readonly bool deprecatedFlag;
        private readonly string attributeType ="Version";
        private readonly string name = "TestAttribute";
        /// <summary>
        /// Five here, unlike seven in the object fixtures; the constructor tests compare against
        /// this field rather than a literal.
        /// </summary>
        private readonly int charsVisibleInName = 5;
        private readonly string uiName = "DisplayName";
    }
}
