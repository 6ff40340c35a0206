/*
 * Holds three run intervals as static instances of a DraneVioApiBaseEnum subclass, each with an
 * integer starting at 1, a d string and a ui label. The constructor adds each instance to a
 * private static list. The conversions, the GetEnum overloads, Count and Values all work from that
 * list, and the base class does the matching.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SupportAssistFrequencyEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    private SupportAssistFrequencyEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    /// <summary>
    /// This constructor does not add to enumList, so an instance built this way would not be found
    /// by GetEnum or counted by Count.
    /// </summary>
    private SupportAssistFrequencyEnum() { }

    #endregion

    #region Operators

    public static implicit operator SupportAssistFrequencyEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator SupportAssistFrequencyEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<SupportAssistFrequencyEnum> GetList()
    {
      return enumList;
    }

    public static SupportAssistFrequencyEnum[] Values()
    {
      var l = new SupportAssistFrequencyEnum[enumList.Count];
      var i = 0;

      foreach (SupportAssistFrequencyEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SupportAssistFrequencyEnum> List
    {
      get { return enumList; }
    }

    public static SupportAssistFrequencyEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistFrequencyEnum>(enumList, value);
    }

    public static SupportAssistFrequencyEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistFrequencyEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SupportAssistFrequencyEnum> enumList = new List<SupportAssistFrequencyEnum>();

    /// <summary>
    /// The integers are ordinal codes 1, 2 and 3, not hours or days: Day1 is 3, not 24. Any
    /// duration has to come from which instance it is, not from its number.
    /// </summary>
    public static readonly SupportAssistFrequencyEnum Hours4 = new SupportAssistFrequencyEnum(1, "Hours4", "4 Hours");
    public static readonly SupportAssistFrequencyEnum Hours12 = new SupportAssistFrequencyEnum(2, "Hours12", "12 Hours");
    public static readonly SupportAssistFrequencyEnum Day1 = new SupportAssistFrequencyEnum(3, "Day1", "1 Day");
  }
}
