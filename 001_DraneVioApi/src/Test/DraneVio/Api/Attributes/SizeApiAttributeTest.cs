/*
 * NUnit fixture that checks SizeApiAttribute: construction, its type string, conversion between
 * readable sizes such as "100 GB" and a block-count string, and how InFilter compares a candidate
 * size with a filter value. SetUp builds a fresh attribute before every test and TearDown drops
 * it, so a test that replaces saa does not affect the others. Each filter test builds a
 * GetAttributeFilter on the same attribute with the value "100 GB" and probes candidates on both
 * sides of it. Together they show that units parse case-insensitively, that the bare letter "g" is
 * accepted, and that units are converted before comparing.
 */
using System;

using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
    /// <summary>
    /// Tests the SizeApiAttribute class.
    /// </summary>
    [TestFixture]
    internal class SizeApiAttributeTest
    {
        /// <summary>
        /// Expected result of GetTypeString; StorageSize is also the type that ParseString returns.
        /// </summary>
        private const string attributeType = "StorageSize";
        private const string name = "TestAttribute";
        private const int charsVisibleInName = 5;
        private const string uiName = "DisplayName";

        private SizeApiAttribute saa;
        /// <summary>
        /// Never assigned, so it keeps the default false; every IsDeprecated assertion in this
        /// fixture relies on that.
        /// </summary>
        private readonly Boolean deprecatedFlag;

        [SetUp]
        public void SetUp()
        {
            saa = new SizeApiAttribute(name, charsVisibleInName, deprecatedFlag, uiName);
        }

        [TearDown]
        public void TearDown()
        {
            saa = null;
        }

        [Test]
        public void TestConstructor1()
        {
            StringAssert.IsMatch(name, saa.GetName());
            Assert.AreEqual(charsVisibleInName, saa.GetShowLength());
            Assert.IsFalse(saa.IsDeprecated());
            StringAssert.IsMatch(uiName, saa.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // Overload without the UI name; only the other three properties are checked, so this
            // test does not fix what GetUiString returns for it.
            saa = new SizeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            StringAssert.IsMatch(name, saa.GetName());
            Assert.AreEqual(charsVisibleInName, saa.GetShowLength());
            Assert.IsFalse(saa.IsDeprecated());
        }

        [Test]
        public void TestTypeString()
        {
            StringAssert.IsMatch(attributeType, saa.GetTypeString());
        }

        [Test]
        public void TestParseString()
        {
            // 209715200 is the block count expected for 100 GB, and the ToString and display tests
            // below use the same figure, so parsing, formatting and display must stay consistent
            // with one another.
            StorageSize size = saa.ParseString("100 GB");
            Assert.AreEqual(209715200, size.GetBlockSize());
        }

        [Test]
        public void TestToString()
        {
            // The unit is given by casting a StorageSizeType member to SizeType; ToString emits
            // the block count as a plain number, the inverse of the ParseString test.
            StorageSize size = new StorageSize(100, (StorageSize.SizeType)StorageSize.StorageSizeType.GB);
            StringAssert.IsMatch(209715200.ToString(), saa.ToString(size));
        }

        [Test]
        public void TestToStringNull()
        {
            StorageSize size = null;
            // A null size yields an empty string rather than an exception.
            StringAssert.IsMatch("", saa.ToString(size));
        }

        [Test]
        public void TestDisplayString()
        {
            // GetDisplayString goes the other way, from the block-count string back to the
            // readable "100 GB".
            StringAssert.IsMatch("100 GB", saa.GetDisplayString(209715200.ToString()));
        }

        [Test]
        public void TestInFilterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_Equals);

            // Lower-case units and the bare letter "g" parse to the same size as "100 GB".
            Assert.IsTrue(saa.InFilter(filter, "100 gb"));
            Assert.IsTrue(saa.InFilter(filter, "100 g"));
            // 102400 MB equals 100 GB, so MB and GB differ by a factor of 1024 here, not 1000.
            Assert.IsTrue(saa.InFilter(filter, "102400 MB"));

            // A different unit, or a difference of a single unit count, fails equality in either
            // direction.
            Assert.IsFalse(saa.InFilter(filter, "100 MB"));
            Assert.IsFalse(saa.InFilter(filter, "99 GB"));
            Assert.IsFalse(saa.InFilter(filter, "101 GB"));
            Assert.IsFalse(saa.InFilter(filter, "100 TB"));
        }

        [Test]
        public void TestInFilterNotEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_NotEquals);

            Assert.IsFalse(saa.InFilter(filter, "100 gb"));
            Assert.IsFalse(saa.InFilter(filter, "100 g"));
            Assert.IsFalse(saa.InFilter(filter, "102400 MB"));

            Assert.IsTrue(saa.InFilter(filter, "100 MB"));
            Assert.IsTrue(saa.InFilter(filter, "99 GB"));
            Assert.IsTrue(saa.InFilter(filter, "101 GB"));
            Assert.IsTrue(saa.InFilter(filter, "100 TB"));
        }

        [Test]
        public void TestInFilterGreaterEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_GreaterThanEquals);

            Assert.IsTrue(saa.InFilter(filter, "100 gb"));
            Assert.IsTrue(saa.InFilter(filter, "100 g"));
            Assert.IsTrue(saa.InFilter(filter, "102400 MB"));

            Assert.IsFalse(saa.InFilter(filter, "100 MB"));
            Assert.IsFalse(saa.InFilter(filter, "99 GB"));
            Assert.IsTrue(saa.InFilter(filter, "101 GB"));
            Assert.IsTrue(saa.InFilter(filter, "100 TB"));
        }

        [Test]
        public void TestInFilterGreater()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_GreaterThan);

            Assert.IsFalse(saa.InFilter(filter, "100 gb"));
            Assert.IsFalse(saa.InFilter(filter, "100 g"));
            Assert.IsFalse(saa.InFilter(filter, "102400 MB"));
            // One MB above the filter value already counts as greater, so the comparison uses the
            // exact converted size, not a value rounded to GB.
            Assert.IsTrue(saa.InFilter(filter, "102401 MB"));

            Assert.IsFalse(saa.InFilter(filter, "100 MB"));
            Assert.IsFalse(saa.InFilter(filter, "99 GB"));
            Assert.IsTrue(saa.InFilter(filter, "101 GB"));
            Assert.IsTrue(saa.InFilter(filter, "100 TB"));
        }

        [Test]
        public void TestInFilterLessEquals()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_LessThanEquals);

            Assert.IsTrue(saa.InFilter(filter, "100 gb"));
            Assert.IsTrue(saa.InFilter(filter, "100 g"));
            Assert.IsTrue(saa.InFilter(filter, "102400 MB"));

            // 100 MB is smaller than 100 GB after conversion, so it passes less-or-equal even
            // though the number part is the same.
            Assert.IsTrue(saa.InFilter(filter, "100 MB"));
            Assert.IsTrue(saa.InFilter(filter, "99 GB"));
            Assert.IsFalse(saa.InFilter(filter, "101 GB"));
            Assert.IsFalse(saa.InFilter(filter, "100 TB"));
        }

        [Test]
        public void TestInFilterLess()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_LessThan);

            Assert.IsFalse(saa.InFilter(filter, "100 gb"));
            Assert.IsFalse(saa.InFilter(filter, "100 g"));
            Assert.IsFalse(saa.InFilter(filter, "102400 MB"));

            Assert.IsTrue(saa.InFilter(filter, "100 MB"));
            Assert.IsTrue(saa.InFilter(filter, "99 GB"));
            Assert.IsFalse(saa.InFilter(filter, "101 GB"));
            Assert.IsFalse(saa.InFilter(filter, "100 TB"));
        }

        [Test]
        public void TestInFilterNull()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_LessThan);

            // A null candidate is simply not in the filter, and no exception is thrown.
            Assert.IsFalse(saa.InFilter(filter, null));
        }

        [Test]
        public void TestInFilterOther()
        {
            GetAttributeFilter filter = null;
            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_IncludesStr);
            // Substring and regex filter types have no meaning for sizes, so each of them makes
            // InFilter throw DraneVioApiException instead of returning false.
            Assert.Throws<DraneVioApiException>(() => saa.InFilter(filter, "100 GB"));

            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_IncludedInStr);
            Assert.Throws<DraneVioApiException>(() => saa.InFilter(filter, "100 GB"));

            filter = new GetAttributeFilter(saa, "100 GB", GetAttributeFilter.FilterType_Regex);
            Assert.Throws<DraneVioApiException>(() => saa.InFilter(filter, "100 GB"));
        }
    }
}
