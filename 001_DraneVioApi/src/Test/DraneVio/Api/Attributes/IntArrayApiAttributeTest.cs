/*
 * Tests IntArrayApiAttribute with NUnit, using a fresh attribute per test with element range
 * -32000 to 32000, show length 5 and a false deprecated flag. Arrays travel as space-separated
 * text: ToString joins longs with single spaces, and ParseString splits text back into a long
 * array. ParseString throws when an element is out of range or not a number. InFilter is checked
 * for filter types 0, 11 and 6 on a three-number list, and the other types tried must throw.
 */
namespace Test.DraneVio.Api.Attributes
{
	using global::DraneVio.Api.Attributes;
	using global::DraneVio.Api.Communication;
	using global::DraneVio.Api.Types;
	using global::NUnit.Framework;


	[TestFixture]
	internal class IntArrayApiAttributeTest
	{
		private IntArrayApiAttribute iaa;

		/// <summary>
		/// Left at the C# default of false; TestConstructor2 passes a literal true instead.
		/// </summary>
		private readonly bool deprecatedFlag;

		private readonly string attributeType = "int[]";
		private readonly string name = "TestAttribute";
		private readonly int charsVisibleInName = 5;
		private readonly int min = - 32000;
		private readonly int max = 32000;

		/// <summary>
		/// Set up test
		/// </summary>
		[SetUp]
		public void SetUp()
		{
			this.iaa = new IntArrayApiAttribute(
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
			// Passes true for the deprecated flag instead of the field, so IsDeprecated is
			// expected true here.
			this.iaa = new IntArrayApiAttribute(this.name, this.charsVisibleInName, true, this.min, this.max, "U I String");
			StringAssert.IsMatch(this.name, this.iaa.GetName());
			Assert.AreEqual(this.iaa.GetShowLength(), this.charsVisibleInName);
			Assert.IsTrue(this.iaa.IsDeprecated());
			StringAssert.IsMatch("U I String", this.iaa.GetUiString());
		}


		/// <summary>
		/// Test GetTypeString
		/// </summary>
		[Test]
		public void TestGetTypeString()
		{
			var str = this.iaa.GetTypeString();
			// string.Equals is an exact, case-sensitive comparison, so the type string must read
			// 'int[]' precisely.
			Assert.IsTrue(str.Equals(this.attributeType));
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
		/// Test ToString with parameters
		/// </summary>
		[Test]
		public void TestToStringLong()
		{
			var lon = new long[] { 15, 2, 9 };
			// {15, 2, 9} is expected as '15 2 9': elements in order, one space between them.
			StringAssert.IsMatch("15 2 9", this.iaa.ToString(lon));
		}


		/// <summary>
		/// Test ParseString
		/// </summary>
		[Test]
		public void TestParseString()
		{
			// Elements -31999 and 31999, one step inside each bound.
			long[] testArr = {min + 1, max - 1};
			// Null and empty text both give a zero-length array rather than null, since Length is
			// read directly off the result.
			Assert.AreEqual(0, this.iaa.ParseString(null).Length);
			Assert.AreEqual(0, this.iaa.ParseString(string.Empty).Length);
			// '-31999 31999' is parsed separately for each index, and elements 0 and 1 are checked
			// against testArr.
			Assert.AreEqual(testArr[0], this.iaa.ParseString((this.min + 1).ToString() + " " +(this.max - 1).ToString())[0]);
			Assert.AreEqual(testArr[1], this.iaa.ParseString((this.min + 1).ToString() + " " + (this.max - 1).ToString())[1]);
		}


		/// <summary>
		/// Test ParseString above scope
		/// </summary>
		[Test]
		public void TestParseStringOverMax()
		{
			// A single-element text of 32001 exceeds max and must throw.
			Assert.Throws<DraneVioApiException>(() => this.iaa.ParseString((this.max + 1).ToString()));
		}


		/// <summary>
		/// Test ParseString below scope
		/// </summary>
		[Test]
		public void TestParseStringUnderMin()
		{
			this.iaa = new IntArrayApiAttribute(
				this.name,
				this.charsVisibleInName,
				this.deprecatedFlag,
				5,
				10);
			// With range 5..10, the well-formed -1 fails only on the lower bound.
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

			// Type 0 is exact list equality: the same three numbers match, the reversed order
			// fails and an extra trailing 123 fails, so both order and length count.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 0);
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			Assert.IsTrue(this.iaa.InFilter(gaf, "1000 -2000 10000"));
			Assert.IsFalse(this.iaa.InFilter(gaf, "10000 -2000 1000"));
			Assert.IsFalse(this.iaa.InFilter(gaf, "1000 -2000 10000 123"));
			
			// Type 11 inverts type 0 for non-null values, while a null value still fails.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 11);
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			Assert.IsFalse(this.iaa.InFilter(gaf, "1000 -2000 10000"));
			Assert.IsTrue(this.iaa.InFilter(gaf, "10000 -2000 1000"));
			Assert.IsTrue(this.iaa.InFilter(gaf, "1000 -2000 10000 123"));
			
			// Type 6 accepts the full list, '1000', '1000 -2000' and '-2000 10000' but not '1230',
			// which fits a check that each tested number occurs in the filter's list.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 6);
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			Assert.IsTrue(this.iaa.InFilter(gaf, "1000 -2000 10000"));
			Assert.IsTrue(this.iaa.InFilter(gaf, "1000"));
			Assert.IsTrue(this.iaa.InFilter(gaf, "1000 -2000"));
			Assert.IsTrue(this.iaa.InFilter(gaf, "-2000 10000"));
			Assert.IsFalse(this.iaa.InFilter(gaf, "1230"));
		}


		/// <summary>
		/// Test InFilter error
		/// </summary>
		[Test]
		public void TestInFilter_UnsupportedFilterTypes()
		{
			// Types 2, 1, 7, 5, 3 and 4 must throw for arrays; the single-integer attribute
			// accepts 1 to 4 and rejects 5 to 7.
			GetAttributeFilter filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 2);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "1000 -2000 10000"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 1);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "1000 -2000 10000"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 7);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "1000 -2000 10000"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 5);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "1000 -2000 10000"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 3);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "1000 -2000 10000"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 4);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "1000 -2000 10000"));
		}


		/// <summary>
		/// Test InFilter with non integer
		/// </summary>
		[Test]
		public void TestInFilterNotNum()
		{
			GetAttributeFilter filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "1000 -2000 10000", 0);
			// A non-numeric tested value against a numeric filter yields false instead of an
			// exception.
			Assert.IsFalse(this.iaa.InFilter(filter, "TestInput"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "TestInput", 0);
			// A non-numeric filter value throws, so bad filter text is an error while bad tested
			// text is simply no match.
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "TestInput"));
		}
	}
}
