/*
 * Tracks the update lifecycle, from checking through download to install, as registered instances.
 * Each field's constructor call appends it to enumList, so the list order is the declaration order
 * below. Lookups and both implicit conversions hand enumList to the inherited GetEnum helper, and
 * Values, Count, GetList and List all read the same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UpdateStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must precede the eleven instance fields because the constructor adds to it. A null list
        /// here would fail type initialization.
        /// </summary>
        private static ICollection<UpdateStatusEnum> enumList = new List<UpdateStatusEnum>();

        private UpdateStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UpdateStatusEnum() { }

        /// <summary>
        /// Values are not contiguous: no member here carries 2 or 6. An array index therefore
        /// differs from the value after the first two entries; ReadyForDownload is at index 2 in
        /// Values() but has value 3.
        /// </summary>
        public static readonly UpdateStatusEnum NoUpdateAvailable = new UpdateStatusEnum(0, "NoUpdateAvailable", "Up to date");
        public static readonly UpdateStatusEnum CheckUpdateFailed = new UpdateStatusEnum(1, "CheckUpdateFailed", "Check for update failed");
        public static readonly UpdateStatusEnum ReadyForDownload = new UpdateStatusEnum(3, "ReadyForDownload", "Ready for download");
        public static readonly UpdateStatusEnum DownloadInProgress = new UpdateStatusEnum(4, "DownloadInProgress", "Download in progress");
        public static readonly UpdateStatusEnum DownloadFailed = new UpdateStatusEnum(5, "DownloadFailed", "Update download failed");
        public static readonly UpdateStatusEnum ReadyForInstall = new UpdateStatusEnum(7, "ReadyForInstall", "Ready for install");
        public static readonly UpdateStatusEnum InstallInProgress = new UpdateStatusEnum(8, "InstallInProgress", "Install in progress");
        public static readonly UpdateStatusEnum InstallFailed = new UpdateStatusEnum(9, "InstallFailed", "Update install failed");
        public static readonly UpdateStatusEnum InstallCompleted = new UpdateStatusEnum(10, "InstallCompleted", "Update install completed");
        public static readonly UpdateStatusEnum CheckUpdateInProgress = new UpdateStatusEnum(11, "CheckUpdateInProgress", "Check update in progress");
        public static readonly UpdateStatusEnum CheckUpdateBlocked = new UpdateStatusEnum(12, "CheckUpdateBlocked", "Check for update blocked");

        /// <summary>
        /// Forwards text to GetEnum(string), so a status received as text becomes one of these
        /// shared instances.
        /// </summary>
        public static implicit operator UpdateStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Forwards the int unchanged. 2 or 6 match none of the values declared above.
        /// </summary>
        public static implicit operator UpdateStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UpdateStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies all eleven registered instances into a new array in declaration order. For this
        /// type, a member's position is not its value.
        /// </summary>
        public static UpdateStatusEnum[] Values()
        {
            var arr = new UpdateStatusEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UpdateStatusEnum> List { get { return enumList; } }

        public static UpdateStatusEnum GetEnum(int value)
        {
            return GetEnum<UpdateStatusEnum>(enumList, value);
        }

        public static UpdateStatusEnum GetEnum(string description)
        {
            return GetEnum<UpdateStatusEnum>(enumList, description);
        }
    }
}
