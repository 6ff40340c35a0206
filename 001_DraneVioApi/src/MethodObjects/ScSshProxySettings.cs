/*
 * Holds SSH proxy connection settings (address, port, user name, password and proxy type) as
 * strings in the base method object named "ScSshProxySettings". Each property converts its value
 * through its static descriptor on every set and get. A second constructor lets a caller fix the
 * proxy type when the object is created.
 */
using System;

using DraneVio.Api.Enums;
using DraneVio.Api.Config;

using ApiIpv4AddressAttribute = DraneVio.Api.Attributes.Ipv4AddressApiAttribute;
using ApiStringAttribute = DraneVio.Api.Attributes.StringApiAttribute;
using ApiIntAttribute = DraneVio.Api.Attributes.IntApiAttribute;
using ApiEnumAttribute = DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.SshProxyTypeEnum>;

namespace DraneVio.Api.MethodObjects
{
    public class ScSshProxySettings : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScSshProxySettings";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Attributes
        public static readonly ApiIpv4AddressAttribute gIpAddress = new ApiIpv4AddressAttribute("IpAddress", 20, false, "IPv4 Address");
        /// <summary>
        /// Password and UserName are built with the same StringApiAttribute arguments and differ
        /// only in name and label.
        /// </summary>
        public static readonly ApiStringAttribute gPassword = new ApiStringAttribute("Password", 20, false, -2147483648, -1, "", "Password");
        /// <summary>
        /// The port is described by an IntApiAttribute, and its property exposes the value as long.
        /// </summary>
        public static readonly ApiIntAttribute gPort = new ApiIntAttribute("Port", 20, false, 0, -1, "Port");
        public static readonly ApiEnumAttribute gProxyType = new ApiEnumAttribute("ProxyType", 20, false, SshProxyTypeEnum.GetList(), "Proxy Type");
        public static readonly ApiStringAttribute gUserName = new ApiStringAttribute("UserName", 20, false, -2147483648, -1, "", "User Name");

        /// <summary>
        /// Alphabetical order again. The array must stay after the descriptors because of textual
        /// static initialization order.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gIpAddress,
            gPassword,
            gPort,
            gProxyType,
            gUserName,
        };

        /// <summary>
        /// Leaves every field unset, including ProxyType.
        /// </summary>
        public ScSshProxySettings()
            : base("ScSshProxySettings")
        {
        }

        /// <summary>
        /// Calls the same base constructor, then sets ProxyType through the property setter, so the
        /// value is converted and stored exactly as a later assignment would be. The other four
        /// fields stay unset.
        /// </summary>
        public ScSshProxySettings(SshProxyTypeEnum proxyType)
            : base("ScSshProxySettings")
        {
            ProxyType = proxyType;
        }

        // Named Properties
        public string IpAddress
        {
            set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
            get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
        }

        public string Password
        {
            set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }
            get { return gPassword.ParseString(GetStringDirect(gPassword.GetName())); }
        }

        public long Port
        {
            set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
        }

        public SshProxyTypeEnum ProxyType
        {
            // Converts through the descriptor built from SshProxyTypeEnum.GetList(), the same path
            // the second constructor uses.
            set { PutStringDirect(gProxyType.GetName(), gProxyType.ToString(value)); }
            get { return gProxyType.ParseString(GetStringDirect(gProxyType.GetName())); }
        }

        public string UserName
        {
            set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); }
        }
    }
}
