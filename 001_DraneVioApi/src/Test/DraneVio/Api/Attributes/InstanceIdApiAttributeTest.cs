/*
 * Tests InstanceIdApiAttribute with NUnit, building a fresh attribute before each test from a
 * fixed name, a show length of 5 and a false deprecated flag. The checks cover the getters fed by
 * both constructors and the type string. ParseString must pass ordinary text through unchanged and
 * reject text made of markup and whitespace characters. InFilter works with filter types 0 and 11,
 * compares values without regard to case, and throws for each of types 1 to 7.
 */
namespace Test.DraneVio.Api.Attributes
{
	using global::DraneVio.Api.Attributes;
	using global::DraneVio.Api.Communication;
	using global::DraneVio.Api.Types;
	using global::NUnit.Framework;


	[TestFixture]
	internal class InstanceIdApiAttributeTest
	{
		private InstanceIdApiAttribute iaa;

		/// <summary>
		/// Left at the C# default of false, which both constructor tests expect from IsDeprecated.
		/// </summary>
		private readonly bool deprecatedFlag;

		/// <summary>
		/// Expected result of GetTypeString.
		/// </summary>
		private readonly string attributeType = "InstanceId";
		private readonly string name = "TestAttribute";
		private readonly int charsVisibleInName = 5;

		/// <summary>
		/// Set up test
		/// </summary>
		[SetUp]
		public void SetUp()
		{
			this.iaa = new InstanceIdApiAttribute(
				this.name,
				this.charsVisibleInName,
				this.deprecatedFlag);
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
			// Here the value from GetName is the regular-expression pattern and the name field is
			// the text searched; with equal plain-letter strings the match holds.
			StringAssert.IsMatch(this.iaa.GetName(), this.name);
			Assert.AreEqual(this.iaa.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.iaa.IsDeprecated());
		}


		/// <summary>
		/// Test other constructor
		/// </summary>
		[Test]
		public void TestConstructor2()
		{
			this.iaa = new InstanceIdApiAttribute(
				this.name,
				this.charsVisibleInName,
				this.deprecatedFlag,
				"Ui String");
			StringAssert.IsMatch(this.iaa.GetName(), this.name);
			Assert.AreEqual(this.iaa.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.iaa.IsDeprecated());
			StringAssert.IsMatch("Ui String", this.iaa.GetUiString());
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
		/// Test ParseString
		/// </summary>
		[Test]
		public void TestParseString()
		{
			StringAssert.IsMatch(string.Empty, this.iaa.ParseString(null));
			// An ordinary identifier such as 'TestOriginalString' is expected back exactly as
			// given.
			StringAssert.IsMatch("TestOriginalString", this.iaa.ParseString("TestOriginalString"));
		}


		/// <summary>
		/// Test ParseString illegal input
		/// </summary>
		[Test]
		public void TestParseStringIllegal()
		{
			// The input mixes angle brackets, ampersand, comma, tab, newline, space and carriage
			// return; ParseString must reject it with DraneVioApiException.
			Assert.Throws<DraneVioApiException>(() => this.iaa.ParseString("<>&,\t\n \r"));
		}


		/// <summary>
		/// Test InFilter
		/// </summary>
		[Test]
		public void TestInFilter()
		{
			GetAttributeFilter gaf = null;
			// A filter whose value is null: with type 0 it matches neither 'Test' nor a null
			// tested value.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, (string)null, 0);
			Assert.IsFalse(this.iaa.InFilter(gaf, "Test"));
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "TestInput", 0);
			Assert.IsFalse(this.iaa.InFilter(gaf, "Test"));
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			// 'Testinput' differs from the filter value 'TestInput' only in letter case and is
			// expected to match, so type 0 equality ignores case.
			Assert.IsTrue(this.iaa.InFilter(gaf, "Testinput"));
			// Type 11 inverts type 0 for non-null values, so 'Test' now matches and 'Testinput'
			// does not, yet a null value still fails.
			gaf = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "TestInput", 11);
			Assert.IsTrue(this.iaa.InFilter(gaf, "Test"));
			Assert.IsFalse(this.iaa.InFilter(gaf, null));
			Assert.IsFalse(this.iaa.InFilter(gaf, "Testinput"));
		}


		/// <summary>
		/// Test InFilter error
		/// </summary>
		[Test]
		public void TestInFilter_UnsupportedFilterTypes()
		{
			// Filter types 1 to 7, tried out of order, must each throw DraneVioApiException for
			// this attribute.
			GetAttributeFilter filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 1);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 3);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 5);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 6);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 4);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 2);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
			filter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.iaa, "Test", 7);
			Assert.Throws<DraneVioApiException>(() => this.iaa.InFilter(filter, "Test"));
		}
	}
}
