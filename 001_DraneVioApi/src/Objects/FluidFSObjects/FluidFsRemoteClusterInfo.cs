/*
 * Describes each value a FluidFsRemoteClusterInfo carries (name, limits, pattern, label) and
 * gathers the descriptors into one static column list. The getters and the Get and GetList method
 * objects in the other partial read values through these descriptors, and GetList checks its
 * filter against the list.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
  public partial class FluidFsRemoteClusterInfo : DraneVioApiObject
  {
    public const string objectName = "FluidFsRemoteClusterInfo";
  

    /// <summary>
    /// The same array is shared by every instance; GetFilter and SetFilter in GetList pass it to
    /// CheckFilterList.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns;

    /// <summary>
    /// Static field initializers run before this body, so the descriptors declared further down are
    /// already set here.
    /// </summary>
    static FluidFsRemoteClusterInfo()
    {
        columns = new IDraneVioApiAttribute[] {
           gCertificate,
           gClusterId,
           gClusterIpAddress,
           gInstanceId,
           gInstanceName,
           gObjectType,
           gPassword,
           gRemoteClusterId,
           gUserName,
    };
    }

    

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      return columns;
    }

    /// <summary>
    /// Gets the object name
    /// </summary>
    public override string GetObjectName() { return FluidFsRemoteClusterInfo.objectName; }

    /// <summary>
    /// The pattern accepts base64-style text: groups of four characters with optional padding.
    /// </summary>
    public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0L, 4096L, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
    public static readonly IpAddressApiAttribute gClusterIpAddress = new IpAddressApiAttribute("ClusterIpAddress", 20, false, "Cluster IP Address");
    public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0L, 64L, "^.*$", "Password");
    public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0L, 50L, "^[A-Za-z0-9\\_\\-]+$", "Remote Cluster ID");
    /// <summary>
    /// The pattern allows at most 32 characters, matching the 32L passed before it.
    /// </summary>
    public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0L, 32L, "^.{0,32}$", "Username");
  }
}
