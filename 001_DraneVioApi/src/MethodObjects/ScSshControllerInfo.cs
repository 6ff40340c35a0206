/*
 * Carries status information for an SSH session on one controller: the controller reference, the
 * server IPv4 address, a remaining time to live, a status enum and an obsolete log. All values are
 * held as strings in the base method object named "ScSshControllerInfo". Each get and set converts
 * the value through that field's static descriptor.
 */
using System;

using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Config;

using ApiObjectAttribute = DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScController>;
using ApiIpv4AddressAttribute = DraneVio.Api.Attributes.Ipv4AddressApiAttribute;
using ApiStringArrayAttribute = DraneVio.Api.Attributes.StringArrayApiAttribute;
using ApiIntAttribute = DraneVio.Api.Attributes.IntApiAttribute;
using ApiEnumAttribute = DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StatusEnum>;

namespace DraneVio.Api.MethodObjects
{
    public class ScSshControllerInfo : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScSshControllerInfo";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Attributes
        public static readonly ApiObjectAttribute gController = new ApiObjectAttribute("Controller", 20, false, "Controller");
        public static readonly ApiIpv4AddressAttribute gIpAddress = new ApiIpv4AddressAttribute("IpAddress", 20, false, "SSH Server IPv4 Address");
        /// <summary>
        /// The log descriptor and its property are both marked obsolete, yet the descriptor stays
        /// in the columns array, so it remains part of the list that GetAttributeList returns.
        /// </summary>
        [Obsolete]
        public static readonly ApiStringArrayAttribute gLog = new ApiStringArrayAttribute("Log", 20, true, "Log");
        /// <summary>
        /// The two numeric arguments go to IntApiAttribute as given, and the property below exposes
        /// the value as long.
        /// </summary>
        public static readonly ApiIntAttribute gRemainingTimeToLive = new ApiIntAttribute("RemainingTimeToLive", 20, false, -2147483648, -1, "Remaining Time to Live");
        public static readonly ApiEnumAttribute gStatus = new ApiEnumAttribute("Status", 20, false, StatusEnum.GetList(), "Status");

        /// <summary>
        /// Static initialization runs in textual order, so this array must stay after the five
        /// descriptors it lists.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gController,
            gIpAddress,
            gLog,
            gRemainingTimeToLive,
            gStatus,
        };

        public ScSshControllerInfo()
            : base("ScSshControllerInfo")
        {
        }

        // Named Properties
        public DraneVioApiObjectInstance<ScController> Controller
        {
            set { PutStringDirect(gController.GetName(), gController.ToString(value)); }
            get { return gController.ParseString(GetStringDirect(gController.GetName())); }
        }

        public string IpAddress
        {
            // The address is a string on both sides of the property; Ipv4AddressApiAttribute does
            // the conversion on set and on get.
            set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
            get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
        }

        [Obsolete]
        public string[] Log
        {
            set { PutStringDirect(gLog.GetName(), gLog.ToString(value)); }
            // A string array is folded into one stored string by StringArrayApiAttribute and
            // parsed back into an array on read.
            get { return gLog.ParseString(GetStringDirect(gLog.GetName())); }
        }

        public long RemainingTimeToLive
        {
            set { PutStringDirect(gRemainingTimeToLive.GetName(), gRemainingTimeToLive.ToString(value)); }
            get { return gRemainingTimeToLive.ParseString(GetStringDirect(gRemainingTimeToLive.GetName())); }
        }

        public StatusEnum Status
        {
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
            // The status is parsed by the descriptor built from StatusEnum.GetList().
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }
    }
}
