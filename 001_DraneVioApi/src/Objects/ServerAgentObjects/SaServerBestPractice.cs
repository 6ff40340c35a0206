/*
 * Represents one best-practice record for a server agent: its name, its details and whether user
 * intervention is required, each parsed from a stored string by its static attribute. The Get
 * actions wrap SaServerBestPracticeGetMethod around a service and an instance id, and
 * GetServerAgentControl follows the ServerAgentControl association to the linked SaSettings. Both
 * nested classes return this object's objectName, so every request here names the same object
 * type. Unlike SaServer, it has no list method, and its Update is not virtual.
 */
using System;

using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    public class SaServerBestPractice : DraneVioApiObject
    {
        public const string objectName = "SaServerBestPractice";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
        public static readonly StringApiAttribute gDetails = new StringApiAttribute("Details", 20, false, 1, -1, "", "Details");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 15, false, 1, -1, "", "Name");
        public static readonly BooleanApiAttribute gUserInterventionRequired = new BooleanApiAttribute("UserInterventionRequired", 24, false, "User Intervention Required");
        public static readonly string[] methodNameList = new string[] { SaServerBestPracticeGetMethod.methodName };
        public static readonly string[] associationNameList = new string[] { SaServerBestPracticeServerAgentControlAssociation.methodName };
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the three
        /// attributes declared above it. It holds six entries: those three plus the instance id,
        /// instance name and object type attributes.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gDetails, gInstanceId, gInstanceName, gName, gObjectType, gUserInterventionRequired };

        // Properties:
        public string Details
        {
            get {
                return SaServerBestPractice.gDetails.ParseString(GetStringDirect(SaServerBestPractice.gDetails.GetName()));
            }
        }
        public string Name
        {
            get {
                return SaServerBestPractice.gName.ParseString(GetStringDirect(SaServerBestPractice.gName.GetName()));
            }
        }
        public bool UserInterventionRequired
        {
            get {
                // Parsed again from the stored string on every read, like the other getters; this
                // class defines no setters.
                return SaServerBestPractice.gUserInterventionRequired.ParseString(GetStringDirect(SaServerBestPractice.gUserInterventionRequired.GetName()));
            }
        }

        // Action:
        public SaServerBestPractice Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            SaServerBestPracticeGetMethod method = new SaServerBestPracticeGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Refreshes in place by copying attributes from a newly fetched copy, whereas Get returns
        /// that copy and leaves this instance unchanged.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            SaServerBestPracticeGetMethod method = new SaServerBestPracticeGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        public DraneVioApiObjectInstance<SaServerBestPractice> GetInstance()
        {
            // No request is sent; only the identity fields are copied into the reference.
            return new DraneVioApiObjectInstance<SaServerBestPractice>(InstanceId, InstanceName, ObjectType);
        }
        public static SaServerBestPractice Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            SaServerBestPracticeGetMethod method = new SaServerBestPracticeGetMethod(s, instanceId);
            return method.RunMethod();
        }
        public SaSettings GetServerAgentControl(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            SaServerBestPracticeServerAgentControlAssociation association = new SaServerBestPracticeServerAgentControlAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Single-record request. The constructor routes the id through the InstanceId setter, so
        /// the id is stored in the same string form that the getter parses.
        /// </summary>
        public class SaServerBestPracticeGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public SaServerBestPracticeGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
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
            public SaServerBestPractice RunMethod()
            {
                return RunObjectMethod<SaServerBestPractice>();
            }

            public string InstanceId
            {
                get {
                    return (SaServerBestPracticeGetMethod.gInstanceId.ParseString(GetStringDirect(SaServerBestPracticeGetMethod.gInstanceId.GetName())));
                }
                set {
                    PutStringDirect(SaServerBestPracticeGetMethod.gInstanceId.GetName(), SaServerBestPracticeGetMethod.gInstanceId.ToString(value));
                }
            }
        }

        public class SaServerBestPracticeServerAgentControlAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ServerAgentControl";

            /// <summary>
            /// This internal overload reads the id from an existing API object. Both constructors
            /// key the association by instance id alone.
            /// </summary>
            internal SaServerBestPracticeServerAgentControlAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaServerBestPracticeServerAgentControlAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public SaSettings RunMethod()
            {
                // Returns a single SaSettings, the same target type as SaServer's
                // ServerAgentControl association.
                return GetObject<SaSettings>();
            }
        }
    }
}
