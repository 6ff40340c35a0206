/*
 * Unit tests for the method-object array attribute, with DynamicDraneVioApiMethodObject as its
 * element type. They check the constructors and the type string, and that ToString returns a
 * string for a one-element array and for null. They also check that null and empty input parse to
 * an empty array rather than null, and that InFilter rejects every filter type tried with
 * DraneVioApiException. setUp creates the attribute with the three-argument constructor before
 * each test, and tests that need another overload replace it locally.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using NUnit.Framework;
using DraneVio.Api.Attributes;
using System;

namespace Test.DraneVio.Api.Attributes
{
   [TestFixture]
   class MethodObjectArrayApiAttributeTest
   {
      /// <summary>
      /// Closed over DynamicDraneVioApiMethodObject, so ParseString returns an array of that type.
      /// </summary>
      private MethodObjectArrayApiAttribute<DynamicDraneVioApiMethodObject> moaaa;

      private readonly string attributeType = "MethodObject[]";
      private readonly string name = "TestAttribute";
      private readonly int charsVisibleInName = 7;
      private readonly bool deprecatedFlag;
      private readonly string uiName = "UI Name";

      /**
       * UNIT TESTS
       */
      /**
       * Setup for testing
       */
      [SetUp]
      public void setUp()
      {
         moaaa = new MethodObjectArrayApiAttribute<DynamicDraneVioApiMethodObject>(name, charsVisibleInName, deprecatedFlag);
      }

      /**
       * Teardown for testing
       */
      [TearDown]
      public void tearDown()
      {
         moaaa = null;
      }

      [Test]
      public void TestConstructor1()
      {
         moaaa = new MethodObjectArrayApiAttribute<DynamicDraneVioApiMethodObject>(name, charsVisibleInName, false, uiName);
         StringAssert.IsMatch(name, moaaa.GetName());
         // The literal 7 repeats charsVisibleInName, so changing that field means changing these
         // assertions too.
         Assert.AreEqual(7, moaaa.GetShowLength());
         Assert.IsFalse(moaaa.IsDeprecated());
         StringAssert.IsMatch(uiName, moaaa.GetUiString());
      }

      [Test]
      public void TestConstructor2()
      {
         moaaa = new MethodObjectArrayApiAttribute<DynamicDraneVioApiMethodObject>(name, charsVisibleInName, false);
         StringAssert.IsMatch(name, moaaa.GetName());
         Assert.AreEqual(7, moaaa.GetShowLength());
         Assert.IsFalse(moaaa.IsDeprecated());
         // Without a UI name argument, the UI string is expected to contain the attribute name,
         // because IsMatch searches for the name pattern within it.
         StringAssert.IsMatch(name, moaaa.GetUiString());
      }

      [Test]
      public void TestGetTypeString()
      {
         Assert.AreEqual(attributeType, moaaa.GetTypeString());
      }

      [Test]
      public void TestToString()
      {
         DynamicDraneVioApiMethodObject[] arr = new DynamicDraneVioApiMethodObject[1];
         DynamicDraneVioApiMethodObject m = new DynamicDraneVioApiMethodObject("name");
         arr[0] = m;
         string str = moaaa.ToString(arr);
         // An empty pattern matches any non-null string, so this requires only that formatting a
         // populated array returns without throwing.
         StringAssert.IsMatch("", str);
      }

      [Test]
      public void TestToStringNull()
      {
         // A null array also formats to a non-null string instead of throwing.
         StringAssert.IsMatch("", moaaa.ToString(null));
      }

      [Test]
      public void TestParseNullString()
      {
         DynamicDraneVioApiMethodObject[] obj = moaaa.ParseString(null);
         // Null input gives a zero-length array, not null, so Length can be read directly.
         Assert.AreEqual(0, obj.Length);
      }

      [Test]
      public void TestParseEmptyString()
      {
         DynamicDraneVioApiMethodObject[] obj = moaaa.ParseString("");
         Assert.AreEqual(0, obj.Length);
      }

      [Test]
      public void TestInFilter()
      {
         GetAttributeFilter filter = null;
         filter = new GetAttributeFilter(moaaa, "TestInput", GetAttributeFilter.FilterType_Equals);
         // No filtering is supported for this type. Equals, ordering, substring, prefix and regex
         // filters all throw, even when the attribute value is null.
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, null));
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "TestInput"));

         filter = new GetAttributeFilter(moaaa, "100", GetAttributeFilter.FilterType_GreaterThan);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "101"));

         filter = new GetAttributeFilter(moaaa, "100", GetAttributeFilter.FilterType_GreaterThanEquals);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "TestInput"));

         filter = new GetAttributeFilter(moaaa, "TestInput", GetAttributeFilter.FilterType_IncludesStr);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "TestInput"));

         filter = new GetAttributeFilter(moaaa, "TestInput", GetAttributeFilter.FilterType_StartsWith);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "TestInput"));

         filter = new GetAttributeFilter(moaaa, "100", GetAttributeFilter.FilterType_LessThan);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "99"));

         filter = new GetAttributeFilter(moaaa, "100", GetAttributeFilter.FilterType_LessThanEquals);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "100"));

         filter = new GetAttributeFilter(moaaa, "TestInput", GetAttributeFilter.FilterType_Regex);
         Assert.Throws<DraneVioApiException>(
            () => moaaa.InFilter(filter, "TestInput"));
      }
   }
}
