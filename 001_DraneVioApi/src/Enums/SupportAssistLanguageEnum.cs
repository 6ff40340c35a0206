/*
 * Lists 28 languages as static instances of a DraneVioApiBaseEnum subclass, numbered 0 through 27.
 * Each has a d string ending in a language or locale tag and a plain ui name. Each constructor
 * call appends the instance to a private static list, which Count, GetList, List and Values
 * expose. The int and string conversions resolve a value by passing that list to the base class's
 * GetEnum. The list fills in field order, so it follows the order written below, not alphabetical
 * order.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;


namespace DraneVio.Api.Enums
{
  public class SupportAssistLanguageEnum : DraneVioApiBaseEnum
  {
    #region Constructors

    /// <summary>
    /// Every instance goes through this constructor, so once the type is initialized enumList holds
    /// exactly the 28 fields below.
    /// </summary>
    private SupportAssistLanguageEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    #endregion

    #region Constructors

    private SupportAssistLanguageEnum() { }

    #endregion

    #region Operators

    /// <summary>
    /// Lets a string be assigned straight to a SupportAssistLanguageEnum variable without a cast;
    /// the match itself happens in the base class's GetEnum over this class's list.
    /// </summary>
    public static implicit operator SupportAssistLanguageEnum(string s)
    {
      return GetEnum(s);
    }

    /// <summary>
    /// An int converts the same way: assigning 8 passes 8 to GetEnum, and English_en is the entry
    /// built with 8.
    /// </summary>
    public static implicit operator SupportAssistLanguageEnum(int i)
    {
      return GetEnum(i);
    }

    #endregion

    #region Static Methods

    public static int Count
    {
      get { return enumList.Count; }
    }

    public static ICollection<SupportAssistLanguageEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Sizes the array from enumList.Count before copying, which gives 28 slots here. The copy is
    /// new on each call, so changing it leaves the registry untouched.
    /// </summary>
    public static SupportAssistLanguageEnum[] Values()
    {
      var l = new SupportAssistLanguageEnum[enumList.Count];
      var i = 0;

      foreach (SupportAssistLanguageEnum o in enumList)
      {
        l[i++] = o;
      }

      return l;
    }

    public static ICollection<SupportAssistLanguageEnum> List
    {
      get { return enumList; }
    }

    public static SupportAssistLanguageEnum GetEnum(int value)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistLanguageEnum>(enumList, value);
    }

    public static SupportAssistLanguageEnum GetEnum(string description)
    {
      return DraneVioApiBaseEnum.GetEnum<SupportAssistLanguageEnum>(enumList, description);
    }

    #endregion

    // Static Variables
    private static ICollection<SupportAssistLanguageEnum> enumList = new List<SupportAssistLanguageEnum>();

    /// <summary>
    /// Numbering starts at 0 and runs without gaps to 27. A new entry appended with 28 leaves every
    /// existing number unchanged.
    /// </summary>
    public static readonly SupportAssistLanguageEnum Arabic_ar_SA = new SupportAssistLanguageEnum(0, "Arabic_ar_SA", "Arabic");
    public static readonly SupportAssistLanguageEnum BrazilianPortuguese_pt_BR = new SupportAssistLanguageEnum(1, "BrazilianPortuguese_pt_BR", "Brazilian Portuguese");
    public static readonly SupportAssistLanguageEnum FrenchCanadian_fr_CA = new SupportAssistLanguageEnum(2, "FrenchCanadian_fr_CA", "French Canadian");
    public static readonly SupportAssistLanguageEnum ChineseSimplified_zh_CN = new SupportAssistLanguageEnum(3, "ChineseSimplified_zh_CN", "Chinese Simplified");
    public static readonly SupportAssistLanguageEnum ChineseTraditional_zh_TW = new SupportAssistLanguageEnum(4, "ChineseTraditional_zh_TW", "Chinese Traditional");
    public static readonly SupportAssistLanguageEnum Czech_cs = new SupportAssistLanguageEnum(5, "Czech_cs", "Czech");
    public static readonly SupportAssistLanguageEnum Danish_da = new SupportAssistLanguageEnum(6, "Danish_da", "Danish");
    public static readonly SupportAssistLanguageEnum Dutch_nl = new SupportAssistLanguageEnum(7, "Dutch_nl", "Dutch");
    public static readonly SupportAssistLanguageEnum English_en = new SupportAssistLanguageEnum(8, "English_en", "English");
    public static readonly SupportAssistLanguageEnum Finnish_fi = new SupportAssistLanguageEnum(9, "Finnish_fi", "Finnish");
    public static readonly SupportAssistLanguageEnum French_fr = new SupportAssistLanguageEnum(10, "French_fr", "French");
    public static readonly SupportAssistLanguageEnum German_de = new SupportAssistLanguageEnum(11, "German_de", "German");
    public static readonly SupportAssistLanguageEnum Greek_el = new SupportAssistLanguageEnum(12, "Greek_el", "Greek");
    public static readonly SupportAssistLanguageEnum Hebrew_he = new SupportAssistLanguageEnum(13, "Hebrew_he", "Hebrew");
    public static readonly SupportAssistLanguageEnum Indonesian_in = new SupportAssistLanguageEnum(14, "Indonesian_in", "Indonesian");
    public static readonly SupportAssistLanguageEnum Italian_it = new SupportAssistLanguageEnum(15, "Italian_it", "Italian");
    public static readonly SupportAssistLanguageEnum Japanese_ja = new SupportAssistLanguageEnum(16, "Japanese_ja", "Japanese");
    public static readonly SupportAssistLanguageEnum Korean_ko = new SupportAssistLanguageEnum(17, "Korean_ko", "Korean");
    public static readonly SupportAssistLanguageEnum LatinAmericanSpanish_es_LA = new SupportAssistLanguageEnum(18, "LatinAmericanSpanish_es_LA", "Latin American Spanish");
    public static readonly SupportAssistLanguageEnum Norwegian_no = new SupportAssistLanguageEnum(19, "Norwegian_no", "Norwegian");
    public static readonly SupportAssistLanguageEnum Polish_pl = new SupportAssistLanguageEnum(20, "Polish_pl", "Polish");
    public static readonly SupportAssistLanguageEnum Portuguese_pt = new SupportAssistLanguageEnum(21, "Portuguese_pt", "Portuguese");
    public static readonly SupportAssistLanguageEnum Russian_ru = new SupportAssistLanguageEnum(22, "Russian_ru", "Russian");
    public static readonly SupportAssistLanguageEnum Slovak_sk = new SupportAssistLanguageEnum(23, "Slovak_sk", "Slovak");
    public static readonly SupportAssistLanguageEnum Spanish_es = new SupportAssistLanguageEnum(24, "Spanish_es", "Spanish");
    /// <summary>
    /// By number the last three run Turkish, Thai, Swedish, so Values() and the list return them in
    /// that order, not alphabetically.
    /// </summary>
    public static readonly SupportAssistLanguageEnum Turkish_tr = new SupportAssistLanguageEnum(25, "Turkish_tr", "Turkish");
    public static readonly SupportAssistLanguageEnum Thai_th = new SupportAssistLanguageEnum(26, "Thai_th", "Thai");
    public static readonly SupportAssistLanguageEnum Swedish_sv = new SupportAssistLanguageEnum(27, "Swedish_sv", "Swedish");
  }
}
