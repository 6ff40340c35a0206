/*
 * NUnit tests for the shared attribute-store behaviour of DraneVioApiObject, exercised through an
 * ApiMethodReturn built with the IncompatibleVersions error state and the message "message". SetUp
 * builds that return and wraps it in a small subclass, so tests can write attributes by name
 * through the protected PutStringDirect. Each test then reads the stored values back or renders
 * them as XML, CSV, a column table or a debug listing. Some tests instead parse values in from
 * CSV, XML or text arrays, or check filtering, equality and hashing. Most assertions use
 * StringAssert.IsMatch, which treats the expected text as a regular expression and passes when it
 * matches anywhere in the actual string.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DraneVio.Api.Attributes;
using NUnit.Framework;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace Test.DraneVio.Api.Config
{
    [TestFixture]
    internal class DraneVioApiObjectTest
    {
        /// <summary>
        /// Return object rebuilt by SetUp before every test, so state left by one test never
        /// carries into the next; some tests replace it with a return whose message is "Error".
        /// </summary>
        private ApiMethodReturn _amr;
        /// <summary>
        /// Wrapper around the SetUp return; tests use it whenever they need to write attributes
        /// such as InstanceId or InstanceName by name.
        /// </summary>
        private UseProtectedMethod _useProtected;

        // Stub class to use protected methods
        public class UseProtectedMethod : ApiMethodReturn
        {
            /// <summary>
            /// Builds the wrapper from an existing return by copying its Error and ErrorCode, so
            /// rendering tests start with the same error text and code as the SetUp object.
            /// </summary>
            public UseProtectedMethod(ApiMethodReturn amr)
            {
                Error = amr.Error;
                ErrorCode = amr.ErrorCode;
                // Successful is true only when the code equals ErrorStateEnum.None; with the
                // IncompatibleVersions code from SetUp it is false, which is why the rendering
                // tests expect "False".
                Successful = amr.ErrorCode.Value == ErrorStateEnum.None.Value;
            }

            /// <summary>
            /// Public pass-through to the protected PutStringDirect, which stores a raw string
            /// under an attribute name; tests then read that value back through the public getters.
            /// </summary>
            public void UsePutStringDirect(string attributeName, string value )
            {
                PutStringDirect(attributeName, value);
            }
        }

        /// <summary>
        /// Runs before each test: the return carries the IncompatibleVersions state and the message
        /// "message", and the wrapper is built from it.
        /// </summary>
        [SetUp]
        public void setUp()
        {
            _amr = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.IncompatibleVersions, "message");
            _useProtected = new UseProtectedMethod(_amr);
        }

        /// <summary>
        /// Drops both fixture objects after each test so none is reused.
        /// </summary>
        [TearDown]
        public void tearDown()
        {
            _amr = null;
            _useProtected = null;
        }
        #region Test methods

        [Test]
        public void testAttributeListsHoldEveryAttribute()
        {
            // Wherever a class declares its attributes, its attribute list must hold them all: a
            // null entry breaks CSV parsing and GetList filters for that object.
            foreach (Type type in typeof(DraneVioApiObject).Assembly.GetTypes())
            {
                // Skips abstract types, open generic definitions, types that are not
                // IDraneVioApiObject, and types with no parameterless constructor, public or
                // non-public, since only those can be built without arguments.
                if (type.IsAbstract || type.IsGenericTypeDefinition || !typeof(IDraneVioApiObject).IsAssignableFrom(type)
                    || type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
                {
                    continue;
                }
                // Passing true lets Activator use a non-public parameterless constructor, matching
                // the NonPublic flag in the lookup above.
                IDraneVioApiAttribute[] attributes = ((IDraneVioApiObject)Activator.CreateInstance(type, true)).GetAttributeList();
                // A null attribute list is checked as empty, so only null entries fail; the type's
                // full name becomes the failure message.
                CollectionAssert.AllItemsAreNotNull(attributes ?? new IDraneVioApiAttribute[0], type.FullName);
            }
        }

        [Test]
        public void testServerValuesReadAsTheirType()
        {
            // Names and ids that the server sends read back as they were, not as true or false.
            var usage = new FluidFsGroupQuotaUsage();
            // A header of one name gives a one-column key hash, so the single CSV value "vol1"
            // lands in NasVolumeName.
            usage.ParseAttributesCsv(DraneVioApiObject.CreateCsvHeaderKeyHash("NasVolumeName"), "vol1");
            Assert.AreEqual("vol1", usage.NasVolumeName);

            var policy = new FluidFsMappingPolicy();
            // The CSV text "7" must come back as the number 7, not as a string or a boolean.
            policy.ParseAttributesCsv(DraneVioApiObject.CreateCsvHeaderKeyHash("TenantId"), "7");
            Assert.AreEqual(7, policy.TenantId);

            var nic = new FluidFsBackEndNetworkNic();
            var xmlDoc = new System.Xml.XmlDocument();
            // The element value "100" must read back as the string "100", not as a number.
            xmlDoc.LoadXml("<FluidFsBackEndNetworkNic><SwitchPortVlanTagId>100</SwitchPortVlanTagId></FluidFsBackEndNetworkNic>");
            // Only the child nodes of the root are passed, so the parser sees each attribute
            // element directly and the root name plays no part.
            nic.ParseAttributesXml(xmlDoc.DocumentElement.ChildNodes);
            Assert.AreEqual("100", nic.SwitchPortVlanTagId);
        }

        [Test]
        public void testGetStringDirect()
        {
            // The message passed to CreateReturn in SetUp is stored under the attribute name
            // "Error".
            var getPut = _amr.GetStringDirect("Error");
        
            StringAssert.IsMatch("message", getPut);
        }
        [Test]
        public void testGetUniqueName()
        {
            // With InstanceId set to 123, UniqueName is expected as the object type, an
            // underscore, then the id: "ApiMethodReturn_123".
            _useProtected.UsePutStringDirect("InstanceId","123");

                var uniqueId = _useProtected.UniqueName;
            StringAssert.IsMatch("ApiMethodReturn_123", uniqueId);
        }


        [Test]
        public void testGetInstanceId()
        {
            // InstanceId reads back exactly the string written through the protected writer.
            _useProtected.UsePutStringDirect("InstanceId", "123");
            
            var getInstanceId =  _useProtected.InstanceId;
            StringAssert.IsMatch("123", getInstanceId);

         }

        [Test]
        public void testGetInstanceName()
        {
            // InstanceName reads back the text written under that name, spaces included.
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");

            var getInstanceName = _useProtected.InstanceName;
            StringAssert.IsMatch("Instance name", getInstanceName);
        }


        [Test]
        public void testGetObjectType()
        {

            // ObjectType is expected to hold the type name without any prefix, even though nothing
            // in the test sets it.
            var getObjectType = _amr.ObjectType;
            StringAssert.IsMatch("ApiMethodReturn", getObjectType);
        }


        [Test]
        public void testCloneAttributes()
        {
            // The source object has an InstanceId, while the freshly built amr2 has not had one
            // set; reading 123 from amr2 shows the value came over from the source.
            _useProtected.UsePutStringDirect("InstanceId", "123");
            var amr2 = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.IncompatibleVersions, "message");
            amr2.CloneAttributes(_useProtected);

            var instanceId =  amr2.InstanceId;

            StringAssert.IsMatch("123", instanceId);
        }

        [Test]
        public void testCloneAttributes2()
        {
            _useProtected.UsePutStringDirect("InstanceId", "123");

            // The no-argument overload returns the values keyed by attribute name, so an indexer
            // lookup on "InstanceId" gives the stored string.
            var cloneAttributes = _useProtected.CloneAttributes();

            var instanceId = cloneAttributes["InstanceId"];
            StringAssert.IsMatch("123", instanceId);

        }


        [Test]
        public void testToString()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");

            // ToString is expected to contain the instance name somewhere in its text.
            var tostring = _useProtected.ToString();
            StringAssert.IsMatch("Instance name", tostring);
        }
        [Test]
        public void testParseAttributesXml()
        {
            // The root element is named Test rather than after the type, and ErrorCode holds an
            // error-state name instead of a number.
            var xmlString = "<Test><Error>message</Error><ErrorCode>LoginError</ErrorCode></Test>";
            var xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.LoadXml(xmlString);

            // The root is found by tag name and then replaced by its children, so
            // ParseAttributesXml receives only the Error and ErrorCode elements.
            var xmlNodeList = xmlDoc.GetElementsByTagName("Test");
            var node = xmlNodeList[0];
            xmlNodeList = node.ChildNodes;

            _amr.ParseAttributesXml(xmlNodeList);
            var errString = _amr.GetStringDirect("Error");
            StringAssert.IsMatch("message", errString);

            // ErrorCode keeps the raw element text "LoginError" as its stored string.
            errString = _amr.GetStringDirect("ErrorCode");
            StringAssert.IsMatch("LoginError", errString);
        }

        [Test]
        public void testCreateCsvHeaderKeyHash()
        {
            // The key hash maps each zero-based column position to its header name: 0 to string1,
            // 1 to string2, 2 to string3.
            var headerKeyHash= DraneVioApiObject.CreateCsvHeaderKeyHash("string1,string2,string3");

            Assert.IsTrue(headerKeyHash[0].Equals("string1"));
            Assert.IsTrue(headerKeyHash[1].Equals("string2"));
            Assert.IsTrue(headerKeyHash[2].Equals("string3"));
        }
        [Test]
        public void testParseAttributesCsv()
        {
            // Three header columns but only two data values: the columns the data covers are still
            // filled, so string1 gets data1.
            var headerKeyHash = DraneVioApiObject.CreateCsvHeaderKeyHash("string1,string2,string3");
            var data = "data1,data2";
            _amr.ParseAttributesCsv(headerKeyHash, data);
            

            var getString1 = _amr.GetStringDirect("string1");
            StringAssert.IsMatch("data1", getString1);
        }

        [Test]
        public void testParseAttributesCsvNullKeyHash()
        {
            // A null key hash must leave the object unchanged, with no exception, so "string1"
            // stays unset.
            Dictionary<int, String> headerKeyHash = null;

          
            var data = "data1,data2";
            _amr.ParseAttributesCsv(headerKeyHash, data);


            var actual = _amr.GetStringDirect("string1");
            Assert.IsNull(actual);
        }

        [Test]
        public void testParseAttributesCsvNullData()
        {
            var headerKeyHash = DraneVioApiObject.CreateCsvHeaderKeyHash("string1,string2,string3");
           
            string data= null;
            // Null CSV data is ignored without an exception, and no header column gets a value.
            _amr.ParseAttributesCsv(headerKeyHash, data);


            var actual = _amr.GetStringDirect("string1");


           Assert.IsNull(actual);
        }

        [Test]
        public void testParseAttributesTxt()
        {
            // Header and data arrays are paired by index, so header1 takes data1 and header2 takes
            // data2.
            var headerArr = new []{ "header1","header2" };
            var dataArr = new []{ "data1", "data2" };
            _amr.ParseAttributesTxt(headerArr, dataArr);


            var getString1 = _amr.GetStringDirect("header1");
            StringAssert.IsMatch("data1", getString1);
        }
        [Test]
        public void testParseAttributesTxtNullHeader()
        {
            string[] headerArr =null ;
             

            var dataArr = new[] { "data1", "data2" };
            // With a null header array nothing is stored, and the call does not throw.
            _amr.ParseAttributesTxt(headerArr, dataArr);


            var actual = _amr.GetStringDirect("header1");
            Assert.IsNull(actual);
        }
        [Test]
        public void testParseAttributesTxtNullData()
        {
           var headerArr = new[] { "header1", "header2" };
            string[] dataArr =null ;
            // A null data array likewise stores nothing.
            _amr.ParseAttributesTxt(headerArr, dataArr);


            var actual = _amr.GetStringDirect("header1");
            Assert.IsNull(actual);
        }
        [Test]
        public void testParseAttributesTxtDifferentLength()
        {
            // Unlike the CSV parser, text parsing with three headers and two values stores nothing
            // at all, so even header1 stays null.
            var headerArr = new[] { "header1", "header2","header3" };
            var dataArr = new[] { "data1", "data2" };
            _amr.ParseAttributesTxt(headerArr, dataArr);


            var actual = _amr.GetStringDirect("header1");
            Assert.IsNull(actual);
        }

        [Test]
        public void testToXmlList()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");

            // The wrapper holds Error and ErrorCode from SetUp, the two ids written here, and
            // ObjectType and Successful.
            var toXmlList = _useProtected.ToXmlString();

            // The expected XML lists only attributes that hold a value, in alphabetical order,
            // inside a root element named after the object type. ErrorCode appears as a numeric
            // code, and Successful as False because the code is not None.
            const string xmlList = "<ApiMethodReturn><Error>message</Error>"
                                             + "<ErrorCode>17</ErrorCode><InstanceId>321</InstanceId>"
                                             + "<InstanceName>Instance name</InstanceName>"
                                             + "<ObjectType>ApiMethodReturn</ObjectType>"
                                             + "<Successful>False</Successful></ApiMethodReturn>";

            StringAssert.IsMatch(xmlList, toXmlList);
        }

        [Test]
        public void testCreateCsvHeader()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");

            var csvHeader = _useProtected.CreateCsvHeader();
            // The header has one column for each of the eleven attributes, in alphabetical order,
            // whether or not a value is set.
            StringAssert.IsMatch("Error,ErrorCode,ErrorDetail,InstanceId,InstanceName,Locale,LocalizedError,ObjectType,ReturnObjectEncode,Successful,WarningList", csvHeader);
        }

        [Test]
        public void testCreateCsvHeader2()
            {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");

            var list = new List<ApiMethodReturn>
            {
                _useProtected

            };

            // An empty filter list does not narrow the columns, so the header built from the list
            // matches the single-object header above.
            var filterList = new List<IDraneVioApiAttribute>();

            var csvHeader = DraneVioApiObject.CreateCsvHeader(list, filterList);
            StringAssert.IsMatch("Error,ErrorCode,ErrorDetail,InstanceId,InstanceName,Locale,LocalizedError,ObjectType,ReturnObjectEncode,Successful,WarningList", csvHeader);

        }

        [Test]
        public void testCreateCsvData()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Csv;
            var csvData = _useProtected.CreateCsvData();
            // The data row follows the header's column order; unset attributes give empty fields,
            // including the final WarningList one. Enum values such as ErrorCode and
            // ReturnObjectEncode are written as numeric codes, not display names.
            StringAssert.IsMatch("message,17,,321,Instance name,,,ApiMethodReturn,2,False,", csvData);

        }

        [Test]
        public void testCreateCsvData2()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Csv;

            // The list copies every attribute from GetAttributeList, so passing it explicitly must
            // give the same row as the default overload.
            var attrList = new List<IDraneVioApiAttribute>();
            foreach (var attributes in _useProtected.GetAttributeList())
            {
                attrList.Add(attributes);
            }
            var csvData = _useProtected.CreateCsvData(attrList);
            StringAssert.IsMatch("message,17,,321,Instance name,,,ApiMethodReturn,2,False,", csvData);
        }

        [Test]
        public void testToShowList1()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Csv;
            // ToShowList also takes an array of base objects; one object produces a table with a
            // header row, a dash row and one data row.
            var apiArray = new DraneVioApiObject[1];
            apiArray[0] = _useProtected;

            var showList = DraneVioApiObject.ToShowList(apiArray);
            // The table puts InstanceId, InstanceName and ObjectType first, then the remaining
            // columns in alphabetical order. Each column is padded to a fixed width plus one
            // separating space; ApiMethodReturn exactly fills the ObjectType width. Rows are
            // joined with CRLF, and enum values show as display text, unlike the numeric codes in
            // CSV.
            StringAssert.IsMatch("InstanceId                     InstanceName                                       ObjectType      Error                     ErrorCode                 ErrorDetail               Locale                    LocalizedError            ReturnObjectEncode        Successful                WarningList               \r\n------------------------------ -------------------------------------------------- --------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- \r\n321                            Instance name                                      ApiMethodReturn message                   Incompatible Versions                                                                                   CSV                       False                                               ", showList);
        }

        [Test]
        public void testToShowList2()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Csv;

            var apiArray = new DraneVioApiObject[1];
            apiArray[0] = _useProtected;

            // Passing the object's own full attribute list must produce the same table as the
            // overload without one.
            var attrList = _useProtected.GetAttributeList();

            var showList = DraneVioApiObject.ToShowList(apiArray, attrList);

            StringAssert.IsMatch("InstanceId                     InstanceName                                       ObjectType      Error                     ErrorCode                 ErrorDetail               Locale                    LocalizedError            ReturnObjectEncode        Successful                WarningList               \r\n------------------------------ -------------------------------------------------- --------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- \r\n321                            Instance name                                      ApiMethodReturn message                   Incompatible Versions                                                                                   CSV                       False                                               ", showList);
        }

        [Test]
        public void testToShowList3()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Xml;

            // A List of base objects goes through the list overload; changing the encoding to Xml
            // changes only that column's display text.
            var apiList = new List<DraneVioApiObject>(1);
            apiList.Add(_useProtected);
            var showList = DraneVioApiObject.ToShowList(apiList);

            StringAssert.IsMatch("InstanceId                     InstanceName                                       ObjectType      Error                     ErrorCode                 ErrorDetail               Locale                    LocalizedError            ReturnObjectEncode        Successful                WarningList               \r\n------------------------------ -------------------------------------------------- --------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- \r\n321                            Instance name                                      ApiMethodReturn message                   Incompatible Versions                                                                                   XML                       False                                               ", showList);
        }

        [Test]
        public void testToShowList4()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Xml;

            var apiList = new List<DraneVioApiObject>(1);
            apiList.Add(_useProtected);

            var attrList = _useProtected.GetAttributeList();

            var showList = DraneVioApiObject.ToShowList(apiList, attrList);

            StringAssert.IsMatch("InstanceId                     InstanceName                                       ObjectType      Error                     ErrorCode                 ErrorDetail               Locale                    LocalizedError            ReturnObjectEncode        Successful                WarningList               \r\n------------------------------ -------------------------------------------------- --------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- \r\n321                            Instance name                                      ApiMethodReturn message                   Incompatible Versions                                                                                   XML                       False                                               ", showList);
        }

        [Test]
        public void testGetAttributeValueNotFound()
        {
            
            // No attribute of the return object is named "Test", so looking this one up takes the
            // not-found path.
            var attr = new StringApiAttribute("Test", 99, false, 0, 10);

            var getAttributeString = _amr.GetAttributeValue(attr);
            StringAssert.IsMatch("[Not Found]", getAttributeString);
        }


        [Test]
        public void testToShowList5()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Xml;

            // The instance method renders the same one-row table as the static overloads applied
            // to this object alone.
            var showList = _useProtected.ToShowList();

            StringAssert.IsMatch("InstanceId                     InstanceName                                       ObjectType      Error                     ErrorCode                 ErrorDetail               Locale                    LocalizedError            ReturnObjectEncode        Successful                WarningList               \r\n------------------------------ -------------------------------------------------- --------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- \r\n321                            Instance name                                      ApiMethodReturn message                   Incompatible Versions                                                                                   XML                       False                                               ", showList);
        }

        [Test]
        public void testToShowList6()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Csv;
            var attrList = _useProtected.GetAttributeList();
            // The instance overload with an explicit attribute list keeps the same column order
            // and widths.
            var showList = _useProtected.ToShowList(attrList);

            StringAssert.IsMatch("InstanceId                     InstanceName                                       ObjectType      Error                     ErrorCode                 ErrorDetail               Locale                    LocalizedError            ReturnObjectEncode        Successful                WarningList               \r\n------------------------------ -------------------------------------------------- --------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- ------------------------- \r\n321                            Instance name                                      ApiMethodReturn message                   Incompatible Versions                                                                                   CSV                       False                                               ", showList);
        }

        [Test]
        public void testToDebugString()
        {
            _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            _useProtected.ReturnObjectEncode = ObjectReturnEncodeEnum.Csv;

            var debugString = _useProtected.ToDebugString();
            // Attributes come in the same order as the table columns, one per line: the name
            // padded to a fixed width, a colon, then the display value. Lines are joined with
            // CRLF, unset attributes keep an empty value, and the last line has no trailing
            // newline.
            StringAssert.IsMatch("InstanceId           : 321\r\nInstanceName         : Instance name\r\nObjectType           : ApiMethodReturn\r\nError                : message\r\nErrorCode            : Incompatible Versions\r\nErrorDetail          : \r\nLocale               : \r\nLocalizedError       : \r\nReturnObjectEncode   : CSV\r\nSuccessful           : False\r\nWarningList          : ", debugString);
        }

        [Test]
        public void testIsObjectInFilter()
        {
            // Rebuilt with the message "Error", so the Error attribute holds the exact text the
            // equality filter below compares against.
            _amr = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.IncompatibleVersions, "Error");
            var filterList = new GetListFilter();
            var stringAttr = new StringApiAttribute("Error", 10, false, 0, 50);
            // An Equals filter on the Error attribute against "Error"; the object matches because
            // its stored error text is exactly that value.
            var errorFilter = new GetAttributeFilter(stringAttr, "Error", GetAttributeFilter.FilterType_Equals);
            filterList.AddAttributeFilter(errorFilter);
            var objectFilter = _amr.IsObjectInFilter(filterList);
            Assert.IsTrue(objectFilter);

        }
        
        [Test]
        public void testSetCharToLength()
        {

            // Repeats the character to the requested count, giving five dashes for 5, the same
            // kind of run that underlines show-list headers.
            var lengthChar = DraneVioApiObject.SetCharToLength('-', 5);
            StringAssert.IsMatch("-----", lengthChar);
        }
        [Test]
        public void testSetStringToLength()
        {
            // Pads the input to the requested length, so one space grows to six.
            var lengthString = DraneVioApiObject.SetStringToLength(" ", 6);
            StringAssert.IsMatch("      ", lengthString);
        }

        [Test]
        public void testAddXmlNode()
        {
            var sb = new System.Text.StringBuilder();
            // Appends the element to the supplied builder rather than returning it, so the builder
            // holds the whole element afterwards.
            DraneVioApiObject.AddXmlNode(sb, "Name", "Value");

            var nameValue = sb.ToString();

            StringAssert.IsMatch("<Name>Value</Name>", nameValue);
        }

        [Test]
        public void testFormatXmlNode()
        {
            	
            // Returns the element as a string in the same form that AddXmlNode appends.
            var testNode = DraneVioApiObject.FormatXmlNode("Name", "Value");
            StringAssert.IsMatch("<Name>Value</Name>", testNode);
        }

        [Test]
        public void testFormatXmlNodeNull()
        {
            var testNode = DraneVioApiObject.FormatXmlNode("Name", null);
            // A null value still yields an open and close tag pair with empty content, not a
            // self-closing element.
            StringAssert.IsMatch("<Name></Name>", testNode);
        }

        [Test]
        public void testCheckFilterList()
        {
            _amr = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.IncompatibleVersions, "Error");
            var filterList = new GetListFilter();
            var stringAttr = new StringApiAttribute("Error", 10, false, 0, 50);
            var errorFilter = new GetAttributeFilter(stringAttr, "Error", GetAttributeFilter.FilterType_Equals);
            filterList.AddAttributeFilter(errorFilter);
            var attrList = new IDraneVioApiAttribute[] { stringAttr };
            // The filter's attribute appears in the supplied list, so this check passes as long as
            // CheckFilterList does not throw.
            DraneVioApiObject.CheckFilterList(filterList, attrList);

        }
        [Test]
        public void testGetClassTypeNotAClass()
        {

            // An unknown type name is reported through DraneVioApiException, not a framework
            // exception or a null result.
            Assert.Throws<DraneVioApiException>(() => DraneVioApiObject.GetClassType("NotAClass"));
        }

        
        [Test]
        public void testToInstanceString()
        {
             _useProtected.UsePutStringDirect("InstanceName", "Instance name");
            _useProtected.UsePutStringDirect("InstanceId", "321");
            var toInstanceString = _useProtected.ToInstanceString();
            // The instance string is InstanceId, ObjectType and InstanceName joined by single
            // spaces.
            StringAssert.IsMatch("321 ApiMethodReturn Instance name", toInstanceString);
        }

        [Test]
        public void testHashcode()
        {
            var hashcode = _amr.GetHashCode();
            // The expected hash is recomputed from ObjectType and InstanceId alone, so two objects
            // with the same type and id hash alike whatever their other attributes.
            Assert.AreEqual(_amr.ObjectType.GetHashCode() + _amr.InstanceId.GetHashCode(), hashcode);
            

        }

        [Test]
        public void testEquals()
        {
            var amr2 = DraneVioApiMethodReturnObject.CreateReturn(ErrorStateEnum.IncompatibleVersions, "message");
            
            // The two returns are separate instances built from the same error state and message,
            // and they are expected to compare equal.
            var equals = _amr.Equals(amr2);
            Assert.IsTrue(equals);
        }

        [Test]
        public void testEqualsNull()
        {
            // Comparing with null returns false instead of throwing.
            var equals = _amr.Equals(null);
            Assert.IsFalse(equals);

        }


        #endregion
    }
}
