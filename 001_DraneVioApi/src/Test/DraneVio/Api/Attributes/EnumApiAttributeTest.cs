/*
 * Unit tests for EnumApiAttribute over StatusEnum, an attribute that holds one enum member. SetUp
 * builds a fresh attribute before every test from the shared name, show length, deprecation flag
 * and StatusEnum's member list, and TearDown drops it. Some tests replace it with their own
 * instance. The tests pin the constructor accessors, the type string, conversion between numeric
 * value strings and members, and which filter types InFilter accepts. They also pin how InFilter
 * treats unknown and null candidates.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using NUnit.Framework;
using System;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class EnumApiAttributeTest
    {

        // test parameters
        private String name = "enumAttr_";
        /// <summary>
        /// Returned unchanged by GetShowLength, which TestConstructor1 and TestConstructor2 check.
        /// </summary>
        private int charsVisibleInName = 31;
        /// <summary>
        /// Never assigned, so it keeps the bool default of false; TestConstructor2 relies on that
        /// when it asserts IsDeprecated is false.
        /// </summary>
        bool deprecatedFlag;

        // test variable
        private EnumApiAttribute<StatusEnum> enumAttr;

        [SetUp]
        public void SetUp()
        {
            // Rebuilt before each test, so a test that reassigns enumAttr cannot leak state into
            // the next one.
            enumAttr = new EnumApiAttribute<StatusEnum>(name, charsVisibleInName, deprecatedFlag, StatusEnum.GetList());

        }

        [TearDown]
        public void TearDown()
        {
            enumAttr = null;
        }


        [Test]
        public void TestConstructor1()
        {
            enumAttr = new EnumApiAttribute<StatusEnum>(name, charsVisibleInName, true, StatusEnum.GetList(), "UiName");
            // StringAssert.IsMatch treats its first argument as a regular expression, so this
            // checks that the returned name contains "enumAttr_" rather than testing exact
            // equality.
            StringAssert.IsMatch(name, enumAttr.GetName());
            Assert.AreEqual(charsVisibleInName, enumAttr.GetShowLength());
            Assert.IsTrue(enumAttr.IsDeprecated());
            // The optional fifth constructor argument is what GetUiString hands back.
            StringAssert.IsMatch("UiName", enumAttr.GetUiString());

        }

        [Test]
        public void TestConstructor2()
        {
            enumAttr = new EnumApiAttribute<StatusEnum>(name, charsVisibleInName, deprecatedFlag, StatusEnum.GetList());
            StringAssert.IsMatch(name, enumAttr.GetName());
            Assert.AreEqual(charsVisibleInName, enumAttr.GetShowLength());
            Assert.IsFalse(enumAttr.IsDeprecated());

        }

        [Test]
        public void TestGetTypeString()
        {
            // The single-value attribute reports "Enum"; the mask attribute test expects
            // "EnumMask" and asserts it is not "Enum".
            StringAssert.IsMatch("Enum", enumAttr.GetTypeString());
        }

        [Test]
        public void TestGetCount()
        {
            // StatusEnum.Count is pinned at exactly 4, although only Up, Down and Degraded take
            // part in the filter tests below.
            int count = StatusEnum.Count;
            Assert.IsTrue(count == 4);
            Assert.IsFalse(count < 4);
            Assert.IsFalse(count > 4);
        }

        [Test]
        public void TestInFilter_typeEquals()
        {
            GetAttributeFilter filterEqUp, filterEqDown, filterEqDeg;

            // this filter should work, typeEquals
            filterEqUp = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_Equals);
            // The filter value is the member's Description, while the candidate is passed as the
            // plain name string; with Equals, only the matching status passes.
            Assert.IsTrue(enumAttr.InFilter(filterEqUp, "Up"));
            Assert.IsFalse(enumAttr.InFilter(filterEqUp, "Down"));
            Assert.IsFalse(enumAttr.InFilter(filterEqUp, "Degraded"));


            filterEqDown = new GetAttributeFilter(enumAttr, StatusEnum.Down.Description, GetAttributeFilter.FilterType_Equals);
            Assert.IsFalse(enumAttr.InFilter(filterEqDown, "Up"));
            Assert.IsTrue(enumAttr.InFilter(filterEqDown, "Down"));
            Assert.IsFalse(enumAttr.InFilter(filterEqDown, "Degraded"));

            filterEqDeg = new GetAttributeFilter(enumAttr, StatusEnum.Degraded.Description, GetAttributeFilter.FilterType_Equals);
            Assert.IsFalse(enumAttr.InFilter(filterEqDeg, "Up"));
            Assert.IsFalse(enumAttr.InFilter(filterEqDeg, "Down"));
            Assert.IsTrue(enumAttr.InFilter(filterEqDeg, "Degraded"));
        }

        [Test]
        public void TestInFilter_typeNotEquals()
        {
            GetAttributeFilter filterEqUp, filterEqDown, filterEqDeg;

            // NotEquals passes every status except the filter's own.
            filterEqUp = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(enumAttr.InFilter(filterEqUp, "Up"));
            Assert.IsTrue(enumAttr.InFilter(filterEqUp, "Down"));
            Assert.IsTrue(enumAttr.InFilter(filterEqUp, "Degraded"));

            filterEqDown = new GetAttributeFilter(enumAttr, StatusEnum.Down.Description, GetAttributeFilter.FilterType_NotEquals);
            Assert.IsTrue(enumAttr.InFilter(filterEqDown, "Up"));
            Assert.IsFalse(enumAttr.InFilter(filterEqDown, "Down"));
            Assert.IsTrue(enumAttr.InFilter(filterEqDown, "Degraded"));

            filterEqDeg = new GetAttributeFilter(enumAttr, StatusEnum.Degraded.Description, GetAttributeFilter.FilterType_NotEquals);
            Assert.IsTrue(enumAttr.InFilter(filterEqDeg, "Up"));
            Assert.IsTrue(enumAttr.InFilter(filterEqDeg, "Down"));
            Assert.IsFalse(enumAttr.InFilter(filterEqDeg, "Degraded"));
        }


        [Test]
        public void TestInFilter_BadAttrString()
        {
            GetAttributeFilter filterEqUp = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_Equals);
            // A candidate naming no StatusEnum member makes InFilter throw NullReferenceException
            // instead of returning false, and the test pins that behaviour.
            Assert.Throws<NullReferenceException>(delegate { enumAttr.InFilter(filterEqUp, "AllAround"); });
        }

        [Test]
        public void TestInFilter_UnsupportedFilterTypes()
        {
            GetAttributeFilter filterGT, filterLT, filterInclIn, filterIncls;
            // The single-value attribute supports only Equals and NotEquals; range and
            // inclusion types, including IncludedInStr which the mask attribute accepts, throw
            // DraneVioApiException.
            filterGT = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_GreaterThan);
            Assert.Throws<DraneVioApiException>(delegate { enumAttr.InFilter(filterGT, "Up"); });

            filterLT = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_LessThan);
            Assert.Throws<DraneVioApiException>(delegate { enumAttr.InFilter(filterLT, "Up"); });

            filterInclIn = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_IncludedInStr);
            Assert.Throws<DraneVioApiException>(delegate { enumAttr.InFilter(filterInclIn, "Up"); });

            filterIncls = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_IncludesStr);
            Assert.Throws<DraneVioApiException>(delegate { enumAttr.InFilter(filterIncls, "Up"); });
        }

        [Test]
        public void TestInFilter_NullAttrValue()
        {
            GetAttributeFilter filter = new GetAttributeFilter(enumAttr, StatusEnum.Up.Description, GetAttributeFilter.FilterType_Equals);
            String nullString = null;
            // A null candidate yields false without throwing, which differs from the unknown name
            // "AllAround" above.
            Assert.IsFalse(enumAttr.InFilter(filter, nullString));
            Assert.IsFalse(enumAttr.InFilter(filter, "Down"));
        }


        [Test]
        public void TestGetDisplayString()
        {
            // GetDisplayString takes a numeric value as a string: the value 2 maps to the member
            // whose display text is "Down".
            StringAssert.IsMatch("Down", enumAttr.GetDisplayString("2"));
        }

        [Test]
        public void TestGetDisplayNullString()
        {
            // A null value gives an empty display string rather than an exception.
            StringAssert.IsMatch("", enumAttr.GetDisplayString(null));
        }

        [Test]
        public void TestParseString()
        {
            // ParseString also works from the numeric value string: "1" resolves to StatusEnum.Up.
            Assert.AreEqual(StatusEnum.Up, enumAttr.ParseString("1"));
        }

        [Test]
        public void TestParseNullString()
        {
            enumAttr = new EnumApiAttribute<StatusEnum>(name, charsVisibleInName, deprecatedFlag, StatusEnum.GetList(), "UiName");
            // For this attribute a null input parses to null, whereas
            // EnumMaskApiAttribute.ParseString(null) returns an empty array.
            Assert.IsNull(enumAttr.ParseString(null));
        }

    }
}
