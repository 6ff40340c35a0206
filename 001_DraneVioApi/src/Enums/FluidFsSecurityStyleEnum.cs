/*
 * Represents the security styles Mixed (0), Unix (1) and Ntfs (2) as registered singletons, which
 * the static members list and look up.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsSecurityStyleEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    /// <summary>
    /// Runs once per static field while the type initializes, adding each new instance to enumList,
    /// so three fields give a Count of 3. Being private, it cannot be called from outside this
    /// class to add values.
    /// </summary>
    private FluidFsSecurityStyleEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsSecurityStyleEnum() { }

    public static implicit operator FluidFsSecurityStyleEnum (string s)
    {
      return GetEnum(s);
    }

    /// <summary>
    /// Converts an int such as 2 to Ntfs by way of GetEnum(int) and the base lookup.
    /// </summary>
    public static implicit operator FluidFsSecurityStyleEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsSecurityStyleEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsSecurityStyleEnum[] Values()
    {
      FluidFsSecurityStyleEnum[] array = new FluidFsSecurityStyleEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsSecurityStyleEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsSecurityStyleEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsSecurityStyleEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsSecurityStyleEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Placed before the three instance fields, since initializers run in text order and the
    /// constructor needs the list to exist.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsSecurityStyleEnum> enumList = new System.Collections.Generic.List<FluidFsSecurityStyleEnum>() ;

    public static readonly FluidFsSecurityStyleEnum Mixed = new FluidFsSecurityStyleEnum(0, "Mixed", "Mixed");
    public static readonly FluidFsSecurityStyleEnum Unix = new FluidFsSecurityStyleEnum(1, "Unix", "UNIX");
    public static readonly FluidFsSecurityStyleEnum Ntfs = new FluidFsSecurityStyleEnum(2, "Ntfs", "NTFS");
  }
}
