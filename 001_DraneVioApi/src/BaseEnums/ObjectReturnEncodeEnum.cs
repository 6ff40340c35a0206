/*
 * Defines the two return encodings, XML and CSV, as registered singleton instances of a
 * class-based enum. Callers can get them by number, by string or as a list through the base
 * class's generic helpers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class ObjectReturnEncodeEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// Declared above the value fields so that it already exists when their constructors add to it
    /// during static initialization.
    /// </summary>
    private static ICollection<ObjectReturnEncodeEnum> enumList = new List<ObjectReturnEncodeEnum>();

    #region Enum values

    public static readonly ObjectReturnEncodeEnum Xml = new ObjectReturnEncodeEnum(1, "Xml", "XML");
    public static readonly ObjectReturnEncodeEnum Csv = new ObjectReturnEncodeEnum(2, "Csv", "CSV");

    #endregion
    #region Static code

    private ObjectReturnEncodeEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      // Registration happens only here, so Count is 2 after initialization, with Xml as 1 and Csv
      // as 2.
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private ObjectReturnEncodeEnum()
    {
    }

    /// <summary>
    /// Turns a string assignment into a GetEnum(string) call against this list.
    /// </summary>
    public static implicit operator ObjectReturnEncodeEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator ObjectReturnEncodeEnum(int i)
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

    public static ICollection<ObjectReturnEncodeEnum> GetList()
    {
      return enumList;
    }

    public static ObjectReturnEncodeEnum[] Values()
    {
      var values = new ObjectReturnEncodeEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    public static ICollection<ObjectReturnEncodeEnum> List
    {
      get
      {
        return enumList;
      }
    }

    public static ObjectReturnEncodeEnum GetEnum(int value)
    {
      return GetEnum<ObjectReturnEncodeEnum>(enumList, value);
    }

    public static ObjectReturnEncodeEnum GetEnum(string description)
    {
      return GetEnum<ObjectReturnEncodeEnum>(enumList, description);
    }

    #endregion
  }
}
