using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// The maximum severity of messages to log.
	/// </summary>
    public class LogLevelEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LogLevelEnum> enumList =
			new List<LogLevelEnum>();
		#endregion Instance Fields

		/// <summary>
		/// None
		/// </summary>
		public static readonly LogLevelEnum None = new LogLevelEnum(
			1, "None", "None");
		/// <summary>
		/// Debug
		/// </summary>
		public static readonly LogLevelEnum Debug = new LogLevelEnum(
			2, "Debug", "Debug");
		/// <summary>
		/// Trace
		/// </summary>
		public static readonly LogLevelEnum Trace = new LogLevelEnum(
			3, "Trace", "Trace");
		/// <summary>
		/// Config
		/// </summary>
		public static readonly LogLevelEnum Config = new LogLevelEnum(
			4, "Config", "Config");
		/// <summary>
		/// Inform
		/// </summary>
		public static readonly LogLevelEnum Inform = new LogLevelEnum(
			5, "Inform", "Inform");
		/// <summary>
		/// Warning
		/// </summary>
		public static readonly LogLevelEnum Warning = new LogLevelEnum(
			6, "Warning", "Warning");
		/// <summary>
		/// Error
		/// </summary>
		public static readonly LogLevelEnum Error = new LogLevelEnum(
			7, "Error", "Error");
		/// <summary>
		/// Panic
		/// </summary>
		public static readonly LogLevelEnum Panic = new LogLevelEnum(
			8, "Panic", "Panic");
		/// <summary>
		/// Audit
		/// </summary>
		public static readonly LogLevelEnum Audit = new LogLevelEnum(
			9, "Audit", "Audit");
		/// <summary>
		/// Critical
		/// </summary>
		public static readonly LogLevelEnum Critical = new LogLevelEnum(
			10, "Critical", "Critical");
		/// <summary>
		/// Alert
		/// </summary>
		public static readonly LogLevelEnum Alert = new LogLevelEnum(
			11, "Alert", "Alert");
		/// <summary>
		/// Notice
		/// </summary>
		public static readonly LogLevelEnum Notice = new LogLevelEnum(
			12, "Notice", "Notice");

		
		#region Constructors
		/// <summary>
		/// Entries register themselves in source order, which requires enumList to be declared
		/// above them. Numbers 1 to 12 follow declaration order, with None first and Notice last.
		/// </summary>
		private LogLevelEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// Skips registration, so such an instance is invisible to Count, Values and lookups.
		/// </summary>
		private LogLevelEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LogLevelEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LogLevelEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// LogLevelEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LogLevelEnum(int i)
		{
			// Uses the same lookup as GetEnum(int), and the registered numbers are 1 to 12.
			return GetEnum(i);
		}
		#endregion Overloads

		#region Static Methods
		/// <summary>
		/// Get the number of enums
		/// </summary>
		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LogLevelEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LogLevelEnum> GetList()
		{
			// Returns the registry itself, shared with List, so changes through it reach every
			// lookup.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LogLevelEnums
		/// </summary>
		/// <returns></returns>
        public static LogLevelEnum[] Values()
		{
            // Builds a fresh copy in declaration order, so editing the array leaves the registry
            // alone.
            LogLevelEnum[] array = new LogLevelEnum[enumList.Count];
			int i = 0;
			foreach (LogLevelEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LogLevelEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LogLevelEnum[] GetMaskList(int value)
		{
			// Runs the mask lookup over all twelve registered levels.
			return GetMaskList<LogLevelEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given display string.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LogLevelEnum[] GetMaskList(string description)
		{
			return GetMaskList<LogLevelEnum>(enumList, description);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LogLevelEnum GetEnum(int value)
		{
			return GetEnum<LogLevelEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LogLevelEnum GetEnum(string description)
		{
			return GetEnum<LogLevelEnum>(enumList, description);
		}
		
		/// <summary>
		/// Return an array representation of the given list
		/// </summary>
		/// <param name="list"></param>
		/// <returns></returns>
		public static LogLevelEnum[] CreateArray(ICollection<LogLevelEnum> list)
		{
			// Copies the given collection in its enumeration order. An empty collection gives an
			// empty array, and a null one fails at list.Count.
			LogLevelEnum[] array = new LogLevelEnum[list.Count];
			int i = 0;
			foreach (LogLevelEnum v in list)
			{
				array[i++] = v;
			}
			return array;
		}
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
