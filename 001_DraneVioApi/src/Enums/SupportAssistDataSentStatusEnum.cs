/*
 * Defines a fixed set of status values as static instances of a class rather than a C# enum. Each
 * instance carries an integer, a d string and a ui string, which it passes to the
 * DraneVioApiBaseEnum base. Every instance adds itself to a private static list as it is built,
 * and all lookups, counts and listings read that one list. The int and string conversions and the
 * GetEnum overloads hand the list to the base class's generic GetEnum for matching.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SupportAssistDataSentStatusEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    /// <summary>
    /// Registers each new instance in enumList, so the list order is the order of the static fields
    /// below.
    /// </summary>
    private SupportAssistDataSentStatusEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private SupportAssistDataSentStatusEnum() { }

    #endregion

    #region Operators

    public static implicit operator SupportAssistDataSentStatusEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator SupportAssistDataSentStatusEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<SupportAssistDataSentStatusEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Copies the entries into a fresh array, unlike GetList and List, which return the shared list
    /// itself. With the five statuses below it yields an array of length 5, with NeverRun at index
    /// 0.
    /// </summary>
    public static SupportAssistDataSentStatusEnum[] Values()
    {
      var l = new SupportAssistDataSentStatusEnum[enumList.Count];
      var i = 0;

      foreach (SupportAssistDataSentStatusEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SupportAssistDataSentStatusEnum> List
    {
      get { return enumList; }
    }

    public static SupportAssistDataSentStatusEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistDataSentStatusEnum>(enumList, value);
    }

    public static SupportAssistDataSentStatusEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistDataSentStatusEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SupportAssistDataSentStatusEnum> enumList = new List<SupportAssistDataSentStatusEnum>();

    /// <summary>
    /// Static initializers run in text order, so enumList must stay declared above these fields;
    /// placed below them it would still be null when the constructor calls Add. NeverRun is the
    /// only value here that is 0.
    /// </summary>
    public static readonly SupportAssistDataSentStatusEnum NeverRun = new SupportAssistDataSentStatusEnum(0, "NeverRun", "Never Run");
    public static readonly SupportAssistDataSentStatusEnum Succeeded = new SupportAssistDataSentStatusEnum(1, "Succeeded", "Succeeded");
    public static readonly SupportAssistDataSentStatusEnum Failed = new SupportAssistDataSentStatusEnum(2, "Failed", "Failed");
    public static readonly SupportAssistDataSentStatusEnum InProgress = new SupportAssistDataSentStatusEnum(3, "InProgress", "In Progress");
    public static readonly SupportAssistDataSentStatusEnum Interrupted = new SupportAssistDataSentStatusEnum(4, "Interrupted", "Interrupted");
  }
}
