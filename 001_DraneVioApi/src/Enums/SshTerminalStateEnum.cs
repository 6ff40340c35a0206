using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	///
	/// <summary>
	/// This is an enum class of sshTerminalState values
	/// 
	/// !!!DO NOT MODIFY THIS CLASS!!! This file is generated from the 
	/// DraneVio REST API JSON object model.
	/// </summary> 
	public class SshTerminalStateEnum : DraneVioApiBaseEnum
	{
        /// <summary>
        /// Declared ahead of the value fields on purpose. Static initializers run in source order,
        /// so the list exists before any constructor adds to it. Moved below the values, the first
        /// constructor would find it null and type initialization would fail.
        /// </summary>
        private static ICollection<SshTerminalStateEnum> enumList = new List<SshTerminalStateEnum>();

		#region "Public Object Declarations"

		/// <summary>
		/// Each value passes a number, a name and display text to the base class. Numbers run 1 to
		/// 3 in declaration order, and that is also the order in which GetList, List and Values
		/// return them.
		/// </summary>
		public static readonly SshTerminalStateEnum Running = new SshTerminalStateEnum(1, "Running", "Running");
		public static readonly SshTerminalStateEnum NotRunningOnController = new SshTerminalStateEnum(2, "NotRunningOnController", "Not Running on Controller");
		public static readonly SshTerminalStateEnum NotRunning = new SshTerminalStateEnum(3, "NotRunning", "Not Running");

		#endregion 

		#region "Constructors"

		/// <summary>
		/// Private, so the three fields above are the only instances. Each registers itself, so the
		/// list is filled the first time the type is touched.
		/// </summary>
		private SshTerminalStateEnum(int v, string d, string ui)
			:base(v,d,ui)
        {
            enumList.Add(this);
        }

		// For deserialization
		private SshTerminalStateEnum() { }

		#endregion

		#region "Conversion Operators"

		/// <summary>
		/// Lets a string be assigned where this type is expected. The lookup is done by
		/// GetEnum(string) against the registered values.
		/// </summary>
		public static implicit operator SshTerminalStateEnum(String s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Lets a number such as 2 be assigned directly. The lookup goes through GetEnum(int), so 2
        /// resolves to NotRunningOnController.
        /// </summary>
        public static implicit operator SshTerminalStateEnum(int i)
        {
            return GetEnum(i);
        }

		#endregion

		#region Properties

		///
		/// <summary>
		/// Gets the number of elements in this collection
		/// </summary> 
        public new static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

		#endregion 

		#region "Public Enum Accessors"

		///
		/// <summary>
		/// Gets a list of the SshTerminalStateEnum values
		/// </summary> 
        public static ICollection<SshTerminalStateEnum> GetList()
        {
            return enumList;
        }


		///
		/// <summary>
		/// Gets an array of the SshTerminalStateEnum values
		/// </summary> 
        public static SshTerminalStateEnum[] Values()
        {
            SshTerminalStateEnum[] a = new SshTerminalStateEnum[enumList.Count];
            int i = 0;
            foreach (SshTerminalStateEnum c in enumList)
            {
                a[i++] = c;
            }
            return a;
        }


		///
		/// <summary>
		/// Gets a list of the SshTerminalStateEnum values
		/// </summary> 
        public static ICollection<SshTerminalStateEnum> List
        {
            get
            {
                return enumList;
            }
        }


		///
		/// <summary>
		/// Gets the SshTerminalStateEnum value of the specified int value
		/// </summary> 
        public static SshTerminalStateEnum GetEnum(int value)
        {
			return GetEnum<SshTerminalStateEnum>(enumList, value);
        }


		///
		/// <summary>
		/// Gets the SshTerminalStateEnum value of the specified string value
		/// </summary> 
        public static SshTerminalStateEnum GetEnum(String description)
        {
			return GetEnum<SshTerminalStateEnum>(enumList, description);
        }

		#endregion

	}
}
