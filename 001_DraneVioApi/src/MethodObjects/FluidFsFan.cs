/*
 * Reports one fan as a name, an RPM reading, an RPM range text and a component status. Each
 * property converts through its static descriptor and is stored as text under that descriptor's
 * name. A second constructor sets Name right after the base is initialised. GetAttributeList
 * returns the four descriptors in declaration order.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsFan : DraneVioApiBaseMethodObject
  {
    public FluidFsFan() : base("FluidFsFan") {}
    /// <summary>
    /// The base constructor runs first, and then the Name setter stores the value, so the name is
    /// kept as text through PutStringDirect like any later assignment.
    /// </summary>
    public FluidFsFan(string name) : base("FluidFsFan") { Name = name;}

    public const string objectName = "FluidFsFan";
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
    public static readonly IntApiAttribute gRpm = new IntApiAttribute("Rpm", 20, false, 1, -1, "RPM");
    public static readonly StringApiAttribute gRpmRange = new StringApiAttribute("RpmRange", 20, false, 1, -1, "", "RPM Range");
    public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gName,
      gRpm,
      gRpmRange,
      gStatus,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The shared static array is returned, not a copy.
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

    public long Rpm
    {
      get
      {
        // Rpm is parsed to a long by IntApiAttribute.
        return gRpm.ParseString(GetStringDirect(gRpm.GetName()));
      }
      set
      {
        PutStringDirect(gRpm.GetName(), gRpm.ToString(value));
      }
    }

    public string RpmRange
    {
      get
      {
        // RpmRange is a plain string, so it is not parsed into numbers and is not checked against
        // Rpm.
        return gRpmRange.ParseString(GetStringDirect(gRpmRange.GetName()));
      }
      set
      {
        PutStringDirect(gRpmRange.GetName(), gRpmRange.ToString(value));
      }
    }

    public FluidFsComponentStatusEnum Status
    {
      get
      {
        // Status is parsed against the FluidFsComponentStatusEnum list.
        return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
      }
      set
      {
        PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
      }
    }

  }// end of class

} // end of namespace
