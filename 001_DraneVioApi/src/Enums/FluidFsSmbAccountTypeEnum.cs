/*
 * Models five SMB account types, User (0) to Other (4), as singleton objects. Each private
 * constructor call adds one to enumList. Count, GetList, List, Values and both GetEnum overloads
 * answer from that list, so all of them reflect declaration order.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSmbAccountTypeEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsSmbAccountTypeEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSmbAccountTypeEnum() { }

    public static implicit operator FluidFsSmbAccountTypeEnum (string s)
    {
      return GetEnum(s);
    }

    /// <summary>
    /// Lets an int be assigned to this type, so 3 becomes WellKnown by way of GetEnum(int).
    /// </summary>
    public static implicit operator FluidFsSmbAccountTypeEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsSmbAccountTypeEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Copies into a new array of length Count, 5 here, walking the list with index i.
    /// </summary>
    public static FluidFsSmbAccountTypeEnum[] Values()
    {
      FluidFsSmbAccountTypeEnum[] array = new FluidFsSmbAccountTypeEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSmbAccountTypeEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSmbAccountTypeEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsSmbAccountTypeEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSmbAccountTypeEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Kept before the five instance fields because initializers run top to bottom and the
    /// constructor adds to this list.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsSmbAccountTypeEnum> enumList = new System.Collections.Generic.List<FluidFsSmbAccountTypeEnum>() ;

    public static readonly FluidFsSmbAccountTypeEnum User = new FluidFsSmbAccountTypeEnum(0, "User", "User");
    public static readonly FluidFsSmbAccountTypeEnum Group = new FluidFsSmbAccountTypeEnum(1, "Group", "Group");
    public static readonly FluidFsSmbAccountTypeEnum Computer = new FluidFsSmbAccountTypeEnum(2, "Computer", "Computer");
    /// <summary>
    /// The ui text "Well-known" differs from the d string WellKnown.
    /// </summary>
    public static readonly FluidFsSmbAccountTypeEnum WellKnown = new FluidFsSmbAccountTypeEnum(3, "WellKnown", "Well-known");
    public static readonly FluidFsSmbAccountTypeEnum Other = new FluidFsSmbAccountTypeEnum(4, "Other", "Other");
  }
}
