/*
 * Holds what is known about one discovered controller: an IPv6 address, a clean flag, an ID, a
 * model, a service tag, a slot, a version and two address lists. Each property pairs with a static
 * descriptor. A getter reads the stored string under the descriptor's name and parses it, and a
 * setter formats the value and stores it under that name. The columns array lists all nine
 * descriptors, the obsolete one included, and GetAttributeList returns that array.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsDiscoveredController : DraneVioApiBaseMethodObject
  {
    public FluidFsDiscoveredController() : base("FluidFsDiscoveredController") {}

    public const string objectName = "FluidFsDiscoveredController";
    public static readonly Ipv6AddressApiAttribute gAddress = new Ipv6AddressApiAttribute("Address", 20, false, "Address");
    /// <summary>
    /// Marked Obsolete, so code that uses this descriptor gets a compiler warning unless that code
    /// is itself marked Obsolete. It is still listed in columns, so it remains part of the
    /// attribute list.
    /// </summary>
    [Obsolete]
    public static readonly MethodObjectArrayApiAttribute<FluidFsAllIPv6Addresses> gAllIpv6Addresses = new MethodObjectArrayApiAttribute<FluidFsAllIPv6Addresses>("AllIpv6Addresses", 20, true, "All IPv6 addresses");
    public static readonly BooleanApiAttribute gClean = new BooleanApiAttribute("Clean", 20, false, "Clean");
    public static readonly StringApiAttribute gControllerId = new StringApiAttribute("ControllerId", 20, false, 1, -1, "", "Controller Id");
    /// <summary>
    /// This carries the same label text as the obsolete gAllIpv6Addresses, but its values come back
    /// as a plain string array, not as FluidFsAllIPv6Addresses objects.
    /// </summary>
    public static readonly Ipv6AddressArrayApiAttribute gIpv6Addresses = new Ipv6AddressArrayApiAttribute("Ipv6Addresses", 20, false, "All IPv6 addresses");
    public static readonly EnumApiAttribute<FluidFsMemberModelEnum> gModel = new EnumApiAttribute<FluidFsMemberModelEnum>("Model", 20, false, FluidFsMemberModelEnum.GetList(), "Model");
    public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 1, -1, "", "Service Tag");
    public static readonly EnumApiAttribute<FluidFsControllerLocationEnum> gSlot = new EnumApiAttribute<FluidFsControllerLocationEnum>("Slot", 20, false, FluidFsControllerLocationEnum.GetList(), "Slot");
    public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 1, -1, "", "Version");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gAddress,
      gAllIpv6Addresses,
      gClean,
      gControllerId,
      gIpv6Addresses,
      gModel,
      gServiceTag,
      gSlot,
      gVersion,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The same shared static array is returned on every call, not a copy.
      return columns;
    }

    /* PROPERTIES */
    public string Address
    {
      get
      {
        return gAddress.ParseString(GetStringDirect(gAddress.GetName()));
      }
      set
      {
        PutStringDirect(gAddress.GetName(), gAddress.ToString(value));
      }
    }

    /// <summary>
    /// The property is obsolete like its descriptor, so its own references to gAllIpv6Addresses
    /// raise no warning.
    /// </summary>
    [Obsolete]
    public FluidFsAllIPv6Addresses[] AllIpv6Addresses
    {
      get
      {
        // The array attribute turns a single stored string into an array of nested method objects,
        // so the whole list is read and written as one value under one name.
        return gAllIpv6Addresses.ParseString(GetStringDirect(gAllIpv6Addresses.GetName()));
      }
      set
      {
        PutStringDirect(gAllIpv6Addresses.GetName(), gAllIpv6Addresses.ToString(value));
      }
    }

    public bool Clean
    {
      get
      {
        // The flag is kept as text like every other value here, and BooleanApiAttribute converts
        // it to bool on each read.
        return gClean.ParseString(GetStringDirect(gClean.GetName()));
      }
      set
      {
        PutStringDirect(gClean.GetName(), gClean.ToString(value));
      }
    }

    public string ControllerId
    {
      get
      {
        // ControllerId is a string here because its descriptor is a StringApiAttribute, while
        // FluidFsDetailedConnectivityStatus keeps its ControllerId as a long.
        return gControllerId.ParseString(GetStringDirect(gControllerId.GetName()));
      }
      set
      {
        PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value));
      }
    }

    public string[] Ipv6Addresses
    {
      get
      {
        // All addresses travel as one stored string, which the array attribute splits into the
        // returned string array.
        return gIpv6Addresses.ParseString(GetStringDirect(gIpv6Addresses.GetName()));
      }
      set
      {
        PutStringDirect(gIpv6Addresses.GetName(), gIpv6Addresses.ToString(value));
      }
    }

    public FluidFsMemberModelEnum Model
    {
      get
      {
        // The model is parsed against the value list that FluidFsMemberModelEnum.GetList supplied
        // when the descriptor was created.
        return gModel.ParseString(GetStringDirect(gModel.GetName()));
      }
      set
      {
        PutStringDirect(gModel.GetName(), gModel.ToString(value));
      }
    }

    public string ServiceTag
    {
      get
      {
        return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName()));
      }
      set
      {
        PutStringDirect(gServiceTag.GetName(), gServiceTag.ToString(value));
      }
    }

    public FluidFsControllerLocationEnum Slot
    {
      get
      {
        // Slot is an enum here, parsed against the FluidFsControllerLocationEnum list, while
        // FluidFsFibreChannelPort keeps its Slot as a plain string.
        return gSlot.ParseString(GetStringDirect(gSlot.GetName()));
      }
      set
      {
        PutStringDirect(gSlot.GetName(), gSlot.ToString(value));
      }
    }

    public string Version
    {
      get
      {
        return gVersion.ParseString(GetStringDirect(gVersion.GetName()));
      }
      set
      {
        // Version stays text both ways; no numeric ordering is applied to it.
        PutStringDirect(gVersion.GetName(), gVersion.ToString(value));
      }
    }

  }// end of class

} // end of namespace
