namespace DraneVio.Api.MethodObjects
{
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;

  /// <summary>
  /// Networking configuration for the host netwrok device used in a <see cref = "DataCollector" />.
  /// </summary>
  public class NetworkAdapterSettings : DraneVioApiBaseMethodObject
	{

    /// <summary>
    /// Type name handed to the base class for every instance, so each object of this class is
    /// tagged the same way.
    /// </summary>
    public const string objectName = "NetworkAdapterSettings";
    /// <summary>
    /// Each static attribute supplies the key its property reads and writes and the text conversion
    /// in both directions; the same instance is shared by every object of this class.
    /// </summary>
    public static readonly StringApiAttribute gDisplayName = new StringApiAttribute("DisplayName", 20, false, 0, -1, "", false, "Display Name");
    public static readonly IpAddressApiAttribute gIpAddress = new IpAddressApiAttribute("IpAddress", 20, false, false, "IP Address");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", false, "Name");    
	
    /// <summary>
    /// One static array is returned to every instance, so changing its contents changes the
    /// attribute list of all of them.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gDisplayName,
      gIpAddress,
      gName
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public NetworkAdapterSettings() : base( objectName )
    {
    }

    /// <summary>
    /// Fills the three values through their property setters, so each one is converted by its
    /// attribute exactly as a later assignment would be.
    /// </summary>
    public NetworkAdapterSettings(string displayName, string ipAddress, string name) : base( objectName )
    {
            DisplayName = displayName;
            IpAddress = ipAddress;
            Name = name;
    }
    
    public string DisplayName
    {
      get
      {
        // Reads the stored text under the attribute's name and parses it back through the same
        // attribute that wrote it.
        return gDisplayName.ParseString( GetStringDirect( gDisplayName.GetName() ) );
      }
      set
      {
        // Converts the value through the attribute before storing it, so the getter's parse sees
        // the text form the attribute itself produced.
        PutStringDirect( gDisplayName.GetName(), gDisplayName.ToString( value ) );
      }
    }
    public string IpAddress
    {
      get
      {
        return gIpAddress.ParseString( GetStringDirect( gIpAddress.GetName() ) );
      }
      set
      {
        PutStringDirect( gIpAddress.GetName(), gIpAddress.ToString( value ) );
      }
    }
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
    
  }

}
