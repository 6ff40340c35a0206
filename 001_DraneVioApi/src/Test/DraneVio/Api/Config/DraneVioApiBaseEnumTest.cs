/*
 * Unit tests for DraneVioApiBaseEnum behaviour, using StatusEnum members as fixtures and
 * ErrorStateEnum as a foreign type. StatusEnum.Up carries value 1 and Down carries value 2, and
 * Down's description, name and UI text are all "Down". The tests cover the instance side (value,
 * text, hashing, ordering and equality). They also cover the static helpers that look up a member
 * by text, split a space-separated mask into members, and join members back into space-separated
 * descriptions, UI strings or values. StringAssert.IsMatch treats its first argument as a regular
 * expression searched for in the actual text.
 */
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Config;
using NUnit.Framework;
using Assert = NUnit.Framework.Assert;
using StringAssert = NUnit.Framework.StringAssert;

namespace Test.DraneVio.Api.Config
{
    [TestFixture]
    class DraneVioApiBaseEnumTest
    {
        [Test]
        public void testGetValue()
        {
            var existing = StatusEnum.Down.Value;
            Assert.AreEqual(2, existing);
        }

        [Test]
        public void testGetDescription()
        {
            var existing = StatusEnum.Down.Description;
            StringAssert.IsMatch("Down", existing);
        }

        [Test]
        public void testGetName()
        {
            var existing = StatusEnum.Down.Name;
            StringAssert.IsMatch("Down", existing);
        }

        [Test]
        public void testToString()
        {
            var existing = StatusEnum.Down.ToString();
            StringAssert.IsMatch("Down", existing);
        }

        [Test]
        public void testHashCode()
        {
            // The hash comes from the ToString text, so two members with the same ToString text
            // hash alike.
            var existing = StatusEnum.Down.hashCode();
            Assert.AreEqual(StatusEnum.Down.ToString().GetHashCode(), existing);
        }

        [Test]
        public void testCompareToNull()
        {
            // Down ranks above null: CompareTo returns 1 rather than throwing.
            var existing = StatusEnum.Down.CompareTo(null);
            Assert.AreEqual(1, existing);
        }

        [Test]
        public void testCompareTo()
        {
            var existing = StatusEnum.Down.CompareTo(StatusEnum.Down);
            Assert.AreEqual(0, existing);

            // Down ranks above Degraded, giving 1; the assertion pins both the sign and the exact
            // magnitude.
            existing = StatusEnum.Down.CompareTo(StatusEnum.Degraded);
            Assert.AreEqual(1, existing);
            
        }


        [Test]
        public void testEquals()
        {
            // equals also accepts a bare int and compares it with Value. Down's value is 2, so 2
            // matches and 1 does not.
            var existing = StatusEnum.Down.equals(2);
            Assert.IsTrue(existing);
        }

        [Test]
        public void testEqualsFalse()
        {
            var existing = StatusEnum.Down.equals(1);
            Assert.IsFalse(existing);
        }

        [Test]
        public void testEqualsObject()
        {
            var existing = StatusEnum.Down.equals(StatusEnum.Down);
            Assert.IsTrue(existing);
        }

        [Test]
        public void testEqualsObjectFalse()
        {
            var existing = StatusEnum.Down.equals(StatusEnum.Up);
            Assert.IsFalse(existing);
        }

        [Test]
        public void testEqualsObjectNull()
        {
            var existing = StatusEnum.Down.equals(null);
            Assert.IsFalse(existing);
        }

        [Test]
        public void testEqualsObjectWrongClass()
        {
            // A member of a different enum type is unequal to Down, even though both share the
            // base type.
            var existing = StatusEnum.Down.equals(ErrorStateEnum.HostNotAvailable);
            Assert.IsFalse(existing);
        }

        [Test]
        public void testGetUiString()
        {
            // For Down the UI string is the same text as its name.
            var existing = StatusEnum.Down.GetUiString();
            StringAssert.IsMatch("Down", existing);
        }

        [Test]
        public void testGetEnum()
        {
            // GetEnum searches the given list and accepts either the description text, as here, or
            // the value written as a string, as in testGetEnumUp.
            StatusEnum existing = DraneVioApiBaseEnum.GetEnum<StatusEnum>(StatusEnum.GetList(), "Down");

            Assert.AreEqual(StatusEnum.Down, existing);

        }

        [Test]
        public void testGetEnumNullDescription()
        {
            // A null text finds no member and yields null rather than an exception; an unmatched
            // text such as "Left" does the same.
            StatusEnum existing = DraneVioApiBaseEnum.GetEnum<StatusEnum>(StatusEnum.GetList(), null);

            Assert.IsNull(existing);
        }

        [Test]
        public void testGetEnumUp()
        {
            StatusEnum existing = DraneVioApiBaseEnum.GetEnum<StatusEnum>(StatusEnum.GetList(), "1");

            Assert.AreEqual(StatusEnum.Up, existing);

        }

        [Test]
        public void testGetEnumNotInList()
        {
            StatusEnum existing = DraneVioApiBaseEnum.GetEnum<StatusEnum>(StatusEnum.GetList(), "Left");

            Assert.IsNull(existing);

        }

        [Test]
        public void testGetMaskListString()
        {
            // The mask text is split on spaces and each token is looked up as GetEnum does, so "1
            // 2" and "Up Down" both give the array {Up, Down}.
            var existing = DraneVioApiBaseEnum.GetMaskList<StatusEnum>(StatusEnum.GetList(), "1 2");
            var expect = new DraneVioApiBaseEnum[] {StatusEnum.Up, StatusEnum.Down};
            Assert.AreEqual(expect, existing);

        }

        [Test]
        public void testGetMaskList2()
        {
            var existing = DraneVioApiBaseEnum.GetMaskList<StatusEnum>(StatusEnum.GetList(), "Up Down");
            var expect = new DraneVioApiBaseEnum[] { StatusEnum.Up, StatusEnum.Down };
            Assert.AreEqual(expect, existing);
        }

        [Test]
        public void testToDescriptionString()
        {
            var enums = new DraneVioApiBaseEnum[] { StatusEnum.Up, StatusEnum.Down };
            // The three To...String helpers join one text per member with single spaces:
            // descriptions and UI strings give "Up Down", and values give "1 2".
            string existing = DraneVioApiBaseEnum.ToDescriptionString(enums);

            StringAssert.IsMatch("Up Down", existing);

        }

        [Test]
        public void testToDescriptionStringEmpty()
        {
            var enums = new DraneVioApiBaseEnum[] {};
            var existing = DraneVioApiBaseEnum.ToDescriptionString(enums);

            StringAssert.IsMatch("", existing);

        }

        [Test]
        public void testToDescriptionStringNull()
        {
            DraneVioApiBaseEnum[] enums = null;
            // Passing null must not throw; the test only passes if the call returns.
            var existing = DraneVioApiBaseEnum.ToDescriptionString(enums);

            StringAssert.IsMatch("", existing);

        }

        [Test]
        public void testToUiString()
        {
            var enums = new DraneVioApiBaseEnum[] { StatusEnum.Up, StatusEnum.Down };
            var existing = DraneVioApiBaseEnum.ToUiString(enums);

            StringAssert.IsMatch("Up Down", existing);

        }

        [Test]
        public void testToUiStringEmpty()
        {
            var enums = new DraneVioApiBaseEnum[] {  };
            var existing = DraneVioApiBaseEnum.ToUiString(enums);

            StringAssert.IsMatch("", existing);

        }

        [Test]
        public void testToUiStringNull()
        {
            DraneVioApiBaseEnum[] enums = null;
            var existing = DraneVioApiBaseEnum.ToUiString(enums);

            StringAssert.IsMatch("", existing);

        }

        [Test]
        public void testToValueString()
        {
            var enums = new DraneVioApiBaseEnum[] { StatusEnum.Up, StatusEnum.Down };
            var existing = DraneVioApiBaseEnum.ToValueString(enums);

            StringAssert.IsMatch("1 2", existing);

        }

        [Test]
        public void testToValueStringEmpty()
        {
            var enums = new DraneVioApiBaseEnum[] { };
            var existing = DraneVioApiBaseEnum.ToValueString(enums);

            StringAssert.IsMatch("", existing);

        }

        [Test]
        public void testToValueStringNull()
        {
            DraneVioApiBaseEnum[] enums = null;
            var existing = DraneVioApiBaseEnum.ToValueString(enums);

            StringAssert.IsMatch("", existing);
        }
    }
}
