/*
 * Describes an iSCSI fault domain: gateway, subnet mask and target addresses, a name, notes and
 * the controller ports it includes. Each property reads and writes a string kept under its
 * attribute's name on the base object. The port list is converted as a ScControllerPortEntry
 * array. The five-argument constructor fills every field except Notes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class IscsiFaultDomain
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "IscsiFaultDomain";

        public IscsiFaultDomain()
            : base(
                "IscsiFaultDomain")
        { }
        
        
        /// <summary>
        /// Assigns each argument through its property setter in parameter order, so Gateway is
        /// written before Name and Ports; Notes is left unwritten and can be set afterwards through
        /// its property.
        /// </summary>
        public IscsiFaultDomain(
                    string gateway, string name, ScControllerPortEntry[] ports, string subnetMask
                    , string targetIpv4Address)
            : base(
                "IscsiFaultDomain")
        {
            this.Gateway = gateway;
            this.Name = name;
            this.Ports = ports;
            this.SubnetMask = subnetMask;
            this.TargetIpv4Address = targetIpv4Address;
        }

        public static readonly Ipv4AddressApiAttribute
            gGateway
                = new Ipv4AddressApiAttribute(
                        "Gateway", 20, false, "Gateway IPv4 Address");
        /// <summary>
        /// Name uses the constructor overload with an extra false flag, which Notes does not; Notes
        /// also passes int.MinValue where Name passes 1.
        /// </summary>
        public static readonly StringApiAttribute
            gName
                = new StringApiAttribute(
                        "Name", 20, false, 1, -1, "", false, "Name"),
            gNotes
                = new StringApiAttribute(
                        "Notes", 20, false, -2147483648, -1, "", "Notes");
        /// <summary>
        /// Ports likewise passes an extra false flag, which the array attributes in
        /// InstallServiceImpactType and LicensedBundle omit.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<ScControllerPortEntry>
            gPorts
                = new MethodObjectArrayApiAttribute<ScControllerPortEntry>(
                        "Ports", 20, false, false, "Ports");
        /// <summary>
        /// The subnet mask and target address use the IPv4 attribute type, as Gateway does, so all
        /// three address fields go through the same conversion class.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute
            gSubnetMask
                = new Ipv4AddressApiAttribute(
                        "SubnetMask", 20, false, "Subnet Mask"),
            gTargetIpv4Address
                = new Ipv4AddressApiAttribute(
                        "TargetIpv4Address", 20, false, "Target IPv4 Address");

        public string Gateway {
            get { return gGateway.ParseString(GetStringDirect(gGateway.GetName())); }
            set { PutStringDirect(gGateway.GetName(), gGateway.ToString(value)); }
        }

        public string Name {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public string Notes {
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
            set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
        }

        public ScControllerPortEntry[] Ports {
            get { return gPorts.ParseString(GetStringDirect(gPorts.GetName())); }
            set { PutStringDirect(gPorts.GetName(), gPorts.ToString(value)); }
        }

        public string SubnetMask {
            get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
            set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
        }

        public string TargetIpv4Address {
            get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName())); }
            set { PutStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.ToString(value)); }
        }

        /// <summary>
        /// The array follows all six attributes so that each is already initialized when it is
        /// built; GetAttributeList returns them in this order.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gGateway,
            gName,
            gNotes,
            gPorts,
            gSubnetMask,
            gTargetIpv4Address,
        };
    }

   
}
