/*
 * Holds the five overall configuration states, numbered 0 Unknown through 4 Complete, as static
 * instances. Each constructor adds its instance to enumList in declaration order. Conversions and
 * lookups resolve ints and strings against that list through the base class helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Configuration Status
    /// </summary>
    public class EmDiscoveredScInitialConfigStatusEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Adding in the constructor ties registration to declaration, so list order is Unknown,
		/// InProgress, Idle, Failed, Complete.
		/// </summary>
		private EmDiscoveredScInitialConfigStatusEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
        private EmDiscoveredScInitialConfigStatusEnum()
        {}
    
    
        public static implicit operator EmDiscoveredScInitialConfigStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// An int maps by the numbers declared below; for example, 0 resolves against Unknown and 4
        /// against Complete.
        /// </summary>
        public static implicit operator EmDiscoveredScInitialConfigStatusEnum(int i)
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

        /// <summary>
        /// Returns the live shared list rather than a copy.
        /// </summary>
        public static System.Collections.Generic.ICollection<EmDiscoveredScInitialConfigStatusEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Copies the list into a new array whose length equals Count, which is five after
		/// initialization.
		/// </summary>
		public static EmDiscoveredScInitialConfigStatusEnum[] Values()
		{
		    var values = new EmDiscoveredScInitialConfigStatusEnum[enumList.Count];
			int i = 0;
			foreach (EmDiscoveredScInitialConfigStatusEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		public static System.Collections.Generic.ICollection<EmDiscoveredScInitialConfigStatusEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        public static EmDiscoveredScInitialConfigStatusEnum GetEnum(int value)
        {
            return GetEnum<EmDiscoveredScInitialConfigStatusEnum>(enumList, value);
        }
        
        /// <summary>
        /// The description is handed to the base helper together with enumList, and that helper
        /// decides which member matches.
        /// </summary>
        public static EmDiscoveredScInitialConfigStatusEnum GetEnum(string description)
        {
            return GetEnum<EmDiscoveredScInitialConfigStatusEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// Must precede the member declarations so that it exists when their constructors add to
		/// it.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmDiscoveredScInitialConfigStatusEnum> enumList = new System.Collections.Generic.List<EmDiscoveredScInitialConfigStatusEnum>();
		/// <summary>
		/// Unknown
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStatusEnum Unknown = new EmDiscoveredScInitialConfigStatusEnum(0, "Unknown", "Unknown");
		/// <summary>
		/// In Progress
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStatusEnum InProgress = new EmDiscoveredScInitialConfigStatusEnum(1, "InProgress", "In Progress");
		/// <summary>
		/// Idle
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStatusEnum Idle = new EmDiscoveredScInitialConfigStatusEnum(2, "Idle", "Idle");
		/// <summary>
		/// Failed
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStatusEnum Failed = new EmDiscoveredScInitialConfigStatusEnum(3, "Failed", "Failed");
		/// <summary>
		/// Complete
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStatusEnum Complete = new EmDiscoveredScInitialConfigStatusEnum(4, "Complete", "Complete");

        #endregion
    }
}
