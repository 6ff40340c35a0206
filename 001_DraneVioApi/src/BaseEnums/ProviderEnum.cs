/*
 * Defines the fixed set of providers as registered singleton instances numbered 1 to 5. Each
 * constructor call appends to a static list. Every lookup, count and conversion reads that list
 * through the base class's generic helpers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class ProviderEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// Declared above the value fields so that it already exists when their constructors add to it
    /// during static initialization.
    /// </summary>
    private static ICollection<ProviderEnum> enumList = new List<ProviderEnum>();

    #region Enum values

    /// <summary>
    /// The code name and the display name can differ, as they do here. Which of the two a string
    /// lookup compares against is decided in the base class.
    /// </summary>
    public static readonly ProviderEnum EnterpriseManager = new ProviderEnum(1, "EnterpriseManager", "Storage Manager");
    public static readonly ProviderEnum StorageCenter = new ProviderEnum(2, "StorageCenter", "Storage Center");
    public static readonly ProviderEnum FluidFs = new ProviderEnum(3, "FluidFs", "FluidFS");
    public static readonly ProviderEnum DraneVioManager = new ProviderEnum(4, "DraneVioManager", "DraneVio Manager");
    public static readonly ProviderEnum DiscoveryService = new ProviderEnum(5, "DiscoveryService", "Discovery Service");

    #endregion
    #region Static code

    private ProviderEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private ProviderEnum()
    {
    }

    public static implicit operator ProviderEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator ProviderEnum(int i)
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

    public static ICollection<ProviderEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Returns a new five-element array in declaration order, with EnterpriseManager first.
    /// </summary>
    public static ProviderEnum[] Values()
    {
      var values = new ProviderEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    public static ICollection<ProviderEnum> List
    {
      get
      {
        return enumList;
      }
    }

    public static ProviderEnum GetEnum(int value)
    {
      return GetEnum<ProviderEnum>(enumList, value);
    }

    public static ProviderEnum GetEnum(string description)
    {
      return GetEnum<ProviderEnum>(enumList, description);
    }

    #endregion
  }
}
