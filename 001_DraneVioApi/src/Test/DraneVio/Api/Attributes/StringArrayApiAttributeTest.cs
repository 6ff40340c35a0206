/*
 * NUnit tests that pin down how StringArrayApiAttribute stores its constructor arguments, joins a
 * string array into one colon-separated string, splits it back, and decides whether an attribute
 * value matches a GetAttributeFilter. SetUp builds a fresh attribute before every test, so a test
 * that replaces it, like the second constructor test, does not affect the others. Every filter
 * test passes the same "A:B:C:D" filter value to InFilter with a different integer code. Together
 * they show which codes compare whole sets, which check one side's elements against the other,
 * which honour letter case, and that code 7 is refused.
 */
using System;
using NUnit.Framework;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class StringArrayApiAttributeTest
    {
        /// <summary>
        /// SetUp rebuilds this before each test and TearDown clears it after, so every test starts
        /// from the four-argument constructor.
        /// </summary>
        private StringArrayApiAttribute saa;
        /// <summary>
        /// Expected result of GetTypeString, compared with Equals, so the match must be exact.
        /// </summary>
        private readonly string attributeType = "String[]";
        private readonly string name = "TestAttribute";
        private readonly int charsVisibleInName = 5;
        private readonly bool deprecatedFlag = false;
        private readonly string uiName = "DisplayName";


        [SetUp]
        public void SetUp()
        {
            saa = new StringArrayApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            saa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            // StringAssert.IsMatch treats its first argument as a regular expression and passes if
            // it is found anywhere in the actual string, so these checks also accept a longer
            // value that contains the expected text.
            StringAssert.IsMatch(name, saa.GetName());
            Assert.AreEqual(charsVisibleInName, saa.GetShowLength());
            Assert.IsFalse(saa.IsDeprecated());
            StringAssert.IsMatch(uiName, saa.GetUiString());
        }


        [Test]
        public void TestConstructor2()
        {
            // The three-argument overload has no UI name, so only the name, show length and
            // deprecated flag are checked here.
            saa = new StringArrayApiAttribute(name, charsVisibleInName, deprecatedFlag);
            StringAssert.IsMatch(name, saa.GetName());
            Assert.AreEqual(charsVisibleInName, saa.GetShowLength());
            Assert.IsFalse(saa.IsDeprecated());
        }

        [Test]
        public void TestTypeString()
        {
            Assert.IsTrue(saa.GetTypeString().Equals(attributeType));
        }

        [Test]
        public void TestToString()
        {
            // Elements are joined with a colon, and a colon inside an element is written as
            // "-co-", so {"A:B", "C"} becomes "A-co-B:C" and the separator stays unambiguous.
            StringAssert.IsMatch("Torritix:DraneVio", saa.ToString(new String[] { "Torritix", "DraneVio" }));
            StringAssert.IsMatch("A-co-B:C", saa.ToString(new String[] { "A:B", "C" }));
        }

        [Test]
        public void TestParseString()
        {
            // Splitting on the colon gives one element per segment, so "A:BB:C" yields three
            // elements.
            String[] stringArray = saa.ParseString("A:BB:C");
            Assert.AreEqual(3, stringArray.Length);
            StringAssert.IsMatch("A", stringArray[0]);
            StringAssert.IsMatch("BB", stringArray[1]);
            StringAssert.IsMatch("C", stringArray[2]);

            // Here "-co-" turns back into a colon inside the element instead of causing a split,
            // so "A-co-BB:C" yields two elements, reversing the second ToString case.
            stringArray = saa.ParseString("A-co-BB:C");
            Assert.AreEqual(2, stringArray.Length);
            StringAssert.IsMatch("A:BB", stringArray[0]);
            StringAssert.IsMatch("C", stringArray[1]);
        }

        [Test]
        public void TestParseStringNull()
        {
            // Null input yields an empty array rather than null or an exception.
            String[] stringArray = saa.ParseString(null);
            Assert.AreEqual(0, stringArray.Length);
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            // Code 0 matches when both sides hold the same elements, regardless of order and
            // letter case. "D:B:A:C" matches, while "A:B" (fewer elements) and "A:B:C:D:E" (more)
            // do not.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 0);
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D"));
            Assert.IsTrue(saa.InFilter(filter, "a:b:c:d"));
            Assert.IsTrue(saa.InFilter(filter, "D:B:A:C"));
            Assert.IsFalse(saa.InFilter(filter, "A:B"));
            Assert.IsFalse(saa.InFilter(filter, "A:B:C:D:E"));
            Assert.IsFalse(saa.InFilter(filter, "EF"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            // Code 11 gives the exact opposite of code 0 for every value tried.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 11);
            Assert.IsFalse(saa.InFilter(filter, "A:B:C:D"));
            Assert.IsFalse(saa.InFilter(filter, "a:b:c:d"));
            Assert.IsFalse(saa.InFilter(filter, "D:B:A:C"));
            Assert.IsTrue(saa.InFilter(filter, "A:B"));
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D:E"));
            Assert.IsTrue(saa.InFilter(filter, "EF"));
        }

        [Test]
        public void TestInFilterEqualsCaseSensitive()
        {
            GetAttributeFilter filter = null;
            // Code 8 keeps the order-free comparison of code 0 but compares case. "D:B:A:C"
            // matches, yet the single lower-case "a" in "D:B:a:C" makes it fail.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 8);
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D"));
            Assert.IsFalse(saa.InFilter(filter, "a:b:c:d"));
            Assert.IsTrue(saa.InFilter(filter, "D:B:A:C"));
            Assert.IsFalse(saa.InFilter(filter, "D:B:a:C"));
            Assert.IsFalse(saa.InFilter(filter, "A:B"));
            Assert.IsFalse(saa.InFilter(filter, "A:B:C:D:E"));
            Assert.IsFalse(saa.InFilter(filter, "EF"));
        }

        [Test]
        public void TestInFilterNotEqualsCaseSensitive()
        {
            GetAttributeFilter filter = null;
            // Code 12 is the negation of code 8 for each value below.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 12);
            Assert.IsFalse(saa.InFilter(filter, "A:B:C:D"));
            Assert.IsTrue(saa.InFilter(filter, "a:b:c:d"));
            Assert.IsFalse(saa.InFilter(filter, "D:B:A:C"));
            Assert.IsTrue(saa.InFilter(filter, "D:B:a:C"));
            Assert.IsTrue(saa.InFilter(filter, "A:B"));
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D:E"));
            Assert.IsTrue(saa.InFilter(filter, "EF"));
        }

        [Test]
        public void TestInFilterIncludedIn()
        {
            GetAttributeFilter filter = null;
            // Code 5 passes when every filter element appears in the attribute value, which may
            // hold extras. "D:b:A:c:F:E" passes, and "A:B:C" lacks D, so it fails.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 5);
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D"));         // Case Insensitive By Default
            Assert.IsTrue(saa.InFilter(filter, "a:b:c:d"));         // Case Insensitive By Default
            Assert.IsTrue(saa.InFilter(filter, "D:b:A:c:F:E"));     // We are checking individual check characters
            Assert.IsFalse(saa.InFilter(filter, "A:B:C"));          // We are checking individual check characters
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D:E"));
            Assert.IsFalse(saa.InFilter(filter, "EF"));
        }

        [Test]
        public void TestInFilterIncludes()
        {
            GetAttributeFilter filter = null;
            // Code 6 works the other way round: every attribute element must appear in the filter.
            // A subset such as "a" passes, while any element outside A to D, such as E or "EF",
            // fails.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 6);
            Assert.IsTrue(saa.InFilter(filter, "A:B:C:D"));         // Case Insensitive By Default
            Assert.IsTrue(saa.InFilter(filter, "a:b:c:d"));         // Case Insensitive By Default
            Assert.IsFalse(saa.InFilter(filter, "D:b:A:c:F:E"));    // We are checking elements with extra elements in the attribute
            Assert.IsTrue(saa.InFilter(filter, "A:B:C"));           // We are checking individual elements
            Assert.IsTrue(saa.InFilter(filter, "a"));
            Assert.IsFalse(saa.InFilter(filter, "A:B:C:D:E"));      // We are checking elements with extra elements in the attribute
            Assert.IsFalse(saa.InFilter(filter, "EF"));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "A:B:C:D", 6);
            // A null attribute value does not match, even under code 6, which accepts subsets.
            Assert.IsFalse(saa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterRegex()
        {
            GetAttributeFilter filter = null;
            // Code 7 is not supported for string arrays and must throw DraneVioApiException.
            filter = new GetAttributeFilter(saa, "A:B:C:D", 7);
            // Wrapping the call in a TestDelegate lets Assert.Throws run it and check the type of
            // the exception.
            TestDelegate bigContains = delegate { this.saa.InFilter(filter, "A:B:C:D"); };
            Assert.Throws<DraneVioApiException>(bigContains);
        }
    }
}
