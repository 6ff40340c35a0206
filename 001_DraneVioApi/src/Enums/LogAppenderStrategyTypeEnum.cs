using System;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	/// <summary>
	/// Log Appender Strategy Type
	/// </summary>
    public class LogAppenderStrategyTypeEnum : DraneVioApiBaseEnum
    {
		#region Instance Fields
		// Note, the enumList object is NOT protected from un-intentional overwriting.
		private static ICollection<LogAppenderStrategyTypeEnum> enumList =
			new List<LogAppenderStrategyTypeEnum>();
		#endregion Instance Fields

		/// <summary>
		/// RollingFileAppender
		/// </summary>
		public static readonly LogAppenderStrategyTypeEnum RollingFileAppender = new LogAppenderStrategyTypeEnum(
			0, "RollingFileAppender", "Rolling File Appender");

		
		#region Constructors
		/// <summary>
		/// The single entry registers itself here, so enumList has to be declared above it. That
		/// entry is numbered 0.
		/// </summary>
		private LogAppenderStrategyTypeEnum(int v, string d, string ui)
		: base(v, d, ui) { enumList.Add(this); }
		/// <summary>
		/// This constructor does not register, so its instances are never returned by a lookup.
		/// </summary>
		private LogAppenderStrategyTypeEnum() : base() {}
		#endregion Constructors

		#region Overloads
		/// <summary>
		/// LogAppenderStrategyTypeEnum From String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static implicit operator LogAppenderStrategyTypeEnum(string s)
		{
			return GetEnum(s);
		}
		/// <summary>
		/// LogAppenderStrategyTypeEnum From int
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public static implicit operator LogAppenderStrategyTypeEnum(int i)
		{
			// Resolves through GetEnum(int). Only 0 is registered, so that is the only number with
			// an entry.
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
				// This is 1 with the single entry shown.
				return enumList.Count;
			}
		}

		/// <summary>
		/// Get a List of all LogAppenderStrategyTypeEnums
		/// </summary>
		/// <returns></returns>
		public static ICollection<LogAppenderStrategyTypeEnum> GetList()
		{
			// Returns the registry itself, so edits through it reach every lookup.
			return enumList;
		}
		/// <summary>
		/// Get an array of all LogAppenderStrategyTypeEnums
		/// </summary>
		/// <returns></returns>
        public static LogAppenderStrategyTypeEnum[] Values()
		{
            // Returns a fresh one-element array holding RollingFileAppender.
            LogAppenderStrategyTypeEnum[] array = new LogAppenderStrategyTypeEnum[enumList.Count];
			int i = 0;
			foreach (LogAppenderStrategyTypeEnum v in enumList)
			{
				array[i++] = v;
			}
			return array;
		}

		/// <summary>
		/// Get a list of all enums
		/// </summary>
		public static ICollection<LogAppenderStrategyTypeEnum> List
		{
			get { return enumList; }
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static LogAppenderStrategyTypeEnum GetEnum(int value)
		{
			return GetEnum<LogAppenderStrategyTypeEnum>(enumList, value);
		}

		/// <summary>
		/// Get an enum object from the given value.
		/// </summary>
		/// <param name="description"></param>
		/// <returns></returns>
		public static LogAppenderStrategyTypeEnum GetEnum(string description)
		{
			return GetEnum<LogAppenderStrategyTypeEnum>(enumList, description);
		}
		
		#endregion Static Methods

        #region Properties

        #endregion Properties
	}
}
