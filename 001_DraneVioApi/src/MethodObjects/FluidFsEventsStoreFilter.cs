/*
 * Describes an event-store filter: an enabled flag, a severity level and a workspace. Each value
 * has a static descriptor. The properties read the text stored under that descriptor's name
 * through ParseString and write ToString output back. GetAttributeList returns the three
 * descriptors in declaration order.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsEventsStoreFilter : DraneVioApiBaseMethodObject
  {
    public FluidFsEventsStoreFilter() : base("FluidFsEventsStoreFilter") {}

    public const string objectName = "FluidFsEventsStoreFilter";
    public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
    /// <summary>
    /// Both enum descriptors in this class pass an extra false argument after the GetList values,
    /// which the enum descriptors in other classes here do not.
    /// </summary>
    public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("Severity", 20, false, FluidFsFilterLevelEnum.GetList(), false, "Severity");
    public static readonly EnumApiAttribute<FluidFsEventWorkspaceEnum> gWorkspace = new EnumApiAttribute<FluidFsEventWorkspaceEnum>("Workspace", 20, false, FluidFsEventWorkspaceEnum.GetList(), false, "Workspace");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gEnabled,
      gSeverity,
      gWorkspace,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The shared static array is returned, not a copy.
      return columns;
    }

    /* PROPERTIES */
    public bool Enabled
    {
      get
      {
        // Enabled is kept as text and converted to bool on every read.
        return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
      }
      set
      {
        PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
      }
    }

    public FluidFsFilterLevelEnum Severity
    {
      get
      {
        // Severity is parsed against the FluidFsFilterLevelEnum values taken when the descriptor
        // was built.
        return gSeverity.ParseString(GetStringDirect(gSeverity.GetName()));
      }
      set
      {
        PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value));
      }
    }

    public FluidFsEventWorkspaceEnum Workspace
    {
      get
      {
        // Workspace is parsed against its own enum list, separate from severity.
        return gWorkspace.ParseString(GetStringDirect(gWorkspace.GetName()));
      }
      set
      {
        PutStringDirect(gWorkspace.GetName(), gWorkspace.ToString(value));
      }
    }

  }// end of class

} // end of namespace
