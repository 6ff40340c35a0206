/*
 * Defines the four status values Up, Down, Degraded and Unknown as registered singleton instances.
 * Every lookup, count and conversion is served from one static list through the base class's
 * generic helpers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class StatusEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// Declared above the value fields so that it already exists when their constructors add to it
    /// during static initialization.
    /// </summary>
    private static ICollection<StatusEnum> enumList = new List<StatusEnum>();

    #region Enum values

    public static readonly StatusEnum Up = new StatusEnum(1, "Up", "Up");
    public static readonly StatusEnum Down = new StatusEnum(2, "Down", "Down");
    public static readonly StatusEnum Degraded = new StatusEnum(3, "Degraded", "Degraded");
    public static readonly StatusEnum Unknown = new StatusEnum(4, "Unknown", "Unknown");

    #endregion
    #region Static code

    private StatusEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      // The parameterless constructor skips this step, so Count stays 4. Only the declared
      // instances are in the list, unless callers change it through GetList or List.
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private StatusEnum()
    {
    }

    public static implicit operator StatusEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator StatusEnum(int i)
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

    public static ICollection<StatusEnum> GetList()
    {
      return enumList;
    }

    public static StatusEnum[] Values()
    {
      var values = new StatusEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    public static ICollection<StatusEnum> List
    {
      get
      {
        return enumList;
      }
    }

    public static StatusEnum GetEnum(int value)
    {
      return GetEnum<StatusEnum>(enumList, value);
    }

    public static StatusEnum GetEnum(string description)
    {
      return GetEnum<StatusEnum>(enumList, description);
    }

    #endregion
  }
}
