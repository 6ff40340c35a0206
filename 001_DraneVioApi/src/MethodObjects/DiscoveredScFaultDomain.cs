/*
 * Describes one discovered fault domain as a set of named fields: an embedded flag, an index,
 * gateway, subnet mask and target addresses, a transport type and an array of controller ports.
 * These fields sit on top of the shared API method-object base. Each field is defined once as a
 * static attribute descriptor, and the descriptors are gathered in a fixed array that
 * GetAttributeList returns. Every property getter fetches the stored text for its attribute name
 * and parses it through that descriptor. Every setter formats the value through the same
 * descriptor and writes the text back under that name.
 */
#region

using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

#endregion

#region

#endregion

namespace DraneVio.Api.MethodObjects
{
    public class DiscoveredScFaultDomain : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Passed to the base constructor by both constructors to name the object type.
        /// </summary>
        public const string objectName = "DiscoveredScFaultDomain";


        #region Instance Variables

        /// <summary>
		/// Embedded (boolean)
		/// </summary>
        public static readonly BooleanApiAttribute gEmbedded = new BooleanApiAttribute("Embedded", 20, false, "Embedded");

        /// <summary>
		/// FaultDomainIndex (int64)
		/// </summary>
        public static readonly IntApiAttribute gFaultDomainIndex = new IntApiAttribute("FaultDomainIndex", 20, false, 0, -1, "Fault Domain Index");

        /// <summary>
		/// GatewayIpv4Address (ipv4address)
		/// </summary>
        public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway IPv4 Address");

        /// <summary>
		/// Ports (array of method)
		/// </summary>
        public static readonly MethodObjectArrayApiAttribute<DiscoveredScControllerPort> gPorts = new MethodObjectArrayApiAttribute<DiscoveredScControllerPort>("Ports", 20, false, "Ports");

        /// <summary>
		/// SubnetMask (ipv4address)
		/// </summary>
        public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");

        /// <summary>
		/// TargetIpv4Address (ipv4address)
		/// </summary>
        public static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", 20, false, "Target IPv4 Address");

        /// <summary>
		/// TransportType (Enum)
		/// </summary>
        public static readonly EnumApiAttribute<TransportTypeEnum> gTransportType = new EnumApiAttribute<TransportTypeEnum>("TransportType", 20, false, TransportTypeEnum.GetList(), false, "Transport Type");

        #endregion

		/// <summary>
		/// Lists every descriptor declared above, in alphabetical order of name. GetAttributeList
		/// returns this one static array, so all instances share it rather than building their own.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
        gEmbedded,
        gFaultDomainIndex,
        gGatewayIpv4Address,
        gPorts,
        gSubnetMask,
        gTargetIpv4Address,
        gTransportType };
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        /// <summary>
        /// Sets no fields itself; callers fill them through the property setters.
        /// </summary>
        public DiscoveredScFaultDomain() : base(objectName) 
		{
		}
		
		/// <summary>
		/// Sets the three fields through their property setters, so each is turned into text by its
		/// descriptor just as a later assignment would be. The address, mask and port fields stay
		/// unset.
		/// </summary>
		public DiscoveredScFaultDomain(bool embedded, long faultDomainIndex, TransportTypeEnum transportType) : base(objectName) 
		{
			Embedded = embedded;
			FaultDomainIndex = faultDomainIndex;
			TransportType = transportType;
		}

    #region Method Properties

        /// <summary>
        /// Embedded (boolean)
        /// </summary>
        public bool Embedded
        {
            // Each read parses the stored text again, so a new stored value is seen on the next
            // get and no typed copy is kept in this class.
            get { return gEmbedded.ParseString(GetStringDirect(gEmbedded.GetName())); }
            set { PutStringDirect(gEmbedded.GetName(), gEmbedded.ToString(value)); }
        }
    

        /// <summary>
        /// FaultDomainIndex (int64)
        /// </summary>
        public long FaultDomainIndex
        {
            get { return gFaultDomainIndex.ParseString(GetStringDirect(gFaultDomainIndex.GetName())); }
            set { PutStringDirect(gFaultDomainIndex.GetName(), gFaultDomainIndex.ToString(value)); }
        }
    

        /// <summary>
        /// GatewayIpv4Address (ipv4address)
        /// </summary>
        public string GatewayIpv4Address
        {
            get { return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName())); }
            set { PutStringDirect(gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString(value)); }
        }
    

        /// <summary>
        /// Ports (array of method)
        /// </summary>
        public DiscoveredScControllerPort[] Ports
        {
            // The getter parses a port array from the stored text, and only the setter formats and
            // writes that text. To store an edited port list, assign the whole array back to
            // Ports.
            get { return gPorts.ParseString(GetStringDirect(gPorts.GetName())); }
            set { PutStringDirect(gPorts.GetName(), gPorts.ToString(value)); }
        }
    

        /// <summary>
        /// SubnetMask (ipv4address)
        /// </summary>
        public string SubnetMask
        {
            get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
            set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
        }
    

        /// <summary>
        /// TargetIpv4Address (ipv4address)
        /// </summary>
        public string TargetIpv4Address
        {
            get { return gTargetIpv4Address.ParseString(GetStringDirect(gTargetIpv4Address.GetName())); }
            set { PutStringDirect(gTargetIpv4Address.GetName(), gTargetIpv4Address.ToString(value)); }
        }
    

        /// <summary>
        /// TransportType (Enum)
        /// </summary>
        public TransportTypeEnum TransportType
        {
            get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); }
            set { PutStringDirect(gTransportType.GetName(), gTransportType.ToString(value)); }
        }
    

    #endregion
		}

}
