using System;
using System.Globalization;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Types
{
    /// <summary>
    /// A link speed held as whole kilobits per second. Units step by 1024: Kbps, Mbps, Gbps, Tbps.
    /// </summary>
    public class NetworkLinkSpeed
    {
        private static String[] UNITS = new String[] { "Kbps", "Mbps", "Gbps", "Tbps" };

        private long speedInKbits;

        public NetworkLinkSpeed(long kbits)
        {
            if (kbits < 0)
            {
                throw new DraneVioApiException("NetworkLinkSpeed cannot be negative [Kbits: " + kbits + "]");
            }
            speedInKbits = kbits;
        }

        public long SpeedInKbits
        {
            get { return speedInKbits; }
        }

        /// <summary>
        /// A bare whole number is the kilobit count. A number with a unit ("4.86 Gbps", any case)
        /// is converted and truncated to whole kilobits. Null or empty text is 0.
        /// </summary>
        public static NetworkLinkSpeed Parse(String value)
        {
            if (value == null || value.Trim().Length == 0)
            {
                return new NetworkLinkSpeed(0);
            }

            value = value.Trim();

            long kbits;
            if (Int64.TryParse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out kbits))
            {
                return new NetworkLinkSpeed(kbits);
            }

            int index = 0;
            while (index < value.Length && !Char.IsLetter(value[index]))
            {
                index++;
            }
            String number = value.Substring(0, index).Trim();
            String unit = value.Substring(index).Trim();

            double amount;
            if (unit.Length > 0 && Double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out amount))
            {
                double factor = 1;
                foreach (String u in UNITS)
                {
                    if (u.Equals(unit, StringComparison.OrdinalIgnoreCase))
                    {
                        double result = amount * factor;
                        // Values outside 0 to long.MaxValue cannot be held and are reported as a
                        // format error, like a number without a unit that does not fit.
                        if (result < 0 || result >= long.MaxValue)
                        {
                            break;
                        }
                        return new NetworkLinkSpeed((long)result);
                    }
                    factor *= 1024;
                }
            }
            throw new DraneVioApiException("NetworkLinkSpeed is not in a correct format [Value: " + value + "]");
        }

        /// <summary>
        /// Shown in the largest unit the speed reaches, with up to two decimals, for example
        /// "5.98 Mbps".
        /// </summary>
        public override String ToString()
        {
            double value = speedInKbits;
            int unit = 0;
            while (unit < UNITS.Length - 1 && value >= 1024)
            {
                value /= 1024;
                unit++;
            }
            return value.ToString("0.##", CultureInfo.InvariantCulture) + " " + UNITS[unit];
        }

        public static NetworkLinkSpeed operator +(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return new NetworkLinkSpeed(c1.speedInKbits + c2.speedInKbits);
        }

        /// <summary>
        /// A result below zero is not a speed, so the constructor throws.
        /// </summary>
        public static NetworkLinkSpeed operator -(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return new NetworkLinkSpeed(c1.speedInKbits - c2.speedInKbits);
        }

        public static bool operator ==(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            if (ReferenceEquals(c1, c2))
            {
                return true;
            }
            if (((object)c1 == null) || ((object)c2 == null))
            {
                return false;
            }
            return c1.speedInKbits == c2.speedInKbits;
        }

        public static bool operator !=(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return !(c1 == c2);
        }

        public static bool operator <(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return c1.speedInKbits < c2.speedInKbits;
        }

        public static bool operator <=(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return c1.speedInKbits <= c2.speedInKbits;
        }

        public static bool operator >(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return c1.speedInKbits > c2.speedInKbits;
        }

        public static bool operator >=(NetworkLinkSpeed c1, NetworkLinkSpeed c2)
        {
            return c1.speedInKbits >= c2.speedInKbits;
        }

        public override bool Equals(Object o)
        {
            return (o is NetworkLinkSpeed) && ((NetworkLinkSpeed)o).speedInKbits == speedInKbits;
        }

        public override int GetHashCode()
        {
            return speedInKbits.GetHashCode();
        }
    }
}
