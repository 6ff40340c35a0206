namespace DraneVio.Api.MethodObjects
{
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	

  /// <summary>
  /// Represents the key-value pair to hold new Misc data on an object.
  /// </summary>
  public class ObjectMetadata : DraneVioApiBaseMethodObject
	{

    /// <summary>
    /// Type name handed to the base class for every metadata entry.
    /// </summary>
    public const string objectName = "ObjectMetadata";
    /// <summary>
    /// Key and Value are built with different argument lists, so check the attribute constructors
    /// before copying settings from one to the other.
    /// </summary>
    public static readonly StringApiAttribute gKey = new StringApiAttribute("Key", 20, false, 1, -1, "", false, "Key");
    public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 20, false, 0, -1, "", "Value");    
	
    /// <summary>
    /// Shared by every instance; the order here is the order the attribute list reports.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gKey,
      gValue
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public ObjectMetadata() : base( objectName )
    {
    }
    
    public string Key
    {
      get
      {
        // The getter and setter share gKey's name, so the value always round-trips through one
        // storage slot.
        return gKey.ParseString( GetStringDirect( gKey.GetName() ) );
      }
      set
      {
        PutStringDirect( gKey.GetName(), gKey.ToString( value ) );
      }
    }
    public string Value
    {
      get
      {
        return gValue.ParseString( GetStringDirect( gValue.GetName() ) );
      }
      set
      {
        PutStringDirect( gValue.GetName(), gValue.ToString( value ) );
      }
    }
    
  }

}
