/*
 * Unit tests for the temperature attribute type. They cover construction and accessors, the type
 * string, formatting and parsing a Temperature, and InFilter with each ordering filter. NUnit
 * builds a fresh attribute in setUp before every test and drops it in tearDown, so a test that
 * reassigns attr does not affect the others. The filter tests check Celsius and Fahrenheit inputs
 * against a Celsius filter value, which shows that values are compared after conversion rather
 * than as text.
 */
using System;
using NUnit.Framework;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Config;

namespace DraneVio.Api.Test.Attributes
{
   [TestFixture]
   class TemperatureApiAttributeTest
   {
      private DraneVio.Api.Attributes.TemperatureApiAttribute attr;
      private readonly string attributeType = "Temperature";
      private readonly String name = "TestAttribute";
      private readonly int charsVisibleInName = 5;
      /// <summary>
      /// Never assigned, so it holds the bool default false; the constructor tests rely on this
      /// when they assert that IsDeprecated is false.
      /// </summary>
      private readonly bool deprecatedFlag;
      private readonly string uiName = "DisplayName";

      /**
       * UNIT TESTS
       */

      /**
       * Setup for testing
       */
      [SetUp]
      public void setUp()
      {
         attr = new Api.Attributes.TemperatureApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
      }

      /**
       * Teardown for testing
       */
      [TearDown]
      public void tearDown()
      {
         attr = null;
      }

      [Test]
      public void testConstructor1()
      {
         // StringAssert.IsMatch treats its first argument as a regular expression and passes if
         // that pattern matches anywhere in the actual string, so these checks require the
         // expected text to occur in the result rather than to equal it.
         StringAssert.IsMatch(name, attr.GetName());
         Assert.AreEqual(charsVisibleInName, attr.GetShowLength());
         Assert.IsFalse(attr.IsDeprecated());
         StringAssert.IsMatch(uiName, attr.GetUiString());
      }

      [Test]
      public void TestConstructor2()
      {
         // Uses the overload without a UI name, so only name, show length and deprecation are
         // checked.
         attr = new Api.Attributes.TemperatureApiAttribute(name, charsVisibleInName, deprecatedFlag);
         StringAssert.IsMatch(name, attr.GetName());
         Assert.AreEqual(charsVisibleInName, attr.GetShowLength());
         Assert.IsFalse(attr.IsDeprecated());
      }

      [Test]
      public void TestTypeString()
      {
         StringAssert.IsMatch(attributeType, attr.GetTypeString());
      }

      [Test]
      public void TestToString()
      {
         Temperature temp = new Temperature(10);
         // Passes when the attribute's formatting of a value matches the Temperature's own
         // ToString output for that value.
         StringAssert.IsMatch(temp.ToString(), attr.ToString(temp));
      }

      [Test]
      public void TestParseString()
      {
         // The input has a space between the number and the degree sign; the parsed Celsius value
         // is compared with a Temperature built directly from 20.
         Temperature temp = attr.ParseString("20 ° C");
         Assert.AreEqual(new Temperature(20).GetCelsius(), temp.GetCelsius());
      }

      [Test]
      public void TestParseStringNull()
      {
         // Unlike the IPv6 attribute, which maps null and empty input to a default address, this
         // parser rejects both with DraneVioApiException.
         Assert.Throws<DraneVioApiException>(() => attr.ParseString(null));
      }

      [Test]
      public void testParseStringEmpty()
      {
         Assert.Throws<DraneVioApiException>(() => attr.ParseString(""));
      }

      [Test]
      public void testInFilterEquals()
      {
         GetAttributeFilter filter = null;
         // The filter value has two spaces before the degree sign, so parsing must tolerate extra
         // whitespace. 50 °F converts to exactly 10 °C and counts as equal, while 68 °F (20 °C)
         // does not.
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_Equals);
         Assert.IsTrue(attr.InFilter(filter, "10  ° C"));
         Assert.IsTrue(attr.InFilter(filter, "50  ° F"));
         Assert.IsFalse(attr.InFilter(filter, "20  ° C"));
         Assert.IsFalse(attr.InFilter(filter, "68  ° F"));
      }

      [Test]
      public void testInFilterNotEquals()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_NotEquals);
         Assert.IsFalse(attr.InFilter(filter, "10  ° C"));
         Assert.IsFalse(attr.InFilter(filter, "50  ° F"));
         Assert.IsTrue(attr.InFilter(filter, "20  ° C"));
         Assert.IsTrue(attr.InFilter(filter, "68  ° F"));
      }

      [Test]
      public void testInFilterGreaterEquals()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_GreaterThanEquals);
         Assert.IsTrue(attr.InFilter(filter, "10  ° C"));
         Assert.IsTrue(attr.InFilter(filter, "11  ° C"));
         Assert.IsFalse(attr.InFilter(filter, "5  ° C"));
         // 41 °F is 5 °C, below the 10 °C bound, so it fails the greater-or-equal test just like
         // the Celsius 5.
         Assert.IsFalse(attr.InFilter(filter, "41  ° F"));
      }

      [Test]
      public void testInFilterGreater()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_GreaterThan);
         Assert.IsTrue(attr.InFilter(filter, "11  ° C"));
         // 52 °F is about 11.1 °C and passes, while 50 °F is exactly 10 °C and fails because the
         // comparison is strict.
         Assert.IsTrue(attr.InFilter(filter, "52  ° F"));
         Assert.IsFalse(attr.InFilter(filter, "10  ° C"));
         Assert.IsFalse(attr.InFilter(filter, "50  ° F"));
      }

      [Test]
      public void testInFilterLess()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_LessThan);
         Assert.IsTrue(attr.InFilter(filter, "9  ° C"));
         Assert.IsTrue(attr.InFilter(filter, "41  ° F"));
         Assert.IsFalse(attr.InFilter(filter, "10  ° C"));
         Assert.IsFalse(attr.InFilter(filter, "52  ° F"));
      }

      [Test]
      public void testInFilterLessEquals()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_LessThanEquals);
         Assert.IsTrue(attr.InFilter(filter, "10  ° C"));
         // 48 °F is about 8.9 °C, inside the bound; 52 °F is about 11.1 °C, outside it.
         Assert.IsTrue(attr.InFilter(filter, "48  ° F"));
         Assert.IsFalse(attr.InFilter(filter, "11  ° C"));
         Assert.IsFalse(attr.InFilter(filter, "52  ° F"));
      }

      [Test]
      public void testInFilterNull()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_LessThanEquals);
         // A null attribute value yields false rather than an exception, even though
         // ParseString(null) throws.
         Assert.IsFalse(attr.InFilter(filter, null));
      }

      [Test]
      public void testInFilterOther()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(attr, "10  ° C", GetAttributeFilter.FilterType_StartsWith);
         // String-matching filter types such as StartsWith are not supported for temperatures and
         // raise DraneVioApiException.
         Assert.Throws<DraneVioApiException>(() => attr.InFilter(filter, "10  ° C"));
      }
   }
}
