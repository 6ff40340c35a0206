/*
 * Describes one controller port entry: a reference to a physical port plus three IPv4 address
 * values, each stored as a string under its descriptor's name. The properties convert to and from
 * those strings through the descriptors, so the base object holds all per-entry state. There are
 * two ways to build an entry: an empty constructor for setting the properties one at a time, or a
 * four-argument constructor that sets all four at once.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    public class ScControllerPortEntry : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScControllerPortEntry";

        public static readonly ObjectApiAttribute<ScControllerPort> gPhysicalPort = new ObjectApiAttribute<ScControllerPort>(
            "PhysicalPort",
            20,
            false,
            false,
            "Physical Port");

        /// <summary>
        /// The gateway, address and mask descriptors are all Ipv4AddressApiAttribute, so each value
        /// passes through the same IPv4 conversion on both read and write, even though the
        /// properties expose plain strings.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gVlanGateway = new Ipv4AddressApiAttribute(
            "VlanGateway",
            20,
            false,
            "VLAN Gateway IPv4 Address");

        public static readonly Ipv4AddressApiAttribute gVlanIpAddress = new Ipv4AddressApiAttribute(
            "VlanIpAddress",
            20,
            false,
            "VLAN IPv4 Address");

        public static readonly Ipv4AddressApiAttribute gVlanSubnetMask = new Ipv4AddressApiAttribute(
            "VlanSubnetMask",
            20,
            false,
            "VLAN Subnet Mask");


        /// <summary>
        /// The array must stay below the four descriptors it lists, because static fields are
        /// initialized in the order they appear in the file.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gPhysicalPort, gVlanGateway, gVlanIpAddress, gVlanSubnetMask};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScControllerPortEntry() : base(objectName)
        {
        }

        /// <summary>
        /// The base constructor runs first and registers the object name. The body then assigns
        /// each argument through its property setter, so every value is converted and stored
        /// exactly as a later assignment would be.
        /// </summary>
        public ScControllerPortEntry(DraneVioApiObjectInstance<ScControllerPort> physicalPort, string vlanGateway, string vlanIpAddress, string vlanSubnetMask) : base(objectName)
        {
            this.PhysicalPort = physicalPort;
            this.VlanGateway = vlanGateway;
            this.VlanIpAddress = vlanIpAddress;
            this.VlanSubnetMask = vlanSubnetMask;
        }

        /// <summary>
        /// Returns an instance wrapper around ScControllerPort, not a port object.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPort> PhysicalPort
        {
            get { return gPhysicalPort.ParseString(GetStringDirect(gPhysicalPort.GetName())); }
            set { PutStringDirect(gPhysicalPort.GetName(), gPhysicalPort.ToString(value)); }
        }

        /// <summary>
        /// The value is a string that is parsed out of storage through the IPv4 descriptor every
        /// time it is read.
        /// </summary>
        public String VlanGateway
        {
            get { return gVlanGateway.ParseString(GetStringDirect(gVlanGateway.GetName())); }
            set { PutStringDirect(gVlanGateway.GetName(), gVlanGateway.ToString(value)); }
        }

        public String VlanIpAddress
        {
            get { return gVlanIpAddress.ParseString(GetStringDirect(gVlanIpAddress.GetName())); }
            set { PutStringDirect(gVlanIpAddress.GetName(), gVlanIpAddress.ToString(value)); }
        }

        public String VlanSubnetMask
        {
            get { return gVlanSubnetMask.ParseString(GetStringDirect(gVlanSubnetMask.GetName())); }
            set { PutStringDirect(gVlanSubnetMask.GetName(), gVlanSubnetMask.ToString(value)); }
        }

    }
}
