/*
 * Exposes proxy settings for a support-assist connection as typed properties over string values
 * held by the base object. Static descriptors supply each field's name and convert between text
 * and the typed value. Getters parse the stored text, and setters format the value and store it.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    public class ScSupportAssistProxySettings : DraneVioApiBaseMethodObject
    {

        public const string objectName = "ScSupportAssistProxySettings";



        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");

        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");

        /// <summary>
        /// Password takes the same plain string path as UserName; its setter stores
        /// gPassword.ToString(value) among the base object's string values.
        /// </summary>
        public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0L, -1L, "", "Password");

        /// <summary>
        /// Port is exposed as long, the type IntApiAttribute parses to, so an int such as 8080 can
        /// be assigned without a cast.
        /// </summary>
        public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0L, -1L, "Port");

        public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0L, -1L, "", "User Name");
 
        private static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            { 
				gEnabled,
				gIpAddress,
				gPassword,
				gPort,
				gUserName
            };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }



        public ScSupportAssistProxySettings() : base(objectName)
        { }

        public bool Enabled
        {
            get { return gEnabled.ParseString(this.GetStringDirect(gEnabled.GetName())); }
            set { this.PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
        }

        /// <summary>
        /// IpAddress is a string on both sides; Ipv4AddressApiAttribute, not this class, does the
        /// parsing and formatting.
        /// </summary>
        public string IpAddress
        {
            get { return gIpAddress.ParseString(this.GetStringDirect(gIpAddress.GetName())); }
            set { this.PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
        }

        public string Password
        {
            get { return gPassword.ParseString(this.GetStringDirect(gPassword.GetName())); }
            set { this.PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }
        }

        public long Port
        {
            get { return gPort.ParseString(this.GetStringDirect(gPort.GetName())); }
            set { this.PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
        }

        public string UserName
        {
            get { return gUserName.ParseString(this.GetStringDirect(gUserName.GetName())); }
            set { this.PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
        }

    }
}
