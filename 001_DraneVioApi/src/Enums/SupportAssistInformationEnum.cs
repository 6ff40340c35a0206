/*
 * Holds the single value All as a static instance of a DraneVioApiBaseEnum subclass. It uses the
 * same self-registering list, int and string conversions and base-class lookups as the other enum
 * classes here.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SupportAssistInformationEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    private SupportAssistInformationEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private SupportAssistInformationEnum() { }

    #endregion

    #region Operators

    public static implicit operator SupportAssistInformationEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator SupportAssistInformationEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<SupportAssistInformationEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// With only All registered, this returns a one-element array, and Count is 1.
    /// </summary>
    public static SupportAssistInformationEnum[] Values()
    {
      var l = new SupportAssistInformationEnum[enumList.Count];
      var i = 0;

      foreach (SupportAssistInformationEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SupportAssistInformationEnum> List
    {
      get { return enumList; }
    }

    public static SupportAssistInformationEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistInformationEnum>(enumList, value);
    }

    public static SupportAssistInformationEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistInformationEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SupportAssistInformationEnum> enumList = new List<SupportAssistInformationEnum>();

    /// <summary>
    /// This field must stay after the enumList declaration, because static initializers run top to
    /// bottom and the constructor's Add needs the list to exist already. All has value 1, so there
    /// is no 0 entry.
    /// </summary>
    public static readonly SupportAssistInformationEnum All = new SupportAssistInformationEnum(1, "All", "All");
  }
}
