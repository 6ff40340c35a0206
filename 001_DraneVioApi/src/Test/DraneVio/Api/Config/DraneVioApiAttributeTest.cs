/*
 * Unit tests for IntApiAttribute, run with NUnit against one instance that setUp rebuilds before
 * each test. Each test calls one getter or formatter and checks the result against the constructor
 * arguments, so the expected values move with those arguments.
 */
using System;
using DraneVio.Api.Attributes;
using NUnit.Framework;

namespace Test.DraneVio.Api.Config
{
    [TestFixture]
    class DraneVioApiAttributeTest
    {
        private IntApiAttribute iaa;

        [SetUp]
        public void setUp()
        {
            // The tests below rely on these arguments: "name" comes back from GetName, 5 from
            // GetShowLength, true makes IsDeprecated return true, 100 is the maximum quoted in the
            // over-max error, and "uiString" comes back from GetUiString.
            iaa = new IntApiAttribute("name", 5, true, 1, 100, "uiString");
        }

        [Test]
        public void TestGetUiString()
        {
            string existing = iaa.GetUiString();

            NUnit.Framework.StringAssert.IsMatch("uiString", existing);
        }

        [Test]
        public void TestGetDisplayString()
        {
            String existing = iaa.GetDisplayString("50");

            NUnit.Framework.StringAssert.IsMatch("50", existing);
        }

        [Test]
        public void TestGetDisplayStringOverMax()
        {
            // 101 is one past the maximum of 100. GetDisplayString returns an error text naming
            // the attribute, type, value and maximum instead of throwing.
            String existing = iaa.GetDisplayString("101");

            Assert.IsTrue(existing.Equals("[Error: Parsing attribute [Attribute: name] [Type: int] [Value: 101]: Value is above maximum [Maximum: 100]]"));
        }

        [Test]
        public void TestGetShowLength()
        {
            int existing = iaa.GetShowLength();

            Assert.AreEqual(5, existing);
        }

        [Test]
        public void TestIsRequiredForMethod()
        {
            bool existing = iaa.IsRequiredForMethod();

            Assert.IsFalse(existing);
        }

        [Test]
        public void TestGetName()
        {
            string existing = iaa.GetName();

            NUnit.Framework.StringAssert.IsMatch("name", existing);
        }

        [Test]
        public void TestIsIndex()
        {
            bool existing = iaa.IsIndex();

            Assert.IsFalse(existing);
        }

        [Test]
        public void TestIsDeprecated()
        {
            bool existing = iaa.IsDeprecated();

            Assert.IsTrue(existing);
        }

        [Test]
        public void TestToString()
        {
            string existing = iaa.ToString(79L);

            NUnit.Framework.StringAssert.IsMatch("79", existing);
        }
    }
}
