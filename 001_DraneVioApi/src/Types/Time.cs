using System;
using System.Globalization;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Types
{
    /// <summary>
    /// A time of day held as minutes from midnight, 0 to 1440, and written in 12-hour form such as
    /// "02:10 PM".
    /// </summary>
    public class Time
    {
        private const int MINUTES_IN_DAY = 1440;
        private const String FORMAT = "hh:mm tt";

        private int minutesFromMidnight;

        public Time(int minutesFromMidnight)
        {
            SetMinutes(minutesFromMidnight);
        }

        /// <summary>
        /// Hours and minutes are added up, so (23, 120) is 1500 minutes and is rejected as past the
        /// end of the day.
        /// </summary>
        public Time(int hours, int minutes) : this(hours * 60 + minutes) { }

        /// <summary>
        /// A whole number is minutes from midnight ("1192"); other text is a 12-hour time ("3:00 PM"
        /// or "03:00 PM").
        /// </summary>
        public Time(String value)
        {
            if (value == null)
            {
                throw new DraneVioApiException("Time is null");
            }

            value = value.Trim();

            if (IsInteger(value))
            {
                SetMinutes(Int32.Parse(value, CultureInfo.InvariantCulture));
                return;
            }

            DateTime date;
            if (DateTime.TryParseExact(value, new String[] { "h:mm tt", FORMAT }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                SetMinutes(date.Hour * 60 + date.Minute);
                return;
            }

            throw new DraneVioApiException("Time is not in a correct format [Value: " + value + "]");
        }

        private void SetMinutes(int minutes)
        {
            if (minutes < 0 || minutes > MINUTES_IN_DAY)
            {
                throw new DraneVioApiException("Time must be 0 to " + MINUTES_IN_DAY + " minutes from midnight [Minutes: " + minutes + "]");
            }
            minutesFromMidnight = minutes;
        }

        public long MinutesFromMidnight
        {
            get { return minutesFromMidnight; }
        }

        public static bool IsInteger(String value)
        {
            int i;
            return Int32.TryParse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i);
        }

        /// <summary>
        /// This time on today's date.
        /// </summary>
        public DateTime getDate()
        {
            return DateTime.Today.AddMinutes(minutesFromMidnight);
        }

        public override String ToString()
        {
            return getDate().ToString(FORMAT, CultureInfo.InvariantCulture);
        }
    }
}
