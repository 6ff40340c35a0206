/*
 * Lists the states an asynchronous task can be in as seven class instances, registered in one
 * static list while the type initializes. Conversions from int or string, along with Count and the
 * listing accessors, read from that list. Matching is left to the base class's generic GetEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class AsyncTaskStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each constructed value is appended, so list order follows declaration order, with
        /// Waiting first and BeingCanceled last.
        /// </summary>
        private AsyncTaskStateEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private AsyncTaskStateEnum()
        {

        }

        public static implicit operator AsyncTaskStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator AsyncTaskStateEnum(int i)
        {
            return (GetEnum(i));
        }

        #region Predefined Values
        /// <summary>
        /// Must be initialized before the values, since static initializers run in the order
        /// written.
        /// </summary>
        private static ICollection<AsyncTaskStateEnum> enumList = new List<AsyncTaskStateEnum>();
		public static readonly AsyncTaskStateEnum Waiting = new AsyncTaskStateEnum(1, "Waiting", "Waiting");
		public static readonly AsyncTaskStateEnum GatheringInformation = new AsyncTaskStateEnum(2, "GatheringInformation", "Gathering Information");
		public static readonly AsyncTaskStateEnum Running = new AsyncTaskStateEnum(3, "Running", "Running");
		public static readonly AsyncTaskStateEnum Finished = new AsyncTaskStateEnum(4, "Finished", "Finished");
		public static readonly AsyncTaskStateEnum Error = new AsyncTaskStateEnum(5, "Error", "Error");
		public static readonly AsyncTaskStateEnum Canceled = new AsyncTaskStateEnum(6, "Canceled", "Canceled");
		/// <summary>
		/// Multiword names keep two spellings, "BeingCanceled" and "Being Canceled", and the base
		/// lookup decides which one string conversion accepts.
		/// </summary>
		public static readonly AsyncTaskStateEnum BeingCanceled = new AsyncTaskStateEnum(7, "BeingCanceled", "Being Canceled");
		
		#endregion // Predefined Values

        #region Utility Methods
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<AsyncTaskStateEnum> GetList()
        {
            return enumList;
        }

		/// <summary>
		/// Fills a fresh array sized to Count, giving seven elements in registration order.
		/// </summary>
		public static AsyncTaskStateEnum[] Values()
		{
			AsyncTaskStateEnum[] enums = new AsyncTaskStateEnum[enumList.Count];
            int idx = 0;
            foreach (AsyncTaskStateEnum ate in enumList)
            {
                enums[idx++] = ate;
			}
			return enums;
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

        #endregion // Utility Methods
    }
}
