/*
 * Stores a whole-degree temperature in both Celsius and Fahrenheit, and formats it as text or
 * parses it from text. Every setter and constructor updates both fields together, with rounding.
 * Equality, hashing, ordering and arithmetic use only the Celsius field. Parse accepts the "C / F"
 * text that ToString writes, so values can round-trip through strings.
 */
using System;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Types
{
    public class Temperature
    {
        private static String UTF_8_DEGREE = "슰";
        private static String UTF_16_DEGREE = "°";

        /// <summary>
        /// Both fields are always written together by SetCelsius or SetFahrenheit, so the value
        /// converted from the other one is rounded.
        /// </summary>
        private int fahrenheit;
        private int celsius;

        /// <summary>
        /// Fixed set of two unit instances; the constructor is private, so they are compared by
        /// reference.
        /// </summary>
        public class TemperatureType
        {

            private String stringValue;
            private String charValue;

            private TemperatureType(String str, String charValue)
            {
                stringValue = str;
                this.charValue = charValue;
            }

            public String getString()
            {
                return stringValue;
            }

            public String getCharValue()
            {
                return charValue;
            }

            public static TemperatureType Fahrenheit = new TemperatureType("Fahrenheit", "F");

            public static TemperatureType Celsius = new TemperatureType("Celsius", "C");

            public static TemperatureType[] Values = new TemperatureType[] { Fahrenheit, Celsius };

        }

        /// <summary>
        /// A bare int is read as Celsius, so the statement Temperature t = 25; means 25° C.
        /// </summary>
        public static implicit operator Temperature(int i)
        {
            return new Temperature(i);
        }

        /// <summary>
        /// The sum is taken in Celsius and Fahrenheit is computed again from it: 10 °C + 20 °C
        /// gives 30 °C and 86 °F, not 50 °F + 68 °F.
        /// </summary>
        public static Temperature operator +(Temperature c1, Temperature c2) {
            return new Temperature(c1.celsius + c2.celsius);
        }

        public static string operator +(string c1, Temperature c2)
        {
            // Uses ToString on the Temperature, so "T=" + 25 °C gives "T=25° C / 77° F".
            return String.Format("{0}{1}", c1, c2);
        }

        public static string operator +(Temperature c1, string c2)
        {
            return String.Format("{0}{1}", c1, c2);
        }

        public static Temperature operator -(Temperature c1, Temperature c2) {
            return new Temperature(c1.celsius - c2.celsius);
        }

        public static bool operator ==(Temperature c1, Temperature c2) {

			// If both are null, or both are same instance, return true.
			if (ReferenceEquals(c1, c2))
			{
				return true;
			}

			// If one is null, but not both, return false.
			if (((object)c1 == null) || ((object)c2 == null))
			{
				return false;
			}

			// Return true if the fields match:
			return c1.celsius == c2.celsius;
        }

		public static bool operator !=(Temperature c1, Temperature c2)
		{
			return !(c1 == c2);
		}

		/// <summary>
		/// Both operands must be non-null, or the field access throws NullReferenceException.
		/// </summary>
		public static bool operator <(Temperature c1, Temperature c2) {
			return c1.celsius < c2.celsius;
        }

		public static bool operator <=(Temperature c1, Temperature c2)
		{
			return c1.celsius <= c2.celsius;
		}

		public static bool operator >(Temperature c1, Temperature c2) {
			return c1.celsius > c2.celsius;
        }

		public static bool operator >=(Temperature c1, Temperature c2)
		{
			return c1.celsius >= c2.celsius;
		}

		public Temperature(int celsius) : this(celsius, TemperatureType.Celsius) {} 

		/// <summary>
		/// Fields stay 0 if the unit is neither of the two TemperatureType instances.
		/// </summary>
		public Temperature(int value, TemperatureType measurement) {
			if (measurement.Equals(TemperatureType.Celsius))
				this.SetCelsius(value);
			else if (measurement.Equals(TemperatureType.Fahrenheit))
				this.SetFahrenheit(value);
		}

		public int GetCelsius() {
			return this.celsius;
		}

        public void SetCelsius(int celsius) {
			this.celsius = celsius;
			this.fahrenheit = this.convertCelsiusToFahrenheit(celsius);
        }

		public int GetFahrenheit() {
			return this.fahrenheit;
		}

        public void SetFahrenheit(int fahrenheit) {
			this.celsius = this.convertFahrenheitToCelsius(fahrenheit);
			this.fahrenheit = fahrenheit;
        }

		public override String ToString() {
            return this.ToCelsiusFahrenheitString();
        }

        public String ToCelsiusString() {
			 String measurement = TemperatureType.Celsius.getCharValue();

            return GetCelsius() + UTF_16_DEGREE + " "	+ measurement;
        }

        public String ToFahrenheitString() {
            String measurement = TemperatureType.Fahrenheit.getCharValue();

            return GetFahrenheit() + UTF_16_DEGREE + " " + measurement;
        }

        public String ToCelsiusFahrenheitString() {
			return this.ToCelsiusString() + " / " + this.ToFahrenheitString();
        }

        public static Temperature Parse(String value) {
            if (value == null) {
                throw new DraneVioApiException("Temperature is null");
            }

            value = value.Trim();

            if (value.Length == 0) {
                throw new DraneVioApiException("Temperature doesn't exist");
            }

			// Splits the "C / F" form written by ToCelsiusFahrenheitString. With three or more
			// parts, the whole string goes to ParseSingle and is rejected.
			String[] vals = value.Split(new string[] { "/" }, StringSplitOptions.None);

			if (vals.Length == 2) {
				Temperature temp1 = ParseSingle(vals[0]);
				Temperature temp2 = ParseSingle(vals[1]);

				// Both halves must give the same Celsius value. For example, "25° C / 77° F" gives
				// 25 and 25, so it is accepted. "25° C / 80° F" gives 25 and 27, so it throws.
				if (temp1.Equals(temp2)) {
					return temp1;
				}
				else {
					throw new DraneVioApiException("Temperature is not in a correct format [Value: " + value + "]");
				}
			}
			else {
				return ParseSingle(value);
			}
        }

        private static Temperature ParseSingle(String value) {
            int index = 0;

            value = value.Trim();

            // Text with no C or F suffix is taken as Celsius.
            TemperatureType measurement = TemperatureType.Celsius;

            if (value.EndsWith(TemperatureType.Celsius.getCharValue())
                    || value.EndsWith(TemperatureType.Fahrenheit.getCharValue())) {

                if (value.EndsWith(TemperatureType.Celsius.getCharValue())) {
                    // Cuts at the first occurrence of the unit letter. For "25° C", the index is
                    // 4, which leaves "25° " and, after trimming, "25°".
                    index = value.IndexOf(TemperatureType.Celsius.getCharValue());
                } else if (value.EndsWith(TemperatureType.Fahrenheit.getCharValue())) {
                    measurement = TemperatureType.Fahrenheit;
                    index = value.IndexOf(TemperatureType.Fahrenheit.getCharValue());
                }

                value = value.Substring(0, index);
                value = value.Trim();

                // A degree sign is removed only when a unit letter was found. A plain "25°" keeps
                // its sign and fails TryParse.
                if (value.EndsWith(UTF_8_DEGREE)) {
                    value = value.Substring(0, value.IndexOf(UTF_8_DEGREE));
                }
                else if (value.EndsWith(UTF_16_DEGREE)) {
                    value = value.Substring(0, value.IndexOf(UTF_16_DEGREE));
                }

            }

            value = value.ToLower().Trim();

            int intValue;
			if (Int32.TryParse(value, out intValue)) 
			{
				// The conversion depends on the unit, so "77 F" is stored as 25 °C and 77 °F.
				return new Temperature(intValue,measurement);
			} else {
				throw new DraneVioApiException("Temperature is not in a correct format [Value: " + value + "]");
			}
        }

        public int CompareTo(Temperature o) {
			// Uses the overloaded ==, so a null argument returns 1 and sorts after this instance.
			if (o == default(Temperature))
				return 1;
			else
				return this.celsius.CompareTo(o.GetCelsius());
        }

		public override bool Equals(Object o)
		{
			if (o == null) {
				return false;
			}

			if (!(o is Temperature)) {
				return false;
			}

			return this.celsius == ((Temperature)o).celsius;
        }

		public override int GetHashCode()
		{
			// Consistent with Equals, because equal instances share the same Celsius value.
			return this.celsius;
		}

        public int convertCelsiusToFahrenheit(int celsius) {
			// Rounds to the nearest integer. For example, 25 gives 77.0, which is 77, and 37 gives
			// 98.6, which becomes 99.
			return (int)Math.Round((celsius * 1.8) + 32);
        }

		public int convertFahrenheitToCelsius(int fahrenheit)
		{
			// For example, 100 °F gives 68 / 1.8 = 37.78, which becomes 38. Because of this, 38 °C
			// converts back to 100 °F.
			return (int)Math.Round((fahrenheit - 32) / 1.8);
        }
    }
}
