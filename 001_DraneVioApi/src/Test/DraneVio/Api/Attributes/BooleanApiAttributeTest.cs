/*
 * NUnit tests for BooleanApiAttribute that cover its constructors, type string, ToString, string
 * parsing and InFilter. Each test builds its own attribute, mostly from the shared constants, and
 * TearDown clears it afterwards. The tests pin down which inputs count as booleans: "true" and
 * "false" in any case, "1" and "0", and null counting as false. They also show that other values
 * make ParseString throw DraneVioApiException. InFilter is shown to evaluate only Equals and
 * NotEquals and to throw for each other filter type tested.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using NUnit.Framework;
using System;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class BooleanApiAttributeTest
    {
        /// <summary>
        /// Rebuilt inside each test, and set back to null by TearDown.
        /// </summary>
        private BooleanApiAttribute baa;
        private const string name = "TestAttribute";
        /// <summary>
        /// Passed as the second constructor argument, which GetShowLength returns unchanged (3 in
        /// gives 3 out in TestConstructor1).
        /// </summary>
        private const int charsVisibleInName = 5;
        private bool deprecatedFlag = false;

        [TearDown]
        public void TearDown()
        {
            this.baa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            // The three-argument constructor gives an attribute that is not an index and whose UI
            // string comes from the name.
            this.baa = new BooleanApiAttribute("Name", 3, false);

            StringAssert.IsMatch("Name", this.baa.GetName());
            Assert.AreEqual(3, this.baa.GetShowLength());
            Assert.IsFalse(this.baa.IsDeprecated());
            Assert.IsFalse(this.baa.IsIndex());
            StringAssert.IsMatch("Name", this.baa.GetUiString());

        }

        [Test]
        public void TestConstructor2()
        {
            this.baa = new BooleanApiAttribute("Name", 3, false, "UIName");

            StringAssert.IsMatch("Name", this.baa.GetName());
            Assert.AreEqual(3, this.baa.GetShowLength());
            Assert.IsFalse(this.baa.IsDeprecated());
            Assert.IsFalse(this.baa.IsIndex());
            // IsMatch treats "Name" as a regular expression found anywhere in the string. This
            // passes whether GetUiString returns "Name" or "UIName".
            StringAssert.IsMatch("Name", this.baa.GetUiString());

        }

        [Test]
        public void TestGetTypeString()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);

            String str = this.baa.GetTypeString();

            // Compared ignoring case, so "Bool" or "BOOL" would also pass. ToString is checked
            // separately for "Boolean".
            StringAssert.AreEqualIgnoringCase("bool", str);
        }

        [Test]
        public void TestInFilter()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);


            // Values are read like ParseString reads them, so with a "False" clause both "false"
            // and "0" match. Null counts as false and matches too.
            GetAttributeFilter clause = new GetAttributeFilter(this.baa, "False", GetAttributeFilter.FilterType_Equals);

            Assert.IsTrue(this.baa.InFilter(clause, "false"));
            Assert.IsFalse(this.baa.InFilter(clause, "true"));
            Assert.IsTrue(this.baa.InFilter(clause, "0"));
            Assert.IsFalse(this.baa.InFilter(clause, "1"));
            Assert.IsTrue(this.baa.InFilter(clause, null));

            // The same null input fails against "True", which shows that null is read as false
            // rather than skipped.
            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(this.baa.InFilter(clause, "true"));
            Assert.IsFalse(this.baa.InFilter(clause, "false"));
            Assert.IsTrue(this.baa.InFilter(clause, "1"));
            Assert.IsFalse(this.baa.InFilter(clause, "0"));
            Assert.IsFalse(this.baa.InFilter(clause, null));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_NotEqualsCaseSensitive);
            // The case-sensitive negation is rejected for booleans. The supported negation is
            // FilterType_NotEquals, which is tested below.
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            // Ordering and pattern filters have no meaning for a boolean, so each one throws
            // whatever the value.
            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_GreaterThan);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_LessThan);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_LessThanEquals);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_IncludesStr);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_Regex);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));


            clause = new GetAttributeFilter(this.baa, "False", GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(this.baa.InFilter(clause, "false"));
            Assert.IsTrue(this.baa.InFilter(clause, "true"));
            Assert.IsFalse(this.baa.InFilter(clause, "0"));
            Assert.IsTrue(this.baa.InFilter(clause, "1"));
            // A null value counts as false here too, so it equals "False" and the negated
            // result is false.
            Assert.IsFalse(this.baa.InFilter(clause, null));

            // Null is false, so it differs from "True" and NotEquals returns true.
            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(this.baa.InFilter(clause, "true"));
            Assert.IsTrue(this.baa.InFilter(clause, "false"));
            Assert.IsFalse(this.baa.InFilter(clause, "1"));
            Assert.IsTrue(this.baa.InFilter(clause, "0"));
            Assert.IsTrue(this.baa.InFilter(clause, null));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_StartsWith);
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "false"));
            Assert.Throws<DraneVioApiException>(() => this.baa.InFilter(clause, "true"));

            clause = new GetAttributeFilter(this.baa, "True", GetAttributeFilter.FilterType_Equals);
            // An unparseable value makes an Equals clause return false instead of throwing.
            // ParseString, by contrast, throws on a word in TestInFilter_BadAttrStringWord.
            Assert.IsFalse(this.baa.InFilter(clause, "abc"));

        }

        [Test]
        public void TestToStringBoolean()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);

            StringAssert.Contains("Boolean", this.baa.ToString());
        }

        [Test]
        public void TestParseString()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);
            // Null and the empty string both parse to false rather than throwing.
            Assert.IsFalse(this.baa.ParseString(null));
            Assert.IsFalse(this.baa.ParseString(""));
            Assert.IsTrue(this.baa.ParseString("True"));
            // Matching is case-insensitive for the words true and false.
            Assert.IsTrue(this.baa.ParseString("TRUE"));
            Assert.IsTrue(this.baa.ParseString("true"));
            Assert.IsFalse(this.baa.ParseString("False"));
            Assert.IsFalse(this.baa.ParseString("FALSE"));
            Assert.IsFalse(this.baa.ParseString("false"));
            Assert.IsFalse(this.baa.ParseString("0"));
            // "1" and "0" are the only numeric strings accepted, as the tests below confirm for
            // "2" and "-1".
            Assert.IsTrue(this.baa.ParseString("1"));
        }

        [Test]
        public void TestInFilter_BadAttrStringNum()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);
            // Despite the test names, these three tests call ParseString directly; any number
            // other than 0 or 1 throws.
            Assert.Throws<DraneVioApiException>(() => this.baa.ParseString("2"));
        }

        [Test]
        public void TestInFilter_BadAttrStringNegativeNum()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);
            Assert.Throws<DraneVioApiException>(() => this.baa.ParseString("-1"));
        }

        [Test]
        public void TestInFilter_BadAttrStringWord()
        {
            this.baa = new BooleanApiAttribute(name, charsVisibleInName, deprecatedFlag);
            // Arbitrary text throws, so invalid input is never silently read as false.
            Assert.Throws<DraneVioApiException>(() => this.baa.ParseString("asasasd"));
        }


    }
}
