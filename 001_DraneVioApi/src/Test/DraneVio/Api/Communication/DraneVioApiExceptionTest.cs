/*
 * Exercises the DraneVioApiException constructors and pins the exact Message text. One builds
 * Message from a plain string. The other takes a StringApiAttribute, a value and a message and
 * formats them as "Parsing attribute [Attribute: name] [Type: type] [Value: value]: message", with
 * a null value or message showing as empty text.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using NUnit.Framework;

namespace Test.DraneVio.Api.Communication
{
    /// <summary>
    /// Tests how DraneVioApiException builds its message from a plain string or from an attribute
    /// that failed to parse.
    /// </summary>
    [TestFixture]
    class DraneVioApiExceptionTest
    {
        private DraneVioApiException apiExc;

        [TearDown]
        public void TearDown()
        {
            apiExc = null;
        }

        [NUnit.Framework.Test]
        public void TestConstructor1()
        {
            string s = "sdjknvd78t8gv2123@%&bkkj";

            apiExc = new DraneVioApiException(s);
            StringAssert.IsMatch(s, apiExc.Message);
        }

        [NUnit.Framework.Test]
        public void TestConstructor1Null()
        {
            // Building the exception from null and then reading Message must not throw.
            apiExc = new DraneVioApiException(null);

            StringAssert.IsMatch("", apiExc.Message);
        }

        [NUnit.Framework.Test]
        public void TestConstructor2()
        {
            string s = "Parsing attribute [Attribute: name] [Type: String] [Value: value]: message";
            // The attribute's kind appears as "String" in the text. Exact Equals is used instead
            // of IsMatch because IsMatch treats its expected text as a pattern, where the square
            // brackets would form character classes.
            apiExc = new DraneVioApiException(new StringApiAttribute("name", 5, false, 0, 100), "value", "message");

            Assert.IsTrue(apiExc.Message.Equals(s));
        }

        [NUnit.Framework.Test]
        public void TestConstructor2Nulls()
        {
            string s = "Parsing attribute [Attribute: name] [Type: String] [Value: ]: ";
            // Null value and null message leave "[Value: ]" and nothing after the final colon, so
            // both nulls become empty text.
            apiExc = new DraneVioApiException(new StringApiAttribute("name", 5, false, 0, 100), null, null);

            Assert.IsTrue(apiExc.Message.Equals(s));
        }
    }
}
