/*
 * Defines a closed set of two restrict-admin values as singleton objects. Each private constructor
 * call registers its instance in the shared static enumList, and every lookup, conversion and
 * listing reads from that same list. Callers get an instance by field, by its integer (0 or 1) or
 * by its string through the base class GetEnum helpers.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsRestrictAdminTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsRestrictAdminTypeEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsRestrictAdminTypeEnum() { }

    public static implicit operator FluidFsRestrictAdminTypeEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsRestrictAdminTypeEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsRestrictAdminTypeEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsRestrictAdminTypeEnum[] Values()
    {
      FluidFsRestrictAdminTypeEnum[] array = new FluidFsRestrictAdminTypeEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsRestrictAdminTypeEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsRestrictAdminTypeEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsRestrictAdminTypeEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsRestrictAdminTypeEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Must stay above the instance fields. Static initializers run in text order, so moving this
    /// below them would leave it null when the constructor's Add runs, and the type initializer
    /// would throw.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsRestrictAdminTypeEnum> enumList = new System.Collections.Generic.List<FluidFsRestrictAdminTypeEnum>() ;

    public static readonly FluidFsRestrictAdminTypeEnum Restricted = new FluidFsRestrictAdminTypeEnum(0, "Restricted", "Restricted");
    public static readonly FluidFsRestrictAdminTypeEnum Unrestricted = new FluidFsRestrictAdminTypeEnum(1, "Unrestricted", "Unrestricted");
  }
}
