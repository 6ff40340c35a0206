/*
 * Gives four link levels as static DraneVioApiBaseEnum instances numbered 1 to 4: All,
 * StorageCenter, Container and Object. The constructor puts each one in a private static list.
 * Count, GetList, List and Values expose that list, and the int and string conversions pass it to
 * the base class's GetEnum.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class ThresholdAlertDefinitionObjectLinkLevelEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    private ThresholdAlertDefinitionObjectLinkLevelEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private ThresholdAlertDefinitionObjectLinkLevelEnum() { }

    #endregion

    #region Operators

    /// <summary>
    /// A string assigned to this type is converted here without a cast, so the lookup runs wherever
    /// such an assignment appears.
    /// </summary>
    public static implicit operator ThresholdAlertDefinitionObjectLinkLevelEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator ThresholdAlertDefinitionObjectLinkLevelEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<ThresholdAlertDefinitionObjectLinkLevelEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Returns four elements in declaration order, with All first; each call builds a new array.
    /// </summary>
    public static ThresholdAlertDefinitionObjectLinkLevelEnum[] Values()
    {
      var l = new ThresholdAlertDefinitionObjectLinkLevelEnum[enumList.Count];
      var i = 0;

      foreach (ThresholdAlertDefinitionObjectLinkLevelEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<ThresholdAlertDefinitionObjectLinkLevelEnum> List
    {
      get { return enumList; }
    }

    public static ThresholdAlertDefinitionObjectLinkLevelEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<ThresholdAlertDefinitionObjectLinkLevelEnum>(enumList, value);
    }

    public static ThresholdAlertDefinitionObjectLinkLevelEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<ThresholdAlertDefinitionObjectLinkLevelEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<ThresholdAlertDefinitionObjectLinkLevelEnum> enumList = new List<ThresholdAlertDefinitionObjectLinkLevelEnum>();

    public static readonly ThresholdAlertDefinitionObjectLinkLevelEnum All = new ThresholdAlertDefinitionObjectLinkLevelEnum(1, "All", "All");
    public static readonly ThresholdAlertDefinitionObjectLinkLevelEnum StorageCenter = new ThresholdAlertDefinitionObjectLinkLevelEnum(2, "StorageCenter", "Storage Center");
    public static readonly ThresholdAlertDefinitionObjectLinkLevelEnum Container = new ThresholdAlertDefinitionObjectLinkLevelEnum(3, "Container", "Container");
    /// <summary>
    /// Inside this class the simple name Object means this field rather than System.Object, even
    /// with using System. Code added here that needs the type has to write object or System.Object.
    /// </summary>
    public static readonly ThresholdAlertDefinitionObjectLinkLevelEnum Object = new ThresholdAlertDefinitionObjectLinkLevelEnum(4, "Object", "Object");
  }
}
