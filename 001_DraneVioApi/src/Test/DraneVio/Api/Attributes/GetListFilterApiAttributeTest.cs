/*
 * Exercises GetListFilterApiAttribute through NUnit, starting each test from a fresh attribute
 * that setUp builds with a fixed name, a show length of 31 and a false deprecated flag. tearDown
 * drops that attribute after each test. The tests check that constructor arguments come back
 * through the getters and that the type string reads GetListFilter. They also check that
 * ParseString wraps filter text into a GetListFilter object, and that InFilter throws
 * DraneVioApiException for each of the filter types 0 to 7 used here.
 */
namespace Test.DraneVio.Api.Attributes
{
	using global::DraneVio.Api.Attributes;
	using global::DraneVio.Api.Communication;
	using global::DraneVio.Api.Types;
	using global::NUnit.Framework;


	internal class GetListFilterApiAttributeTest
	{
		/// <summary>
		/// Passed to the constructor as the show length and expected back unchanged from
		/// GetShowLength.
		/// </summary>
		private readonly int charsVisibleInName = 31;

		private GetListFilterApiAttribute gListFilter;
		private string name;
		/// <summary>
		/// Never assigned, so it keeps the C# default of false; the constructor tests rely on that
		/// when they assert IsDeprecated is false.
		/// </summary>
		private readonly bool deprecatedFlag;

		/// <summary>
		/// Setup method before every test called
		/// </summary>
		[SetUp]
		public void setUp()
		{
			this.name = "enumMaskAttr_";
			this.gListFilter = new GetListFilterApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag);
		}


		/// <summary>
		/// Tear down method called after each test
		/// </summary>
		[TearDown]
		public void tearDown()
		{
			this.gListFilter = null;
		}

		/// <summary>
		/// Test GetListFilterApiAttribute constructor
		/// </summary>
		[Test]
		public void TestConstructor1()
		{
			// Rebuilds the attribute with the same three arguments setUp used, so the assertions
			// below cover the three-argument constructor directly.
			this.gListFilter = new GetListFilterApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag);
			StringAssert.IsMatch(this.name, this.gListFilter.Name);
			Assert.AreEqual(this.charsVisibleInName, this.gListFilter.GetShowLength());
			Assert.IsFalse(this.gListFilter.IsDeprecated());
		}


		/// <summary>
		/// Test other GetListFilterApiAttribute constructor
		/// </summary>
		[Test]  public void TestConstructor2()
		{
			// The fourth argument is the UI text, which GetUiString must hand back.
			this.gListFilter = new GetListFilterApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag, "UiName");
			StringAssert.IsMatch(this.name, this.gListFilter.Name);
			Assert.AreEqual(this.charsVisibleInName, this.gListFilter.GetShowLength());
			Assert.IsFalse(this.gListFilter.IsDeprecated());
			StringAssert.IsMatch("UiName", this.gListFilter.GetUiString());
		}


		/// <summary>
		/// Test GetTypeString
		/// </summary>
		[Test]
		public void TestGetTypeString()
		{
			var str = this.gListFilter.GetTypeString();
			// Compared without regard to case, so a type string that differs only in letter case
			// still passes.
			StringAssert.AreEqualIgnoringCase("GetListFilter", str);
		}


		/// <summary>
		/// Test ParseString single case
		/// </summary>
		[Test]
		public void TestParseString_Single()
		{
			// ParseString returns a GetListFilter rather than a string; per the expected text its
			// ToString puts a leading '-' before the parsed expression, so 'TestFilter =
			// TestInput' becomes '-TestFilter = TestInput'.
			GetListFilter strRetVal = this.gListFilter.ParseString("TestFilter = TestInput");
			// IsMatch treats its first argument as a regular expression; '-', '=' and spaces have
			// no special meaning there, so the pattern matches the text literally.
			StringAssert.IsMatch("-TestFilter = TestInput", strRetVal.ToString());
			// A second operator, '>=', is expected to survive parsing unchanged behind the same
			// '-' prefix.
			StringAssert.IsMatch("-TestA >= TestC", this.gListFilter.ParseString(
				"TestA >= TestC").ToString());
		}


		/// <summary>
		/// Test ParseString protocol null
		/// </summary>
		[Test]public void TestParseStringNull()
		{
			// A null input must still yield an object, since ToString is called on the result
			// without a null guard.
			GetListFilter res = this.gListFilter.ParseString(null);
			StringAssert.IsMatch(string.Empty, res.ToString());
		}


		/// <summary>
		/// Test ParseString protocol empty 
		/// </summary>
		[Test]
		public void TestParseStringEmpty()
		{
			// Empty text goes the same way as null and must also return a usable object.
			var res = this.gListFilter.ParseString(string.Empty);
			StringAssert.IsMatch(string.Empty, res.ToString());
		}


		/// <summary>
		/// Test In Filter
		/// </summary>
		[Test]
		public void TestInFilter()
		{
			// GetAttributeFilter takes the attribute as IDraneVioApiAttribute, hence the explicit
			// cast; the other arguments are the filter value and a numeric filter type.
			GetAttributeFilter attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 0);
			// With type 0, even a null tested value throws here, whereas the other attribute types
			// below return false for null.
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, null));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 0);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			// The remaining cases walk types 1, 2, 5, 6, 7, 3 and 4 in that order, and each must
			// throw as well.
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 1);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 2);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 5);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 6);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 7);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 3);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
			attrFilter = new GetAttributeFilter((global::DraneVio.Api.Config.IDraneVioApiAttribute)this.gListFilter, "Value", 4);
			Assert.Throws<DraneVioApiException>(() => this.gListFilter.InFilter(attrFilter, "Value"));
		}
	}
}
