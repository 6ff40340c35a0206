/*
 * Holds the SMB auditing event values OnSuccess (1) and OnFailure (2) as registered singletons.
 * Unlike the neighbouring types, it also exposes GetMaskList, which passes an int or string plus
 * enumList to the base class. It also has CreateArray, which turns a collection into an array.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSaclSmbAuditingEventEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsSaclSmbAuditingEventEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSaclSmbAuditingEventEnum() { }

    public static implicit operator FluidFsSaclSmbAuditingEventEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsSaclSmbAuditingEventEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsSaclSmbAuditingEventEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsSaclSmbAuditingEventEnum[] Values()
    {
      FluidFsSaclSmbAuditingEventEnum[] array = new FluidFsSaclSmbAuditingEventEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSaclSmbAuditingEventEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSaclSmbAuditingEventEnum> List
    {
      get { return enumList; }
    }

    /// <summary>
    /// The values are 1 and 2, which are distinct bits, so an int such as 3 equals 1 | 2 and holds
    /// both; this overload passes that int unchanged to the base helper.
    /// </summary>
    public static FluidFsSaclSmbAuditingEventEnum[] GetMaskList (int value)
    {
      return GetMaskList<FluidFsSaclSmbAuditingEventEnum>(enumList, value);
    }

    public static FluidFsSaclSmbAuditingEventEnum[] GetMaskList (string description)
    {
      return GetMaskList<FluidFsSaclSmbAuditingEventEnum>(enumList, description);
    }

    public static FluidFsSaclSmbAuditingEventEnum GetEnum(int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSaclSmbAuditingEventEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Copies any collection of these values into a new array in the collection's enumeration
    /// order. An empty collection gives an empty array, and a null one throws at list.Count.
    /// </summary>
    public static FluidFsSaclSmbAuditingEventEnum[] CreateArray(System.Collections.Generic.ICollection<FluidFsSaclSmbAuditingEventEnum> list)
    {
      FluidFsSaclSmbAuditingEventEnum[] array = new FluidFsSaclSmbAuditingEventEnum[list.Count];
      int i = 0;
      foreach (FluidFsSaclSmbAuditingEventEnum theClass in list)
      {
        array[i++] = theClass;
      }
      return array;
    }

    /// <summary>
    /// Kept above OnSuccess and OnFailure so it is set before their constructors call Add.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsSaclSmbAuditingEventEnum> enumList = new System.Collections.Generic.List<FluidFsSaclSmbAuditingEventEnum>() ;

    public static readonly FluidFsSaclSmbAuditingEventEnum OnSuccess = new FluidFsSaclSmbAuditingEventEnum(1, "OnSuccess", "On Success");
    public static readonly FluidFsSaclSmbAuditingEventEnum OnFailure = new FluidFsSaclSmbAuditingEventEnum(2, "OnFailure", "On Failure");
  }
}
