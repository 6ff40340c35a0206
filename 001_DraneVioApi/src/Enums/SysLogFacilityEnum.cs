/*
 * Lists 18 syslog facility names as static DraneVioApiBaseEnum instances numbered 1 to 18, whose
 * ui strings are the lowercase facility keywords. The constructor appends each one to a private
 * static list, and the conversions, GetEnum overloads, Count and Values all use that list, leaving
 * the matching to the base class. The field order, User, then local0 to local7, then the rest, is
 * the order Values returns.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SysLogFacilityEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    /// <summary>
    /// enumList must already be assigned when this runs, which holds only because its declaration
    /// comes before the fields that call this constructor.
    /// </summary>
    private SysLogFacilityEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private SysLogFacilityEnum() { }

    #endregion

    #region Operators

    public static implicit operator SysLogFacilityEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator SysLogFacilityEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<SysLogFacilityEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Allocates 18 slots and fills them in list order, so index 0 is User and index 17 is Cron.
    /// </summary>
    public static SysLogFacilityEnum[] Values()
    {
      var l = new SysLogFacilityEnum[enumList.Count];
      var i = 0;

      foreach (SysLogFacilityEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SysLogFacilityEnum> List
    {
      get { return enumList; }
    }

    public static SysLogFacilityEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SysLogFacilityEnum>(enumList, value);
    }

    public static SysLogFacilityEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SysLogFacilityEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SysLogFacilityEnum> enumList = new List<SysLogFacilityEnum>();

    /// <summary>
    /// These integers are positions in this list, not the facility codes of the syslog protocol. In
    /// the protocol kern is 0 and local0 is 16, while here Kern is 10 and Local0 is 2.
    /// </summary>
    public static readonly SysLogFacilityEnum User = new SysLogFacilityEnum(1, "User", "user");
    public static readonly SysLogFacilityEnum Local0 = new SysLogFacilityEnum(2, "Local0", "local0");
    public static readonly SysLogFacilityEnum Local1 = new SysLogFacilityEnum(3, "Local1", "local1");
    public static readonly SysLogFacilityEnum Local2 = new SysLogFacilityEnum(4, "Local2", "local2");
    public static readonly SysLogFacilityEnum Local3 = new SysLogFacilityEnum(5, "Local3", "local3");
    public static readonly SysLogFacilityEnum Local4 = new SysLogFacilityEnum(6, "Local4", "local4");
    public static readonly SysLogFacilityEnum Local5 = new SysLogFacilityEnum(7, "Local5", "local5");
    public static readonly SysLogFacilityEnum Local6 = new SysLogFacilityEnum(8, "Local6", "local6");
    public static readonly SysLogFacilityEnum Local7 = new SysLogFacilityEnum(9, "Local7", "local7");
    /// <summary>
    /// Kern through Cron follow the local entries, so their numbers start at 10, after Local7's 9.
    /// </summary>
    public static readonly SysLogFacilityEnum Kern = new SysLogFacilityEnum(10, "Kern", "kern");
    public static readonly SysLogFacilityEnum Mail = new SysLogFacilityEnum(11, "Mail", "mail");
    public static readonly SysLogFacilityEnum Daemon = new SysLogFacilityEnum(12, "Daemon", "daemon");
    public static readonly SysLogFacilityEnum Auth = new SysLogFacilityEnum(13, "Auth", "auth");
    public static readonly SysLogFacilityEnum Syslog = new SysLogFacilityEnum(14, "Syslog", "syslog");
    public static readonly SysLogFacilityEnum Lpr = new SysLogFacilityEnum(15, "Lpr", "lpr");
    public static readonly SysLogFacilityEnum News = new SysLogFacilityEnum(16, "News", "news");
    public static readonly SysLogFacilityEnum Uucp = new SysLogFacilityEnum(17, "Uucp", "uucp");
    public static readonly SysLogFacilityEnum Cron = new SysLogFacilityEnum(18, "Cron", "cron");
  }
}
