/*
 * Lists SMB protocol versions SmbV1, SmbV2 and SmbV3 as registered singletons numbered 0, 1 and 2,
 * one below the version in each name. Lookups by int or string and all listings read the static
 * enumList.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSmbVersionEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsSmbVersionEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSmbVersionEnum() {}

    /// <summary>
    /// The d string for the second value is "SmbV2"; "SMB-V2" is a separate argument passed as ui.
    /// </summary>
    public static implicit operator FluidFsSmbVersionEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsSmbVersionEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsSmbVersionEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsSmbVersionEnum[] Values()
    {
      FluidFsSmbVersionEnum[] array = new FluidFsSmbVersionEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSmbVersionEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSmbVersionEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsSmbVersionEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSmbVersionEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Precedes SmbV1 so the list exists when the constructors add to it; moving it below them
    /// would leave it null during type initialization.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsSmbVersionEnum> enumList = new System.Collections.Generic.List<FluidFsSmbVersionEnum>() ;

    /// <summary>
    /// SmbV1 is 0, so converting the int 1 gives SmbV2, not SmbV1.
    /// </summary>
    public static readonly FluidFsSmbVersionEnum SmbV1 = new FluidFsSmbVersionEnum(0, "SmbV1", "SMB-V1");
    public static readonly FluidFsSmbVersionEnum SmbV2 = new FluidFsSmbVersionEnum(1, "SmbV2", "SMB-V2");
    public static readonly FluidFsSmbVersionEnum SmbV3 = new FluidFsSmbVersionEnum(2, "SmbV3", "SMB-V3");
  }
}
