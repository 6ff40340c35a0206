/*
 * Carries four typed values for a port configuration change: an enabled flag, a port number, a
 * reference to an EmDataCollectorPortConfiguration instance and a PortConfigurationTypeEnum. Each
 * value is kept as a string under its attribute's name. A getter reads that string with
 * GetStringDirect and converts it with the attribute's ParseString, and a setter converts with
 * ToString and writes with PutStringDirect. The static attribute fields are shared by every
 * instance and are also what GetAttributeList hands out.
 */
namespace DraneVio.Api.MethodObjects
{
    using System;
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Objects.EnterpriseManagerObjects;
	

  public class PortConfigurationModifyAttributes : DraneVioApiBaseMethodObject
	{

    public const string objectName = "PortConfigurationModifyAttributes";
    public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
    public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0, 65536, "Port");
    public static readonly ObjectApiAttribute< EmDataCollectorPortConfiguration > gPortConfiguration = new ObjectApiAttribute< EmDataCollectorPortConfiguration >("PortConfiguration", 20, false, false, "Port Configuration");
    public static readonly EnumApiAttribute< PortConfigurationTypeEnum > gPortConfigurationType = new EnumApiAttribute< PortConfigurationTypeEnum >("PortConfigurationType", 21, false, PortConfigurationTypeEnum.GetList(), false, "Port Configuration Type");    
	
    /// <summary>
    /// This must stay below the attribute fields, because static initializers run in textual order
    /// and if it were moved above them it would hold nulls. Every instance shares this one array.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gEnabled,
      gPort,
      gPortConfiguration,
      gPortConfigurationType
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public PortConfigurationModifyAttributes() : base( objectName )
    {
    }

    /// <summary>
    /// The base constructor records objectName first, then each argument goes through its property
    /// setter, so it is converted by its attribute's ToString before it is stored.
    /// </summary>
    public PortConfigurationModifyAttributes(bool enabled, long port, DraneVioApiObjectInstance< EmDataCollectorPortConfiguration > portConfiguration, PortConfigurationTypeEnum portConfigurationType) : base( objectName )
    {
            Enabled = enabled;
            Port = port;
            PortConfiguration = portConfiguration;
            PortConfigurationType = portConfigurationType;
    }
    
    public bool Enabled
    {
      get
      {
        return gEnabled.ParseString( GetStringDirect( gEnabled.GetName() ) );
      }
      set
      {
        PutStringDirect( gEnabled.GetName(), gEnabled.ToString( value ) );
      }
    }
    public long Port
    {
      get
      {
        return gPort.ParseString( GetStringDirect( gPort.GetName() ) );
      }
      set
      {
        PutStringDirect( gPort.GetName(), gPort.ToString( value ) );
      }
    }
    public DraneVioApiObjectInstance< EmDataCollectorPortConfiguration > PortConfiguration
    {
      get
      {
        // Each read calls ParseString on the stored string again, and nothing is cached on this
        // object.
        return gPortConfiguration.ParseString( GetStringDirect( gPortConfiguration.GetName() ) );
      }
      set
      {
        PutStringDirect( gPortConfiguration.GetName(), gPortConfiguration.ToString( value ) );
      }
    }
    public PortConfigurationTypeEnum PortConfigurationType
    {
      get
      {
        return gPortConfigurationType.ParseString( GetStringDirect( gPortConfigurationType.GetName() ) );
      }
      set
      {
        PutStringDirect( gPortConfigurationType.GetName(), gPortConfigurationType.ToString( value ) );
      }
    }
    
  }

}
