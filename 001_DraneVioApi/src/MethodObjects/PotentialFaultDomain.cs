namespace DraneVio.Api.MethodObjects
{
    using System;
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Objects.StorageCenterObjects;
	

  /// <summary>
  /// A candidate fault domain; the output properties report whether it already exists and whether
  /// the cabled ports can support it.
  /// </summary>
  public class PotentialFaultDomain : DraneVioApiBaseMethodObject
	{

    /// <summary>
    /// Type name handed to the base class for every candidate domain.
    /// </summary>
    public const string objectName = "PotentialFaultDomain";
    public static readonly BooleanApiAttribute gAlreadyCreated = new BooleanApiAttribute("AlreadyCreated", 20, false, "Already Created");
    public static readonly ObjectApiAttribute< ScFaultDomain > gFaultDomain = new ObjectApiAttribute< ScFaultDomain >("FaultDomain", 20, false, "Fault Domain");
    public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway IPv4 Address");
    /// <summary>
    /// Name is built with different minimum arguments from the display names in other classes;
    /// check the attribute constructor before changing them.
    /// </summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", false, "Name");
    /// <summary>
    /// Ports is an array of other method objects, converted to and from a single stored text value
    /// as a whole.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute< ScControllerPortEntry > gPorts = new MethodObjectArrayApiAttribute< ScControllerPortEntry >("Ports", 20, false, false, "Ports");
    public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
    public static readonly Ipv4AddressApiAttribute gTargetIpv4Address = new Ipv4AddressApiAttribute("TargetIpv4Address", 20, false, "Target IPv4 Address");
    public static readonly EnumApiAttribute< TransportTypeEnum > gTransportType = new EnumApiAttribute< TransportTypeEnum >("TransportType", 20, false, TransportTypeEnum.GetList(), false, "Transport Type");
    /// <summary>
    /// This attribute gets 34 where the others get 20; keep that argument as written when editing
    /// the declaration.
    /// </summary>
    public static readonly BooleanApiAttribute gValidFaultDomainBasedOnPortsCabled = new BooleanApiAttribute("ValidFaultDomainBasedOnPortsCabled", 34, false, "Valid Fault Domain Based On Ports Cabled");    
	
    /// <summary>
    /// Shared by every instance; the properties read and write only the attributes listed here.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gAlreadyCreated,
      gFaultDomain,
      gGatewayIpv4Address,
      gName,
      gPorts,
      gSubnetMask,
      gTargetIpv4Address,
      gTransportType,
      gValidFaultDomainBasedOnPortsCabled
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public PotentialFaultDomain() : base( objectName )
    {
    }

    /// <summary>
    /// Sets only the name, ports and transport type; the addresses and the output flags stay unset
    /// until they are assigned or filled in from a response.
    /// </summary>
    public PotentialFaultDomain(string name, ScControllerPortEntry[] ports, TransportTypeEnum transportType) : base( objectName )
    {
            Name = name;
            // The array is converted to text when it is assigned, so changing its elements
            // afterwards does not change what this object has stored.
            Ports = ports;
            TransportType = transportType;
    }
    
    public bool AlreadyCreated
    {
      get
      {
        // Reads through the same attribute name the setter writes, so the flag round-trips.
        return gAlreadyCreated.ParseString( GetStringDirect( gAlreadyCreated.GetName() ) );
      }
      set
      {
        PutStringDirect( gAlreadyCreated.GetName(), gAlreadyCreated.ToString( value ) );
      }
    }
    
    /// <summary>
    /// If the Potential Fault Domain already exists on the Storage Center, this attribute will contain the corresponding Fault Domain instance.
    /// </summary>
    public DraneVioApiObjectInstance< ScFaultDomain > FaultDomain
    {
      get
      {
        return gFaultDomain.ParseString( GetStringDirect( gFaultDomain.GetName() ) );
      }
      set
      {
        PutStringDirect( gFaultDomain.GetName(), gFaultDomain.ToString( value ) );
      }
    }

    /// <summary>
    /// The gateway IPv4 address for the iSCSI network.
    /// </summary>
    public string GatewayIpv4Address
    {
      get
      {
        return gGatewayIpv4Address.ParseString( GetStringDirect( gGatewayIpv4Address.GetName() ) );
      }
      set
      {
        PutStringDirect( gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString( value ) );
      }
    }

    /// <summary>
    /// The name of the Potential Fault Domain, If created, This will be the name of the Fault Domain.
    /// </summary>
    public string Name
    {
      get
      {
        return gName.ParseString( GetStringDirect( gName.GetName() ) );
      }
      set
      {
        PutStringDirect( gName.GetName(), gName.ToString( value ) );
      }
    }
    
    public ScControllerPortEntry[] Ports
    {
      get
      {
        // Each read parses the stored text again, so it returns a new array rather than the one
        // that was assigned.
        return gPorts.ParseString( GetStringDirect( gPorts.GetName() ) );
      }
      set
      {
        PutStringDirect( gPorts.GetName(), gPorts.ToString( value ) );
      }
    }
    
    /// <summary>
    /// The subnet mask associated with this network.
    /// </summary>
    public string SubnetMask
    {
      get
      {
        return gSubnetMask.ParseString( GetStringDirect( gSubnetMask.GetName() ) );
      }
      set
      {
        PutStringDirect( gSubnetMask.GetName(), gSubnetMask.ToString( value ) );
      }
    }
    
    /// <summary>
    /// If the Fault Domain has no existing iSCSI TOE cards, or this domain doesn't exist, this IP address will be used as
    /// the controller connection point for this specific domain.
    /// </summary>
    public string TargetIpv4Address
    {
      get
      {
        return gTargetIpv4Address.ParseString( GetStringDirect( gTargetIpv4Address.GetName() ) );
      }
      set
      {
        PutStringDirect( gTargetIpv4Address.GetName(), gTargetIpv4Address.ToString( value ) );
      }
    }

    /// <summary>
    /// The data transport protocol that the fault domain utilizes.
    /// </summary>
    public TransportTypeEnum TransportType
    {
      get
      {
        return gTransportType.ParseString( GetStringDirect( gTransportType.GetName() ) );
      }
      set
      {
        PutStringDirect( gTransportType.GetName(), gTransportType.ToString( value ) );
      }
    }

    /// <summary>
    /// When creating initialize for SC configuration, returns whether or not the initialize spec was valid based on the ports cabled.
    /// </summary>
    public bool ValidFaultDomainBasedOnPortsCabled
    {
      get
      {
        return gValidFaultDomainBasedOnPortsCabled.ParseString( GetStringDirect( gValidFaultDomainBasedOnPortsCabled.GetName() ) );
      }
      set
      {
        PutStringDirect( gValidFaultDomainBasedOnPortsCabled.GetName(), gValidFaultDomainBasedOnPortsCabled.ToString( value ) );
      }
    }
    
  }

}
