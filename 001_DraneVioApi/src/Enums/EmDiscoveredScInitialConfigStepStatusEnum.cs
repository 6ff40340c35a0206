/*
 * Holds the six per-step configuration states as static instances registered in enumList by their
 * constructors. Here Complete is 0 and Unknown is 4, the reverse of
 * EmDiscoveredScInitialConfigStatusEnum, so a number cannot be carried from one type to the other
 * and keep its meaning. Lookups and conversions use the base class helpers over this list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Step Status
    /// </summary>
    public class EmDiscoveredScInitialConfigStepStatusEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Each declared member passes through here once and is appended, giving six entries from
		/// Complete (0) to Warning (5).
		/// </summary>
		private EmDiscoveredScInitialConfigStepStatusEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
        private EmDiscoveredScInitialConfigStepStatusEnum()
        {}
    
    
        /// <summary>
        /// Assigning a string resolves it through GetEnum(string) against the registered members
        /// rather than building a new instance.
        /// </summary>
        public static implicit operator EmDiscoveredScInitialConfigStepStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator EmDiscoveredScInitialConfigStepStatusEnum(int i)
        {
            return GetEnum(i);
        }
        /// <summary>
        /// Reports the live list size, six after the static fields are set.
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static System.Collections.Generic.ICollection<EmDiscoveredScInitialConfigStepStatusEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Copies the list into a fresh array in declaration order, so the array index equals the
		/// member value here: index 3 holds Failed, value 3.
		/// </summary>
		public static EmDiscoveredScInitialConfigStepStatusEnum[] Values()
		{
		    var values = new EmDiscoveredScInitialConfigStepStatusEnum[enumList.Count];
			int i = 0;
			foreach (EmDiscoveredScInitialConfigStepStatusEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		public static System.Collections.Generic.ICollection<EmDiscoveredScInitialConfigStepStatusEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        /// <summary>
        /// The int is looked up against this type's own numbering, so 0 resolves against Complete,
        /// not Unknown.
        /// </summary>
        public static EmDiscoveredScInitialConfigStepStatusEnum GetEnum(int value)
        {
            return GetEnum<EmDiscoveredScInitialConfigStepStatusEnum>(enumList, value);
        }
        
        public static EmDiscoveredScInitialConfigStepStatusEnum GetEnum(string description)
        {
            return GetEnum<EmDiscoveredScInitialConfigStepStatusEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// Static initializers run in textual order, so this list must be created before the six
		/// members below it call Add.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmDiscoveredScInitialConfigStepStatusEnum> enumList = new System.Collections.Generic.List<EmDiscoveredScInitialConfigStepStatusEnum>();
		/// <summary>
		/// Complete
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStepStatusEnum Complete = new EmDiscoveredScInitialConfigStepStatusEnum(0, "Complete", "Complete");
		/// <summary>
		/// In Progress
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStepStatusEnum InProgress = new EmDiscoveredScInitialConfigStepStatusEnum(1, "InProgress", "In Progress");
		/// <summary>
		/// Not Started
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStepStatusEnum NotStarted = new EmDiscoveredScInitialConfigStepStatusEnum(2, "NotStarted", "Not Started");
		/// <summary>
		/// Failed
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStepStatusEnum Failed = new EmDiscoveredScInitialConfigStepStatusEnum(3, "Failed", "Failed");
		/// <summary>
		/// Unknown
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStepStatusEnum Unknown = new EmDiscoveredScInitialConfigStepStatusEnum(4, "Unknown", "Unknown");
		/// <summary>
		/// Warning
		/// </summary>
        public static readonly EmDiscoveredScInitialConfigStepStatusEnum Warning = new EmDiscoveredScInitialConfigStepStatusEnum(5, "Warning", "Warning");

        #endregion
    }
}
