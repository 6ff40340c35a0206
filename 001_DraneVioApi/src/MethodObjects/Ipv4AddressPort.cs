/*
 * Pairs an IPv4 address with a port number as one method object, converting both through static
 * attributes whenever they are read from or written to the base object's string store.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class Ipv4AddressPort
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "Ipv4AddressPort";

        public Ipv4AddressPort()
            : base(
                "Ipv4AddressPort")
        { }
        
        
        /// <summary>
        /// Writes the address first and then the port, each through its property setter, so both
        /// values are formatted by their attributes before storage.
        /// </summary>
        public Ipv4AddressPort(
                    string ipv4Address, long port)
            : base(
                "Ipv4AddressPort")
        {
            this.Ipv4Address = ipv4Address;
            this.Port = port;
        }

        /// <summary>
        /// The address uses a dedicated IPv4 attribute type while the property stays a plain
        /// string, so any address handling lives in Ipv4AddressApiAttribute and not here.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute
            gIpv4Address
                = new Ipv4AddressApiAttribute(
                        "Ipv4Address", 20, false, "IPv4 Address");
        public static readonly IntApiAttribute
            gPort
                = new IntApiAttribute(
                        "Port", 20, false, 0, -1, "Port");

        public string Ipv4Address {
            get { return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName())); }
            set { PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value)); }
        }

        public long Port {
            get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
            set { PutStringDirect(gPort.GetName(), gPort.ToString(value)); }
        }

        static readonly IDraneVioApiAttribute[] columns = {
            gIpv4Address,
            gPort,
        };
    }

   
}
