/*
 * Models an IPMI alert as a read-only set of attributes, each property parsing the string stored
 * under one attribute's name. It lists no methods, so it has no create, get, modify or delete
 * wrappers. Its only remote call is the ServerAgentControl association, which returns one
 * SaSettings for this alert's InstanceId.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    public class SaIpmiAlert : DraneVioApiObject
    {
        public const string objectName = "SaIpmiAlert";

        /// <summary>
        /// Parsing is given the value list from IpmiHardwareTypeEnum.GetList(), passed in when the
        /// attribute is built.
        /// </summary>
        public static readonly EnumApiAttribute<IpmiHardwareTypeEnum> gHardwareType =
            new EnumApiAttribute<IpmiHardwareTypeEnum>("HardwareType", 20, false, IpmiHardwareTypeEnum.GetList(), "Hardware Type");

        public static readonly ObjectApiAttribute<SaIpmiConfiguration> gIpmiConfiguration =
            new ObjectApiAttribute<SaIpmiConfiguration>("IpmiConfiguration", 20, false, "IPMI Configuration");

        public static readonly IntApiAttribute gIpmiConfigurationIndex =
            new IntApiAttribute("IpmiConfigurationIndex", 22, false, 0, -1, "IPMI Configuration Index");

        public static readonly StringApiAttribute gIpmiObjectName =
            new StringApiAttribute("IpmiObjectName", 32, false, 1, -1, "", "IPMI Object Name");

        public static readonly StringApiAttribute gMessage =
            new StringApiAttribute("Message", 48, false, 0, -1, "", "Message");

        /// <summary>
        /// The Time property returns a DateTime, a value type, so it can never return null.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime =
            new DateTimeApiAttribute("Time", 20, false, "Time");

        public static readonly EnumApiAttribute<IpmiAlertTypeEnum> gType =
            new EnumApiAttribute<IpmiAlertTypeEnum>("Type", 20, false, IpmiAlertTypeEnum.GetList(), "Type");

        /// <summary>
        /// Empty, so methodNameList has zero entries. It matches the lack of method wrappers on
        /// this class.
        /// </summary>
        public static readonly String[] methodNameList =
        {
        };

        public static readonly String[] associationNameList =
        {
            SaIpmiAlertServerAgentControlAssociation.methodName,
        };

        /// <summary>
        /// Returned by GetAttributeList. It includes gInstanceId, gInstanceName and gObjectType,
        /// which this class does not declare.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gHardwareType,

            gInstanceId,
            gInstanceName,
            gIpmiConfiguration,
            gIpmiConfigurationIndex,
            gIpmiObjectName,
            gMessage,
            gObjectType,
            gTime,
            gType,
        };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        public IpmiHardwareTypeEnum HardwareType
        {
            get
            {
                return gHardwareType.ParseString(GetStringDirect(gHardwareType.GetName()));
            }
        }

        /// <summary>
        /// Returns a DraneVioApiObjectInstance&lt;SaIpmiConfiguration&gt; reference, not a loaded
        /// SaIpmiConfiguration, so reading that configuration's attributes needs a separate fetch.
        /// </summary>
        public DraneVioApiObjectInstance<SaIpmiConfiguration> IpmiConfiguration
        {
            get
            {
                return gIpmiConfiguration.ParseString(GetStringDirect(gIpmiConfiguration.GetName()));
            }
        }

        public long IpmiConfigurationIndex
        {
            get
            {
                return gIpmiConfigurationIndex.ParseString(GetStringDirect(gIpmiConfigurationIndex.GetName()));
            }
        }

        public String IpmiObjectName
        {
            get
            {
                return gIpmiObjectName.ParseString(GetStringDirect(gIpmiObjectName.GetName()));
            }
        }

        public String Message
        {
            get
            {
                return gMessage.ParseString(GetStringDirect(gMessage.GetName()));
            }
        }

        public DateTime Time
        {
            get
            {
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }

        public IpmiAlertTypeEnum Type
        {
            get
            {
                return gType.ParseString(GetStringDirect(gType.GetName()));
            }
        }

        /**
         * Association wrappers
         */
        public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
        {
            // Builds the association from this alert's InstanceId through the public constructor
            // and returns its single result.
            SaIpmiAlertServerAgentControlAssociation a =
                new SaIpmiAlertServerAgentControlAssociation(s, InstanceId);
            return a.RunMethod();
        }

        // The Association interface class for SaIpmiAlert.ServerAgentControl()
        public class SaIpmiAlertServerAgentControlAssociation : DraneVioApiAssociation
        {
            public const String methodName = "ServerAgentControl";

            /// <summary>
            /// Internal overload that takes the id from an object already loaded. Both constructors
            /// make the same base call with an instance id.
            /// </summary>
            internal SaIpmiAlertServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaIpmiAlertServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return SaIpmiAlert.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaSettings RunMethod()
            {
                // Returns one SaSettings through GetObject, not an array.
                return GetObject<SaSettings>();
            }
        }
    }
}
