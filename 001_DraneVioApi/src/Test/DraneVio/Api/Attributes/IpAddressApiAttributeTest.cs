using System;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

using NUnit.Framework;

namespace Test.DraneVio.Api.Attributes
{
	/// <summary>
	/// This is the unit test class for testing the <see cref="IpAddressApiAttribute"/> class.
	/// </summary>
	[TestFixture]
	internal class IpAddressApiAttributeTest
	{
		private readonly string attributeType = "IpAddress";
		/// <summary>
		/// Never assigned, so it holds the default false; TestConstructor1 relies on that.
		/// </summary>
		private readonly bool deprecatedFlag;

		private readonly string name = "TestAttribute";
		/// <summary>
		/// The show length is only stored and read back; 5 is an arbitrary value to compare
		/// against.
		/// </summary>
		private readonly int charsVisibleInName = 5;

		private IpAddressApiAttribute ipAddressApiAttribute;

		#region unit test block setup and teardown methods

		/// <summary>
		/// This method sets up the resources for each unit test.
		/// Setup procedures must be completed successfully for unit
		/// tests to continue, otherwise remaining tests are marked
		/// as 'inconclusive'.  This method is annotated with the NUnit
		/// 'SetUp' attribute, which ensures it will be called before
		/// each unit test.
		/// </summary>
		[SetUp]
		public void SetUp()
		{
			// A new instance is built before each test, because some tests replace the field with
			// one made by the extended constructor.
			this.ipAddressApiAttribute = new IpAddressApiAttribute(this.name, this.charsVisibleInName, this.deprecatedFlag);
		}

		/// <summary>
		/// This method is called after each test.  This method is annotated
		/// with the NUnit 'TearDown' attribute, which ensures it will be called
		/// after each unit test.
		/// </summary>
		[TearDown]
		public void TearDown()
		{
			this.ipAddressApiAttribute = null;
		}

		#endregion

		#region unit test methods

		/// <summary>
		/// This method tests the basic constructor.
		/// </summary>
		[Test]
		public void TestConstructor1()
		{
			StringAssert.IsMatch(this.name, this.ipAddressApiAttribute.GetName());
			Assert.AreEqual(this.ipAddressApiAttribute.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.ipAddressApiAttribute.IsDeprecated());
		}

		/// <summary>
		/// This method tests the extended constructor.
		/// </summary>
		[Test]
		public void TestConstructor2()
		{
			// The four-argument constructor also sets the deprecated flag to true and stores the
			// UI string.
			this.ipAddressApiAttribute = new IpAddressApiAttribute(this.name, this.charsVisibleInName, true, "U I");

			StringAssert.IsMatch(this.name, this.ipAddressApiAttribute.GetName());
			Assert.AreEqual(this.ipAddressApiAttribute.GetShowLength(), this.charsVisibleInName);
			Assert.IsTrue(this.ipAddressApiAttribute.IsDeprecated());
			StringAssert.IsMatch("U I", this.ipAddressApiAttribute.GetUiString());
		}

		/// <summary>
		/// This method tests if the attribute type matches the constructor value.
		/// </summary>
		[Test]
		public void TestGetTypeString()
		{
			// The type string is the fixed "IpAddress", independent of the constructor arguments.
			string attribute = this.ipAddressApiAttribute.GetTypeString();
			StringAssert.IsMatch(this.attributeType, attribute);
		}

		/// <summary>
		/// This method tests the <see cref="Object.ToString()"/> method.
		/// </summary>
		[Test]
		public void TestToString()
		{
			// ToString returns empty text for this attribute, not its name or type.
			StringAssert.IsMatch("", this.ipAddressApiAttribute.ToString());
		}

        #region TestParseString

        /// <summary>
        /// This method test the <see cref="IpAddressApiAttribute.ParseString(String,IpVersionEnum)"/> method against a list of valid IPv4 and IPv6 addresses.
        /// </summary>
        [Test]
		public void TestParseString()
		{
			//test ipv6
			StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29"));
			// "::" on its own is a valid IPv6 address (all zeros) and comes back unchanged.
			StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString("::"));
			StringAssert.IsMatch("::0", this.ipAddressApiAttribute.ParseString("::0"));
			StringAssert.IsMatch("1:2:3:4::1:2:3", this.ipAddressApiAttribute.ParseString("1:2:3:4::1:2:3"));
			// The compressed "::" form is kept as written and not expanded to eight groups.
			StringAssert.AreNotEqualIgnoringCase("1:2:3:4:0:1:2:3", this.ipAddressApiAttribute.ParseString("1:2:3:4::1:2:3"));

			//test spaces
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("  192.168.0.235"));
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("192.168.0.235  "));
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("  192.168.0.235  "));

			StringAssert.IsMatch("1:2:3:4::1:2:3", this.ipAddressApiAttribute.ParseString("1:2:3:4::1:2:3"));

			//test with explicit ip version
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("   192.168.0.235  ", IpVersionEnum.IPV4_PREFERRED));
			StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29", IpVersionEnum.IPV6_PREFERRED));
		}

		#endregion TestParseString

		#region TestParseStringWithInvalidIpAddressVersion

		/// <summary>
		/// Testing a call to <see cref="IpAddressApiAttribute.ParseString(String,IpVersionEnum)"/> method with Invalid IP address version.
		/// </summary>
		[Test]
		public void TestParseStringWithInvalidIpAddressVersion()
		{
			// IPV4_AND_IPV6_PREFERRED is rejected as the explicit version for ParseString, even
			// when the text is a valid IPv6 address.
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29", IpVersionEnum.IPV4_AND_IPV6_PREFERRED));
		}

        #endregion TestParseStringWithInvalidIpAddressVersion

        #region TestParseStringWithWrongIpAddressVersion

        /// <summary>
        /// Testing a call to <see cref="IpAddressApiAttribute.ParseString(String,IpVersionEnum)"/> method with IP address version.
        /// </summary>
        [Test]
        public void TestParseStringWithWrongIpAddressVersion()
        {
            // An explicit version must agree with the text; IPv6 text under IPV4_PREFERRED throws
            // instead of falling back.
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29", IpVersionEnum.IPV4_PREFERRED));
        }

        #endregion TestParseStringWithWrongIpAddressVersion

        #region TestParseStringWithEmptyIpv4

        /// <summary>
        /// Testing a call to<see cref="IpAddressApiAttribute.ParseString(String,IpVersionEnum)"/> method with Empty Ipv4.
        /// </summary>
        [Test]
        public void TestParseStringWithEmptyIpv4()
        {
            StringAssert.IsMatch("0.0.0.0", this.ipAddressApiAttribute.ParseString("", IpVersionEnum.IPV4_PREFERRED));
        }

        #endregion TestParseStringWithEmptyIpv4

        #region TestParseStringWithEmptyIpv6

        /// <summary>
        /// Testing a call to <see cref="IpAddressApiAttribute.ParseString(String,IpVersionEnum)"/> method with Empty Ipv6.
        /// </summary>
        [Test]
        public void TestParseStringWithEmptyIpv6()
        {
            // For IPv6 the zero address of empty input is "::".
            StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString("", IpVersionEnum.IPV6_PREFERRED));
        }

        #endregion TestParseStringWithEmptyIpv6

        #region TestGetIpAddressTypeIpv4

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for IPv4.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeIpv4()
		{
			// Leading and trailing spaces are trimmed before the version is detected.
			Assert.AreEqual(IpVersionEnum.IPV4_PREFERRED, this.ipAddressApiAttribute.GetIpAddressVersion("  192.168.0.235"));
			Assert.AreEqual(IpVersionEnum.IPV4_PREFERRED, this.ipAddressApiAttribute.GetIpAddressVersion("192.168.0.235  "));
			Assert.AreEqual(IpVersionEnum.IPV4_PREFERRED, this.ipAddressApiAttribute.GetIpAddressVersion("  192.168.0.235  "));
        }

        #endregion TestGetIpAddressTypeIpv4

        #region TestGetIpAddressTypeIpv6

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for IPv6.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeIpv6()
		{
			// IPv6 text with surrounding spaces is detected as IPV6_PREFERRED after trimming.
			Assert.AreEqual(IpVersionEnum.IPV6_PREFERRED, this.ipAddressApiAttribute.GetIpAddressVersion("  fe80:0:0:0:c80c:7978:6c3d:ac29"));
			Assert.AreEqual(IpVersionEnum.IPV6_PREFERRED, this.ipAddressApiAttribute.GetIpAddressVersion("fe80:0:0:0:c80c:7978:6c3d:ac29  "));
			Assert.AreEqual(IpVersionEnum.IPV6_PREFERRED, this.ipAddressApiAttribute.GetIpAddressVersion("  fe80:0:0:0:c80c:7978:6c3d:ac29  "));
        }

        #endregion TestGetIpAddressTypeIpv6

        #region TestGetIpAddressType_EmptyCase

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for Empty cases.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeEmpty1()
		{
           // GetIpAddressVersion has no default. Null, the text "null", empty, whitespace-only and
           // "0" all throw here, while ParseString maps them to a zero address.
           Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion(null));
		}

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for case as "null".
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeEmpty2()
		{
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion("null"));
        }

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for case as Empty.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeEmpty3()
		{
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion(""));
        }

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for case as two spaces.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeEmpty4()
		{
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion("  "));
        }

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for case as four spaces.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeEmpty5()
		{
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion("    "));
        }

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for case as '0'.
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeEmpty6()
		{
            // A single "0" is not enough to decide a version, even though ParseString accepts it
            // as 0.0.0.0.
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion("0"));
        }

        #endregion TestGetIpAddressType_EmptyCase

        #region TestGetIpAddressType_Invalid

        /// <summary>
        /// This method tests <see cref="IpAddressApiAttribute.GetIpAddressVersion(String)"/> method for case as "blah".
        /// </summary>
        [Test]
		public void TestGetIpAddressTypeInvalid()
		{
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.GetIpAddressVersion("blah"));
        }

        #endregion TestGetIpAddressType_Invalid

        #region Ipv4Tests

        #region TestConstructor1 (assumes ipv4)

        /// <summary>
        /// This method tests the basic constructor. (assumes ipv4)
        /// </summary>
        [Test]
		public void TestConstructor1FromIpv4Tests()
		{
			StringAssert.IsMatch(this.name, this.ipAddressApiAttribute.GetName());
			Assert.AreEqual(this.ipAddressApiAttribute.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.ipAddressApiAttribute.IsDeprecated());
		}

        #endregion TestConstructor1 (assumes ipv4)

        #region TestConstructor2 (assumes ipv4)

        /// <summary>
        /// This method tests the extended constructor. (assumes ipv4)
        /// </summary>
        [Test]
		public void TestConstructor2FromIpv4Tests()
		{			
			this.ipAddressApiAttribute = new IpAddressApiAttribute(this.name, this.charsVisibleInName, true, "U I");

			StringAssert.IsMatch(this.name, this.ipAddressApiAttribute.GetName());
			Assert.AreEqual(this.ipAddressApiAttribute.GetShowLength(), this.charsVisibleInName);
			Assert.IsTrue(this.ipAddressApiAttribute.IsDeprecated());
			StringAssert.IsMatch("U I", this.ipAddressApiAttribute.GetUiString());
		}

        #endregion TestConstructor2 (assumes ipv4)

        #region TestGetTypeString (assumes ipv4)

        /// <summary>
        /// This method tests if the attribute type matches the constructor value. (assumes ipv4)
        /// </summary>
        [Test]
		public void TestGetTypeStringFromIpv4Tests()
		{
			string attribute = this.ipAddressApiAttribute.GetTypeString();

			StringAssert.IsMatch(this.attributeType, attribute);
		}

        #endregion TestGetTypeString (assumes ipv4)

        #region TestToString (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="Object.ToString()"/> method. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestToStringFromIpv4Tests()
		{
			StringAssert.IsMatch("", this.ipAddressApiAttribute.ToString());
		}

        #endregion TestToString (assumes ipv4)

        #region TestParseString (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method against a list
        /// of valid IP addresses. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestParseStringFromIpv4Tests()
		{
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("192.168.0.235"));
			StringAssert.IsMatch("0.0.125.254", this.ipAddressApiAttribute.ParseString("0.0.125.254"));
		}

        #endregion TestParseString (assumes ipv4)

        #region TestParseStringWithSpaces (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with spaces as the input. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestParseStringWithSpacesFromIpv4Tests()
		{
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("  192.168.0.235"));
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("192.168.0.235  "));
			StringAssert.IsMatch("192.168.0.235", this.ipAddressApiAttribute.ParseString("  192.168.0.235  "));
		}

        #endregion TestParseStringWithSpaces (assumes ipv4)

        #region TestParseStringNoDots (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with input with no
        /// dots separating the numbers. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestParseStringNoDotsFromIpv4Tests()
		{
			// A bare number is taken as a 32-bit value and split into four octets, most
			// significant first. For example, 125254 = 1×65536 + 233×256 + 70, which gives
			// 0.1.233.70. Leading zeros are ignored rather than read as octal, so "00125254" gives
			// the same result.
			StringAssert.IsMatch("0.1.233.70", this.ipAddressApiAttribute.ParseString("00125254"));
			StringAssert.IsMatch("0.1.233.70", this.ipAddressApiAttribute.ParseString("125254"));
			StringAssert.IsMatch("0.0.0.9", this.ipAddressApiAttribute.ParseString("9"));
			StringAssert.IsMatch("0.0.0.254", this.ipAddressApiAttribute.ParseString("254"));
			StringAssert.IsMatch("0.0.1.1", this.ipAddressApiAttribute.ParseString("257"));
			// The parsed text is always the dotted form, never the bare number that was passed in.
			StringAssert.DoesNotMatch("00125254", this.ipAddressApiAttribute.ParseString("00125254"));
		}

		/// <summary>
		/// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with input with no
		/// dots separating the numbers, but with numbers which are too large to be valid IP addresses. (assumes ipv4)
		/// </summary>
		[Test]
		public void TestParseStringWrongNumsNoDotsFromIpv4Tests()
		{
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("4294967296"));		
		}

		/// <summary>
		/// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with input with with numbers which are too large to be valid IP addresses. (assumes ipv4)
		/// </summary>
		[Test]
		public void TestParseStringWrongNumsFromIpv4Tests()
		{
			// Each dotted octet must be 0 to 255; both 256 and 325 fall outside that range.
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("255.255.256.325"));
		}

        #endregion TestParseStringNoDots (assumes ipv4)

        #region TestParseStringNotNum (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with 'Test'
        /// which should throw an exception. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestParseStringNotNumFromIpv4Tests()
		{
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("Test"));
		}

        #endregion TestParseStringNotNum (assumes ipv4)

        #region TestParseStringNull (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with null
        /// as the input. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestParseStringNullFromIpv4Tests()
		{
			// With no version given, null, empty, "0" and the literal text "null" all parse to the
			// IPv4 zero address instead of throwing. GetIpAddressVersion throws for the same
			// inputs.
			StringAssert.IsMatch("0.0.0.0", this.ipAddressApiAttribute.ParseString(null));
			StringAssert.IsMatch("0.0.0.0", this.ipAddressApiAttribute.ParseString(""));
			StringAssert.IsMatch("0.0.0.0", this.ipAddressApiAttribute.ParseString("0"));
			StringAssert.IsMatch("0.0.0.9", this.ipAddressApiAttribute.ParseString("9"));
			StringAssert.IsMatch("0.0.0.0", this.ipAddressApiAttribute.ParseString("null"));
		}

        #endregion TestParseStringNull (assumes ipv4)

        #region TestInFilter (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.InFilter"/> method. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestInFilterFromIpv4Tests()
        {
            // prepare few
            GetAttributeFilter filter = null;

            #region Test FilterType.EQUALS

            // initializing key with null, correct operation is per filter
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, null, GetAttributeFilter.FilterType_Equals);

            // test null
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // initializing key with operation set to FilterType.EQUALS
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.2", GetAttributeFilter.FilterType_Equals);

            // test with 254.236.253.2 as key equal
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.2"));

            // test with 254.236.253.3 as key not equal
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.3"));

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            #endregion Test FilterType.EQUALS

            #region Test FilterType.NOT_EQUALS

            // initializing key with operation set to FilterType.NOT_EQUALS
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.2", GetAttributeFilter.FilterType_NotEquals);

            // test with 254.236.253.2 as key equal
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.2"));

            // test with 254.236.253.3 as key not equal
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.3"));

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            #endregion Test FilterType.NOT_EQUALS

            #region Test pattern filter types

            // initializing key with operation set to FilterType.STARTS_WITH
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.", GetAttributeFilter.FilterType_StartsWith);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with 254.236.253.2 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.2"));

            // test with 254.126.253.22 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "254.126.253.22"));

            // i am going again
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.21", GetAttributeFilter.FilterType_IncludedInStr);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with 254.236.253.2 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.2"));

            // test with 254.236.253.22 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.22"));

            // special characters
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.*", GetAttributeFilter.FilterType_Regex);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with 254.236.253.2 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.2"));

            // test with 254.236.0.2 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.0.2"));

            // test with 253.236.152.2 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "253.236.152.2"));

            // special characters
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.[12]53.2", GetAttributeFilter.FilterType_Regex);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with 254.236.253.2 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.253.2"));

            // test with 254.236.153.2 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "254.236.153.2"));

            // test with 254.236.52.2 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "254.236.52.2"));

            #endregion Test pattern filter types
        }

        #endregion TestInFilter (assumes ipv4)

        #region TestInFilter_UnsupportedFilterTypes (assumes ipv4)

        /// <summary>
        /// This method test calling the <see cref="IpAddressApiAttribute.InFilter"/> method with an unsupported
        /// filter type. (assumes ipv4)
        /// </summary>
        [Test]
        public void TestInFilter_UnsupportedFilterTypesFromIpv4Tests()
        {
            // prepare few
            GetAttributeFilter filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.21", GetAttributeFilter.FilterType_GreaterThan);
            // Ordering comparisons (greater and less, with or without equal) are not supported for
            // IP addresses and throw instead of returning false.
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "254.236.253.21"));

            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.21", GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "254.236.253.21"));

            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.21", GetAttributeFilter.FilterType_LessThan);
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "254.236.253.21"));

            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "254.236.253.21", GetAttributeFilter.FilterType_LessThanEquals);
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "254.236.253.21"));
        }

        #endregion TestInFilter_UnsupportedFilterTypes (assumes ipv4)

        #region TestInFilterNotNum (assumes ipv4)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.InFilter"/> method for an input of 'TestInput'.
        /// </summary>
        public void TestInFilterNotNumFromIpv4Tests()
		{
			// A filter key that is not an address makes InFilter throw for EQUALS rather than
			// simply not match.
			GetAttributeFilter filter = new GetAttributeFilter(this.ipAddressApiAttribute, "TestInput", GetAttributeFilter.FilterType_Equals);
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "TestInput"));
		}

        #endregion TestInFilterNotNum

        #endregion Ipv4Tests

        #region Ipv6Tests

        #region TestConstructor1 (assumes ipv6)

        /// <summary>
        /// This method tests the basic constructor. (assumes ipv6)
        /// </summary>
        [Test]
		public void TestConstructor1FromIpv6Tests()
		{
			StringAssert.IsMatch(this.name, this.ipAddressApiAttribute.GetName());
			Assert.AreEqual(this.ipAddressApiAttribute.GetShowLength(), this.charsVisibleInName);
			Assert.IsFalse(this.ipAddressApiAttribute.IsDeprecated());
		}

        #endregion TestConstructor1 (assumes ipv6)

        #region TestConstructor2 (assumes ipv6)

        /// <summary>
        /// This method tests the extended constructor. (assumes ipv6)
        /// </summary>
        [Test]
		public void TestConstructor2FromIpv6Tests()
		{			
			this.ipAddressApiAttribute = new IpAddressApiAttribute(this.name, this.charsVisibleInName, true, "U I");

			StringAssert.IsMatch(this.name, this.ipAddressApiAttribute.GetName());
			Assert.AreEqual(this.ipAddressApiAttribute.GetShowLength(), this.charsVisibleInName);
			Assert.IsTrue(this.ipAddressApiAttribute.IsDeprecated());
			StringAssert.IsMatch("U I", this.ipAddressApiAttribute.GetUiString());
		}

        #endregion TestConstructor2 (assumes ipv6)

        #region TestGetTypeString (assumes ipv6)

        /// <summary>
        /// This method tests if the attribute type matches the constructor value.(assumes ipv6)
        /// </summary>
        [Test]
		public void TestGetTypeStringFromIpv6Tests()
		{
			string attribute = this.ipAddressApiAttribute.GetTypeString();

			StringAssert.IsMatch(this.attributeType, attribute);
		}

        #endregion TestGetTypeString (assumes ipv6)

        #region TestToString (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="Object.ToString()"/> method. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestToStringFromIpv6Tests()
		{
			StringAssert.IsMatch("", this.ipAddressApiAttribute.ToString());
		}

        #endregion TestToString (assumes ipv6)

        #region TestParseString (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method against a list
        /// of valid IP addresses. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestParseStringFromIpv6Tests()
		{
			// These are the same IPv6 cases as TestParseString, grouped with the other IPv6 tests.
			StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29"));
			StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString("::"));
			StringAssert.IsMatch("::0", this.ipAddressApiAttribute.ParseString("::0"));
			StringAssert.IsMatch("1:2:3:4::1:2:3", this.ipAddressApiAttribute.ParseString("1:2:3:4::1:2:3"));
			StringAssert.AreNotEqualIgnoringCase("1:2:3:4:0:1:2:3", this.ipAddressApiAttribute.ParseString("1:2:3:4::1:2:3"));
		}

        #endregion TestParseString (assumes ipv6)

        #region TestParseStringWithSpaces (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with spaces
        /// as the input. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestParseStringWithSpacesFromIpv6Tests()
		{
			// Spaces around IPv6 text are trimmed in the same way as for IPv4.
			StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipAddressApiAttribute.ParseString("  fe80:0:0:0:c80c:7978:6c3d:ac29"));
			StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29  "));
			StringAssert.IsMatch("fe80:0:0:0:c80c:7978:6c3d:ac29", this.ipAddressApiAttribute.ParseString("  fe80:0:0:0:c80c:7978:6c3d:ac29  "));
		}

        #endregion TestParseStringWithSpaces (assumes ipv6)

		#region TestParseStringWithException (assumes ipv6)

		/// <summary>
		/// This method tests calling the <see cref="IpAddressApiAttribute.ParseString(String)"/> method with
		/// IPv6 addresses carrying a prefix length, which should throw an exception.
		/// </summary>
		[Test]
		public void TestParseStringWithExceptionFromIpv6Tests()
		{
			// negative prefix length
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/-1"));

			// over prefix length
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/129"));

			// invalid prefix length
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/blah"));

			// prefix length with no value
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/"));

			// invalid IP with the prefix length
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac2m/128"));

			// valid IP with a prefix length
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/0"));
			// Any prefix length is rejected, even 0, 64 and 128, which are within the 0 to 128
			// range of an IPv6 prefix. ParseString therefore accepts plain addresses only.
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/64"));
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("fe80:0:0:0:c80c:7978:6c3d:ac29/128"));
		}

		#endregion TestParseStringWithException (assumes ipv6)

        #region TestParseStringNoDots (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with input with no
        /// dots separating the numbers. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestParseStringNoDotsFromIpv6Tests()
		{
			// With IPV6_PREFERRED, a bare number is not converted as it is for IPv4; it throws.
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("00125254", IpVersionEnum.IPV6_PREFERRED));
		}

		/// <summary>
		/// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with input with
		/// numbers which are too large to be valid IP addresses. (assumes ipv6)
		/// </summary>
		[Test]
		public void TestParseStringWrongNumsFromIpv6Tests()
		{
			// The octet range check also applies when no version is given and the input is dotted.
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("255.255.256.325"));
		}

        #endregion TestParseStringNoDots (assumes ipv6)

        #region TestParseStringNotNum (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with 'Test'
        /// which should throw an exception. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestParseStringNotNumFromIpv6Tests()
		{
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.ParseString("Test"));
		}

        #endregion TestParseStringNotNum (assumes ipv6)

        #region TestParseStringNull (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.ParseString(string)"/> method with null
        /// as the input. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestParseStringNullFromIpv6Tests()
		{
			// :: is the default for the IPV6_PREFERRED setting
			StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString(null, IpVersionEnum.IPV6_PREFERRED));            
			// Under IPV6_PREFERRED the same empty-like inputs give "::", the IPv6 zero address,
			// not 0.0.0.0.
			StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString("", IpVersionEnum.IPV6_PREFERRED));
			StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString("0", IpVersionEnum.IPV6_PREFERRED));
			StringAssert.IsMatch("::", this.ipAddressApiAttribute.ParseString("null", IpVersionEnum.IPV6_PREFERRED));

			// NUnit's IsMatch treats its first argument as a regular expression. These checks rule
			// out the IPv4 zero text directly.
			StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipAddressApiAttribute.ParseString(null, IpVersionEnum.IPV6_PREFERRED));
			StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipAddressApiAttribute.ParseString("", IpVersionEnum.IPV6_PREFERRED));
			StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipAddressApiAttribute.ParseString("0", IpVersionEnum.IPV6_PREFERRED));
			StringAssert.AreNotEqualIgnoringCase("0.0.0.0", this.ipAddressApiAttribute.ParseString("null", IpVersionEnum.IPV6_PREFERRED));
		}

        #endregion TestParseStringNull (assumes ipv6)

        #region TestInFilter (assumes ipv6)

        /// <summary>
        /// This method tests the <see cref="IpAddressApiAttribute.InFilter"/> method. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestInFilterFromIpv6Tests()
        {
            // prepare few
            GetAttributeFilter filter = null;

            #region Test FilterType.EQUALS

            // initializing key with null, correct operation is per filter
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, null, GetAttributeFilter.FilterType_Equals);

            // test null
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // initializing key with operation set to FilterType.EQUALS
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_Equals);

            // test with fe80:0:0:0:c80c:7978:6c3d:ac29 as key equal
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            #endregion Test FilterType.EQUALS

            #region Test pattern filter types

            // initializing key with operation set to FilterType.STARTS_WITH
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:", GetAttributeFilter.FilterType_StartsWith);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with fe80:0:0:0:c80c:7978:6c3d:ac29 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            // test with fe80:0:0:0:c80c:9999:6c3d:ac29 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:9999:6c3d:ac29"));

            // i am going again
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_IncludedInStr);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with fe80:0:0:0:c80c:7978:6c3d:ac29 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            // test with fe80:0:0:0:c80c:7978:6c3d:9999 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:9999"));

            // special characters
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978.*", GetAttributeFilter.FilterType_Regex);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with fe80:0:0:0:c80c:7978:6c3d:ac29 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            // test with fe80:0:0:0:c80c:7978:6c3d:9999 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:9999"));

            // test with 9999:0:0:0:c80c:7978:6c3d:ac29 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "9999:0:0:0:c80c:7978:6c3d:ac29"));

            // special characters
            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac2[89]", GetAttributeFilter.FilterType_Regex);

            // test with null as key
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, null));

            // test with fe80:0:0:0:c80c:7978:6c3d:ac29 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            // test with fe80:0:0:0:c80c:7978:6c3d:ac28 as key similar
            Assert.IsTrue(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac28"));

            // test with fe80:0:0:0:c80c:7978:6c3d:ac27 as key not similar
            Assert.IsFalse(this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac27"));

            #endregion Test pattern filter types
        }

        #endregion TestInFilter (assumes ipv6)

        #region TestInFilter_UnsupportedFilterTypes (assumes ipv6)

        /// <summary>
        /// This method test calling the <see cref="IpAddressApiAttribute.InFilter"/> method with an unsupported
        /// filter type. (assumes ipv6)
        /// </summary>
        [Test]
        public void TestInFilter_UnsupportedFilterTypesFromIpv6Tests()
        {
            // prepare few
            GetAttributeFilter filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_GreaterThan);
            // IPv6 keys follow the same rule: ordering filter types throw.
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_LessThan);
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));

            filter = new GetAttributeFilter(this.ipAddressApiAttribute, "fe80:0:0:0:c80c:7978:6c3d:ac29", GetAttributeFilter.FilterType_LessThanEquals);
            Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "fe80:0:0:0:c80c:7978:6c3d:ac29"));
        }

        #endregion TestInFilter_UnsupportedFilterTypes (assumes ipv6)

		#region TestInFilterNotNum (assumes ipv6)

		/// <summary>
		/// This method tests the <see cref="IpAddressApiAttribute.InFilter"/> method for an input of 'TestInput'.
		/// </summary>
        public void TestInFilterNotNumFromIpv6Tests()
		{
			// Non-address text throws whatever the attribute's address version would be.
			GetAttributeFilter filter = new GetAttributeFilter(this.ipAddressApiAttribute, "TestInput", GetAttributeFilter.FilterType_Equals);
			Assert.Throws<DraneVioApiException>(() => this.ipAddressApiAttribute.InFilter(filter, "TestInput"));
		}

        #endregion TestInFilterNotNum

        #endregion Ipv6Tests

        #endregion unit test methods
    }
}
