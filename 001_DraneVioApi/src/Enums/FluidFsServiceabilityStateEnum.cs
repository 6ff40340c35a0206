/*
 * Describes three serviceability states, Normal (0), WriteThroughMode (1) and NoService (2), as
 * singleton objects registered in enumList by the private constructor. Code converts to them from
 * int or string and lists them through static members that all read that list.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsServiceabilityStateEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsServiceabilityStateEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    /// <summary>
    /// Does not register its instance, so such an object never appears in Count, Values or lookups.
    /// </summary>
    private FluidFsServiceabilityStateEnum() { }

    public static implicit operator FluidFsServiceabilityStateEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsServiceabilityStateEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsServiceabilityStateEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Returns a new array in registration order, here Normal, WriteThroughMode, NoService.
    /// </summary>
    public static FluidFsServiceabilityStateEnum[] Values()
    {
      FluidFsServiceabilityStateEnum[] array = new FluidFsServiceabilityStateEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsServiceabilityStateEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsServiceabilityStateEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsServiceabilityStateEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsServiceabilityStateEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Must precede the three fields, or Add would run on a null list while the type initializes.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsServiceabilityStateEnum> enumList = new System.Collections.Generic.List<FluidFsServiceabilityStateEnum>() ;

    public static readonly FluidFsServiceabilityStateEnum Normal = new FluidFsServiceabilityStateEnum(0, "Normal", "Normal");
    /// <summary>
    /// The hyphen in "Write-Through Mode" lives only in the ui text; the d string is
    /// WriteThroughMode.
    /// </summary>
    public static readonly FluidFsServiceabilityStateEnum WriteThroughMode = new FluidFsServiceabilityStateEnum(1, "WriteThroughMode", "Write-Through Mode");
    public static readonly FluidFsServiceabilityStateEnum NoService = new FluidFsServiceabilityStateEnum(2, "NoService", "No Service");
  }
}
