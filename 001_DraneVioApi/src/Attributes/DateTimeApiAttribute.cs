/*
 * Converts DateTime attribute values between text and DateTime, and compares them for list
 * filtering. ParseString handles all text input. GetDisplayString and InFilter both call it and
 * turn its failures into an empty display or a non-match. Output takes two shapes: ToString writes
 * an ISO 8601 form with an offset, while DateToStr and DateToDisplayStr write the slash-separated
 * 12-hour formatStr layout. Empty input maps to a DateTime of zero ticks, and the display path in
 * turn shows that as an empty string.
 */
using System;
using System.Globalization;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    public class DateTimeApiAttribute : DraneVioApiAttribute<DateTime>
    {
        #region Constructors

        /// <summary>
        /// Every constructor passes false as the fifth base argument. Those without an allowNull
        /// parameter pass true in its place, and those without ui pass null.
        /// </summary>
        public DateTimeApiAttribute(string name, 
                                    int show, 
                                    bool deprcated, 
                                    string ui)
            : base(name, show, deprcated, false, ui, true)
        {
        }

        public DateTimeApiAttribute(string name,
                                    string altName,
                                    int show,
                                    bool deprcated,
                                    string ui)
            : base(name, altName, show, deprcated, false, ui, true)
        {
        }

        public DateTimeApiAttribute(string name, 
                                    int show, 
                                    bool deprcated)
            : base(name, show, deprcated, false, null, true)
        {
        }

        public DateTimeApiAttribute(string name, 
                                    int show, 
                                    bool deprcated, 
                                    bool allowNull, 
                                    string ui)
            : base(name, show, deprcated, false, ui, allowNull)
        {
        }


        public DateTimeApiAttribute(string name, 
                                    int show, 
                                    bool deprcated, 
                                    bool allowNull)
            : base(name, show, deprcated, false, null, allowNull)
        {
        }

        #endregion
        

        public override string ToString(DateTime exportObject)
        {
            IsAllowsNull();
            return (DateToIsoStr(exportObject));
        }


        /// <summary>
        /// hh with tt gives a 12-hour clock with an AM/PM marker. DateToStr, DateToDisplayStr and
        /// the first exact parse format all share this layout.
        /// </summary>
        public const string formatStr = "MM/dd/yyyy hh:mm:ss tt"; 
        public override DateTime ParseString(String inputString)
        {
            // The second format accepts a one-digit hour such as "2:05:09 PM" that the padded
            // format rejects.
            String[] formats = { formatStr, "MM/dd/yyyy h:mm:ss tt" };

            // Null or empty text yields DateTime(0) rather than an error, so callers get zero
            // ticks, which DateToDisplayStr renders as an empty string.
            if (inputString == null || inputString.Length == 0)
            {
                return new DateTime(0);
            }
            DateTime date;

            // Parse the input date string
            if (DateTime.TryParseExact(inputString, formats, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out date))
            {
                return date;
            }

            if (DateTime.TryParse(inputString, CultureInfo.CreateSpecificCulture("en-US"), DateTimeStyles.None, out date))
            {
                return date;
            }

            // Reached only when both parse attempts fail. The exception carries the attribute and
            // the raw text.
            throw new DraneVioApiException(this, inputString, "Error Getting Value for DateTime: " + inputString);
        }

        public static String DateToStr(DateTime dateTime)
        {
            return dateTime.ToString(formatStr, DateTimeFormatInfo.InvariantInfo);
        }

        public static String DateToIsoStr(DateTime dateTime) 
        {
            // HH gives a 24-hour clock and zzz appends the offset in +hh:mm form, unlike the
            // 12-hour formatStr layout.
            return dateTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz", DateTimeFormatInfo.InvariantInfo);
        }

        public static String DateToDisplayStr(DateTime dateTime)
        {
            // Zero ticks is the value ParseString returns for empty input, so such a value
            // displays as blank.
            if (dateTime.Ticks == 0)
            {
                return "";
            }
            return dateTime.ToString(formatStr, CultureInfo.CreateSpecificCulture("en-US"));
        }


        public override string GetTypeString()
        {
            return "DateTime";
        }

        public override string GetDisplayString(string inputstring)
        {
            if (inputstring == null || inputstring.Length == 0)
            {
                return "";
            }
            // Text that cannot be parsed shows as an empty string here instead of raising.
            try
            {
                DateTime date = ParseString(inputstring);
                return DateToDisplayStr(date);
            }
            catch (DraneVioApiException)
            {
                return "";
            }
        }

        public override bool InFilter(GetAttributeFilter filter, String attr)
        {
            if (attr == null)
            {
                return false;
            }

            // The filter value is parsed outside the try, so a malformed filter value throws to
            // the caller, while a malformed stored value below only makes this row a non-match. An
            // empty filter value becomes zero ticks.
            DateTime filterDate = ParseString(filter.AttributeValue);
            long filterDateLong = filterDate.Ticks;
            DateTime inDate;
            long inDateLong;

            try
            {
                inDate = ParseString(attr);
                inDateLong = inDate.Ticks;
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            // The comparison is on raw ticks, so two values one tick apart are not Equals, and
            // DateTimeKind plays no part.
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return inDateLong == filterDateLong;
                case GetAttributeFilter.FilterType_NotEquals:
                    return inDateLong != filterDateLong;
                case GetAttributeFilter.FilterType_GreaterThan:
                    return inDateLong > filterDateLong;
                case GetAttributeFilter.FilterType_GreaterThanEquals:
                    return inDateLong >= filterDateLong;
                case GetAttributeFilter.FilterType_LessThan:
                    return inDateLong < filterDateLong;
                case GetAttributeFilter.FilterType_LessThanEquals:
                    return inDateLong <= filterDateLong;                
                default:
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() +
                        "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
