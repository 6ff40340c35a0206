/*
 * Describes a weekly bandwidth-limit schedule for replication quality of service: one enum limit,
 * one integer grid value and seven per-day hour masks. All of them are stored as strings in the
 * base method object named "ScReplicationQosBandwidthLimitSchedule". Each day's descriptor is an
 * EnumMaskApiAttribute over HourOfDayEnum, so its property takes and returns an array of hours,
 * and the descriptor folds that array into one stored string and parses it back. BandwidthLimit
 * works the same way through a single-value EnumApiAttribute over QosBandwidthLimitEnum.
 */
using DraneVio.Api.Enums;
using DraneVio.Api.Config;

using ApiEnumAttribute = DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.QosBandwidthLimitEnum>;
using ApiEnumMaskHourOfDayAttribute = DraneVio.Api.Attributes.EnumMaskApiAttribute<DraneVio.Api.Enums.HourOfDayEnum>;
using ApiIntAttribute = DraneVio.Api.Attributes.IntApiAttribute;

namespace DraneVio.Api.MethodObjects
{
    public class ScReplicationQosBandwidthLimitSchedule : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScReplicationQosBandwidthLimitSchedule";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Attributes
        public static readonly ApiEnumAttribute gBandwidthLimit = new ApiEnumAttribute("BandwidthLimit", 20, false, QosBandwidthLimitEnum.GetList(), "Bandwidth Limit");
        /// <summary>
        /// Each day's descriptor is built from its own HourOfDayEnum.GetList() call, so all seven
        /// accept the same set of hours. A new day-like field should be built the same way.
        /// </summary>
        public static readonly ApiEnumMaskHourOfDayAttribute gFridaySchedule = new ApiEnumMaskHourOfDayAttribute("FridaySchedule", 20, false, HourOfDayEnum.GetList(), "Friday Schedule");
        /// <summary>
        /// The two numeric arguments go to IntApiAttribute as given, and the property exposes the
        /// parsed result as long.
        /// </summary>
        public static readonly ApiIntAttribute gGridValue = new ApiIntAttribute("GridValue", 20, false, -2147483648, -1, "Grid Value");
        public static readonly ApiEnumMaskHourOfDayAttribute gMondaySchedule = new ApiEnumMaskHourOfDayAttribute("MondaySchedule", 20, false, HourOfDayEnum.GetList(), "Monday Schedule");
        public static readonly ApiEnumMaskHourOfDayAttribute gSaturdaySchedule = new ApiEnumMaskHourOfDayAttribute("SaturdaySchedule", 20, false, HourOfDayEnum.GetList(), "Saturday Schedule");
        public static readonly ApiEnumMaskHourOfDayAttribute gSundaySchedule = new ApiEnumMaskHourOfDayAttribute("SundaySchedule", 20, false, HourOfDayEnum.GetList(), "Sunday Schedule");
        public static readonly ApiEnumMaskHourOfDayAttribute gThursdaySchedule = new ApiEnumMaskHourOfDayAttribute("ThursdaySchedule", 20, false, HourOfDayEnum.GetList(), "Thursday Schedule");
        public static readonly ApiEnumMaskHourOfDayAttribute gTuesdaySchedule = new ApiEnumMaskHourOfDayAttribute("TuesdaySchedule", 20, false, HourOfDayEnum.GetList(), "Tuesday Schedule");
        public static readonly ApiEnumMaskHourOfDayAttribute gWednesdaySchedule = new ApiEnumMaskHourOfDayAttribute("WednesdaySchedule", 20, false, HourOfDayEnum.GetList(), "Wednesday Schedule");

        /// <summary>
        /// The order is alphabetical by field name, so the days come as Friday, Monday, Saturday,
        /// Sunday, Thursday, Tuesday, Wednesday rather than in week order. Code that walks this
        /// list must not assume weekday order. The array must also stay below the descriptors,
        /// because static fields are initialized in textual order.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gBandwidthLimit,
            gFridaySchedule,
            gGridValue,
            gMondaySchedule,
            gSaturdaySchedule,
            gSundaySchedule,
            gThursdaySchedule,
            gTuesdaySchedule,
            gWednesdaySchedule,
        };

        /// <summary>
        /// Only names the base object, so none of the nine fields has a stored value until its
        /// setter runs.
        /// </summary>
        public ScReplicationQosBandwidthLimitSchedule()
            : base("ScReplicationQosBandwidthLimitSchedule")
        {
        }

        // Named Properties
        public QosBandwidthLimitEnum BandwidthLimit
        {
            // The enum value is stored as the string its descriptor produces and parsed back by
            // the same descriptor on read.
            set { PutStringDirect(gBandwidthLimit.GetName(), gBandwidthLimit.ToString(value)); }
            get { return gBandwidthLimit.ParseString(GetStringDirect(gBandwidthLimit.GetName())); }
        }

        public HourOfDayEnum[] FridaySchedule
        {
            // Setting a day replaces that day's whole stored string. To change one hour, read the
            // array, edit it and assign the whole array back through the setter.
            set { PutStringDirect(gFridaySchedule.GetName(), gFridaySchedule.ToString(value)); }
            get { return gFridaySchedule.ParseString(GetStringDirect(gFridaySchedule.GetName())); }
        }

        public long GridValue
        {
            set { PutStringDirect(gGridValue.GetName(), gGridValue.ToString(value)); }
            // GridValue is read back as long, even though it is described by an IntApiAttribute.
            get { return gGridValue.ParseString(GetStringDirect(gGridValue.GetName())); }
        }

        public HourOfDayEnum[] MondaySchedule
        {
            set { PutStringDirect(gMondaySchedule.GetName(), gMondaySchedule.ToString(value)); }
            get { return gMondaySchedule.ParseString(GetStringDirect(gMondaySchedule.GetName())); }
        }

        public HourOfDayEnum[] SaturdaySchedule
        {
            set { PutStringDirect(gSaturdaySchedule.GetName(), gSaturdaySchedule.ToString(value)); }
            get { return gSaturdaySchedule.ParseString(GetStringDirect(gSaturdaySchedule.GetName())); }
        }

        public HourOfDayEnum[] SundaySchedule
        {
            set { PutStringDirect(gSundaySchedule.GetName(), gSundaySchedule.ToString(value)); }
            get { return gSundaySchedule.ParseString(GetStringDirect(gSundaySchedule.GetName())); }
        }

        public HourOfDayEnum[] ThursdaySchedule
        {
            set { PutStringDirect(gThursdaySchedule.GetName(), gThursdaySchedule.ToString(value)); }
            get { return gThursdaySchedule.ParseString(GetStringDirect(gThursdaySchedule.GetName())); }
        }

        public HourOfDayEnum[] TuesdaySchedule
        {
            set { PutStringDirect(gTuesdaySchedule.GetName(), gTuesdaySchedule.ToString(value)); }
            get { return gTuesdaySchedule.ParseString(GetStringDirect(gTuesdaySchedule.GetName())); }
        }

        public HourOfDayEnum[] WednesdaySchedule
        {
            set { PutStringDirect(gWednesdaySchedule.GetName(), gWednesdaySchedule.ToString(value)); }
            get { return gWednesdaySchedule.ParseString(GetStringDirect(gWednesdaySchedule.GetName())); }
        }
    }
}
