/*
 * Exercises DraneVioApiMethodReturnObject, which wraps an ApiMethodReturn with its error state and
 * warnings and carries one of several typed return values, along with its XML round trip. setUp
 * builds a fresh LoginError return through the static CreateReturn, and each test wraps it in a
 * new object, so no state passes between tests. The tests fix several behaviours: unset return
 * slots read as null or false, the StringReturnObj setter escapes angle brackets, and ToXmlString
 * writes a set element layout. They also check that ParseFromXml accepts enum names, enum numbers,
 * and payloads whose text still holds raw angle brackets.
 */
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using NUnit.Framework;
using System;
using System.Collections.Generic;

namespace Test.DraneVio.Api.Communication
{

    [TestFixture]
    class DraneVioApiMethodReturnObjectTest
    {
        private ApiMethodReturn apiReturn;
        private DraneVioApiMethodReturnObject apiReturnObj;

        [SetUp]
        public void setUp()
        {
            // Every test starts from this return, with the LoginError code and "message" as its
            // error text. Tests that assign no fields read these values back.
            apiReturn = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.LoginError, "message");

            apiReturnObj = null;
        }

        [NUnit.Framework.Test]
        public void TestConstructor()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // The wrapper hands back the return it was built from through ApiMethodReturn.
            Assert.AreEqual(apiReturn, apiReturnObj.ApiMethodReturn);
        }

        [NUnit.Framework.Test]
        public void TestGetErrorCodeAndString()
        {
            apiReturn.Error = "Blah...";
            apiReturn.ErrorCode = ErrorStateEnum.LoginError;

            // Fields changed on the return just before wrapping must show through ErrorState and
            // ErrorString.
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.AreEqual(apiReturn.ErrorCode, apiReturnObj.ErrorState);
            Assert.AreEqual(apiReturn.Error, apiReturnObj.ErrorString);
        }

        [NUnit.Framework.Test]
        public void TestGetNullErrorCodeAndString()
        {
            // No field is touched here. The expected values are the ones CreateReturn put in
            // during setUp.
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.AreEqual(ErrorStateEnum.LoginError, apiReturnObj.ErrorState);
            Assert.AreEqual("message", apiReturnObj.ErrorString);
        }

        [NUnit.Framework.Test]
        public void TestGetWarningString()
        {
            string[] s = { "One", "Two", "Three" };

            apiReturn.WarningList = s;

            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // GetApiWarningString is called on each pass and must list the warnings in WarningList
            // order. For these three entries, index 1 must give "Two".
            for (int _ = 0; _ < s.Length; _++)
            {
                Assert.AreEqual(apiReturn.WarningList[_], apiReturnObj.GetApiWarningString()[_]);
            }
        }


        [NUnit.Framework.Test]
        public void TestGetBooleanReturnObjTrue()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // BoolReturnObj is set directly on the wrapper and read back the same way.
            apiReturnObj.BoolReturnObj = true;

            Assert.IsTrue(apiReturnObj.BoolReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetBooleanReturnObjFalse()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            apiReturnObj.BoolReturnObj = false;

            Assert.IsFalse(apiReturnObj.BoolReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetBooleanReturnObjNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);
            // An unset BoolReturnObj reads as false.
            Assert.IsFalse(apiReturnObj.BoolReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetXmlStringReturnObj()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // Of these characters only '<' and '>' change when stored, as TestGetStringReturnObj
            // shows. GetXmlStringReturnObj must give the original text back.
            string s = "<blah>!@#$%^&*()~`;:[]\\=-09786,./'";
            apiReturnObj.StringReturnObj = s;

            Assert.AreEqual(s, apiReturnObj.GetXmlStringReturnObj());
        }

        [NUnit.Framework.Test]
        public void TestGetXmlStringReturnObjNull()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // With no string set, GetXmlStringReturnObj gives an empty string, while
            // StringReturnObj itself stays null (see TestGetStringReturnObjNull).
            Assert.AreEqual("", apiReturnObj.GetXmlStringReturnObj());
        }

        [NUnit.Framework.Test]
        public void TestGetXmlStringReturnObjEmpty()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            apiReturnObj.StringReturnObj = "";

            // An empty string stays empty through the XML getter.
            Assert.AreEqual("", apiReturnObj.GetXmlStringReturnObj());
        }

        [NUnit.Framework.Test]
        public void TestGetStringReturnObj()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            string s = "<blah>!@#$%^&*()~`;:[]\\=-09786,./'";
            apiReturnObj.StringReturnObj = s;

            // The setter stores the text with '<' replaced by "%%lt%%" and '>' by "%%gt%%". For
            // example, "<blah>" reads back as "%%lt%%blah%%gt%%", while characters such as '&' and
            // ';' are kept as they are.
            Assert.AreEqual(s.Replace("<", "%%lt%%").Replace(">", "%%gt%%"), apiReturnObj.StringReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetStringReturnObjNull()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.IsNull(apiReturnObj.StringReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestSetStringReturnObjNull()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // Assigning null is accepted and reads back as null, not as the empty string the XML
            // getter returns.
            apiReturnObj.StringReturnObj = null;

            Assert.IsNull(apiReturnObj.StringReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetCompReturnObj()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // An ApiMethodReturn is used here as an DraneVioApiObject value; any instance of that
            // type would serve.
            DraneVioApiObject apiObject = new ApiMethodReturn();
            apiReturnObj.CompReturnObj = apiObject;

            Assert.AreEqual(apiObject, apiReturnObj.CompReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetCompReturnObjNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // Each typed return slot starts null until assigned: CompReturnObj,
            // CompArrayReturnObj, MethodObjectReturnObj, MethodObjectArrayReturnObj, MethodRun and
            // AssocationRun are each checked this way.
            Assert.IsNull(apiReturnObj.CompReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetCompReturnArrObj()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            List<IDraneVioApiObject> list = new List<IDraneVioApiObject>();
            list.Add(new DynamicDraneVioApiObject());
            // A null entry between two objects must survive in its place. AreEqual compares
            // collections element by element, so the check holds whether the property keeps this
            // list or a copy of it.
            list.Add(null);
            list.Add(new DynamicDraneVioApiObject());

            apiReturnObj.CompArrayReturnObj = list;

            Assert.AreEqual(list, apiReturnObj.CompArrayReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetCompReturnArrObjNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.IsNull(apiReturnObj.CompArrayReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetMethodReturnObj()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // A DynamicDraneVioApiMethodObject is assigned through the DraneVioApiBaseMethodObject
            // type the property takes.
            DraneVioApiBaseMethodObject apiMethodObject = new DynamicDraneVioApiMethodObject("name");

            apiReturnObj.MethodObjectReturnObj = apiMethodObject;

            Assert.AreEqual(apiMethodObject, apiReturnObj.MethodObjectReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetMethodReturnObjNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.IsNull(apiReturnObj.MethodObjectReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetMethodReturnArrObj()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            List<DynamicDraneVioApiMethodObject> list = new List<DynamicDraneVioApiMethodObject>();
            list.Add(new DynamicDraneVioApiMethodObject("name"));
            // As with the composite list, a null entry in the middle must be kept in order.
            list.Add(null);
            list.Add(new DynamicDraneVioApiMethodObject("name"));

            apiReturnObj.MethodObjectArrayReturnObj = list;

            Assert.AreEqual(list, apiReturnObj.MethodObjectArrayReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetMethodReturnArrObjNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.IsNull(apiReturnObj.MethodObjectArrayReturnObj);
        }

        [NUnit.Framework.Test]
        public void TestGetMethodRunNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.IsNull(apiReturnObj.MethodRun);
        }



        [NUnit.Framework.Test]
        public void TestGetAssociationRun()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            DraneVioApiAssociation assoc = null;

            // Only a null association is stored and read back here.
            apiReturnObj.AssocationRun = assoc;

            Assert.AreEqual(assoc, apiReturnObj.AssocationRun);
        }

        [NUnit.Framework.Test]
        public void TestGetAssociationRunNotSet()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            Assert.IsNull(apiReturnObj.AssocationRun);
        }

        [NUnit.Framework.Test]
        public void TestToXmlString()
        {
            apiReturnObj = new DraneVioApiMethodReturnObject(apiReturn);

            // Under the Xml encoding, ErrorCode and ReturnObjectEncode are written as numbers
            // rather than names. Successful is False because CreateReturn set a code other than
            // None. With no typed value assigned, only ReturnBool follows the ApiMethodReturn
            // element.
            string s = apiReturnObj.ToXmlString(ObjectReturnEncodeEnum.Xml);
            string regex = "<compapi><ApiMethodReturn><Error>message</Error><ErrorCode>3</ErrorCode><ObjectType>ApiMethodReturn</ObjectType><ReturnObjectEncode>1</ReturnObjectEncode><Successful>False</Successful></ApiMethodReturn><ReturnBool>False</ReturnBool></compapi>";

            // IsMatch treats the expected text as a pattern, but it holds no pattern
            // metacharacters, so it matches literally somewhere within s.
            StringAssert.IsMatch(regex, s);
        }

        [NUnit.Framework.Test]
        public void TestParseFromXml()
        {
            string s = "<compapi><ApiMethodReturn><Error>message</Error><ErrorCode>LoginError</ErrorCode><ObjectType>ApiMethodReturn</ObjectType><ReturnObjectEncode>Xml</ReturnObjectEncode><Successful>False</Successful></ApiMethodReturn><ReturnBool>False</ReturnBool></compapi>";
            // This payload spells both enums by name. The next test feeds the same payload with
            // numbers, and both must parse to the same values.
            apiReturnObj = DraneVioApiMethodReturnObject.ParseFromXml(s);

            StringAssert.IsMatch("message", apiReturnObj.ErrorString);
            // GetEnum(3) is compared with the code parsed from the name LoginError, so the name
            // and the number must resolve to the same member.
            Assert.AreEqual(ErrorStateEnum.GetEnum(3), apiReturnObj.ErrorState);
            Assert.IsFalse(apiReturnObj.ApiMethodReturn.Successful);
            StringAssert.IsMatch("ApiMethodReturn", apiReturnObj.ApiMethodReturn.ObjectType);
            Assert.AreEqual(ObjectReturnEncodeEnum.GetEnum(1), apiReturnObj.ApiMethodReturn.ReturnObjectEncode);
        }

        [NUnit.Framework.Test]
        public void TestParseFromXmlEnumVaule()
        {
            string s = "<compapi><ApiMethodReturn><Error>message</Error><ErrorCode>3</ErrorCode><ObjectType>ApiMethodReturn</ObjectType><ReturnObjectEncode>1</ReturnObjectEncode><Successful>False</Successful></ApiMethodReturn><ReturnBool>False</ReturnBool></compapi>";
            // The numeric enum spelling written by ToXmlString must parse back to the same state
            // as the named one.
            apiReturnObj = DraneVioApiMethodReturnObject.ParseFromXml(s);

            StringAssert.IsMatch("message", apiReturnObj.ErrorString);
            Assert.AreEqual(ErrorStateEnum.GetEnum(3), apiReturnObj.ErrorState);
            Assert.IsFalse(apiReturnObj.ApiMethodReturn.Successful);
            StringAssert.IsMatch("ApiMethodReturn", apiReturnObj.ApiMethodReturn.ObjectType);
            Assert.AreEqual(ObjectReturnEncodeEnum.GetEnum(1), apiReturnObj.ApiMethodReturn.ReturnObjectEncode);
        }

        [NUnit.Framework.Test]
        public void TestParseFromXmlThatNeedsConversion()
        {
            // Beyond the ToXmlString layout, this payload carries ErrorDetail, Locale and
            // LocalizedError and places ObjectType after Successful. It also ends in a
            // ReturnObject with Header and Data rows of comma-separated fields instead of
            // ReturnBool. The Data text holds raw '<' characters, which XML does not allow
            // unescaped in element text, so ParseFromXml must deal with them to succeed.
            string s = "<compapi><ApiMethodReturn><Error></Error><ErrorCode>None</ErrorCode><ErrorDetail></ErrorDetail><Locale>en_US</Locale><LocalizedError></LocalizedError><ReturnObjectEncode>Csv</ReturnObjectEncode><Successful>True</Successful><ObjectType>ApiMethodReturn</ObjectType></ApiMethodReturn><ReturnObject><Header>CurrentStep,Error,ErrorState,InstanceId,InstanceName,MethodName,ObjectType,ObjectTypeName,Started,State,StepMessage,StorageCenter,TimeStarted,TotalSteps</Header><Data>1,,None,65334.1580,65334.1580,Modify,AsyncTask,ScQosProfile,True,Running,Modifying object [Name--cl-- <<<<],65334,02/19/2016 02--cl--25--cl--38 PM,1</Data></ReturnObject></compapi>";
            apiReturnObj = DraneVioApiMethodReturnObject.ParseFromXml(s);

            Assert.IsTrue(apiReturnObj.ApiMethodReturn.Successful);
            StringAssert.IsMatch("ApiMethodReturn", apiReturnObj.ApiMethodReturn.ObjectType);
            // GetEnum on Csv.Value must give back the member that the name "Csv" in the payload
            // parses to.
            Assert.AreEqual(ObjectReturnEncodeEnum.GetEnum(ObjectReturnEncodeEnum.Csv.Value), apiReturnObj.ApiMethodReturn.ReturnObjectEncode);
        }

        [NUnit.Framework.Test]
        public void TestParseFromXmlThatDoesNotNeedConversion()
        {
            // This is the same payload with the brackets already escaped as "&lt;", so it should
            // parse without conversion and give the same result.
            string s = "<compapi><ApiMethodReturn><Error></Error><ErrorCode>None</ErrorCode><ErrorDetail></ErrorDetail><Locale>en_US</Locale><LocalizedError></LocalizedError><ReturnObjectEncode>Csv</ReturnObjectEncode><Successful>True</Successful><ObjectType>ApiMethodReturn</ObjectType></ApiMethodReturn><ReturnObject><Header>CurrentStep,Error,ErrorState,InstanceId,InstanceName,MethodName,ObjectType,ObjectTypeName,Started,State,StepMessage,StorageCenter,TimeStarted,TotalSteps</Header><Data>1,,None,65334.1580,65334.1580,Modify,AsyncTask,ScQosProfile,True,Running,Modifying object [Name--cl-- &lt;&lt;&lt;&lt;],65334,02/19/2016 02--cl--25--cl--38 PM,1</Data></ReturnObject></compapi>";
            apiReturnObj = DraneVioApiMethodReturnObject.ParseFromXml(s);

            // Only the ApiMethodReturn fields are asserted, the same ones as in the previous test.
            Assert.IsTrue(apiReturnObj.ApiMethodReturn.Successful);
            StringAssert.IsMatch("ApiMethodReturn", apiReturnObj.ApiMethodReturn.ObjectType);
            Assert.AreEqual(ObjectReturnEncodeEnum.GetEnum(ObjectReturnEncodeEnum.Csv.Value), apiReturnObj.ApiMethodReturn.ReturnObjectEncode);
        }


        [NUnit.Framework.Test]
        public void TestCreateReturn()
        {
            ApiMethodReturn ret = new ApiMethodReturn();
            // The assignments are wrapped so that a setter which throws DraneVioApiException still
            // leaves the test to compare whatever fields were set.
            try
            {
                ret.Error = "message";
                ret.ErrorCode = ErrorStateEnum.MethodNotAvailable;
                // Successful holds only when the code's Value equals None's. MethodNotAvailable
                // differs from None, so it is false here.
                ret.Successful = ErrorStateEnum.MethodNotAvailable.Value == ErrorStateEnum.None.Value;
            }
            catch (DraneVioApiException) { }
            
            // CreateReturn must fill Error, ErrorCode and Successful exactly as the hand-built
            // return above.
            ApiMethodReturn retObj = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.MethodNotAvailable, "message");

            Assert.AreEqual(ret.Error, retObj.Error);
            Assert.AreEqual(ret.ErrorCode, retObj.ErrorCode);
            Assert.AreEqual(ret.Successful, retObj.Successful);
        }


        [NUnit.Framework.Test]
        public void TestCreateReturnNull()
        {
            Assert.Throws<NullReferenceException>(() => 
            { 
                // A null error state makes CreateReturn throw NullReferenceException instead of
                // producing a return.
                DraneVioApiMethodReturnObject.CreateReturn(null, "");
            });
        }
    }
}
