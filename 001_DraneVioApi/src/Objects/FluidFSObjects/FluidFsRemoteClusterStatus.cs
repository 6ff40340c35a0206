/*
 * Declares the descriptors for the values a FluidFsRemoteClusterStatus reports and collects them
 * into one static column list. The read-only properties in the other partial parse each value
 * through its descriptor. The integer, enum and array descriptors turn the stored text into long,
 * FluidFsRemoteClusterStatusEnum and FluidFsRemoteClusterTenantRelationStatus[] values.
 * GetAttributeList and the GetList filter checks both use the same column list.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
  public partial class FluidFsRemoteClusterStatus : DraneVioApiObject
  {
    public const string objectName = "FluidFsRemoteClusterStatus";
  

    private static readonly IDraneVioApiAttribute[] columns;

    static FluidFsRemoteClusterStatus()
    {
        // The list is in alphabetical order. It also holds the instance id, name and type
        // descriptors, which this class uses without declaring them.
        columns = new IDraneVioApiAttribute[] {
           gClusterId,
           gDistributorPort,
           gInstanceId,
           gInstanceName,
           gNumberOfReplicationsMeetingSla,
           gNumberOfReplicationsNotMeetingSla,
           gObjectType,
           gPercentOfReplicationsMeetingSla,
           gRemoteClusterId,
           gRemoteClusterIpAddress,
           gRemoteClusterName,
           gStatus,
           gTenantRelationsStatus,
    };
    }

    

    /// <summary>
    /// Returns the single static array, not a copy, so every instance reports the same attributes.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      return columns;
    }

    /// <summary>
    /// Gets the object name
    /// </summary>
    public override string GetObjectName() { return FluidFsRemoteClusterStatus.objectName; }

    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
    /// <summary>
    /// IntApiAttribute gives long values, so DistributorPort and the three SLA counts are exposed
    /// as long.
    /// </summary>
    public static readonly IntApiAttribute gDistributorPort = new IntApiAttribute("DistributorPort", 20, false, 0L, -1L, "Distributor Port");
    public static readonly IntApiAttribute gNumberOfReplicationsMeetingSla = new IntApiAttribute("NumberOfReplicationsMeetingSla", 30, false, 0L, -1L, "Number Of Replications Meeting SLA");
    public static readonly IntApiAttribute gNumberOfReplicationsNotMeetingSla = new IntApiAttribute("NumberOfReplicationsNotMeetingSla", 33, false, 0L, -1L, "Number Of Replications Not Meeting SLA");
    public static readonly IntApiAttribute gPercentOfReplicationsMeetingSla = new IntApiAttribute("PercentOfReplicationsMeetingSla", 31, false, 0L, -1L, "Percent Of Replications Meeting SLA");
    public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0L, 50L, "^[A-Za-z0-9\\_\\-]+$", "Remote Cluster ID");
    public static readonly IpAddressApiAttribute gRemoteClusterIpAddress = new IpAddressApiAttribute("RemoteClusterIpAddress", 24, false, "Remote Cluster IP Address");
    /// <summary>
    /// The name must start with a letter, followed by any mix of letters, digits, underscores or
    /// hyphens.
    /// </summary>
    public static readonly StringApiAttribute gRemoteClusterName = new StringApiAttribute("RemoteClusterName", 20, false, 0L, 15L, "^^[A-Za-z][A-Za-z0-9\\_\\-]*$$", "Remote Cluster Name");
    /// <summary>
    /// The descriptor takes its values from FluidFsRemoteClusterStatusEnum.GetList(), and the
    /// Status getter parses through it.
    /// </summary>
    public static readonly EnumApiAttribute<FluidFsRemoteClusterStatusEnum> gStatus = new EnumApiAttribute<FluidFsRemoteClusterStatusEnum>("Status", 20, false, FluidFsRemoteClusterStatusEnum.GetList(), "Status");
    /// <summary>
    /// This value holds an array of method objects, which the TenantRelationsStatus getter returns
    /// as FluidFsRemoteClusterTenantRelationStatus[].
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelationStatus> gTenantRelationsStatus = new MethodObjectArrayApiAttribute<FluidFsRemoteClusterTenantRelationStatus>("TenantRelationsStatus", 21, false, "Tenant Relations Status");
  }
}
