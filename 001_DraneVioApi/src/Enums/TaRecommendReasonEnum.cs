/*
 * Defines reasons as static DraneVioApiBaseEnum instances whose values are single bits, so several
 * reasons can be combined into one integer. Each constructor registers its instance in a private
 * static list. Single lookups go through GetEnum and combined values through the base class's
 * GetMaskList, and both are given that list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class TaRecommendReasonEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    private TaRecommendReasonEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    /// <summary>
    /// Passes an extra altD string to the base; Cpu is the only entry built this way.
    /// </summary>
    private TaRecommendReasonEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private TaRecommendReasonEnum() { }

    #endregion

    #region Operators

    public static implicit operator TaRecommendReasonEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator TaRecommendReasonEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<TaRecommendReasonEnum> GetList()
    {
      return enumList;
    }

    public static TaRecommendReasonEnum[] Values()
    {
      var l = new TaRecommendReasonEnum[enumList.Count];
      var i = 0;

      foreach (TaRecommendReasonEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<TaRecommendReasonEnum> List
    {
      get { return enumList; }
    }

    /// <summary>
    /// Takes a combined integer. With bits 1, 2, 4 and 8 below, 5 (1 + 4) carries only the Cpu and
    /// DiskLatency bits, and 15 carries all four; the base class does the splitting.
    /// </summary>
    public static TaRecommendReasonEnum[] GetMaskList(int value)
    {
      return DraneVioApiBaseEnum.GetMaskList<TaRecommendReasonEnum>(enumList, value);
    }

    public static TaRecommendReasonEnum[] GetMaskList(string description)
    {
      return DraneVioApiBaseEnum.GetMaskList<TaRecommendReasonEnum>(enumList, description);
    }

    public static TaRecommendReasonEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<TaRecommendReasonEnum>(enumList, value);
    }

    public static TaRecommendReasonEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<TaRecommendReasonEnum>(enumList, description);
    }

    /// <summary>
    /// Copies any collection of reasons into a new array sized by list.Count. An empty collection
    /// gives an empty array, and a null one throws NullReferenceException at list.Count.
    /// </summary>
    public static TaRecommendReasonEnum[] CreateArray(ICollection<TaRecommendReasonEnum> list)
    {
      var l = new TaRecommendReasonEnum[list.Count];
      var i = 0;

      foreach (TaRecommendReasonEnum o in list)
      {
        l[i++] = o;
      }

      return l;
    }

    #endregion

    // Static Variables
    private static ICollection<TaRecommendReasonEnum> enumList = new List<TaRecommendReasonEnum>();

    /// <summary>
    /// Each value is a distinct power of two, and the next unused bit is 16. A value such as 3
    /// would overlap the Cpu and IoCount bits.
    /// </summary>
    public static readonly TaRecommendReasonEnum Cpu = new TaRecommendReasonEnum(1, "Cpu", "CPU", "CPU");
    public static readonly TaRecommendReasonEnum IoCount = new TaRecommendReasonEnum(2, "IoCount", "IO Count");
    public static readonly TaRecommendReasonEnum DiskLatency = new TaRecommendReasonEnum(4, "DiskLatency", "Disk Latency");
    public static readonly TaRecommendReasonEnum TierOneSpace = new TaRecommendReasonEnum(8, "TierOneSpace", "Tier 1 Space");
  }
}
