/*
 * Holds threshold alert notification settings as named strings on the base object: an email flag,
 * an enabled flag, an email count and a threshold value. Each field converts through its static
 * attribute on every get and set. The four-argument constructor fills all four fields through
 * those same setters.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class ThresholdAlertNotification : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ThresholdAlertNotification";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public static readonly BooleanApiAttribute gEmail = new BooleanApiAttribute("Email", (20), false, "Email");
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", (20), false, "Enabled");
        public static readonly IntApiAttribute gNumberForEmail = new IntApiAttribute("NumberForEmail", (20), false, 0L, -1L, "Number For Email");
        /// <summary>
        /// gThresholdValue is the only attribute in these classes given 134217727 as its second
        /// numeric argument. Leave that value as it is when copying the field.
        /// </summary>
        public static readonly IntApiAttribute gThresholdValue = new IntApiAttribute("ThresholdValue", (20), false, -2147483648L, 134217727L, "Threshold Value");

        public ThresholdAlertNotification()
            : base(objectName)
        {
        }

        /// <summary>
        /// Assigns the fields one at a time, in the order Email, Enabled, NumberForEmail,
        /// ThresholdValue. Each assignment formats the value with its field's attribute before
        /// storing it.
        /// </summary>
        public ThresholdAlertNotification(bool email, bool enabled, long numberForEmail, long thresholdValue)
            : base(objectName)
        {
            Email = email;
            Enabled = enabled;
            NumberForEmail = numberForEmail;
            ThresholdValue = thresholdValue;
        }

        public bool Email
        {
            get { return gEmail.ParseString(GetStringDirect(gEmail.GetName())); }
            set { PutStringDirect(gEmail.GetName(), gEmail.ToString(value)); }
        }

        public bool Enabled
        {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
            set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
        }

        public long NumberForEmail
        {
            get { return gNumberForEmail.ParseString(GetStringDirect(gNumberForEmail.GetName())); }
            set { PutStringDirect(gNumberForEmail.GetName(), gNumberForEmail.ToString(value)); }
        }

        public long ThresholdValue
        {
            get { return gThresholdValue.ParseString(GetStringDirect(gThresholdValue.GetName())); }
            set { PutStringDirect(gThresholdValue.GetName(), gThresholdValue.ToString(value)); }
        }

        /// <summary>
        /// Kept after the attribute fields so that static initialization has created them before
        /// the array captures them.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gEmail, gEnabled, gNumberForEmail, gThresholdValue};
    }
}
