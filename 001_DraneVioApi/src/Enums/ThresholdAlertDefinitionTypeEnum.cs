/*
 * Enumerates 18 threshold alert metrics as static DraneVioApiBaseEnum instances numbered 1 to 18.
 * Some are built with an extra altD string and some without, and both constructors append the
 * instance to a private static list. The int and string conversions and the GetEnum overloads
 * resolve values by handing that list to the base class, while Count, GetList, List and Values
 * read it directly. List order follows the field order below.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class ThresholdAlertDefinitionTypeEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    /// <summary>
    /// This three-argument form is used by the metrics with no altD string, such as IoPending and
    /// Latency.
    /// </summary>
    private ThresholdAlertDefinitionTypeEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    /// <summary>
    /// Used by the four throughput metrics, whose ui text contains a slash, as in FE IO/Sec. Their
    /// altD strings, such as FeIoSec, have no slash or space.
    /// </summary>
    private ThresholdAlertDefinitionTypeEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private ThresholdAlertDefinitionTypeEnum() { }

    #endregion

    #region Operators

    /// <summary>
    /// Resolves a string through GetEnum(string); whether altD strings are matched there is decided
    /// in the base class.
    /// </summary>
    public static implicit operator ThresholdAlertDefinitionTypeEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator ThresholdAlertDefinitionTypeEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<ThresholdAlertDefinitionTypeEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Builds a new 18-element array on each call, with FrontEndIops at index 0 and PercentUsed at
    /// index 17.
    /// </summary>
    public static ThresholdAlertDefinitionTypeEnum[] Values()
    {
      var l = new ThresholdAlertDefinitionTypeEnum[enumList.Count];
      var i = 0;

      foreach (ThresholdAlertDefinitionTypeEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<ThresholdAlertDefinitionTypeEnum> List
    {
      get { return enumList; }
    }

    public static ThresholdAlertDefinitionTypeEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<ThresholdAlertDefinitionTypeEnum>(enumList, value);
    }

    public static ThresholdAlertDefinitionTypeEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<ThresholdAlertDefinitionTypeEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<ThresholdAlertDefinitionTypeEnum> enumList = new List<ThresholdAlertDefinitionTypeEnum>();

    /// <summary>
    /// FrontEndIops and FrontEndKbPerSecond (1, 2) and TotalIops and TotalKbPerSecond (4, 5) are
    /// the entries with an altD string. IoPending sits between them at 3 without one.
    /// </summary>
    public static readonly ThresholdAlertDefinitionTypeEnum FrontEndIops = new ThresholdAlertDefinitionTypeEnum(1, "FrontEndIops", "FeIoSec", "FE IO/Sec");
    public static readonly ThresholdAlertDefinitionTypeEnum FrontEndKbPerSecond = new ThresholdAlertDefinitionTypeEnum(2, "FrontEndKbPerSecond", "FeKbSec", "FE KB/Sec");
    public static readonly ThresholdAlertDefinitionTypeEnum IoPending = new ThresholdAlertDefinitionTypeEnum(3, "IoPending", "IO Pending");
    public static readonly ThresholdAlertDefinitionTypeEnum TotalIops = new ThresholdAlertDefinitionTypeEnum(4, "TotalIops", "IoSec", "IO/Sec");
    public static readonly ThresholdAlertDefinitionTypeEnum TotalKbPerSecond = new ThresholdAlertDefinitionTypeEnum(5, "TotalKbPerSecond", "KbSec", "KB/Sec");
    public static readonly ThresholdAlertDefinitionTypeEnum Latency = new ThresholdAlertDefinitionTypeEnum(6, "Latency", "Latency");
    public static readonly ThresholdAlertDefinitionTypeEnum CpuUsage = new ThresholdAlertDefinitionTypeEnum(7, "CpuUsage", "CPU Usage");
    public static readonly ThresholdAlertDefinitionTypeEnum MemoryUsage = new ThresholdAlertDefinitionTypeEnum(8, "MemoryUsage", "Memory Usage");
    public static readonly ThresholdAlertDefinitionTypeEnum Growth = new ThresholdAlertDefinitionTypeEnum(9, "Growth", "Growth");
    public static readonly ThresholdAlertDefinitionTypeEnum ActiveGrowth = new ThresholdAlertDefinitionTypeEnum(10, "ActiveGrowth", "Active Growth");
    /// <summary>
    /// ReplayGrowth and ReplaySpace keep Replay in their d strings while their ui text says
    /// Snapshot. The two strings are set independently, so renaming one leaves the other as it is.
    /// </summary>
    public static readonly ThresholdAlertDefinitionTypeEnum ReplayGrowth = new ThresholdAlertDefinitionTypeEnum(11, "ReplayGrowth", "Snapshot Growth");
    public static readonly ThresholdAlertDefinitionTypeEnum ActualGrowth = new ThresholdAlertDefinitionTypeEnum(12, "ActualGrowth", "Actual Growth");
    public static readonly ThresholdAlertDefinitionTypeEnum ReplaySpace = new ThresholdAlertDefinitionTypeEnum(13, "ReplaySpace", "Snapshot Space");
    public static readonly ThresholdAlertDefinitionTypeEnum ActualSpace = new ThresholdAlertDefinitionTypeEnum(14, "ActualSpace", "Actual Space");
    public static readonly ThresholdAlertDefinitionTypeEnum AmountRemaining = new ThresholdAlertDefinitionTypeEnum(15, "AmountRemaining", "Amount Remaining");
    public static readonly ThresholdAlertDefinitionTypeEnum PercentComplete = new ThresholdAlertDefinitionTypeEnum(16, "PercentComplete", "Percent Complete");
    public static readonly ThresholdAlertDefinitionTypeEnum PercentPipeUsed = new ThresholdAlertDefinitionTypeEnum(17, "PercentPipeUsed", "Percent Pipe Used");
    /// <summary>
    /// Field order sets both the number sequence and the list order. A new metric appended here as
    /// 19 leaves the existing 1 to 18 unchanged.
    /// </summary>
    public static readonly ThresholdAlertDefinitionTypeEnum PercentUsed = new ThresholdAlertDefinitionTypeEnum(18, "PercentUsed", "Percent Used");
  }
}
