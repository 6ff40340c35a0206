/*
 * Checks that DraneVioApiMethodException exposes an ApiMethodReturn through ApiMethod and builds
 * Message as the error code's name, then " - ", then the error text. Two constructors take a
 * DraneVioApiMethodReturnObject and hand back the return it wraps. The other two take an error
 * text and an ErrorStateEnum and build a return from them. setUp wraps a fresh default
 * ApiMethodReturn before each test, and tearDown drops all three fields.
 */
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using NUnit.Framework;
using System;

namespace Test.DraneVio.Api.Communication
{
    /// <summary>
    /// Tests how DraneVioApiMethodException takes its ApiMethod and builds its message as
    /// "&lt;ErrorCode&gt; - &lt;Error&gt;".
    /// </summary>
    [TestFixture]
    class DraneVioApiMethodExceptionTest
    {
        private DraneVioApiMethodException apiExc;
        private ApiMethodReturn apiRet;
        private DraneVioApiMethodReturnObject retObj;

        [SetUp]
        public void setUp()
        {
            apiRet = new ApiMethodReturn();
            // The tests expect a default return to carry the None code, so any message built from
            // it contains "None - ".
            retObj = new DraneVioApiMethodReturnObject(apiRet);
        }

        [TearDown]
        public void tearDown()
        {
            apiExc = null;
            retObj = null;
            apiRet = null;
        }

        [NUnit.Framework.Test]
        public void TestConstructor1()
        {
            apiExc = new DraneVioApiMethodException(retObj);

            Assert.AreEqual(apiRet, apiExc.ApiMethod);
            // IsMatch searches for the pattern anywhere in Message, so any error text after "None
            // - " still passes.
            StringAssert.IsMatch("None - ", apiExc.Message);
        }

        [NUnit.Framework.Test]
        public void TestConstructor2()
        {
            // Adding an inner exception changes neither ApiMethod nor the message.
            apiExc = new DraneVioApiMethodException(retObj, new Exception("Test"));

            Assert.AreEqual(apiRet, apiExc.ApiMethod);
            StringAssert.IsMatch("None - ", apiExc.Message);
        }

        [NUnit.Framework.Test]
        public void TestConstructor3()
        {
            // This constructor builds its own return. Error holds the given text, and Successful
            // is false because the code is not None.
            apiExc = new DraneVioApiMethodException("error", ErrorStateEnum.HostNotAvailable);

            StringAssert.IsMatch("error", apiExc.ApiMethod.Error);
            Assert.IsFalse(apiExc.ApiMethod.Successful);
            StringAssert.IsMatch("HostNotAvailable - error", apiExc.Message);
        }

        [NUnit.Framework.Test]
        public void TestConstructor4()
        {
            // With the None code the built return counts as successful even though an error text
            // is given. The inner exception again leaves the message unchanged.
            apiExc = new DraneVioApiMethodException("error", ErrorStateEnum.None, new Exception("Blah"));

            StringAssert.IsMatch("error", apiExc.ApiMethod.Error);
            Assert.IsTrue(apiExc.ApiMethod.Successful);
            StringAssert.IsMatch("None - error", apiExc.Message);
        }

        [NUnit.Framework.Test]
        public void TestGetApiMethod()
        {
            apiExc = new DraneVioApiMethodException(retObj);

            // ApiMethod must equal the ApiMethodReturn that the wrapper itself exposes.
            Assert.AreEqual(retObj.ApiMethodReturn, apiExc.ApiMethod);
        }
    }
}
