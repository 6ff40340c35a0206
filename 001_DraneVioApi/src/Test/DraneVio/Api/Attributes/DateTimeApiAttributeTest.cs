/*
 * Exercises DateTimeApiAttribute through NUnit. Each test builds its own attribute from the shared
 * name, show length and deprecated flag fields, and TearDown clears it afterward. The tests pin
 * down constructor defaults and the "DateTime" type string. They check how InFilter compares two
 * dates serialized with ToString under each filter type. They also check how GetDisplayString,
 * DateToStr and ParseString handle month/day/year text with a 12-hour clock, including null and
 * empty input. Most string checks use StringAssert.IsMatch, which treats the expected text as a
 * regular expression and passes on any partial match.
 */
using System;
using System.Linq;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using NUnit.Framework;
using DraneVio.Api.Types;

namespace Test.DraneVio.Api.Attributes
{
    [TestFixture]
    class DateTimeApiAttributeTest
    {
        string name = "TestDateAttribute";
        int charsVisibleInName = 5;
        private DateTimeApiAttribute dtaa;
        private bool deprecatedFlag = false;
        /// <summary>
        /// Starts as today's date. TestInFilter reassigns it, and NUnit by default reuses one
        /// fixture instance for all of its tests, so tests that run afterward see the reassigned
        /// value instead of today.
        /// </summary>
        private DateTime date = DateTime.Today;

        [TearDown]
        public void TearDown()
        {
            dtaa = null;
        }

        [Test]
        public void TestConstructor1()
        {
           // Without a fourth argument the UI string falls back to the name, and a new attribute
           // is neither deprecated nor an index.
           dtaa = new DateTimeApiAttribute("Name", 3, false);
            StringAssert.IsMatch("Name", dtaa.GetName());
            Assert.AreEqual(3, dtaa.GetShowLength());
            Assert.IsFalse(dtaa.IsDeprecated());
            Assert.IsFalse(dtaa.IsIndex());
            StringAssert.IsMatch("Name", dtaa.GetUiString());
        }

        [Test]
        public void TestConstructor2()
        {
            // The fourth argument supplies a UI string separate from the attribute name, which
            // stays unchanged.
            dtaa = new DateTimeApiAttribute("Name", 3, false, "UiName");
            StringAssert.IsMatch("Name", dtaa.GetName());
            Assert.AreEqual(3, dtaa.GetShowLength());
            Assert.IsFalse(dtaa.IsDeprecated());
            Assert.IsFalse(dtaa.IsIndex());
            StringAssert.IsMatch("UiName", dtaa.GetUiString());
        }


        [Test]
        public void TestGetTypeString()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            String dateString = dtaa.GetTypeString();
            StringAssert.IsMatch("DateTime", dateString);
        }

        [Test]
        public void TestInFilter()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            // Both the filter value and the tested value go through the attribute's own ToString,
            // so every comparison in this test runs on the serialized form rather than on DateTime
            // objects.
            GetAttributeFilter filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_Equals);
            Assert.IsTrue(dtaa.InFilter(filter, dtaa.ToString(date)));
            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_NotEquals);
            Assert.IsFalse(dtaa.InFilter(filter, dtaa.ToString(date)));

            // From here on the filter uses 2006-06-05 while the tested value is today's date, so
            // today must be both not equal to and greater than the filter date.
            date = new DateTime(2006, 6, 5);
            DateTime yesterday = DateTime.Today;
            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_NotEquals);
            Assert.IsTrue(dtaa.InFilter(filter, dtaa.ToString(yesterday)));

            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_GreaterThan);
            Assert.IsTrue(dtaa.InFilter(filter, dtaa.ToString(yesterday)));

            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_GreaterThanEquals);
            Assert.IsTrue(dtaa.InFilter(filter, dtaa.ToString(date)));

            // The operands swap here: the filter holds today and the tested value is 2006-06-05,
            // which is earlier, so LessThan holds.
            filter = new GetAttributeFilter(dtaa, dtaa.ToString(yesterday),
                GetAttributeFilter.FilterType_LessThan);
            Assert.IsTrue(dtaa.InFilter(filter, dtaa.ToString(date)));

            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_LessThanEquals);
            Assert.IsTrue(dtaa.InFilter(filter, dtaa.ToString(date)));

            // Case-sensitive not-equals, regex and starts-with each throw for date values.
            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_NotEqualsCaseSensitive);

            Assert.Throws<DraneVioApiException>(() => dtaa.InFilter(filter, dtaa.ToString(date)));

            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_Regex);
            Assert.Throws<DraneVioApiException>(() => dtaa.InFilter(filter, dtaa.ToString(date)));

            filter = new GetAttributeFilter(dtaa, dtaa.ToString(date),
                GetAttributeFilter.FilterType_StartsWith);
            Assert.Throws<DraneVioApiException>(() => dtaa.InFilter(filter, dtaa.ToString(date)));

            // A null value returns false before the filter type is checked, so even starts-with
            // does not throw here.
            Assert.IsFalse(dtaa.InFilter(filter, null));
        }

        [Test]
        public void TestToString()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            string output = dtaa.ToString(date);
            string empPat = @"";
            StringAssert.Contains(empPat, output);
        }

        [Test]
        public void TestGetDisplayString()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);

            // 1970-01-02 at 13:00 is the same moment as the input text 01/02/1970 01:00:00 PM in
            // month/day/year 12-hour form, so both routes must yield the same display string.
            DateTime datetime = new DateTime(1970,1,2,13,0,0, DateTimeKind.Utc);
            StringAssert.IsMatch(DateTimeApiAttribute.DateToDisplayStr(datetime), dtaa.GetDisplayString("01/02/1970 01:00:00 PM"));
        }
        [Test]
        public void TestGetDisplayStringWithOneDigitHour()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);

            // Same check with an unpadded hour, "1:00:00 PM" for 13:00, so the input parsing must
            // accept one- or two-digit hours.
            DateTime datetime = new DateTime(1970, 1, 4, 13, 0, 0, DateTimeKind.Utc);
            StringAssert.IsMatch(DateTimeApiAttribute.DateToDisplayStr(datetime), dtaa.GetDisplayString("01/04/1970 1:00:00 PM"));
        }

        [Test]
        public void TestGetDisplayStringNull()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);

            // An empty pattern matches any text, so this check and the empty-input one below only
            // show that GetDisplayString returns without throwing.
            StringAssert.IsMatch("", dtaa.GetDisplayString(null));
        }
        [Test]
        public void TestGetDisplayStringEmpty()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            
            StringAssert.IsMatch("", dtaa.GetDisplayString(""));
        }

        [Test]
        public void TestToStringDate()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            string output = dtaa.ToString(date);
            // ToString puts year, then month, then a dash, and the month may or may not be
            // zero-padded; for example June 2006 appears as 2006-6- or 2006-06-.
            Assert.IsTrue(output.Contains(date.Year + "-" + date.Month + "-") ||
                          output.Contains(date.Year + "-0" + date.Month + "-"));
        }

        [Test]            
        public void TestDateToStr()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
            string output = DateTimeApiAttribute.DateToStr(date);
            // DateToStr ends in /day/year, matching the month/day/year order; the day may be
            // padded, for example /05/2006 or /5/2006.
            Assert.IsTrue(output.Contains("/" + date.Day + "/" + date.Year) ||
                         output.Contains("/0" + date.Day + "/" + date.Year));
        }

        [Test]
        public void TestParseString()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);
  
            // ParseString reads month/day/year with a 12-hour clock, so 11:15:43 AM keeps hour 11
            // in TimeOfDay.
            DateTime rec = dtaa.ParseString("01/22/1970 11:15:43 AM");
            StringAssert.IsMatch("11:15:43", rec.TimeOfDay.ToString());
        }
        [Test]
        public void TestParseStringWithIssueCQ00489865ErrorsWhenInDateFormatHasSlashesButFailsWithDashes()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);

            // 12:05:26 PM is five minutes past noon, so TimeOfDay must read 12:05:26 and not
            // 00:05:26.
            DateTime rec = dtaa.ParseString("07/14/2015 12:05:26 PM");
            StringAssert.IsMatch("12:05:26", rec.TimeOfDay.ToString());
        }


        [Test]
        public void TestParseStringEmpty()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);

            // Empty input returns a DateTime instead of throwing. Matching "0" only requires a 0
            // somewhere in its text, not a particular date.
            var rec = dtaa.ParseString("");
            StringAssert.IsMatch("0", rec.ToString());
        }


        [Test]
        public void TestParseStringNull()
        {
            dtaa = new DateTimeApiAttribute(name, charsVisibleInName, deprecatedFlag);

            // Null input is handled the same way as empty input, returning a value rather than
            // throwing.
            var rec = dtaa.ParseString(null);
            StringAssert.IsMatch("0", rec.ToString());
        }
    }
}
