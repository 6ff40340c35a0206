/*
 * Describes a time-window filter for historical data: start and end times, a FilterTime choice, a
 * maximum return count and three flags. Each property parses the string stored under its
 * attribute's name on read and formats through that attribute on write. A second constructor lets
 * callers set the FilterTime alone, without writing any other field.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class HistoricalFilter
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "HistoricalFilter";

        public HistoricalFilter()
            : base(
                "HistoricalFilter")
        { }
        
        
        /// <summary>
        /// Sets only FilterTime, through its property setter, so the value goes through
        /// gFilterTime.ToString before it is stored; the remaining fields are never written here.
        /// </summary>
        public HistoricalFilter(FilterTimeEnum filterTime)
            : base(
                "HistoricalFilter")
        {
            this.FilterTime = filterTime;
        }

        public static readonly DateTimeApiAttribute
            gEndTime
                = new DateTimeApiAttribute(
                        "EndTime", 25, false, "End Time");
        public static readonly EnumApiAttribute<FilterTimeEnum>
            gFilterTime
                = new EnumApiAttribute<FilterTimeEnum>(
                        "FilterTime", 25, false, FilterTimeEnum.GetList(), "Filter Time");
        /// <summary>
        /// The lower argument passed here is int.MinValue, where most integer attributes in these
        /// files pass 0 or 1.
        /// </summary>
        public static readonly IntApiAttribute
            gMaxCountReturn
                = new IntApiAttribute(
                        "MaxCountReturn", 20, false, -2147483648, -1, "Max Count Return");
        public static readonly DateTimeApiAttribute
            gStartTime
                = new DateTimeApiAttribute(
                        "StartTime", 25, false, "Start Time");
        /// <summary>
        /// Three flags share one declaration, but each is its own attribute with its own stored
        /// key, so setting UseStartOfDay does not touch UseEndOfDay or UseCurrent.
        /// </summary>
        public static readonly BooleanApiAttribute
            gUseCurrent
                = new BooleanApiAttribute(
                        "UseCurrent", 25, false, "Use Current"),
            gUseEndOfDay
                = new BooleanApiAttribute(
                        "UseEndOfDay", 25, false, "Use End Of Day"),
            gUseStartOfDay
                = new BooleanApiAttribute(
                        "UseStartOfDay", 25, false, "Use Start Of Day");

        /// <summary>
        /// DateTime values pass through gEndTime.ToString on write and gEndTime.ParseString on
        /// read, so the stored form is the text that attribute produces, not a DateTime.
        /// </summary>
        public DateTime EndTime {
            get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
            set { PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value)); }
        }

        public FilterTimeEnum FilterTime {
            get { return gFilterTime.ParseString(GetStringDirect(gFilterTime.GetName())); }
            set { PutStringDirect(gFilterTime.GetName(), gFilterTime.ToString(value)); }
        }

        public long MaxCountReturn {
            get { return gMaxCountReturn.ParseString(GetStringDirect(gMaxCountReturn.GetName())); }
            set { PutStringDirect(gMaxCountReturn.GetName(), gMaxCountReturn.ToString(value)); }
        }

        public DateTime StartTime {
            get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
            set { PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value)); }
        }

        public bool UseCurrent {
            get { return gUseCurrent.ParseString(GetStringDirect(gUseCurrent.GetName())); }
            set { PutStringDirect(gUseCurrent.GetName(), gUseCurrent.ToString(value)); }
        }

        public bool UseEndOfDay {
            get { return gUseEndOfDay.ParseString(GetStringDirect(gUseEndOfDay.GetName())); }
            set { PutStringDirect(gUseEndOfDay.GetName(), gUseEndOfDay.ToString(value)); }
        }

        public bool UseStartOfDay {
            get { return gUseStartOfDay.ParseString(GetStringDirect(gUseStartOfDay.GetName())); }
            set { PutStringDirect(gUseStartOfDay.GetName(), gUseStartOfDay.ToString(value)); }
        }

        /// <summary>
        /// Lists all seven attributes in alphabetical order. Static initialization runs in
        /// declaration order, so this array has to follow every field it names.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gEndTime,
            gFilterTime,
            gMaxCountReturn,
            gStartTime,
            gUseCurrent,
            gUseEndOfDay,
            gUseStartOfDay,
        };
    }

   
}
