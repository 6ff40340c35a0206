/*
 * Defines session periods of 2, 4 and 8 hours plus Unbounded, numbered 0 to 3, as registered
 * singletons. There are two private constructors: a four-argument one that also passes an altD
 * string to the base class, and the usual three-argument one. Both append to enumList.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSessionPeriodEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsSessionPeriodEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    /// <summary>
    /// Used by Hours2, Hours4 and Hours8, which pass "TwoHours", "FourHours" and "EightHours" as
    /// altD alongside their d names.
    /// </summary>
    private FluidFsSessionPeriodEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSessionPeriodEnum() { }

    public static implicit operator FluidFsSessionPeriodEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsSessionPeriodEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsSessionPeriodEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsSessionPeriodEnum[] Values()
    {
      FluidFsSessionPeriodEnum[] array = new FluidFsSessionPeriodEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSessionPeriodEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSessionPeriodEnum> List
    {
      get { return enumList; }
    }

    /// <summary>
    /// Looks up by the integer, so 2 yields Hours8.
    /// </summary>
    public static FluidFsSessionPeriodEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSessionPeriodEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Declared before the four fields so it is already set when each constructor adds to it.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsSessionPeriodEnum> enumList = new System.Collections.Generic.List<FluidFsSessionPeriodEnum>() ;

    public static readonly FluidFsSessionPeriodEnum Hours2 = new FluidFsSessionPeriodEnum(0, "Hours2", "TwoHours", "2 Hours");
    public static readonly FluidFsSessionPeriodEnum Hours4 = new FluidFsSessionPeriodEnum(1, "Hours4", "FourHours", "4 Hours");
    public static readonly FluidFsSessionPeriodEnum Hours8 = new FluidFsSessionPeriodEnum(2, "Hours8", "EightHours", "8 Hours");
    /// <summary>
    /// Unbounded is the only value that uses the three-argument constructor, so it passes no altD
    /// string.
    /// </summary>
    public static readonly FluidFsSessionPeriodEnum Unbounded = new FluidFsSessionPeriodEnum(3, "Unbounded", "Unbounded");
  }
}
