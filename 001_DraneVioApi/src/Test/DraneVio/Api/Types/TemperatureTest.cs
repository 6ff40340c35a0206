/*
 * Unit tests for the Temperature type, which holds one temperature and reports it in Celsius and
 * Fahrenheit as whole degrees. The tests cover the constructors (a lone number is Celsius), the
 * setters and the text formats. They also cover Parse with and without degree signs and with both
 * scales, the rejected inputs that raise DraneVioApiException, Equals against objects and null,
 * and the TemperatureType names and letters. TearDown clears both fields between tests.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Types
{
    [TestFixture]
    public class TemperatureTest
    {
        private Temperature temperature;
        private Temperature temperature2;

        [TearDown]
        public void TearDown()
        {
            temperature = null;
            temperature2 = null;

        }

        [Test]
        public void testSingleParameterConstructor()
        {
            // With no type given the value is Celsius: 100 C gives 100 * 9 / 5 + 32 = 212 F.
            temperature = new Temperature(100);
            Assert.AreEqual(100, temperature.GetCelsius());
            Assert.AreEqual(212, temperature.GetFahrenheit());
        }

        [Test]
        public void testDoubleParameterConstructor()
        {
            temperature = new Temperature(10, Temperature.TemperatureType.Celsius);
            Assert.AreEqual(10, temperature.GetCelsius());
            Assert.AreEqual(50, temperature.GetFahrenheit());

            temperature = new Temperature(32, Temperature.TemperatureType.Fahrenheit);
            // 32 F converts back to (32 - 32) * 5 / 9 = 0 C.
            Assert.AreEqual(0, temperature.GetCelsius());
            Assert.AreEqual(32, temperature.GetFahrenheit());
        }

        [Test]
        public void testIndividualSetters()
        {
            temperature = new Temperature(42);
            temperature.SetCelsius(31);
            Assert.AreEqual(31, temperature.GetCelsius());
            // Setting one scale recomputes the other. 31 C is 87.8 F, reported as 88, and below,
            // 70 F is 21.1 C, reported as 21. So the conversion rounds to the nearest whole degree
            // rather than always up or always down.
            Assert.AreEqual(88, temperature.GetFahrenheit());

            temperature.SetFahrenheit(70);
            Assert.AreEqual(21, temperature.GetCelsius());
            Assert.AreEqual(70, temperature.GetFahrenheit());
        }

        [Test]
        public void testStringMethods()
        {
            temperature = new Temperature(10, Temperature.TemperatureType.Celsius);

            // Each scale prints as number, degree sign, space, letter. The combined form puts
            // Celsius first and joins with " / ", and ToString gives the same text.
            string celsius = "10° C";
            string fahrenheit = "50° F";

            NUnit.Framework.StringAssert.IsMatch(celsius + " / " + fahrenheit, temperature.ToString());
            NUnit.Framework.StringAssert.IsMatch(celsius + " / " + fahrenheit, temperature.ToCelsiusFahrenheitString());
            NUnit.Framework.StringAssert.IsMatch(celsius, temperature.ToCelsiusString());
            NUnit.Framework.StringAssert.IsMatch(fahrenheit, temperature.ToFahrenheitString());
        }


        [Test]
        public void TestParse()
        {
            // Test with default temp type.
            temperature = Temperature.Parse("10");
            // Each parsed result is compared by Equals against a constructed Temperature; here a
            // bare number counts as Celsius.
            temperature2 = new Temperature(10);
            Assert.IsTrue(temperature.Equals(temperature2));

            // Test with celsius with space between temp and char.
            temperature = Temperature.Parse("20 ° C");
            temperature2 = new Temperature(20, Temperature.TemperatureType.Celsius);
            Assert.IsTrue(temperature.Equals(temperature2));

            //  Test Fahrenheit with space between temp and char.
            temperature = Temperature.Parse("30° F");
            temperature2 = new Temperature(30, Temperature.TemperatureType.Fahrenheit);
            Assert.IsTrue(temperature.Equals(temperature2));

            //  Test with both temperatures.
            temperature = Temperature.Parse("40° C / 104 ° F");
            // When both scales are given, the result equals the Fahrenheit half, 104 F, which is
            // also 40 C. Spaces around the degree sign are optional.
            temperature2 = new Temperature(104, Temperature.TemperatureType.Fahrenheit);
            Assert.IsTrue(temperature.Equals(temperature2));

            //  Test Fahrenheit without a degree sign.
            temperature = Temperature.Parse("104 F");
            temperature2 = new Temperature(104, Temperature.TemperatureType.Fahrenheit);
            Assert.IsTrue(temperature.Equals(temperature2));

            //  Test Celsius without a degree sign.
            temperature = Temperature.Parse("40 C");
            // 40 C equals 104 F, so a Celsius parse matches a Fahrenheit-built instance; Equals
            // compares the temperature, not the scale it was built from.
            temperature2 = new Temperature(104, Temperature.TemperatureType.Fahrenheit);
            Assert.IsTrue(temperature.Equals(temperature2));

            //  Test with both temperatures without degree signs.
            temperature = Temperature.Parse("40 C / 104 F");
            temperature2 = new Temperature(104, Temperature.TemperatureType.Fahrenheit);
            Assert.IsTrue(temperature.Equals(temperature2));


        }

        [Test]
        public void TestParseStringNull()
        {
            var del = new TestDelegate(delegate
            {
                // Null input raises DraneVioApiException rather than a null-reference error, and
                // the empty string below does the same.
                Temperature.Parse(null);
            });

            Assert.Throws<DraneVioApiException>(del);
        }

        [Test]
        public void testParseStringLengthZero()
        {
            var del = new TestDelegate(delegate
            {
                Temperature.Parse("");
            });

            Assert.Throws<DraneVioApiException>(del);
        }

        [Test]
        public void testParseIncorrectFormattedString1()
        {
            var del = new TestDelegate(delegate
            {
                // An extra word between the number and the degree sign is rejected.
                Temperature.Parse("10 UNEXPECTED ° C");
            });

            Assert.Throws<DraneVioApiException>(del);

        }

        [Test]
        public void testParseIncorrectFormattedString2()
        {
            var del = new TestDelegate(delegate
            {
                // Text after the unit letter is rejected.
                Temperature.Parse("20  ° C UNEXPECTED");
            });

            Assert.Throws<DraneVioApiException>(del);
        }

        [Test]
        public void testParseIncorrectFormattedString3()
        {
            var del = new TestDelegate(delegate
            {
                // The halves disagree (30 C is 86 F, not 85), and the test expects Parse to throw
                // for such a pair.
                Temperature.Parse("30 ° C / 85 ° F");
            });

            Assert.Throws<DraneVioApiException>(del);

        }

        [Test]
        public void TestEqualsObject()
        {
            temperature = new Temperature(40);
            object t = new Temperature(40);

            Assert.IsTrue(temperature.Equals(t));

        }

        [Test]
        public void TestEqualsNullObject()
        {
            temperature = new Temperature(43);
            object t = null;
            // Equals against a null object returns false rather than throwing.
            Assert.IsFalse(temperature.Equals(t));
        }

        [Test]
        public void TestEqualsTemperature()
        {
            temperature = new Temperature(50);
            temperature2 = new Temperature(50);

            // The cast sends the call to Equals(object), so two instances built from the same 50 C
            // compare equal by value.
            Assert.IsTrue(temperature.Equals((object)temperature2));

        }

        [Test]
        public void TestEqualsNullTemperature()
        {
            temperature = new Temperature(53);
            temperature2 = null;
            Assert.IsFalse(temperature.Equals((object)temperature2));

        }

        [Test]
        public void TestGetEnumString()
        {
            Assert.IsTrue(Temperature.TemperatureType.Celsius.getString().Equals("Celsius"));
            Assert.IsTrue(Temperature.TemperatureType.Fahrenheit.getString().Equals("Fahrenheit"));
        }

        [Test]
        public void TestGetEnumCharacter()
        {
            // getCharValue returns the unit letter used in the text formats and accepted by Parse.
            Assert.IsTrue(Temperature.TemperatureType.Celsius.getCharValue().Equals("C"));
            Assert.IsTrue(Temperature.TemperatureType.Fahrenheit.getCharValue().Equals("F"));
        }
    }
}
