/*
 * Names the three subjects an automated report can be about, StorageCenter, Chargeback and
 * FluidFs, as class instances registered in a static list. Conversions from int or string, Count
 * and the listings all work on that list, with matching done by the base class.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AutomatedReportSubjectEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Registration in the constructor means each static field below joins the list as it
        /// initializes.
        /// </summary>
        private AutomatedReportSubjectEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AutomatedReportSubjectEnum()
        {

        }

        public static implicit operator AutomatedReportSubjectEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator AutomatedReportSubjectEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Has to be declared first: static initializers run in textual order, and the constructors
        /// add to it.
        /// </summary>
        private static ICollection<AutomatedReportSubjectEnum> enumList = new List<AutomatedReportSubjectEnum>();
		public static readonly AutomatedReportSubjectEnum StorageCenter = new AutomatedReportSubjectEnum(1, "StorageCenter", "Storage Center");
		public static readonly AutomatedReportSubjectEnum Chargeback = new AutomatedReportSubjectEnum(2, "Chargeback", "Chargeback");
		/// <summary>
		/// Its code string "FluidFs" and display string "FluidFS" differ only in case.
		/// </summary>
		public static readonly AutomatedReportSubjectEnum FluidFs = new AutomatedReportSubjectEnum(3, "FluidFs", "FluidFS");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AutomatedReportSubjectEnum> GetList()
        {
            return enumList;
        }

		public static AutomatedReportSubjectEnum[] Values()
		{
			AutomatedReportSubjectEnum[] enums = new AutomatedReportSubjectEnum[enumList.Count];
            int idx = 0;
            foreach (AutomatedReportSubjectEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
		}

		public static ICollection<AutomatedReportSubjectEnum> List
		{
			get
			{
				return enumList;
			}
		}

        public static AutomatedReportSubjectEnum GetEnum(int value)
        {
            return GetEnum<AutomatedReportSubjectEnum>(enumList, value);
        }

        /// <summary>
        /// Passes the string and this list to the base lookup; a string assigned through the
        /// implicit operator ends up here.
        /// </summary>
        public static AutomatedReportSubjectEnum GetEnum(string description)
        {
            return GetEnum<AutomatedReportSubjectEnum>(enumList, description);
        }

        #endregion // Utility Methods
    }
}
