using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.FluidFSObjects
{
  /// <summary>
  /// State of an external server of a cluster or tenant, as returned by their
  /// ExternalServerStateList associations.
  /// </summary>
  public partial class FluidFsExternalServerState : DraneVioApiObject
  {
    public const string objectName = "FluidFsExternalServerState";

    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
           gInstanceId,
           gInstanceName,
           gObjectType,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      return columns;
    }

    /// <summary>
    /// Gets the object name
    /// </summary>
    public override string GetObjectName() { return FluidFsExternalServerState.objectName; }
  }
}
