/*
 * Unit tests for the IPv6 address attribute, which parses and filters addresses held as strings.
 * ParseString trims surrounding whitespace and keeps the compressed double-colon form as written.
 * It maps null, empty, "0" and "null" to the unspecified address "::", and it throws
 * DraneVioApiException for prefix suffixes, non-hex characters, dotted IPv4 text and bare digits.
 * InFilter supports equality, prefix, substring and regex filters, returns false for a null value,
 * and rejects ordering filters with an exception. SetUp builds a fresh attribute with the
 * three-argument constructor before each test.
 */
using System;
using NUnit.Framework;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
namespace Test.DraneVio.Api.Attributes
{
   [TestFixture]
   class Ipv6AddressApiAttributeTest
   {
      /// <summary>
      /// Qualified with global:: because this test namespace, Test.DraneVio.Api.Attributes,
      /// contains a DraneVio segment that would otherwise be found first when the name DraneVio is
      /// resolved.
      /// </summary>
      private global::DraneVio.Api.Attributes.Ipv6AddressApiAttribute ipv6AddressApiAttribute;

      private readonly string attributeType = "Ipv6Address";
      private readonly String name = "TestAttribute";
      private readonly int charsVisibleInName = 5;
      /// <summary>
      /// Left at the bool default false, so the instance from SetUp is not deprecated.
      /// </summary>
      private readonly bool deprecatedFlag;

      /**
       * UNIT TESTS
       */
      /**
      * SetUp for testing
      */
      [SetUp]
      public void SetUp()
      {
         this.ipv6AddressApiAttribute = new global::DraneVio.Api.Attributes.Ipv6AddressApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag);
      }

      /**
       * Teardown for testing
       */
      [TearDown]
      public void TearDown()
      {
         this.ipv6AddressApiAttribute = null;
      }

      [Test]
      public void TestConstructor1()
      {
         StringAssert.IsMatch(this.name, this.ipv6AddressApiAttribute.GetName());
         Assert.AreEqual(this.ipv6AddressApiAttribute.GetShowLength(), this.charsVisibleInName);
         Assert.IsFalse(this.ipv6AddressApiAttribute.IsDeprecated());
      }

      [Test]
      public void TestConstructor2()
      {
         // The four-argument overload is used to check that a true deprecated flag and a custom UI
         // string are both kept.
         this.ipv6AddressApiAttribute = new global::DraneVio.Api.Attributes.Ipv6AddressApiAttribute(this.name, this.charsVisibleInName, true, "U I");
         StringAssert.IsMatch(this.name, this.ipv6AddressApiAttribute.GetName());
         Assert.AreEqual(this.ipv6AddressApiAttribute.GetShowLength(), this.charsVisibleInName);
         Assert.IsTrue(this.ipv6AddressApiAttribute.IsDeprecated());
         StringAssert.IsMatch("U I", this.ipv6AddressApiAttribute.GetUiString());
      }

      [Test]
      public void TestGetTypeString()
      {
         String actual = this.ipv6AddressApiAttribute.GetTypeString();
         StringAssert.IsMatch(this.attributeType, actual);
      }

      [Test]
      public void TestToString()
      {
         // Calls the parameterless ToString. An empty pattern makes IsMatch accept any non-null
         // string, so this requires only that the call returns without throwing.
         StringAssert.IsMatch("", this.ipv6AddressApiAttribute.ToString());
      }

      [Test]
      public void TestParseString()
      {
         // Compressed input stays compressed: "1:2:3:4::1:2:3" comes back with its double colon,
         // and the last assertion confirms it is not expanded to the zero-filled form.
         StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29"));
         StringAssert.IsMatch("::", this.ipv6AddressApiAttribute.ParseString("::"));
         StringAssert.IsMatch("::0", this.ipv6AddressApiAttribute.ParseString("::0"));
         StringAssert.IsMatch("1:2:3:4::1:2:3", this.ipv6AddressApiAttribute.ParseString("1:2:3:4::1:2:3"));
         StringAssert.AreNotEqualIgnoringCase("1:2:3:4:0:1:2:3", this.ipv6AddressApiAttribute.ParseString("1:2:3:4::1:2:3"));
      }

      [Test]
      public void TestParseStringWithSpaces()
      {
         // Leading, trailing and surrounding spaces are all removed before the address is checked.
         StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipv6AddressApiAttribute.ParseString("  fe80:0:0:0:c80c:7978:6c3d:ac29"));
         StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29  "));
         StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipv6AddressApiAttribute.ParseString("  fe80:0:0:0:c80c:7978:6c3d:ac29  "));
      }

      [Test]
      public void TestParseStringWithException()
      {
         // Every "/" suffix is rejected: a negative, over-128, non-numeric or missing prefix
         // length, and also lengths from 0 to 128. This attribute therefore accepts only bare
         // addresses.
         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/-1"));

         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/129"));

         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/blah"));

         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/"));

         // The last group, "ac2m", contains a non-hex character, so the address itself fails
         // validation.
         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac2m/128"));

         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/0"));

         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/64"));

         Assert.Throws<DraneVioApiException>(
             () => this.ipv6AddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/128"));
      }

      [Test]
      public void TestParseStringNoDots()
      {
         // Bare digits without colons are rejected, although ParseString treats the single value
         // "0" as a special case.
         Assert.Throws<DraneVioApiException>(() => this.ipv6AddressApiAttribute.ParseString("00125254"));
      }

      [Test]
      public void TestParseStringWrongNums()
      {
         // Dotted IPv4-style text is not accepted as an IPv6 address.
         Assert.Throws<DraneVioApiException>(() => this.ipv6AddressApiAttribute.ParseString("255.255.256.325"));
      }

      [Test]
      public void TestParseStringNotNum()
      {
         // An ordinary word fails validation, unlike the literal word "null", which maps to "::".
         Assert.Throws<DraneVioApiException>(() => this.ipv6AddressApiAttribute.ParseString("Test"));
      }

      [Test]
      public void TestParseStringNull()
      {
          // Null, empty, "0" and the word "null" all stand for an unset value and become the
          // unspecified address "::".
          StringAssert.IsMatch("::", this.ipv6AddressApiAttribute.ParseString(null));
          StringAssert.IsMatch("::", this.ipv6AddressApiAttribute.ParseString(""));
          StringAssert.IsMatch("::", this.ipv6AddressApiAttribute.ParseString("0"));
          StringAssert.IsMatch("::", this.ipv6AddressApiAttribute.ParseString("null"));

          StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipv6AddressApiAttribute.ParseString(null));
          StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipv6AddressApiAttribute.ParseString(""));
          StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipv6AddressApiAttribute.ParseString("0"));
          StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipv6AddressApiAttribute.ParseString("null"));
      }

      [Test]
      public void TestInFilter()
      {
         GetAttributeFilter filter = null;
         // Even a filter whose own value is null rejects a null attribute value.
         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, null, GetAttributeFilter.FilterType_Equals);
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));

         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_Equals);
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac28"));
         // Each supported filter type tested here returns false for a null attribute value,
         // including NotEquals, so an unset value passes none of them.
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));

         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_NotEquals);
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac28"));
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));

         // This is a text prefix match. The trailing colon in the filter value makes the sixth
         // group 7978 required, so the address with 9999 in that group fails.
         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:", GetAttributeFilter.FilterType_StartsWith);
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:9999:6c3d:ac29"));

         // With the full address as the filter value, only the identical address passes among
         // these inputs; changing the last group to 9999 breaks the match.
         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_IncludedInStr);
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:9999"));

         // The filter value is a regular expression, and ".*" after 7978 accepts any tail. The
         // address that starts with 9999 fails because "fe80" does not occur in it.
         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978.*", GetAttributeFilter.FilterType_Regex);
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:9999"));
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, "9999:0:0:0:c80c:7978:6c3d:ac29"));

         // The character class [89] accepts a final digit of 8 or 9, so ac28 and ac29 pass and
         // ac27 does not.
         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac2[89]", GetAttributeFilter.FilterType_Regex);
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, null));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
         Assert.IsTrue(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac28"));
         Assert.IsFalse(this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac27"));
      }

      [Test]
      public void TestInFilter_UnsupportedFilterTypes()
      {
         // Ordering comparisons are not supported for addresses, and each of the four ordering
         // filter types raises DraneVioApiException.
         var filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_GreaterThanEquals);
         Assert.Throws<DraneVioApiException>(
            () => this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_GreaterThan);
         Assert.Throws<DraneVioApiException>(
            () => this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_LessThan);
         Assert.Throws<DraneVioApiException>(
            () => this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

         filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_LessThanEquals);
         Assert.Throws<DraneVioApiException>(
            () => this.ipv6AddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
      }

      /// <summary>
      /// Expects an Equals filter whose value is not an address to raise DraneVioApiException when
      /// it is evaluated.
      /// </summary>
      public void TestInFilterNotNum()
      {
         GetAttributeFilter filter = new GetAttributeFilter(this.ipv6AddressApiAttribute, "TestInput", GetAttributeFilter.FilterType_Equals);
         Assert.Throws<DraneVioApiException>(
            () => this.ipv6AddressApiAttribute.InFilter(filter, "TestInput"));
      }
   }
}
