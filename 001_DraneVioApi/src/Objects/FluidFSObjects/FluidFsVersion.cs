/*
 * Exposes a FluidFS version record (cluster id, installation date and version string) as typed,
 * read-only properties. Static attribute descriptors parse these properties from stored strings.
 * Records are fetched one at a time by instance id through the nested Get method object. No list
 * method exists, so methodNameList holds a single entry. Instance Get returns a new record, while
 * Update copies the fetched attributes into the current object.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsVersion : DraneVioApiObject
    {
        // object name
        public const string objectName = "FluidFsVersion";

        // attribute list
        private static readonly IDraneVioApiAttribute[] columns;

        /// <summary>
        /// Static field initializers run before this body, so the descriptors declared below are
        /// ready when the six-entry array is built.
        /// </summary>
        static FluidFsVersion()
        {
            columns = new IDraneVioApiAttribute[] {
            gClusterId,
            gInstallationDate,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gVersion,
        };
        }

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        // Accessor methods

        public String ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        public DateTime InstallationDate { get { return gInstallationDate.ParseString(GetStringDirect(gInstallationDate.GetName())); } }
        /// <summary>
        /// DateTimeApiAttribute turns the stored string into a DateTime. Because DateTime is a
        /// value type, the property cannot report a missing date as null.
        /// </summary>
        public static readonly DateTimeApiAttribute gInstallationDate = new DateTimeApiAttribute("InstallationDate", 20, false, "Installation date");

        public String Version { get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); } }
        public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 1, -1, "", "Version");

        public static readonly string[] methodNameList =
        {
            // method 0
            FluidFsVersionGetMethod.methodName,
        };

        public static readonly string[] associationNameList = { };

        // public methods
        public FluidFsVersion Get(BaseDraneVioApiService s)
        {
            // Uses this object's InstanceId and returns a separate object; Update below is the
            // variant that refreshes in place.
            FluidFsVersionGetMethod c = new FluidFsVersionGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            FluidFsVersionGetMethod c = new FluidFsVersionGetMethod(s, InstanceId);
            // CloneAttributes overwrites this instance's attributes with the ones just fetched, so
            // the Get call has to complete first.
            CloneAttributes(c.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsVersion> GetInstance()
        {
            // Only the id, name and object type go into the reference; the version and
            // installation date are not carried.
            return new DraneVioApiObjectInstance<FluidFsVersion>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for callers that have an id string but no loaded record.
        /// </summary>
        public static FluidFsVersion Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsVersionGetMethod c = new FluidFsVersionGetMethod(s, instanceId);
            return c.RunMethod();
        }

        // objects functions

        #region FluidFsVersionGetMethod

        public class FluidFsVersionGetMethod : DraneVioApiMethod
        {

            // method name
            public static readonly string methodName = "Get";

            // input attributes
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            // constructor
            public FluidFsVersionGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Stored through the setter so the id is serialized by gInstanceId before
                // RunMethod is called.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // set and get methods for each input parameter

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            // call the method
            public FluidFsVersion RunMethod()
            {
                // The result type is fixed to FluidFsVersion, while the request itself is built
                // and sent by the base class.
                return RunObjectMethod<FluidFsVersion>();
            }
        }

        #endregion
    }
}
