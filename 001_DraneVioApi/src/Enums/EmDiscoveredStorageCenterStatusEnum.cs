/*
 * Represents the six discovery states of a storage center, numbered 0 Initialized through 5
 * PasswordRequired, as static instances registered in enumList by their constructors. Both
 * implicit conversions route to the GetEnum overloads, which look up the member in that list
 * through generic base class helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Discovered Storage Center Status
    /// </summary>
    public class EmDiscoveredStorageCenterStatusEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Each member adds itself here, so the list order matches the declarations below.
		/// </summary>
		private EmDiscoveredStorageCenterStatusEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
        private EmDiscoveredStorageCenterStatusEnum()
        {}
    
    
        /// <summary>
        /// A string is matched through GetEnum(string) against the registered members; no new
        /// instance is made.
        /// </summary>
        public static implicit operator EmDiscoveredStorageCenterStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator EmDiscoveredStorageCenterStatusEnum(int i)
        {
            return GetEnum(i);
        }
        /// <summary>
        /// Gives the current list size, six after type initialization.
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static System.Collections.Generic.ICollection<EmDiscoveredStorageCenterStatusEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Builds a six-element array from the list. Since the values run 0 to 5 in order, the
		/// array index equals the member value, for example index 5 for PasswordRequired.
		/// </summary>
		public static EmDiscoveredStorageCenterStatusEnum[] Values()
		{
		    var values = new EmDiscoveredStorageCenterStatusEnum[enumList.Count];
			int i = 0;
			foreach (EmDiscoveredStorageCenterStatusEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		/// <summary>
		/// Returns the same shared collection as GetList(), not a copy.
		/// </summary>
		public static System.Collections.Generic.ICollection<EmDiscoveredStorageCenterStatusEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        /// <summary>
        /// Resolves by the number sent, for example 3 against ReadyToInitialize and 4 against
        /// UnableToInitialize.
        /// </summary>
        public static EmDiscoveredStorageCenterStatusEnum GetEnum(int value)
        {
            return GetEnum<EmDiscoveredStorageCenterStatusEnum>(enumList, value);
        }
        
        public static EmDiscoveredStorageCenterStatusEnum GetEnum(string description)
        {
            return GetEnum<EmDiscoveredStorageCenterStatusEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// Has to sit above the members; otherwise their constructors would run against a null list
		/// during static initialization.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmDiscoveredStorageCenterStatusEnum> enumList = new System.Collections.Generic.List<EmDiscoveredStorageCenterStatusEnum>();
		/// <summary>
		/// Initialized
		/// </summary>
        public static readonly EmDiscoveredStorageCenterStatusEnum Initialized = new EmDiscoveredStorageCenterStatusEnum(0, "Initialized", "Initialized");
		/// <summary>
		/// Initialization in Progress
		/// </summary>
        public static readonly EmDiscoveredStorageCenterStatusEnum InitializationInProgress = new EmDiscoveredStorageCenterStatusEnum(1, "InitializationInProgress", "Initialization in Progress");
		/// <summary>
		/// Management IPv4 Address Configured
		/// </summary>
        public static readonly EmDiscoveredStorageCenterStatusEnum ManagementIpv4AddressConfigured = new EmDiscoveredStorageCenterStatusEnum(2, "ManagementIpv4AddressConfigured", "Management IPv4 Address Configured");
		/// <summary>
		/// Ready to Initialize
		/// </summary>
        public static readonly EmDiscoveredStorageCenterStatusEnum ReadyToInitialize = new EmDiscoveredStorageCenterStatusEnum(3, "ReadyToInitialize", "Ready to Initialize");
		/// <summary>
		/// Unable to Initialize
		/// </summary>
        public static readonly EmDiscoveredStorageCenterStatusEnum UnableToInitialize = new EmDiscoveredStorageCenterStatusEnum(4, "UnableToInitialize", "Unable to Initialize");
		/// <summary>
		/// Password Required
		/// </summary>
        public static readonly EmDiscoveredStorageCenterStatusEnum PasswordRequired = new EmDiscoveredStorageCenterStatusEnum(5, "PasswordRequired", "Password Required");

        #endregion
    }
}
