/*
 * Holds one connectivity record made of four values: a controller ID, a description, an IP address
 * and a status enum. Each value has a static descriptor that gives the name it is stored under and
 * the conversion to and from text. A getter fetches the stored string by that name and parses it.
 * A setter formats the value and stores the text. GetAttributeList hands out the same four
 * descriptors in declaration order, so code that walks the list sees the same stored strings as
 * the properties.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsDetailedConnectivityStatus : DraneVioApiBaseMethodObject
  {
    /// <summary>
    /// The base constructor gets the same text as objectName, so both identify this object type.
    /// </summary>
    public FluidFsDetailedConnectivityStatus() : base("FluidFsDetailedConnectivityStatus") {}

    public const string objectName = "FluidFsDetailedConnectivityStatus";
    public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
    public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, 1024, "", "Description");
    public static readonly IpAddressApiAttribute gIpAddress = new IpAddressApiAttribute("IpAddress", 20, false, "IP Address");
    public static readonly EnumApiAttribute<FluidFsFabricConnectivityStatusEnum> gStatus = new EnumApiAttribute<FluidFsFabricConnectivityStatusEnum>("Status", 20, false, FluidFsFabricConnectivityStatusEnum.GetList(), "Status");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gControllerId,
      gDescription,
      gIpAddress,
      gStatus,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // This returns the static array itself, not a copy, and every instance shares it, so writing
      // into it would change the list for all of them.
      return columns;
    }

    /* PROPERTIES */
    public long ControllerId
    {
      get
      {
        // IntApiAttribute parses to a long, which is why ControllerId is typed long and not int.
        return gControllerId.ParseString(GetStringDirect(gControllerId.GetName()));
      }
      set
      {
        // Only the text that ToString produces is kept, and the getter rebuilds the value with
        // ParseString, so the two conversions must agree on format.
        PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value));
      }
    }

    public string Description
    {
      get
      {
        return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
      }
      set
      {
        PutStringDirect(gDescription.GetName(), gDescription.ToString(value));
      }
    }

    public string IpAddress
    {
      get
      {
        return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
      }
      set
      {
        PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value));
      }
    }

    public FluidFsFabricConnectivityStatusEnum Status
    {
      get
      {
        return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
      }
      set
      {
        PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
      }
    }

  }// end of class

} // end of namespace
