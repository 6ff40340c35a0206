/*
 * Defines three replication modes as static instances of a DraneVioApiBaseEnum subclass, each
 * registering itself in a private static list when constructed. The rest of the class reads that
 * list. The two implicit conversions and the GetEnum overloads send it to the base class for
 * matching, and Count, GetList, List and Values report or copy it.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SyncReplicationModeEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    private SyncReplicationModeEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private SyncReplicationModeEnum() { }

    #endregion

    #region Operators

    public static implicit operator SyncReplicationModeEnum(string s)
    {
      return GetEnum(s);
    }

    /// <summary>
    /// An int such as 3 is passed to GetEnum; None is the entry built with 3.
    /// </summary>
    public static implicit operator SyncReplicationModeEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<SyncReplicationModeEnum> GetList()
    {
      return enumList;
    }

    public static SyncReplicationModeEnum[] Values()
    {
      var l = new SyncReplicationModeEnum[enumList.Count];
      var i = 0;

      foreach (SyncReplicationModeEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SyncReplicationModeEnum> List
    {
      get { return enumList; }
    }

    public static SyncReplicationModeEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SyncReplicationModeEnum>(enumList, value);
    }

    public static SyncReplicationModeEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SyncReplicationModeEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SyncReplicationModeEnum> enumList = new List<SyncReplicationModeEnum>();

    /// <summary>
    /// None is an ordinary registered entry with value 3, distinct from a null reference.
    /// HighConsistency and HighAvailability come before it as 1 and 2.
    /// </summary>
    public static readonly SyncReplicationModeEnum HighConsistency = new SyncReplicationModeEnum(1, "HighConsistency", "High Consistency");
    public static readonly SyncReplicationModeEnum HighAvailability = new SyncReplicationModeEnum(2, "HighAvailability", "High Availability");
    public static readonly SyncReplicationModeEnum None = new SyncReplicationModeEnum(3, "None", "None");
  }
}
