/*
 * Lists SAN types as four registered singletons, from 0 Iscsi through 3 NotAvailable. Lookups by
 * int or string go through the base class helpers over enumList.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSanTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsSanTypeEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSanTypeEnum() { }

    /// <summary>
    /// Lets a string be assigned straight to this type; the string is matched by GetEnum against
    /// enumList. For each value here, the d argument equals the field name, for example
    /// "FibreChannel", while the spaced "Fibre Channel" is passed as ui.
    /// </summary>
    public static implicit operator FluidFsSanTypeEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsSanTypeEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    /// <summary>
    /// Returns the same list object the constructors fill, not a copy, unlike Values.
    /// </summary>
    public static System.Collections.Generic.ICollection<FluidFsSanTypeEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsSanTypeEnum[] Values()
    {
      FluidFsSanTypeEnum[] array = new FluidFsSanTypeEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSanTypeEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSanTypeEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsSanTypeEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSanTypeEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    private static System.Collections.Generic.ICollection<FluidFsSanTypeEnum> enumList = new System.Collections.Generic.List<FluidFsSanTypeEnum>() ;

    public static readonly FluidFsSanTypeEnum Iscsi = new FluidFsSanTypeEnum(0, "Iscsi", "iSCSI");
    public static readonly FluidFsSanTypeEnum EqualLogic = new FluidFsSanTypeEnum(1, "EqualLogic", "EqualLogic");
    public static readonly FluidFsSanTypeEnum FibreChannel = new FluidFsSanTypeEnum(2, "FibreChannel", "Fibre Channel");
    public static readonly FluidFsSanTypeEnum NotAvailable = new FluidFsSanTypeEnum(3, "NotAvailable", "Not Available");
  }
}
