/*
 * Exercises GetListFilter, a collection of attribute filters. Each test adds filters through one
 * AddAttributeFilter overload and reads them back with GetAttrList, checking the stored attribute
 * name, the value rendered as text, and the operator string. The overloads pair typed attributes
 * with strings, string arrays, longs, dates, enums, enum masks, plain objects, API objects and
 * object instances, plus an optional numeric filter type: leaving it out gives "=" and passing 1
 * gives ">". Null attributes and null values must raise DraneVioApiException, while empty or blank
 * strings are accepted. The last tests cover insertion order, the text form made by ToString, and
 * parsing that text back with GetListFilter.Parse and GetAttributeFilter.Parse.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DraneVio.Api.Attributes;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using NUnit.Framework;

namespace Test.DraneVio.Api.Types
{
    /// <summary>
    /// NUnit runs SetUp before and TearDown after every test, so no filter entries leak from one
    /// test into the next.
    /// </summary>
    [TestFixture]
    class GetListFilterTest
    {
        /// <summary>
        /// Shared fixture state: the filter under test. Reads of index 0 assume the list starts
        /// empty and holds only what the current test added.
        /// </summary>
        GetListFilter listFilter;

        [SetUp]
        public void SetUp()
        {
            // A new instance for each test is what makes GetAttrList()[0] refer to the filter this
            // test just added.
            listFilter = new GetListFilter();
        }

        [TearDown]
        public void tearDown()
        {
            // Dropping the reference after each test means a test that skips SetUp would fail on
            // null instead of reusing a previous filter.
            listFilter = null;
        }

        [Test]
        public void TestAddAttrFilterString()
        {
            // Only the name "attr" is asserted; the other constructor arguments do not show up in
            // any checked output.
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // The two-argument overload uses no filter type, and the stored operator is expected
            // to be "=".
            listFilter.AddAttributeFilter(attr, "blah");

            // StringAssert.IsMatch treats its first argument as a regular expression searched for
            // in the second, so the expected texts here act as patterns; "=", ">" and ":" have no
            // special meaning and match literally.
            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("blah", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterStringArray()
        {
            StringArrayApiAttribute attr = new StringArrayApiAttribute("attr", 10, false);
            // For a string array the elements are expected to be joined with a colon, so { "blah",
            // "blah2" } becomes "blah:blah2".
            listFilter.AddAttributeFilter(attr, new string[] { "blah", "blah2" });

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("blah:blah2", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterString2()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // The trailing 1 is the filter type; in every test in this fixture a filter type of 1
            // is expected to come back as the ">" operator.
            listFilter.AddAttributeFilter(attr, "blah", 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("blah", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterStringAttrNull()
        {
            string value = "str";
            StringApiAttribute attr = null;
            // Assert.Throws requires exactly DraneVioApiException, not a subclass or a different
            // exception, from the call inside the delegate.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value); });
        }
        [Test]
        public void TestAddAttrFilterStringValueNull()
        {
            string value = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // A null string value is rejected with DraneVioApiException, not a null reference
            // error.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value); });
        }
        [Test]
        public void TestAddAttrFilterStringValueEmpty()
        {
            string value = "";
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // There is no assertion: the test passes as long as adding an empty string does not
            // throw, unlike the null case above.
            listFilter.AddAttributeFilter(attr, value);
        }
        [Test]
        public void TestAddAttrFilterStringValueWhiteSpace()
        {
            string value = "    ";
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // A value made only of spaces must also be accepted without an exception; nothing
            // checks what text is stored.
            listFilter.AddAttributeFilter(attr, value);
        }
        [Test]
        public void TestAddAttrFilterStringValueWhiteSpaceTab()
        {
            string value = "  ";
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // Same rule as the previous test with a shorter blank value: the add must complete
            // without throwing.
            listFilter.AddAttributeFilter(attr, value);
        }

        [Test]
        public void TestAddAttrFilterString2AttrNull()
        {
            string value = "str";
            StringApiAttribute attr = null;
            // The filter-type overload must run the same null-attribute check as the two-argument
            // form.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value, 1); });
        }
        [Test]
        public void TestAddAttrFilterString2VauelNull()
        {
            string value = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // The null-value check must also hold when a filter type is passed.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value, 1); });
        }

        [Test]
        public void TestAddAttrFilterLong()
        {
            IntApiAttribute attr = new IntApiAttribute("attr", 10, false, 0, 50);
            // The value 456684834563535 is beyond the Int32 range, so this checks that an
            // IntApiAttribute filter keeps the full 64-bit value and writes it as plain decimal
            // digits.
            listFilter.AddAttributeFilter(attr, 456684834563535);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("456684834563535", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterLongArray()
        {
            IntArrayApiAttribute attr = new IntArrayApiAttribute("attr", 10, false, 0, 50);
            // Unlike string arrays, long arrays are expected to be joined with a single space: {
            // 456684834563535, 556684834563535 } becomes "456684834563535 556684834563535".
            listFilter.AddAttributeFilter(attr, new long[] { 456684834563535, 556684834563535 });

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("456684834563535 556684834563535", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterLong2()
        {
            IntApiAttribute attr = new IntApiAttribute("attr", 10, false, 0, 50);
            // Filter type 1 on the long overload yields ">" while the value text stays unchanged.
            listFilter.AddAttributeFilter(attr, 456684834563535, 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("456684834563535", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterLongAttrNull()
        {
            IntApiAttribute attr = null;
            // The 0L literal picks the long overload; the null attribute must be rejected before
            // the value is used.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, 0L); });
        }
        [Test]
        public void TestAddAttrFilterLong2AttrNull()
        {
            IntApiAttribute attr = null;
            // Same null-attribute rule for the long overload with a filter type.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, 0L, 1); });
        }

        [Test]
        public void TestAddAttrFilterDate()
        {
            DateTimeApiAttribute attr = new DateTimeApiAttribute("attr", 10, false);
            // new DateTime() is DateTime.MinValue, which gives a fixed, known input for the date
            // conversion.
            DateTime newDate = new DateTime();
            listFilter.AddAttributeFilter(attr, newDate);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            // The expected text comes from DateTimeApiAttribute.DateToIsoStr, so the filter must
            // store exactly that formatted string. Assert.AreEqual checks for equality, not for a
            // pattern match.
            Assert.AreEqual(DateTimeApiAttribute.DateToIsoStr(newDate), listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterDate2()
        {
            DateTimeApiAttribute attr = new DateTimeApiAttribute("attr", 10, false);
            DateTime newDate = new DateTime();
            // Passing a filter type changes only the operator to ">"; the date text is still
            // produced by DateToIsoStr.
            listFilter.AddAttributeFilter(attr, newDate, 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            Assert.AreEqual(DateTimeApiAttribute.DateToIsoStr(newDate), listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterDateAttrNull()
        {
            DateTime newDate = new DateTime();
            DateTimeApiAttribute attr = null;
            // The date overload takes the DateTime by value, so the only null check that can apply
            // is on the attribute.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, newDate); });
        }
        [Test]
        public void TestAddAttrFilterDate2AttrNull()
        {
            DateTime newDate = new DateTime();
            DateTimeApiAttribute attr = null;
            // Null-attribute rejection also holds for the date overload with a filter type.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, newDate, 1); });
        }

        [Test]
        public void TestAddAttrFilterEnum()
        {
            // The attribute is built from the full StatusEnum list returned by GetList.
            ICollection<StatusEnum> cEnum = StatusEnum.GetList();
            EnumApiAttribute<StatusEnum> attr = new EnumApiAttribute<StatusEnum>("attr", 10, false, cEnum);
            // Casting to DraneVioApiBaseEnum selects the single-enum overload, which stores the
            // entry's Description as the value text.
            listFilter.AddAttributeFilter(attr, (DraneVioApiBaseEnum)StatusEnum.GetEnum(1));

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch(StatusEnum.GetEnum(1).Description, listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterEnumMask()
        {
            ICollection<StatusEnum> cEnum = StatusEnum.GetList();
            EnumMaskApiAttribute<StatusEnum> attr = new EnumMaskApiAttribute<StatusEnum>("attr", 10, false, cEnum);
            // For an enum mask, the entries returned by GetEnum(1) and GetEnum(2) are expected to
            // produce the value "1 2", space-separated like the long array.
            listFilter.AddAttributeFilter(attr, new StatusEnum[] { StatusEnum.GetEnum(1), StatusEnum.GetEnum(2) });

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("1 2", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterEnum2()
        {
            ICollection<StatusEnum> cEnum = StatusEnum.GetList();
            EnumApiAttribute<StatusEnum> attr = new EnumApiAttribute<StatusEnum>("attr", 10, false, cEnum);
            // With filter type 1 the enum overload keeps the Description text and switches the
            // operator to ">".
            listFilter.AddAttributeFilter(attr, (DraneVioApiBaseEnum)StatusEnum.GetEnum(1), 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch(StatusEnum.GetEnum(1).Description, listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterEnumAttrNull()
        {
            EnumApiAttribute<StatusEnum> attr = null;
            // A valid enum value does not stop the null-attribute check from throwing.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (DraneVioApiBaseEnum)StatusEnum.GetEnum(1)); });

        }
        [Test]
        public void TestAddAttrFilterEnumNullValue()
        {
            ICollection<StatusEnum> cEnum = StatusEnum.GetList();
            EnumApiAttribute<StatusEnum> attr = new EnumApiAttribute<StatusEnum>("attr", 10, false, cEnum);
            // The value comes from GetEnum with an id that the test expects to be rejected, and
            // adding it must raise DraneVioApiException instead of storing a filter.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (DraneVioApiBaseEnum)StatusEnum.GetEnum(29498494)); });
        }
        [Test]
        public void TestAddAttrFilterEnum2AttrNull()
        {
            EnumApiAttribute<StatusEnum> attr = null;
            // Null attribute with an enum value and a filter type must also throw.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (DraneVioApiBaseEnum)StatusEnum.GetEnum(1), 1); });
        }
        [Test]
        public void TestAddAttrFilterEnum2NullValue()
        {
            ICollection<StatusEnum> cEnum = StatusEnum.GetList();
            EnumApiAttribute<StatusEnum> attr = new EnumApiAttribute<StatusEnum>("attr", 10, false, cEnum);
            // The same enum value as in TestAddAttrFilterEnumNullValue must be rejected when a
            // filter type is given.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (DraneVioApiBaseEnum)StatusEnum.GetEnum(29498494), 1); });
        }

        [Test]
        public void TestAddAttrFilterObject()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // Declaring the value as object makes overload resolution pick the object overload,
            // even though the runtime value is a string.
            object value = "obj";
            listFilter.AddAttributeFilter(attr, value);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            // The object overload is expected to store value.ToString(), which for the string
            // "obj" is "obj".
            StringAssert.IsMatch(value.ToString(), listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterObject2()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            object value = "obj";
            // The object overload with filter type 1 stores the same ToString text with the ">"
            // operator.
            listFilter.AddAttributeFilter(attr, value, 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch(value.ToString(), listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterObjectAttrNull()
        {
            object value = "obj";
            StringApiAttribute attr = null;
            // Null attribute on the object overload must throw.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value); });
        }
        [Test]
        public void TestAddAttrFilterObjectValueNull()
        {
            object value = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // A null object value must raise DraneVioApiException; there is no ToString call on
            // null to fall back on.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value); });
        }
        [Test]
        public void TestAddAttrFilterObject2AttrNull()
        {
            object value = "obj";
            StringApiAttribute attr = null;
            // Object overload with a filter type still rejects a null attribute.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value, 1); });
        }
        [Test]
        public void TestAddAttrFilterObject2ValueNull()
        {
            object value = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // Object overload with a filter type still rejects a null value.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, value, 1); });
        }

        [Test]
        public void TestAddAttrFilterDraneVioApiObject()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            DynamicDraneVioApiObject value = new DynamicDraneVioApiObject();
            // The cast to DraneVioApiObject selects the overload that stores ToInstanceString
            // instead of ToString.
            listFilter.AddAttributeFilter(attr, (DraneVioApiObject)value);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            // The expected text is ToInstanceString of the same instance, so the comparison holds
            // whatever that method returns for a new DynamicDraneVioApiObject.
            StringAssert.IsMatch(value.ToInstanceString(), listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterDraneVioApiObject2()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            DynamicDraneVioApiObject value = new DynamicDraneVioApiObject();
            // API-object overload with filter type 1: the same ToInstanceString value, stored with
            // ">".
            listFilter.AddAttributeFilter(attr, (DraneVioApiObject)value, 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch(value.ToInstanceString(), listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObjectAttrNull()
        {
            DynamicDraneVioApiObject obj = new DynamicDraneVioApiObject();
            StringApiAttribute attr = null;
            // The cast keeps the API-object overload selected while the attribute is null.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (DraneVioApiObject)obj); });
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObjectValueNull()
        {
            DraneVioApiObject obj = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // A null API object must raise DraneVioApiException.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, obj); });
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObject2AttrNull()
        {
            DynamicDraneVioApiObject obj = new DynamicDraneVioApiObject();
            StringApiAttribute attr = null;
            // Null attribute with the API-object overload and a filter type must throw.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (DraneVioApiObject)obj, 1); });
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObject2ValueNull()
        {
            DraneVioApiObject obj = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // The variable is already typed as DraneVioApiObject, so the null goes to the
            // API-object overload with filter type and must throw there.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, obj, 1); });
        }

        [Test]
        public void TestAddAttrFilterDraneVioApiObjectInstance()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> value = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>(new DynamicDraneVioApiObject());
            // Casting to IDraneVioApiObjectInstance selects the instance overload rather than the
            // object one.
            listFilter.AddAttributeFilter(attr, (IDraneVioApiObjectInstance)value);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            // For an instance, the stored value is expected to be the instance id, object type and
            // instance name joined by single spaces.
            string check = value.GetInstanceId() + " " + value.GetObjectType() + " " + value.GetInstanceName();
            StringAssert.IsMatch(check, listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }

        [Test]
        public void TestAddAttrFilterDraneVioApiObjectInstance2()
        {
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> value = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>(new DynamicDraneVioApiObject());
            // The instance overload with filter type 1 uses the same three-part value and the ">"
            // operator.
            listFilter.AddAttributeFilter(attr, (IDraneVioApiObjectInstance)value, 1);

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);

            string check = value.GetInstanceId() + " " + value.GetObjectType() + " " + value.GetInstanceName();
            StringAssert.IsMatch(check, listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch(">", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObjectInstanceAttrNull()
        {
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> newObj = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>(new DynamicDraneVioApiObject());
            StringApiAttribute attr = null;
            // Null attribute with a valid instance must throw on the instance overload.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (IDraneVioApiObjectInstance)newObj); });
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObjectInstanceValueNull()
        {
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> newObj = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // The cast gives the null a static interface type, so the instance overload, not the
            // object one, must do the rejecting.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (IDraneVioApiObjectInstance)newObj); });
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObjectInstance2AttrNull()
        {
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> newObj = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>(new DynamicDraneVioApiObject());
            StringApiAttribute attr = null;
            // Instance overload with a filter type rejects a null attribute.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (IDraneVioApiObjectInstance)newObj, 1); });
        }
        [Test]
        public void TestAddAttrFilterDraneVioApiObjectInstance2ValueNull()
        {
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> newObj = null;
            StringApiAttribute attr = new StringApiAttribute("attr", 10, false, 0, 50);
            // Instance overload with a filter type rejects a null instance.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(attr, (IDraneVioApiObjectInstance)newObj, 1); });
        }

        [Test]
        public void TestAddAttrFilterGetAttrFilter()
        {
            // A prebuilt GetAttributeFilter is added directly; filter type 0 is expected to come
            // back as "=".
            listFilter.AddAttributeFilter(new GetAttributeFilter("attr", "value", 0));

            StringAssert.IsMatch("attr", listFilter.GetAttrList()[0].AttributeName);
            StringAssert.IsMatch("value", listFilter.GetAttrList()[0].AttributeValue);
            StringAssert.IsMatch("=", listFilter.GetAttrList()[0].FilterTypeStr);
        }
        [Test]
        public void TestAddAttrFilterGetAttrFilterNull()
        {
            GetAttributeFilter newObj = null;
            // Adding a null prebuilt filter must raise DraneVioApiException instead of storing a
            // null entry.
            Assert.Throws<DraneVioApiException>(delegate { listFilter.AddAttributeFilter(newObj); });
        }

        [Test]
        public void TestGetAttrList()
        {
            //setup the base list
            GetAttributeFilter[] expected = new GetAttributeFilter[7];
            // Builds seven filters named attr0..attr6 with values value0..value6 and filter types
            // 0 to 6, so every entry differs in all three fields.
            for (int i = 0; i < 7; i++)
            {
                expected[i] = new GetAttributeFilter("attr" + i, "value" + i, i);
            }
            //add these in the list
            for (int i = 0; i < 7; i++)
            {
                // Entries are added one at a time in index order, so the list should return them
                // in that same order.
                listFilter.AddAttributeFilter(expected[i]);
            }
            //get the result
            GetAttributeFilter[] actual = listFilter.GetAttrList();
            //compare results
            for (int i = 0; i < 7; i++)
            {
                // Comparing by index checks that GetAttrList keeps insertion order; a reordered
                // list would pair mismatched names.
                StringAssert.IsMatch(expected[i].AttributeName, actual[i].AttributeName);
                StringAssert.IsMatch(expected[i].AttributeValue, actual[i].AttributeValue);
                StringAssert.IsMatch(expected[i].FilterTypeStr, actual[i].FilterTypeStr);
            }
        }

        [Test]
        public void TestToString()
        {
            //setup the base list
            GetAttributeFilter[] filters = new GetAttributeFilter[7];
            // The same seven-filter setup as TestGetAttrList, used here to predict the text form
            // of the whole list.
            for (int i = 0; i < 7; i++)
            {
                filters[i] = new GetAttributeFilter("attr" + i, "value" + i, i);
            }
            //add these in the list
            for (int i = 0; i < 7; i++)
            {
                // Adding in order matters, because the expected string below is built in this
                // order.
                listFilter.AddAttributeFilter(filters[i]);
            }
            //build expected
            StringBuilder expected = new StringBuilder();
            for (int i = 0; i < 7; i++)
            {
                // Only entries after the first get a separating space, so the result has no
                // leading or trailing space; with two filters it reads "-A -B".
                if (expected.Length != 0)
                {
                    expected.Append(' ');
                }
                // Each filter is written as a dash followed by that filter's own ToString output.
                expected.Append("-").Append(filters[i].ToString());
            }

            // The list's ToString must reproduce the built string, which ties the list format to
            // GetAttributeFilter.ToString.
            StringAssert.IsMatch(expected.ToString(), listFilter.ToString());
        }
        [Test]
        public void TestEmptyString()
        {
            //create an empty string filter
            StringApiAttribute at = new StringApiAttribute("attr", 10, false, 0, 50);
            // This constructor takes the attribute object and an empty value, the edge case for
            // serialising and parsing.
            GetAttributeFilter attr = new GetAttributeFilter(at, "", 0);
            //to the string
            string attrString = attr.ToString();
            // from the string
            attr = GetAttributeFilter.Parse(attrString);
            //check
            StringAssert.IsMatch("", attr.AttributeValue);
        }
        /// <summary>
        /// Round-trip test: the list is turned into text, parsed back with GetListFilter.Parse, and
        /// compared field by field.
        /// </summary>
        [Test]
        public void TestParseString()
        {
            //setup the base list
            GetAttributeFilter[] expected = new GetAttributeFilter[7];
            // Seven filters with distinct names, values and filter types 0 to 6, so a parse that
            // mixes up fields or order would be caught.
            for (int i = 0; i < 7; i++)
            {
                expected[i] = new GetAttributeFilter("attr" + i, "value" + i, i);
            }
            //add these in the list
            for (int i = 0; i < 7; i++)
            {
                // The filters go in by index, so the parsed list should come back in the same
                // order.
                listFilter.AddAttributeFilter(expected[i]);
            }
            //get the result
            GetAttributeFilter[] actual = GetListFilter.Parse(listFilter.ToString()).GetAttrList();
            //compare results
            for (int i = 0; i < 7; i++)
            {
                // Parsed names must match the originals position by position, which shows Parse
                // keeps the order of the serialised text.
                StringAssert.IsMatch(expected[i].AttributeName, actual[i].AttributeName);
                // Values like "value3" must survive the trip through ToString and Parse unchanged.
                StringAssert.IsMatch(expected[i].AttributeValue, actual[i].AttributeValue);
                // Operator strings for filter types 0 to 6 must be the same after parsing as
                // before.
                StringAssert.IsMatch(expected[i].FilterTypeStr, actual[i].FilterTypeStr);
            }
        }
    }
}
