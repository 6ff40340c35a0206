namespace DraneVio.Api.MethodObjects
{
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	

  /// <summary>
  /// Result of an operation, with its outcome held as an enumeration value alongside free text.
  /// </summary>
  public class OperationResult : DraneVioApiBaseMethodObject
	{

    /// <summary>
    /// Type name handed to the base class for every result object.
    /// </summary>
    public const string objectName = "OperationResult";
    public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
    public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, 1, -1, "", "Message");
    /// <summary>
    /// The allowed outcomes come from OperationResultEnum.GetList(), so a new outcome has to be
    /// added to that enumeration before it can be stored or read.
    /// </summary>
    public static readonly EnumApiAttribute< OperationResultEnum > gResult = new EnumApiAttribute< OperationResultEnum >("Result", 20, false, OperationResultEnum.GetList(), "Result");    
	
    /// <summary>
    /// Shared static list; adding a property without adding its attribute here leaves it out of the
    /// attribute list.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gDescription,
      gMessage,
      gResult
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public OperationResult() : base( objectName )
    {
    }
    
    public string Description
    {
      get
      {
        return gDescription.ParseString( GetStringDirect( gDescription.GetName() ) );
      }
      set
      {
        PutStringDirect( gDescription.GetName(), gDescription.ToString( value ) );
      }
    }
    public string Message
    {
      get
      {
        return gMessage.ParseString( GetStringDirect( gMessage.GetName() ) );
      }
      set
      {
        PutStringDirect( gMessage.GetName(), gMessage.ToString( value ) );
      }
    }
    public OperationResultEnum Result
    {
      get
      {
        // Parses the stored text into an enumeration value through gResult, which also wrote it.
        return gResult.ParseString( GetStringDirect( gResult.GetName() ) );
      }
      set
      {
        PutStringDirect( gResult.GetName(), gResult.ToString( value ) );
      }
    }
    
  }

}
