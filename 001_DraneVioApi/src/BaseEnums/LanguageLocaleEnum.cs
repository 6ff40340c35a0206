/*
 * Defines the supported language locales as registered singleton instances, each pairing a number
 * with a locale code and a display name. Construction fills a static list, which the conversions,
 * lookups and mask helpers pass to the base class's generic methods. Besides the usual lookups, it
 * adds GetMaskList, which returns an array rather than a single value, and CreateArray, which
 * copies any collection of locales.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class LanguageLocaleEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// Declared before the values so that it is not null when their constructors add to it.
    /// </summary>
    private static ICollection<LanguageLocaleEnum> enumList = new List<LanguageLocaleEnum>();

    #region Enum values

    public static readonly LanguageLocaleEnum en_US = new LanguageLocaleEnum(1, "en_US", "English (US)");
    public static readonly LanguageLocaleEnum de_DE = new LanguageLocaleEnum(2, "de_DE", "German");
    public static readonly LanguageLocaleEnum zh_CN = new LanguageLocaleEnum(3, "zh_CN", "Chinese (Simplified)");
    public static readonly LanguageLocaleEnum fr_FR = new LanguageLocaleEnum(4, "fr_FR", "French");
    public static readonly LanguageLocaleEnum es_ES = new LanguageLocaleEnum(5, "es_ES", "Spanish");
    public static readonly LanguageLocaleEnum ja_JP = new LanguageLocaleEnum(6, "ja_JP", "Japanese");

    #endregion
    #region Static code

    private LanguageLocaleEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private LanguageLocaleEnum()
    {
    }

    public static implicit operator LanguageLocaleEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator LanguageLocaleEnum(int i)
    {
      return GetEnum(i);
    }


    public static int Count
    {
      get
      {
        return enumList.Count;
      }
    }

    public static ICollection<LanguageLocaleEnum> GetList()
    {
      return enumList;
    }

    public static LanguageLocaleEnum[] Values()
    {
      var values = new LanguageLocaleEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    public static ICollection<LanguageLocaleEnum> List
    {
      get
      {
        return enumList;
      }
    }

    /// <summary>
    /// Passes this class's list to the base helper; the returned array comes from that helper.
    /// </summary>
    public static LanguageLocaleEnum[] GetMaskList(int value)
    {
      return GetMaskList<LanguageLocaleEnum>(enumList, value);
    }

    public static LanguageLocaleEnum[] GetMaskList(string description)
    {
      return GetMaskList<LanguageLocaleEnum>(enumList, description);
    }

    public static LanguageLocaleEnum GetEnum(int value)
    {
      return GetEnum<LanguageLocaleEnum>(enumList, value);
    }

    public static LanguageLocaleEnum GetEnum(string description)
    {
      return GetEnum<LanguageLocaleEnum>(enumList, description);
    }

    /// <summary>
    /// Copies any collection, not only the registered list. The array is sized from the
    /// collection's Count and filled in enumeration order. An empty collection gives an empty
    /// array, and a null one fails at list.Count.
    /// </summary>
    public static LanguageLocaleEnum[] CreateArray(ICollection<LanguageLocaleEnum> list)
    {
      var values = new LanguageLocaleEnum[list.Count];
      var i = 0;

      foreach (var value in list)
      {
        values[i++] = value;
      }

      return values;
    }

    #endregion
  }
}
