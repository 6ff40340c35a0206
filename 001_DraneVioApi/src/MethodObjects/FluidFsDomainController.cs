/*
 * Wraps one string value, a domain controller, behind a single static descriptor. The property
 * reads and writes it as text stored under the descriptor's name, and GetAttributeList returns a
 * one-element array.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsDomainController : DraneVioApiBaseMethodObject
  {
    public FluidFsDomainController() : base("FluidFsDomainController") {}

    public const string objectName = "FluidFsDomainController";
    public static readonly StringApiAttribute gDomainController = new StringApiAttribute("DomainController", 20, false, 1, -1, "", "Domain Controller");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gDomainController,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The single-element array is static and shared by all instances.
      return columns;
    }

    /* PROPERTIES */
    public string DomainController
    {
      get
      {
        // Even a plain string is passed through ParseString, so any conversion the descriptor
        // applies happens on every read.
        return gDomainController.ParseString(GetStringDirect(gDomainController.GetName()));
      }
      set
      {
        PutStringDirect(gDomainController.GetName(), gDomainController.ToString(value));
      }
    }

  }// end of class

} // end of namespace
