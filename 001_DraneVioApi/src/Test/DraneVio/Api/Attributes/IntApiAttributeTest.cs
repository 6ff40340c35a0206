/*
 * Tests IntApiAttribute with NUnit against a fresh attribute built before each test with range
 * -32000 to 32000, show length 5 and a false deprecated flag. ParseString must return 0 for null
 * or empty text and parse numbers inside the range. It must throw DraneVioApiException for numbers
 * outside the range and for non-numeric text. InFilter is driven with filter types 0 to 4 and 11,
 * each pinned by worked numbers below min, while types 5 to 7 must throw.
 */
namespace Test.DraneVio.Api.Attributes
{
	using global::DraneVio.Api.Attributes;
	using global::DraneVio.Api.Communication;
	using global::DraneVio.Api.Types;
	using global::NUnit.Framework;


	[TestFixture]
	internal class IntApiAttributeTest
	{
		private IntApiAttribute iaa;

		/// <summary>
		/// Left at the C# default of false, which the constructor tests expect from IsDeprecated.
		/// </summary>
		private readonly bool deprecatedFlag;

		private readonly string attributeType = "int";

		private readonly string name = "TestAttribute";
		private readonly int charsVisibleInName = 5;
		/// <summary>
		/// Bounds handed to the constructor; ParseString rejects values past them, while the
		/// InFilter cases below use values under min freely.
		/// </summary>
		private readonly int min = -32000;
		private readonly int max = 32000;

		/// <summary>
		/// Set up test
		/// </summary>
		[SetUp]
		public void SetUp()
		{
			this.iaa = new IntApiAttribute(
				this.name,
				this.charsVisibleInName,
				this.deprecatedFlag,
				this.min,
				this.max);
		}


		/// <summary>
		/// Tear down test
		/// </summary>
		[TearDown]
		public void TearDown()
		{
			this.iaa = null;
		}


		/// <summary>
		/// Test constructor
		/// </summary>
		[Test]
		public void TestConstructor1()
		{
			StringAssert.IsMatch(this.name, this.iaa.GetName());
			Assert.AreEqual(this.iaa.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.iaa.IsDeprecated());
		}


		/// <summary>
		/// Test other constructor
		/// </summary>
		[Test]
		public void TestConstructor2()
		{
			this.iaa = new IntApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag, this.min, this.max, "U I");
			StringAssert.IsMatch(this.name, this.iaa.GetName());
			Assert.AreEqual(this.iaa.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.iaa.IsDeprecated());
			StringAssert.IsMatch("U I", this.iaa.GetUiString());
		}


		/// <summary>
		/// Test GetTypeString
		/// </summary>
		[Test]
		public void TestGetTypeString()
		{
			var str = this.iaa.GetTypeString();
			StringAssert.IsMatch(this.attributeType, str);
		}


		/// <summary>
		/// Test ToString
		/// </summary>
		[Test]
		public void TestToString()
		{
			StringAssert.IsMatch(string.Empty, this.iaa.ToString());
		}


		/// <summary>
		/// Test ParseString
		/// </summary>
		[Test]
		public void TestParseString()
		{
			// Null and empty text both parse to zero instead of throwing.
			Assert.AreEqual(0L, this.iaa.ParseString(null));
			Assert.AreEqual(0L, this.iaa.ParseString(string.Empty));
			// -31999 and 31999 sit one step inside each bound and must parse to themselves.
			Assert.AreEqual(this.min + 1, this.iaa.ParseString((this.min + 1).ToString()));
			Assert.AreEqual(this.max - 1, this.iaa.ParseString((this.max - 1).ToString()));
		}


		/// <summary>
		/// Test ParseString above scope
		/// </summary>
		[Test]
		public void TestParseStringOverMax()
		{
			// 32001, one past max, must throw.
			Assert.Throws<DraneVioApiException>(() => this.iaa.ParseString((this.max + 1).ToString()));
		}


		/// <summary>
		/// Test ParseString below scope
		/// </summary>
		[Test]
		public void TestParseStringUnderMin()
		{
			// A narrower 5..10 range makes -1 fall below min while still being a well-formed
			// integer, so only the range check can reject it.
			this.iaa = new IntApiAttribute(
				this.name,
				this.charsVisibleInName,
				this.deprecatedFlag,
				5,
				10);
			Assert.Throws<DraneVioApiException>(() => this.iaa.ParseString("-1"));
		}


		/// <summary>
		/// Test ParseString non integer
		/// </summary>
		[Test]
		public void TestParseStringNotNum()
		{
			Assert.Throws<DraneVioApiException>(() => this.iaa.ParseString("TestOriginalString"));
		}


		/// <summary>
		/// Test InFilter
		/// </summary>
		[Test]
		public void TestInFilter()
		{
			GetAttributeFilter gaf = null;
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "TestInput", 0);
			// A null tested value returns false rather than throwing, although the same
			// non-numeric filter value throws for a non-null value in TestInFilterNotNum.
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000", 0);
			Assert.IsTrue(this.iaa.InFilter(gaf, "1000"));
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			// Filter value -32010 is below min, yet type 0 compares it normally: -32010 matches
			// and -32000 does not, so InFilter applies no range bound to either side.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (this.min - 10).ToString(), 0);
			Assert.IsTrue(this.iaa.InFilter(gaf, (this.min - 10).ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, this.min.ToString()));
			// Type 11 is the negation of type 0 here: -32010 fails and -32000 passes.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (this.min - 10).ToString(), 11);
			Assert.IsFalse(this.iaa.InFilter(gaf, (this.min - 10).ToString()));
			Assert.IsTrue(this.iaa.InFilter(gaf, this.min.ToString()));
			// Against -32010, type 1 passes -32000 and fails both -32010 and -32020, which fits a
			// strictly-greater test.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (this.min - 10).ToString(), 1);
			Assert.IsTrue(this.iaa.InFilter(gaf, this.min.ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, (this.min - 10).ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, (this.min - 20).ToString()));
			// Type 3 passes -32012 and fails -32010 and -32000, which fits a strictly-less test.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (this.min - 10).ToString(), 3);
			Assert.IsTrue(this.iaa.InFilter(gaf, (this.min - 12).ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, (this.min - 10).ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, this.min.ToString()));
			// Type 2 passes -32010 and -32000 but fails -32020, fitting greater-or-equal.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (this.min - 10).ToString(), 2);
			Assert.IsTrue(this.iaa.InFilter(gaf, (this.min - 10).ToString()));
			Assert.IsTrue(this.iaa.InFilter(gaf, this.min.ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, (this.min - 20).ToString()));
			// Type 4 passes -32010 and -32020 but fails -32000, fitting less-or-equal.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (this.min - 10).ToString(), 4);
			Assert.IsTrue(this.iaa.InFilter(gaf, (this.min - 10).ToString()));
			Assert.IsFalse(this.iaa.InFilter(gaf, this.min.ToString()));
			Assert.IsTrue(this.iaa.InFilter(gaf, (this.min - 20).ToString()));
		}

		/// <summary>
		/// Test InFilter error
		/// </summary>
		[Test]
		public void TestInFilter_UnsupportedFilterTypes()
		{
			// Types 5, 6 and 7 are not supported for a single integer and must each throw.
			GetAttributeFilter filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "100", 5);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "100"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "100", 6);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "100"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "100", 7);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "100"));
		}


		/// <summary>
		/// Test InFilter with non integer
		/// </summary>
		[Test]
		public void TestInFilterNotNum()
		{
			GetAttributeFilter filter = null;
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "TestInput", 0);
			// A non-numeric filter value checked against a non-null value must throw rather than
			// return false.
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "TestInput"));
		}
	}
}
