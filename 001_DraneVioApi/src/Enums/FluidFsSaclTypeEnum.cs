/*
 * Models three SACL types as registered singletons, with integers 0 to 2 in declaration order.
 * enumList holds them in that order, so Values returns Success, Fail, All. Every conversion and
 * GetEnum overload resolves against this list through the base class.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSaclTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsSaclTypeEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSaclTypeEnum() { }

    public static implicit operator FluidFsSaclTypeEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsSaclTypeEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsSaclTypeEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Builds a fresh array sized from enumList.Count, so changing the returned array does not
    /// alter the registered list.
    /// </summary>
    public static FluidFsSaclTypeEnum[] Values()
    {
      FluidFsSaclTypeEnum[] array = new FluidFsSaclTypeEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSaclTypeEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSaclTypeEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsSaclTypeEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSaclTypeEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    private static System.Collections.Generic.ICollection<FluidFsSaclTypeEnum> enumList = new System.Collections.Generic.List<FluidFsSaclTypeEnum>() ;

    public static readonly FluidFsSaclTypeEnum Success = new FluidFsSaclTypeEnum(0, "Success", "Success");
    public static readonly FluidFsSaclTypeEnum Fail = new FluidFsSaclTypeEnum(1, "Fail", "Fail");
    /// <summary>
    /// All is its own integer 2, not a combination of the other two values; 0 | 1 would give only
    /// 1.
    /// </summary>
    public static readonly FluidFsSaclTypeEnum All = new FluidFsSaclTypeEnum(2, "All", "Both Success and Fail");
  }
}
