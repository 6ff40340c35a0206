/*
 * NUnit tests for GetAttributeFilter, which holds an attribute name, a value and a numeric filter
 * type and renders them as "name op value". The mapping tested runs 0 "=", 1 ">", 2 ">=", 3 "<", 4
 * "<=", 5 "iqin", 6 "iqs", 7 "regex". Filters come either from a constructor (an attribute object
 * or a plain name) or from Parse on space-separated text. Each test stores its filter in one
 * shared field, which TearDown clears afterwards. StringAssert.IsMatch treats the expected text as
 * an unanchored regular expression, so each check passes when the actual string contains that
 * pattern anywhere.
 */
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using NUnit.Framework;

namespace Test.DraneVio.Api.Types
{
	[TestFixture]
	class GetAttributeFilterTest
	{
		/// <summary>
		/// Shared by every test; each test assigns it first and never relies on a value from an
		/// earlier test.
		/// </summary>
		private GetAttributeFilter attrFilter;

		/// <summary>
		/// Runs after each test, so a filter built in one test is never seen by the next.
		/// </summary>
		[TearDown]
		public void tearDown()
		{
			attrFilter = null;
		}

		[Test]
		public void TestConstructorEqual()
		{
			// The constructor taking an attribute object reads the filter name from that object,
			// so the checks below expect "boolAttr" even though no name string is passed.
			BooleanApiAttribute b = new BooleanApiAttribute("boolAttr", 5, false);
			attrFilter = new GetAttributeFilter(b, "True", 0);

			StringAssert.IsMatch("boolAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("True", attrFilter.AttributeValue);
			// FilterType is compared exactly, unlike the string checks, so this pins code 0 to the
			// "=" operator.
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			// ToString joins name, operator symbol and value with single spaces, as in "boolAttr =
			// True".
			StringAssert.IsMatch("boolAttr = True", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorWithStringGreaterThan()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 1);

			StringAssert.IsMatch("randomAttribute", attrFilter.AttributeName);
			StringAssert.IsMatch("randomValue", attrFilter.AttributeValue);
			Assert.AreEqual(1, attrFilter.FilterType);
			// Because IsMatch only looks for a substring, ">" would also match ">="; the exact
			// AreEqual on FilterType is what tells codes 1 and 2 apart.
			StringAssert.IsMatch(">", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute > randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructoGreaterThanEquals()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 2);

			Assert.AreEqual(2, attrFilter.FilterType);
			StringAssert.IsMatch(">=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute >= randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorLessThan()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 3);

			Assert.AreEqual(3, attrFilter.FilterType);
			StringAssert.IsMatch("<", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute < randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorLessThanEquals()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 4);

			Assert.AreEqual(4, attrFilter.FilterType);
			StringAssert.IsMatch("<=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute <= randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorIncludedInStr()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 5);

			Assert.AreEqual(5, attrFilter.FilterType);
			// Codes 5 to 7 render as the words "iqin", "iqs" and "regex" rather than as symbols,
			// and ToString puts that word between the name and the value.
			StringAssert.IsMatch("iqin", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute iqin randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorIncludesStr()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 6);

			Assert.AreEqual(6, attrFilter.FilterType);
			StringAssert.IsMatch("iqs", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute iqs randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorRegex()
		{
			attrFilter = new GetAttributeFilter("randomAttribute", "randomValue", 7);

			Assert.AreEqual(7, attrFilter.FilterType);
			StringAssert.IsMatch("regex", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute regex randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorWithHyphen()
		{
			// The name is given with a leading hyphen; the checks expect the rendered name and the
			// ToString output to contain the text without it.
			attrFilter = new GetAttributeFilter("-randomAttribute", "randomValue", 1);

			StringAssert.IsMatch("randomAttribute", attrFilter.AttributeName);
			StringAssert.IsMatch("randomValue", attrFilter.AttributeValue);
			Assert.AreEqual(1, attrFilter.FilterType);
			StringAssert.IsMatch(">", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute > randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorWithHyphen2()
		{
			// A leading hyphen in the value is kept in AttributeValue but is written as "&hy&" in
			// ToString, so "-randomValue" becomes "randomAttribute > &hy&randomValue".
			attrFilter = new GetAttributeFilter("randomAttribute", "-randomValue", 1);

			StringAssert.IsMatch("randomAttribute", attrFilter.AttributeName);
			StringAssert.IsMatch("-randomValue", attrFilter.AttributeValue);
			Assert.AreEqual(1, attrFilter.FilterType);
			StringAssert.IsMatch(">", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute > &hy&randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestConstructorWithHySymbol()
		{
			// A value that already starts with "&hy&" is expected to keep that text in
			// AttributeValue, and ToString still contains the same "&hy&randomValue" form as the
			// hyphen case above.
			attrFilter = new GetAttributeFilter("randomAttribute", "&hy&randomValue", 1);

			StringAssert.IsMatch("randomAttribute", attrFilter.AttributeName);
			StringAssert.IsMatch("&hy&randomValue", attrFilter.AttributeValue);
			Assert.AreEqual(1, attrFilter.FilterType);
			StringAssert.IsMatch(">", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("randomAttribute > &hy&randomValue", attrFilter.ToString());
		}

		[Test]
		public void TestParseString()
		{
			// Parse splits the text into name, operator and value; here "=" gives type 0, and the
			// value keeps its hyphen until ToString writes it as "&hy&thisVal".
			attrFilter = GetAttributeFilter.Parse("thisAttr = -thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("-thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr = &hy&thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestParseStringWithHyphen()
		{
			// Parse is given a name with a leading hyphen, and the expected name and output
			// contain "thisAttr".
			attrFilter = GetAttributeFilter.Parse("-thisAttr = thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr = thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestParseStringWithFourHyphen()
		{
			// Four leading hyphens on the name; the expected results are the same as for a single
			// hyphen.
			attrFilter = GetAttributeFilter.Parse("----thisAttr = thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr = thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestParseStringWithHySymbol()
		{
			// Parse turns "&hy&" in the value back into "-", so AttributeValue must contain
			// "-thisVal", yet ToString writes "&hy&thisVal" again.
			attrFilter = GetAttributeFilter.Parse("thisAttr = &hy&thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("-thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr = &hy&thisVal", attrFilter.ToString());
		}

		/// <summary>
		/// Only two tokens are given here, so the text has no separate operator word between the
		/// name and the value.
		/// </summary>
		[Test]
		public void TestParseStringLessAttributes()
		{
			// Text with no operator word between name and value is expected to raise
			// DraneVioApiException.
			Assert.Throws<DraneVioApiException>(delegate { GetAttributeFilter.Parse("thisAttr -thisVal"); });
		}

		/// <summary>
		/// This test has no assertions and passes as long as Parse accepts a trailing extra token
		/// without throwing.
		/// </summary>
		[Test]
		public void TestParseStringMoreAttributes()
		{
			// We aren't doing anything with blah, so we are not going to check that it is present.
			attrFilter = GetAttributeFilter.Parse("thisAttr = -thisVal blah");
		}

		[Test]
		public void TestStringHashEquals()
		{
			// The "=" symbol parses to type 0 with name and value passed through unchanged.
			attrFilter = GetAttributeFilter.Parse("thisAttr = thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr = thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashEquals2()
		{
			// "eq" is a word alias for "="; it gives the same type 0, and ToString writes the
			// symbol "=" rather than the alias.
			attrFilter = GetAttributeFilter.Parse("thisAttr eq thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(0, attrFilter.FilterType);
			StringAssert.IsMatch("=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr = thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashGreaterThan()
		{
			attrFilter = GetAttributeFilter.Parse("thisAttr > thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(1, attrFilter.FilterType);
			StringAssert.IsMatch(">", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr > thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashGreaterThan2()
		{
			// "gt" is the alias for ">", giving type 1 and rendering as ">".
			attrFilter = GetAttributeFilter.Parse("thisAttr gt thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(1, attrFilter.FilterType);
			StringAssert.IsMatch(">", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr > thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashGreaterThanEquals()
		{
			attrFilter = GetAttributeFilter.Parse("thisAttr >= thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(2, attrFilter.FilterType);
			StringAssert.IsMatch(">=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr >= thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashGreaterThanEquals2()
		{
			// "gteq" is the alias for ">=", giving type 2; the output uses ">=".
			attrFilter = GetAttributeFilter.Parse("thisAttr gteq thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(2, attrFilter.FilterType);
			StringAssert.IsMatch(">=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr >= thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashLessThan()
		{
			attrFilter = GetAttributeFilter.Parse("thisAttr < thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(3, attrFilter.FilterType);
			StringAssert.IsMatch("<", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr < thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashLessThan2()
		{
			// "lt" is the alias for "<", giving type 3.
			attrFilter = GetAttributeFilter.Parse("thisAttr lt thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(3, attrFilter.FilterType);
			StringAssert.IsMatch("<", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr < thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashLessThanEquals()
		{
			attrFilter = GetAttributeFilter.Parse("thisAttr <= thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(4, attrFilter.FilterType);
			StringAssert.IsMatch("<=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr <= thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashLessThanEquals2()
		{
			// "lteq" is the alias for "<=", giving type 4 and rendering as "<=".
			attrFilter = GetAttributeFilter.Parse("thisAttr lteq thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(4, attrFilter.FilterType);
			StringAssert.IsMatch("<=", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr <= thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashIncludedInString()
		{
			// For "iqin" the same word is both the parsed operator and the rendered one, and it
			// gives type 5.
			attrFilter = GetAttributeFilter.Parse("thisAttr iqin thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(5, attrFilter.FilterType);
			StringAssert.IsMatch("iqin", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr iqin thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashIncludeString()
		{
			// "iqs" parses to type 6 and renders unchanged.
			attrFilter = GetAttributeFilter.Parse("thisAttr iqs thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(6, attrFilter.FilterType);
			StringAssert.IsMatch("iqs", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr iqs thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashRegex()
		{
			// "regex" parses to type 7; the value is only carried as text here and is not run as a
			// pattern.
			attrFilter = GetAttributeFilter.Parse("thisAttr regex thisVal");

			Assert.IsNotNull(attrFilter);
			StringAssert.IsMatch("thisAttr", attrFilter.AttributeName);
			StringAssert.IsMatch("thisVal", attrFilter.AttributeValue);
			Assert.AreEqual(7, attrFilter.FilterType);
			StringAssert.IsMatch("regex", attrFilter.FilterTypeStr);
			StringAssert.IsMatch("thisAttr regex thisVal", attrFilter.ToString());
		}

		[Test]
		public void TestStringHashUnknown()
		{
			// An operator word that is not one of the known symbols or aliases is expected to
			// raise DraneVioApiException.
			Assert.Throws<DraneVioApiException>(delegate { GetAttributeFilter.Parse("thisAttr someRandomAttr thisVal"); });
		}
	}
}
