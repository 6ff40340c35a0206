/*
 * Uses the same registered-singleton pattern with only one value, ClientPrimary (0), so Count is 1
 * and Values returns a one-element array. Conversions from int or string go through GetEnum, which
 * hands enumList to the base class lookup.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsRouteRulesInterfaceEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsRouteRulesInterfaceEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    /// <summary>
    /// The parameterless constructor never calls Add, so any instance built through it is left out
    /// of enumList and out of every lookup.
    /// </summary>
    private FluidFsRouteRulesInterfaceEnum() { }

    public static implicit operator FluidFsRouteRulesInterfaceEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsRouteRulesInterfaceEnum (int i)
    {
      return GetEnum(i);
    }

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsRouteRulesInterfaceEnum> GetList()
    {
      return enumList;
    }

    public static FluidFsRouteRulesInterfaceEnum[] Values()
    {
      FluidFsRouteRulesInterfaceEnum[] array = new FluidFsRouteRulesInterfaceEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsRouteRulesInterfaceEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsRouteRulesInterfaceEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsRouteRulesInterfaceEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsRouteRulesInterfaceEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Declared before ClientPrimary because initializers run top to bottom, so the list already
    /// exists when the constructor adds to it.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsRouteRulesInterfaceEnum> enumList = new System.Collections.Generic.List<FluidFsRouteRulesInterfaceEnum>() ;

    public static readonly FluidFsRouteRulesInterfaceEnum ClientPrimary = new FluidFsRouteRulesInterfaceEnum(0, "ClientPrimary", "Client Primary");
  }
}
