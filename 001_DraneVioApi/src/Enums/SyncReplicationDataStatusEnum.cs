/*
 * Represents three replication data states as static DraneVioApiBaseEnum instances numbered 1 to
 * 3. Construction registers each one in a private static list. The int and string conversions and
 * both GetEnum overloads pass that list to the base class's generic GetEnum, while Count, GetList,
 * List and Values read it directly.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SyncReplicationDataStatusEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    /// <summary>
    /// Runs once per static field during type initialization, appending in declaration order:
    /// NotApplicable, OutOfDate, Current.
    /// </summary>
    private SyncReplicationDataStatusEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private SyncReplicationDataStatusEnum() { }

    #endregion

    #region Operators

    public static implicit operator SyncReplicationDataStatusEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator SyncReplicationDataStatusEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    /// <summary>
    /// Returns the shared list itself rather than a copy, the same object List returns, so anything
    /// added through it also shows up in Count and lookups.
    /// </summary>
    public static ICollection<SyncReplicationDataStatusEnum> GetList()
    {
      return enumList;
    }

    public static SyncReplicationDataStatusEnum[] Values()
    {
      var l = new SyncReplicationDataStatusEnum[enumList.Count];
      var i = 0;

      foreach (SyncReplicationDataStatusEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SyncReplicationDataStatusEnum> List
    {
      get { return enumList; }
    }

    public static SyncReplicationDataStatusEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SyncReplicationDataStatusEnum>(enumList, value);
    }

    public static SyncReplicationDataStatusEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SyncReplicationDataStatusEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SyncReplicationDataStatusEnum> enumList = new List<SyncReplicationDataStatusEnum>();

    /// <summary>
    /// No value here is 0, so a zero integer converted to this type has no entry of its own.
    /// </summary>
    public static readonly SyncReplicationDataStatusEnum NotApplicable = new SyncReplicationDataStatusEnum(1, "NotApplicable", "Not Applicable");
    public static readonly SyncReplicationDataStatusEnum OutOfDate = new SyncReplicationDataStatusEnum(2, "OutOfDate", "Out Of Date");
    public static readonly SyncReplicationDataStatusEnum Current = new SyncReplicationDataStatusEnum(3, "Current", "Current");
  }
}
