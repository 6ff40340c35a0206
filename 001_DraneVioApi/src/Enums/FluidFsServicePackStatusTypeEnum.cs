/*
 * Names three service pack status types, Idle (0), Running (1) and Unavailable (2), as registered
 * singletons. The private constructors, the static list and the lookup members work as a unit.
 * Constructing an instance registers it, and every static accessor reads the list the constructors
 * filled.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsServicePackStatusTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsServicePackStatusTypeEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsServicePackStatusTypeEnum() { }

    /// <summary>
    /// Resolves a string such as "Running" through GetEnum(string), passing on the string that was
    /// given as the d argument, which here equals the field name.
    /// </summary>
    public static implicit operator FluidFsServicePackStatusTypeEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsServicePackStatusTypeEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsServicePackStatusTypeEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsServicePackStatusTypeEnum[] Values()
    {
      FluidFsServicePackStatusTypeEnum[] array = new FluidFsServicePackStatusTypeEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsServicePackStatusTypeEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    /// <summary>
    /// This is the same object GetList returns; both expose the live list rather than a snapshot.
    /// </summary>
    public static System.Collections.Generic.ICollection<FluidFsServicePackStatusTypeEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsServicePackStatusTypeEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsServicePackStatusTypeEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Initialized before the instances because field initializers run in text order.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsServicePackStatusTypeEnum> enumList = new System.Collections.Generic.List<FluidFsServicePackStatusTypeEnum>() ;

    public static readonly FluidFsServicePackStatusTypeEnum Idle = new FluidFsServicePackStatusTypeEnum(0, "Idle", "Idle");
    public static readonly FluidFsServicePackStatusTypeEnum Running = new FluidFsServicePackStatusTypeEnum(1, "Running", "Running");
    public static readonly FluidFsServicePackStatusTypeEnum Unavailable = new FluidFsServicePackStatusTypeEnum(2, "Unavailable", "Unavailable");
  }
}
