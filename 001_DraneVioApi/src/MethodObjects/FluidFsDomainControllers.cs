/*
 * An obsolete object that holds a domain controller string and two flags, InUse and Preferred.
 * Each property converts through its static descriptor and is stored as text under the
 * descriptor's name. GetAttributeList returns the three descriptors in declaration order.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  /// <summary> 
  /// Deprecated 
  /// </summary> 
  [Obsolete]
  public class FluidFsDomainControllers : DraneVioApiBaseMethodObject
  {
    /// <summary>
    /// Because the class carries Obsolete, outside code that constructs or names it gets a compiler
    /// warning, while its own members raise none.
    /// </summary>
    public FluidFsDomainControllers() : base("FluidFsDomainControllers") {}

    public const string objectName = "FluidFsDomainControllers";
    /// <summary>
    /// After the false flag this descriptor passes 0 and 256, where the descriptor in
    /// FluidFsDomainController passes 1 and -1.
    /// </summary>
    public static readonly StringApiAttribute gDomainController = new StringApiAttribute("DomainController", 20, false, 0, 256, "", "Domain Controller");
    public static readonly BooleanApiAttribute gInUse = new BooleanApiAttribute("InUse", 20, false, "InUse");
    public static readonly BooleanApiAttribute gPreferred = new BooleanApiAttribute("Preferred", 20, false, "Preferred");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gDomainController,
      gInUse,
      gPreferred,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The shared static array is returned, not a copy.
      return columns;
    }

    /* PROPERTIES */
    public string DomainController
    {
      get
      {
        return gDomainController.ParseString(GetStringDirect(gDomainController.GetName()));
      }
      set
      {
        PutStringDirect(gDomainController.GetName(), gDomainController.ToString(value));
      }
    }

    public bool InUse
    {
      get
      {
        // InUse and Preferred are stored separately, and nothing here ties one to the other.
        return gInUse.ParseString(GetStringDirect(gInUse.GetName()));
      }
      set
      {
        PutStringDirect(gInUse.GetName(), gInUse.ToString(value));
      }
    }

    public bool Preferred
    {
      get
      {
        return gPreferred.ParseString(GetStringDirect(gPreferred.GetName()));
      }
      set
      {
        PutStringDirect(gPreferred.GetName(), gPreferred.ToString(value));
      }
    }

  }// end of class

} // end of namespace
