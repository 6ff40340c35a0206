/*
 * NUnit tests for Time. They build it from minutes since midnight, from an hour and minute pair,
 * or from a string that is either 12-hour "hh:mm AM/PM" text or a plain digit count of minutes,
 * and check the 12-hour ToString form. Values outside a day are expected to throw
 * DraneVioApiException.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Types
{
    [TestFixture]
    public class TimeTest
    {

        /// <summary>
        /// Each test assigns this shared instance, and tearDown clears it after every test.
        /// </summary>
        private Time time;

        [TearDown]
        public void tearDown()
        {
            time = null;
        }

        [Test]
        public void TestConstructorMinutes()
        {
          // Ten minutes past midnight shows hour 0 as 12 in the 12-hour form.
          time = new Time(10);
          Assert.AreEqual("12:10 AM", time.ToString());
        }

        [Test]
        public void TestConstructorMinutesNegative()
        {
          Assert.Throws<DraneVioApiException>(delegate { time = new Time(-10); });
        }

        [Test]
        public void TestConstructorMinutesNegativeBig()
        {
          Assert.Throws<DraneVioApiException>(delegate { time = new Time(-1450); });
        }

        [Test]
        public void TestConstructorMinutesTooBig()
        {
          // 1560 minutes is 26 hours, beyond one day.
          Assert.Throws<DraneVioApiException>(delegate { time = new Time(1560); });
        }

        [Test]
        public void TestConstructorHours()
        {
          // 14 × 60 + 10 = 850 minutes, and hour 14 formats as 02 PM.
          time = new Time(14, 10);
          Assert.AreEqual(850, time.MinutesFromMidnight);
          Assert.AreEqual("02:10 PM", time.ToString());
        }

        [Test]
        public void TestConstructorHoursNegative()
        {
          Assert.Throws<DraneVioApiException>(delegate { time = new Time(-12, -10); });
        }

        [Test]
        public void TestConstructorHoursTooBig()
        {
          // Minute value 120 with hour 23 is expected to be rejected.
          Assert.Throws<DraneVioApiException>(delegate { time = new Time(23, 120); });
        }

        [Test]
        public void TestConstructorStringSingleDigit()
        {
          time = new Time("03:50 AM");
          Assert.AreEqual(3, time.getDate().Hour);
          Assert.AreEqual(50, time.getDate().Minute);
          Assert.AreEqual(230, time.MinutesFromMidnight);
          Assert.AreEqual("03:50 AM", time.ToString());         
        }

        [Test]
        public void TestConstructorStringNegative()
        {
          // PM adds 12 to the hour: 11 PM is hour 23, and 23 × 60 + 50 = 1430.
          time = new Time("11:50 PM");
          Assert.AreEqual(23, time.getDate().Hour);
          Assert.AreEqual(50, time.getDate().Minute);
          Assert.AreEqual(1430, time.MinutesFromMidnight);
          Assert.AreEqual("11:50 PM", time.ToString());         
        }

        [Test]
        public void TestConstructorString()
        {
          // A string of digits is read as minutes: 1192 = 19 × 60 + 52, which is 07:52 PM.
          time = new Time("1192");
          Assert.AreEqual(1192, time.MinutesFromMidnight);
          Assert.AreEqual("07:52 PM", time.ToString());         
        }

        [Test]
        public void TestConstructorStringBig()
        {
          // 1441 is one past the 1440 minutes in a day.
          Assert.Throws<DraneVioApiException>(delegate{time = new Time("1441");});     
        }

        [Test]
        public void TestIsInteger1()
        {
          Assert.IsFalse(Time.IsInteger("not a number"));
        }

        [Test]
        public void TestIsInteger2()
        {
          Assert.IsTrue(Time.IsInteger("123"));
        }

    }

}
