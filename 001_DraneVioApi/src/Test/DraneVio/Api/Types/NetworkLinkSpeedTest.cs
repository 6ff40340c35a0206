/*
 * Tests NetworkLinkSpeed, which holds a speed as a long count of Kbits, through its constructor,
 * Parse, ToString, hash and operators. Negative input, numbers outside the long range and
 * unreadable text must all raise DraneVioApiException rather than a framework exception. Parse
 * must also accept a Gbps or Tbps suffix in either case, and ToString must pick a unit that fits
 * the size. Each test builds its own values into the shared field, and TearDown clears it
 * afterwards, so the tests do not depend on the order they run in.
 */
using System;
using DraneVio.Api.Communication;
using NUnit.Framework;

namespace Test.DraneVio.Api.Types
{
    [TestFixture]
    public class NetworkLinkSpeedTest
    {
        /// <summary>
        /// The global:: prefix is needed because, inside namespace Test.DraneVio.Api.Types, a bare
        /// DraneVio would resolve to Test.DraneVio rather than to the library's namespace.
        /// </summary>
        private global::DraneVio.Api.Types.NetworkLinkSpeed netLinkSpeed = null;

        [TearDown]
        public void TearDown()
        {
            // Clearing the field after every test means no test can pass by reading an instance
            // left over from an earlier one.
            netLinkSpeed = null;
        }

        [Test]
        public void TestConstructor()
        {
            // long.Parse only turns literal text into a long. The check is that the constructor
            // stores the value unchanged in SpeedInKbits.
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(long.Parse("123456"));
            Assert.AreEqual(123456, netLinkSpeed.SpeedInKbits);

            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(long.Parse("636363"));
            Assert.AreEqual(636363, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestConstructorNegative()
        {
            Assert.Throws<DraneVioApiException>(() =>
            {
                // A negative value must be rejected by the constructor itself, not only by Parse.
                new global::DraneVio.Api.Types.NetworkLinkSpeed(long.Parse("-123456"));
            });
        }

        [Test]
        public void TestParseLessThanZero()
        {
            Assert.Throws<DraneVioApiException>(() =>
            {
                global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("-1");
            });
        }

        [Test]
        public void TestParseMuchLessThanZero()
        {
            Assert.Throws<DraneVioApiException>(() =>
            {
                // This text is below long.MinValue, so it cannot be held in a long at all. It must
                // still raise DraneVioApiException, the same as a small negative does.
                global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("-92233720368547758081");
            });
        }

        [Test]
        public void TestParseEqualToMaxLong()
        {
            // Exactly long.MaxValue is the largest accepted input. The text one past it, in
            // TestParseLargerThanMaxLong, must throw.
            netLinkSpeed = global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("9223372036854775807");
            Assert.AreEqual(long.MaxValue, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestParseLessThanMaxLong()
        {
            netLinkSpeed = global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("9223372036854775806");
            Assert.AreEqual(long.MaxValue - 1, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestParseLargerThanMaxLong()
        {
            Assert.Throws<DraneVioApiException>(() =>
            {
                global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("9223372036854775808");
            });
        }

        [Test]
        public void TestParseMuchLargerThanMaxLong()
        {
            Assert.Throws<DraneVioApiException>(() =>
            {
                global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("1567567567567567567554645654654");
            });
        }

        [Test]
        public void TestParse()
        {
            netLinkSpeed = global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("646464");
            Assert.AreEqual(646464, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestParseUnitsGbps()
        {
            netLinkSpeed = global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("4.86 Gbps");
            // Worked number: 4.86 × 1024 × 1024 = 5,096,079.36. The expected 5096079 fits a scale
            // of 1024 per unit step with the fraction dropped.
            Assert.AreEqual(5096079, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestParseUnitsGbpsIgnoreCase()
        {
            netLinkSpeed = global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("4.86 gbps");
            // The lower-case unit must give the same value, so the suffix is matched without
            // regard to case.
            Assert.AreEqual(5096079, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestParseUnitsTbps()
        {
            netLinkSpeed = global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("7.36 Tbps");
            // Worked number: 7.36 × 1024³ = 7,902,739,824.64, expected as 7902739824 with the
            // fraction dropped.
            Assert.AreEqual(7902739824, netLinkSpeed.SpeedInKbits);
        }

        [Test]
        public void TestParseError()
        {
            Assert.Throws<DraneVioApiException>(() =>
            {
                // Text that is neither a number nor a number with a known unit must fail with the
                // library exception.
                global::DraneVio.Api.Types.NetworkLinkSpeed.Parse("yio321");
            });
        }

        [Test]
        public void TestToStringKBits()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(12);
            String expected = "12 Kbps";

            String actual = netLinkSpeed.ToString();

            StringAssert.IsMatch(expected, actual);
        }

        [Test]
        public void TestToStringMBits()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(6123);
            // 6123 / 1024 = 5.979…, so the expected text has the value shown to two decimals in
            // the next unit up.
            String expected = "5.98 Mbps";

            String actual = netLinkSpeed.ToString();

            StringAssert.IsMatch(expected, actual);
        }

        [Test]
        public void TestToStringGBits()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(5096079);
            // 5096079 / 1024² ≈ 4.8599996, which shows as 4.86. This is the reverse of
            // TestParseUnitsGbps, so the text round-trips for this value.
            String expected = "4.86 Gbps";

            String actual = netLinkSpeed.ToString();

            StringAssert.IsMatch(expected, actual);
        }

        [Test]
        public void TestToStringTBits()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(7902739824);
            // 7902739824 / 1024³ ≈ 7.3599999, which shows as 7.36. This round-trips the Tbps parse
            // case.
            String expected = "7.36 Tbps";

            String actual = netLinkSpeed.ToString();

            StringAssert.IsMatch(expected, actual);
        }

        [Test]
        public void TestGetHashCode()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            // For this value the hash code equals the Kbit count itself.
            Assert.AreEqual(123456, netLinkSpeed.GetHashCode());
        }

        [Test]
        public void TestPlus1()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);

            global::DraneVio.Api.Types.NetworkLinkSpeed newNLS = netLinkSpeed + nls;

            // 123456 + 654321 = 777777, so + adds the Kbit values into a new speed.
            Assert.AreEqual(777777, newNLS.SpeedInKbits);
        }

        [Test]
        public void TestPlus2()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);

            // This joins a string with the long property, so it checks ordinary C# string
            // concatenation, not an operator of NetworkLinkSpeed.
            String answer = "654321" + netLinkSpeed.SpeedInKbits;

            StringAssert.IsMatch("654321123456", answer);
        }

        [Test]
        public void TestPlus3()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);

            // Same as TestPlus2 with the operands swapped: the long comes first and the result is
            // still plain text joining.
            String answer = netLinkSpeed.SpeedInKbits + "654321";

            StringAssert.IsMatch("123456654321", answer);
        }

        [Test]
        public void TestMinus()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);

            global::DraneVio.Api.Types.NetworkLinkSpeed newNLS = nls - netLinkSpeed;

            // 654321 − 123456 = 530865.
            Assert.AreEqual(530865, newNLS.SpeedInKbits);
        }

        [Test]
        public void TestMinusNegativeValue()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);

            Assert.Throws<DraneVioApiException>(() =>
            {
                // 123456 − 654321 would be negative, and the subtraction must throw, just as the
                // constructor does for negative values.
                global::DraneVio.Api.Types.NetworkLinkSpeed result = netLinkSpeed - nls;
            });
        }

        [Test]
        public void TestEqual()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);

            Assert.IsFalse(nls == netLinkSpeed); //Should not be equal

            nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);

            // Two separate instances holding the same value must compare equal with ==, so
            // equality is by value, not by reference.
            Assert.IsTrue(netLinkSpeed == nls); //Should be equal
        }

        [Test]
        public void TestNotEqual()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);

            Assert.IsTrue(nls != netLinkSpeed); //Should not be equal

            nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);

            Assert.IsFalse(nls != netLinkSpeed); //Should be equal
        }

        [Test]
        public void TestLess()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);
            Assert.IsTrue(netLinkSpeed < nls);
        }

        [Test]
        public void TestGreater()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);
            Assert.IsTrue(nls > netLinkSpeed);
        }

        [Test]
        public void TestLessEqual()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);
            Assert.IsTrue(netLinkSpeed <= nls);
            nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            // Equal values must satisfy <=, and the same holds for >= in TestGreaterEqual.
            Assert.IsTrue(netLinkSpeed <= nls);
        }

        [Test]
        public void TestGreaterEqual()
        {
            netLinkSpeed = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            global::DraneVio.Api.Types.NetworkLinkSpeed nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(654321);
            Assert.IsTrue(nls >= netLinkSpeed);
            nls = new global::DraneVio.Api.Types.NetworkLinkSpeed(123456);
            Assert.IsTrue(netLinkSpeed >= nls);
        }
    }
}
