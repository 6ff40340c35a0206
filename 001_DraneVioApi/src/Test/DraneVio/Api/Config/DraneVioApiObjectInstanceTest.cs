/*
 * Unit tests for DraneVioApiObjectInstance over DynamicDraneVioApiObject, built either from three
 * strings (id, name, object type) or from an API object. The tests check that the strings come
 * back through InstanceId, InstanceName and ObjectType and through the three text helpers. They
 * also check that GetApiObject refuses a null service with DraneVioApiMethodException. TearDown
 * clears the shared field so no instance carries into the next test.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using NUnit.Framework;
using StringAssert = NUnit.Framework.StringAssert;

namespace Test.DraneVio.Api.Config
{
    [TestFixture]
    class DraneVioApiObjectInstanceTest
    {
        private DraneVioApiObjectInstance<DynamicDraneVioApiObject> caoi;

        [TearDown]
        public void TearDown()
        {
            caoi = null;
        }

        [Test]
        public void TestConstructor1()
        {
            caoi = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "type");

            Assert.IsNotNull(caoi);
            NUnit.Framework.StringAssert.IsMatch("id", caoi.InstanceId);
            NUnit.Framework.StringAssert.IsMatch("name", caoi.InstanceName);
            NUnit.Framework.StringAssert.IsMatch("type", caoi.ObjectType);
        }


        [Test]
        public void TestConstructor2()
        {
            DynamicDraneVioApiObject d = new DynamicDraneVioApiObject();
            // This constructor takes the API object itself; the test checks only that construction
            // succeeds.
            DraneVioApiObjectInstance<DynamicDraneVioApiObject> existing = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>(d);

            Assert.IsNotNull(existing);
        }

        [Test]
        public void TestGetApiObjectNull()
        {
            caoi = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "type");

            Assert.IsNotNull(caoi);

            var del = new TestDelegate(delegate
            {
                // The cast makes the null argument bind as a BaseDraneVioApiService.
                caoi.GetApiObject((BaseDraneVioApiService)null);
            });

            Assert.Throws<DraneVioApiMethodException>(del);
        }

        [Test]
        public void TestGetApiObjectNull2()
        {
            caoi = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "type");

            Assert.IsNotNull(caoi);
            var del = new TestDelegate(delegate
            {
                caoi.GetApiObject((BaseDraneVioApiService)null);
            });

            Assert.Throws<DraneVioApiMethodException>(del);
        }

        [Test]
        public void TestGetUniqueString()
        {
            caoi = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "type");
            // The unique name is the object type, an underscore and the id: "type" and "id" give
            // "type_id".
            string existing = caoi.GetUniqueName();
            NUnit.Framework.StringAssert.IsMatch("type_id", existing);
        }

        [Test]
        public void TestToString()
        {
            caoi = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "type");
            string existing = caoi.ToString();

            // ToString joins id, type and name with spaces in that order, which differs from the
            // constructor's id, name, type order.
            NUnit.Framework.StringAssert.IsMatch("id type name", existing);

        }

        [Test]
        public void TestToDisplayString()
        {
            caoi = new DraneVioApiObjectInstance<DynamicDraneVioApiObject>("id", "name", "type");
            string existing = caoi.ToDisplayString();

            // The display string is just the instance name.
            NUnit.Framework.StringAssert.IsMatch("name", existing);
        }
    }
}
