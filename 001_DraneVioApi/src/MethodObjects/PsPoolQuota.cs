namespace DraneVio.Api.MethodObjects
{
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Objects.APIConnectionObjects;
	using DraneVio.Api.Objects.StorageCenterObjects;
	

  /// <summary>
  /// Pool quota arguments: a size limit and the storage pool it applies to.
  /// </summary>
  public class PsPoolQuota : DraneVioApiBaseMethodObject
	{

    /// <summary>
    /// Type name handed to the base class for every quota object.
    /// </summary>
    public const string objectName = "PsPoolQuota";
    /// <summary>
    /// The quota is a StorageSize, written to and read from text by the size attribute.
    /// </summary>
    public static readonly SizeApiAttribute gQuota = new SizeApiAttribute("Quota", 20, false, false, "Quota");
    /// <summary>
    /// The storage pool is held as a typed instance of ApiConnection, and gStoragePool converts
    /// that reference to and from text.
    /// </summary>
    public static readonly ObjectApiAttribute< ApiConnection > gStoragePool = new ObjectApiAttribute< ApiConnection >("StoragePool", 20, false, false, "Storage Pool");    
	
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gQuota,
      gStoragePool
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public PsPoolQuota() : base( objectName )
    {
    }
    
    public StorageSize Quota
    {
      get
      {
        // Parses the stored text back into a StorageSize through the same attribute that wrote it.
        return gQuota.ParseString( GetStringDirect( gQuota.GetName() ) );
      }
      set
      {
        PutStringDirect( gQuota.GetName(), gQuota.ToString( value ) );
      }
    }
    public DraneVioApiObjectInstance< ApiConnection > StoragePool
    {
      get
      {
        return gStoragePool.ParseString( GetStringDirect( gStoragePool.GetName() ) );
      }
      set
      {
        PutStringDirect( gStoragePool.GetName(), gStoragePool.ToString( value ) );
      }
    }
    
  }

}
