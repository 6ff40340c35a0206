/*
 * Describes one Fibre Channel port: its name, a port number, a slot string, a link speed and a NIC
 * state. Each property has a static descriptor. A getter parses the text stored under the
 * descriptor's name, and a setter formats a value and stores it there. GetAttributeList returns
 * the five descriptors in declaration order.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsFibreChannelPort : DraneVioApiBaseMethodObject
  {
    public FluidFsFibreChannelPort() : base("FluidFsFibreChannelPort") {}

    public const string objectName = "FluidFsFibreChannelPort";
    /// <summary>
    /// The name and slot descriptors pass 0 after the false flag, where FluidFsFan's name passes 1.
    /// </summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
    public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0, -1, "Port");
    public static readonly StringApiAttribute gSlot = new StringApiAttribute("Slot", 20, false, 0, -1, "", "Slot");
    /// <summary>
    /// Speed uses NetworkLinkSpeedAttribute, so it converts to and from a NetworkLinkSpeed value,
    /// not a number or a string.
    /// </summary>
    public static readonly NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute("Speed", 20, false, "Speed");
    public static readonly EnumApiAttribute<FluidFsNicStateEnum> gStatus = new EnumApiAttribute<FluidFsNicStateEnum>("Status", 20, false, FluidFsNicStateEnum.GetList(), "Status");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gName,
      gPort,
      gSlot,
      gSpeed,
      gStatus,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The shared static array is returned without copying.
      return columns;
    }

    /* PROPERTIES */
    public string Name
    {
      get
      {
        return gName.ParseString(GetStringDirect(gName.GetName()));
      }
      set
      {
        PutStringDirect(gName.GetName(), gName.ToString(value));
      }
    }

    public long Port
    {
      get
      {
        // The port number is parsed to a long.
        return gPort.ParseString(GetStringDirect(gPort.GetName()));
      }
      set
      {
        PutStringDirect(gPort.GetName(), gPort.ToString(value));
      }
    }

    public string Slot
    {
      get
      {
        // Slot is a plain string here, unlike the enum-typed Slot in FluidFsDiscoveredController.
        return gSlot.ParseString(GetStringDirect(gSlot.GetName()));
      }
      set
      {
        PutStringDirect(gSlot.GetName(), gSlot.ToString(value));
      }
    }

    public NetworkLinkSpeed Speed
    {
      get
      {
        // The speed text is turned into a NetworkLinkSpeed on each read.
        return gSpeed.ParseString(GetStringDirect(gSpeed.GetName()));
      }
      set
      {
        PutStringDirect(gSpeed.GetName(), gSpeed.ToString(value));
      }
    }

    public FluidFsNicStateEnum Status
    {
      get
      {
        // Status is parsed against the FluidFsNicStateEnum list.
        return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
      }
      set
      {
        PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
      }
    }

  }// end of class

} // end of namespace
