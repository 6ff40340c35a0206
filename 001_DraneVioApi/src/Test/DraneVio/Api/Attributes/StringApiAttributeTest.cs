/*
 * NUnit fixture for StringApiAttribute, covering its constructor overloads, ParseString validation
 * and each InFilter comparison type. SetUp builds an attribute with length bounds 1 to 16,
 * indexing on, and a pattern that rejects <, > and &. ParseString is expected to throw
 * DraneVioApiException when a value breaks any of these, while null input gives an empty string.
 * The filter tests pair a filter value with candidate strings to show which filter types ignore
 * case (Equals, NotEquals, StartsWith) and which do not (the CaseSensitive variants). They also
 * show how ordering, substring and regex filters behave, including null and empty candidates.
 */
using System;

using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

using NUnit.Framework;


namespace Test.DraneVio.Api.Attributes
{
    /// <summary>
    /// Tests the StringApiAttribute class.
    /// </summary>
    [TestFixture]
    internal class StringApiAttributeTest
    {
        /// <summary>
        /// Expected result of GetTypeString.
        /// </summary>
        private const string attributeType = "String";
        private const string name = "TestAttribute";
        private const int charsVisibleInName = 5;
        /// <summary>
        /// Passed to the overloads that take an index flag and read back with IsIndex.
        /// </summary>
        private const bool index = true;
        /// <summary>
        /// Inclusive length bounds for ParseString: the empty string falls below min and a
        /// 19-character string exceeds max.
        /// </summary>
        private const Int64 min = 1;
        private const Int64 max = 16;
        private const string uiName = "DisplayName";
        /// <summary>
        /// The whole value must match, because the pattern is anchored by ^ and $; the negated
        /// class allows any character except &lt;, &gt; and &amp;, so one forbidden character
        /// anywhere makes it fail.
        /// </summary>
        private const string illegalChars = "^[^<\\>&]*$";

        private StringApiAttribute saa;
        /// <summary>
        /// Never assigned, so it holds false, and every IsDeprecated assertion expects false.
        /// </summary>
        private readonly Boolean deprecatedFlag;

        [SetUp]
        public void SetUp()
        {
            // Fullest overload, taking name, show length, deprecated flag, index flag, min, max,
            // pattern and UI name in that order; the other tests rely on this instance having the
            // pattern and the 1 to 16 bounds.
            saa = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, index, min, max, illegalChars, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            saa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            // Overload with bounds and UI name but no index flag or pattern; IsIndex is not
            // asserted, so this test does not fix what it returns.
            var tester = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, min, max, uiName);
            StringAssert.IsMatch(name, tester.GetName());
            Assert.AreEqual(charsVisibleInName, tester.GetShowLength());
            Assert.IsFalse(tester.IsDeprecated());
            Assert.AreEqual(min, tester.GetMin());
            Assert.AreEqual(max, tester.GetMax());
            StringAssert.IsMatch(uiName, tester.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            var tester = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, index, min, max, uiName);
            StringAssert.IsMatch(name, tester.GetName());
            Assert.AreEqual(charsVisibleInName, tester.GetShowLength());
            Assert.IsFalse(tester.IsDeprecated());
            Assert.IsTrue(tester.IsIndex());
            Assert.AreEqual(min, tester.GetMin());
            Assert.AreEqual(max, tester.GetMax());
            StringAssert.IsMatch(uiName, tester.GetUiString());
        }

        [Test]
        public void TestConstructor3()
        {
            var tester = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, index, min, max, illegalChars, uiName);
            StringAssert.IsMatch(name, tester.GetName());
            Assert.AreEqual(charsVisibleInName, tester.GetShowLength());
            Assert.IsFalse(tester.IsDeprecated());
            Assert.AreEqual(min, tester.GetMin());
            Assert.AreEqual(max, tester.GetMax());
            StringAssert.IsMatch(uiName, tester.GetUiString());
            Assert.IsTrue(tester.IsIndex());
            // GetRegExp returns an object whose ToString yields the pattern text exactly as it was
            // passed in.
            Assert.IsTrue(illegalChars.Equals(tester.GetRegExp().ToString()));
        }

        [Test]
        public void TestConstructor4()
        {
            // Shortest overload, with bounds only and no UI name, index flag or pattern.
            var tester = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, min, max);
            StringAssert.IsMatch(name, tester.GetName());
            Assert.AreEqual(charsVisibleInName, tester.GetShowLength());
            Assert.IsFalse(tester.IsDeprecated());
            Assert.AreEqual(min, tester.GetMin());
            Assert.AreEqual(max, tester.GetMax());
        }

        [Test]
        public void TestConstructor5()
        {
            StringApiAttribute tester = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, index, min, max);
            StringAssert.IsMatch(name, tester.GetName());
            Assert.AreEqual(charsVisibleInName, tester.GetShowLength());
            Assert.IsFalse(tester.IsDeprecated());
            Assert.AreEqual(min, tester.GetMin());
            Assert.AreEqual(max, tester.GetMax());
            Assert.IsTrue(tester.IsIndex());
        }

        [Test]
        public void TestTypeString()
        {
            StringAssert.IsMatch(attributeType, saa.GetTypeString());
        }

        [Test]
        public void TestParseStringNull()
        {
            // A null value is accepted and turned into an empty string, even though the empty
            // string itself fails the min length check in the next test.
            StringAssert.IsMatch("", saa.ParseString(null));
        }

        [Test]
        public void TestParseStringTooShort()
        {
            // Length 0 is below min 1.
            Assert.Throws<DraneVioApiException>(() => saa.ParseString(""));
        }

        [Test]
        public void TestParseStringTooLong()
        {
            // Five three-letter groups plus four spaces make 19 characters, above max 16.
            Assert.Throws<DraneVioApiException>(() => saa.ParseString("ABC DEF GHI JKL MNO"));
        }

        [Test]
        public void TestParseStringIllegal()
        {
            // Confirms the setup instance carries the pattern, so the throw below comes from the
            // pattern and not from length: "Exa<mple" has 8 characters, well inside 1 to 16.
            Assert.False(saa.GetRegExp().Equals(null));
            Assert.False(saa.GetRegExp().ToString().Equals(""));    
            Assert.True(saa.GetRegExp().ToString().Equals("^[^<\\>&]*$"));

            Assert.Throws<DraneVioApiException>(() => saa.ParseString("Exa<mple"));
        }

        [Test]
        public void TestParseString()
        {
            // A value within the bounds and free of forbidden characters is returned unchanged.
            StringAssert.IsMatch("DraneVio", saa.ParseString("DraneVio"));
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Aaa", GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(saa.InFilter(filter, "Aaa"));
            // Plain Equals ignores case.
            Assert.IsTrue(saa.InFilter(filter, "aaa"));
        }

        [Test]
        public void TestInFilterEqualsCaseSensitive()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Aaa", GetAttributeFilter.FilterType_EqualsCaseSensitive);
            Assert.IsTrue(saa.InFilter(filter, "Aaa"));
            // The CaseSensitive variant compares exactly, so "aaa" no longer matches "Aaa".
            Assert.IsFalse(saa.InFilter(filter, "aaa"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Aaa", GetAttributeFilter.FilterType_NotEquals);
            // NotEquals is the negation of case-insensitive Equals, so both spellings of "Aaa" are
            // excluded.
            Assert.IsFalse(saa.InFilter(filter, "Aaa"));
            Assert.IsFalse(saa.InFilter(filter, "aaa"));
            Assert.IsTrue(saa.InFilter(filter, "bbb"));
        }

        [Test]
        public void TestInFilterNotEqualsCaseSensitive()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Aaa", GetAttributeFilter.FilterType_NotEqualsCaseSensitive);
            Assert.IsFalse(saa.InFilter(filter, "Aaa"));
            // The case-sensitive variant excludes only the exact spelling.
            Assert.IsTrue(saa.InFilter(filter, "aaa"));
            Assert.IsTrue(saa.InFilter(filter, "bbb"));
        }

        [Test]
        public void TestInFilterStartsWith()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Aaa", GetAttributeFilter.FilterType_StartsWith);
            Assert.IsTrue(saa.InFilter(filter, "Aaa"));
            Assert.IsTrue(saa.InFilter(filter, "aaa"));
            // StartsWith requires the candidate to begin with the whole filter value, ignoring
            // case, so longer candidates pass and shorter ones such as "Aa" fail.
            Assert.IsTrue(saa.InFilter(filter, "AaaBb"));
            Assert.IsTrue(saa.InFilter(filter, "aaabb"));

            Assert.IsFalse(saa.InFilter(filter, "Aa"));
            Assert.IsFalse(saa.InFilter(filter, "aa"));
        }

        [Test]
        public void TestInFilterStartsWithCaseSensitive()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Aaa", GetAttributeFilter.FilterType_StartsWithCaseSensitive);
            Assert.IsTrue(saa.InFilter(filter, "Aaa"));
            // The case-sensitive prefix check rejects a lower-case first letter.
            Assert.IsFalse(saa.InFilter(filter, "aaa"));
            Assert.IsTrue(saa.InFilter(filter, "AaaBb"));
            Assert.IsFalse(saa.InFilter(filter, "aaabb"));

            Assert.IsFalse(saa.InFilter(filter, "Aa"));
            Assert.IsFalse(saa.InFilter(filter, "aa"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Bbb", GetAttributeFilter.FilterType_GreaterThan);
            // InFilter asks whether the candidate orders after the filter value, not the reverse:
            // "Cbb" is greater on the first letter, "Bbc" on the last, and an equal string fails
            // the strict comparison.
            Assert.IsTrue(saa.InFilter(filter, "Cbb"));
            Assert.IsTrue(saa.InFilter(filter, "Bbc"));
            Assert.IsFalse(saa.InFilter(filter, "Bbb"));
            Assert.IsFalse(saa.InFilter(filter, "Abb"));
        }

        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Bbb", GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.IsTrue(saa.InFilter(filter, "Cbb"));
            Assert.IsTrue(saa.InFilter(filter, "Bbc"));
            // GreaterThanEquals adds the equal case that GreaterThan rejected.
            Assert.IsTrue(saa.InFilter(filter, "Bbb"));
            Assert.IsFalse(saa.InFilter(filter, "Abb"));
        }

        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Bbb", GetAttributeFilter.FilterType_LessThan);
            Assert.IsTrue(saa.InFilter(filter, "Abb"));
            // "Bba" orders before "Bbb" on its last character, so it counts as less.
            Assert.IsTrue(saa.InFilter(filter, "Bba"));
            Assert.IsFalse(saa.InFilter(filter, "Bbb"));
            Assert.IsFalse(saa.InFilter(filter, "Cbb"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "Bbb", GetAttributeFilter.FilterType_LessThanEquals);
            Assert.IsTrue(saa.InFilter(filter, "Abb"));
            Assert.IsTrue(saa.InFilter(filter, "Bba"));
            Assert.IsTrue(saa.InFilter(filter, "Bbb"));
            Assert.IsFalse(saa.InFilter(filter, "Cbb"));
        }

        [Test]
        public void TestInFilterIncludes()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "3456", GetAttributeFilter.FilterType_IncludesStr);
            // IncludesStr asks whether the candidate contains the filter value: "1234567" contains
            // "3456", but "45" does not.
            Assert.IsTrue(saa.InFilter(filter, "1234567"));
            Assert.IsFalse(saa.InFilter(filter, "45"));
        }

        [Test]
        public void TestInFilterIncludedIn()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "3456", GetAttributeFilter.FilterType_IncludedInStr);
            // IncludedInStr is the reverse: the candidate must occur inside the filter value, so
            // "45" passes and the longer "1234567" fails.
            Assert.IsTrue(saa.InFilter(filter, "45"));
            Assert.IsFalse(saa.InFilter(filter, "1234567"));

            // Rebuilt with min 0 so that an empty string is a legal value; the existing filter
            // still refers to the setup instance and keeps "3456".
            saa = new StringApiAttribute(name, charsVisibleInName, deprecatedFlag, index, 0, max, illegalChars, uiName);
            // An empty candidate is not counted as included in "3456".
            Assert.IsFalse(saa.InFilter(filter, ""));
            filter = new GetAttributeFilter(saa, "", GetAttributeFilter.FilterType_IncludedInStr);
            // Once the filter value is also empty, the empty candidate matches.
            Assert.IsTrue(saa.InFilter(filter, ""));
        }

        [Test]
        public void TestInFilterRegEx()
        {
            GetAttributeFilter filter = null;
            // The filter value is a regular expression: D or C, then one digit, then one
            // lower-case letter.
            filter = new GetAttributeFilter(saa, "[DC]\\d[a-z]", GetAttributeFilter.FilterType_Regex);
            Assert.IsTrue(saa.InFilter(filter, "D5t"));
            Assert.IsTrue(saa.InFilter(filter, "C1a"));
            // Each rejected candidate breaks one position: "35d" starts with a digit, "D53" ends
            // with a digit, and "Dac" has a letter where the digit belongs.
            Assert.IsFalse(saa.InFilter(filter, "35d"));
            Assert.IsFalse(saa.InFilter(filter, "D53"));
            Assert.IsFalse(saa.InFilter(filter, "Dac"));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = new GetAttributeFilter(saa, "[DC]\\d[a-z]", GetAttributeFilter.FilterType_Regex);
            // A null candidate yields false for the regex filter as well, rather than an
            // exception.
            Assert.IsFalse(saa.InFilter(filter, null));
        }
    }
}
