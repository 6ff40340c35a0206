/*
 * Defines the fixed set of asynchronous task states as singleton instances of a class-based enum.
 * Each call to the private constructor adds its instance to a shared static list. Every lookup,
 * count and conversion then reads that list through the base class's generic helpers. The list
 * must exist before the value fields are built, and the order of the declarations makes sure of
 * this.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Config;

namespace DraneVio.Api.BaseEnums
{
  [Serializable]
  public class AsyncTaskStateEnum : DraneVioApiBaseEnum
  {
    /// <summary>
    /// This stays above the value fields because static initializers run in text order; if it moved
    /// below them, it would still be null when the constructors call Add.
    /// </summary>
    private static ICollection<AsyncTaskStateEnum> enumList = new List<AsyncTaskStateEnum>();

    #region Enum values

    public static readonly AsyncTaskStateEnum Waiting = new AsyncTaskStateEnum(1, "Waiting", "Waiting");
    public static readonly AsyncTaskStateEnum GatheringInformation = new AsyncTaskStateEnum(2, "GatheringInformation", "Gathering Information");
    public static readonly AsyncTaskStateEnum Running = new AsyncTaskStateEnum(3, "Running", "Running");
    public static readonly AsyncTaskStateEnum Finished = new AsyncTaskStateEnum(4, "Finished", "Finished");
    public static readonly AsyncTaskStateEnum Error = new AsyncTaskStateEnum(5, "Error", "Error");
    public static readonly AsyncTaskStateEnum Canceled = new AsyncTaskStateEnum(6, "Canceled", "Canceled");
    public static readonly AsyncTaskStateEnum BeingCanceled = new AsyncTaskStateEnum(7, "BeingCanceled", "Being Canceled");

    #endregion
    #region Static code

    private AsyncTaskStateEnum(int v, string d, string ui)
      : base(v, d, ui)
    {
      // Only this constructor registers an instance. The parameterless one does not, so instances
      // built by deserialization are not added to the list.
      enumList.Add(this);
    }

    // this default constructor is used by the deserializer
    private AsyncTaskStateEnum()
    {
    }

    public static implicit operator AsyncTaskStateEnum(string s)
    {
      return GetEnum(s);
    }

    public static implicit operator AsyncTaskStateEnum(int i)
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

    public static ICollection<AsyncTaskStateEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Copies the list into a new array in registration order, so index 0 is Waiting and index 6 is
    /// BeingCanceled.
    /// </summary>
    public static AsyncTaskStateEnum[] Values()
    {
      var values = new AsyncTaskStateEnum[enumList.Count];
      var i = 0;

      foreach (var value in enumList)
      {
        values[i++] = value;
      }

      return values;
    }

    public static ICollection<AsyncTaskStateEnum> List
    {
      get
      {
        return enumList;
      }
    }

    public static AsyncTaskStateEnum GetEnum(int value)
    {
      return GetEnum<AsyncTaskStateEnum>(enumList, value);
    }

    public static AsyncTaskStateEnum GetEnum(string description)
    {
      return GetEnum<AsyncTaskStateEnum>(enumList, description);
    }

    #endregion
  }
}
