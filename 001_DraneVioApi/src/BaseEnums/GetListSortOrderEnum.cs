/*
 * Defines the two list sort orders as registered singleton instances. Lookups, counts and
 * conversions are served from a static list through the base class's generic helpers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class GetListSortOrderEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// This must stay above the value fields, because static initializers run top to bottom and the
    /// constructors add to it.
    /// </summary>
    private static ICollection<GetListSortOrderEnum> enumList = new List<GetListSortOrderEnum>();

    #region Enum values

    /// <summary>
    /// Numbering starts at 0 here, not 1: Ascending is 0 and Descending is 1. A conversion from the
    /// int 0 therefore asks the lookup for Ascending; it does not mean no value.
    /// </summary>
    public static readonly GetListSortOrderEnum Ascending = new GetListSortOrderEnum(0, "Ascending", "Ascending");
    public static readonly GetListSortOrderEnum Descending = new GetListSortOrderEnum(1, "Descending", "Descending");

    #endregion
    #region Static code

    private GetListSortOrderEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private GetListSortOrderEnum()
    {
    }

    public static implicit operator GetListSortOrderEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator GetListSortOrderEnum(int i)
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

    public static ICollection<GetListSortOrderEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Returns a new two-element array with Ascending first.
    /// </summary>
    public static GetListSortOrderEnum[] Values()
    {
      var values = new GetListSortOrderEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    public static ICollection<GetListSortOrderEnum> List
    {
      get
      {
        return enumList;
      }
    }

    public static GetListSortOrderEnum GetEnum(int value)
    {
      return GetEnum<GetListSortOrderEnum>(enumList, value);
    }

    public static GetListSortOrderEnum GetEnum(string description)
    {
      return GetEnum<GetListSortOrderEnum>(enumList, description);
    }

    #endregion
  }
}
