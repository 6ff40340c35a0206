/*
 * Lists the replication error codes as shared instances, each registered in one static list when
 * it is built. Two constructors exist: one takes a number, a name string and display text, and the
 * other also takes an extra string that it passes to the base class. Both add the new instance to
 * the list, which the lookups, conversions, Count and Values then read in declaration order. The
 * list field must precede the instance fields, because static initializers run in the order they
 * are written.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsReplicationErrorEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Initialized first because of its position, so the Add calls in both constructors find it
        /// non-null.
        /// </summary>
        private static readonly ICollection<FluidFsReplicationErrorEnum> enumList = new List<FluidFsReplicationErrorEnum>();

        /// <summary>
        /// Numbers run contiguously from 0 for None to 20 for SnapshotCloneBase, so Count reaches
        /// 21.
        /// </summary>
        public static readonly FluidFsReplicationErrorEnum None = new FluidFsReplicationErrorEnum(0, "None", "None");
        public static readonly FluidFsReplicationErrorEnum Disconnected = new FluidFsReplicationErrorEnum(1, "Disconnected", "Disconnected");
        public static readonly FluidFsReplicationErrorEnum Internal = new FluidFsReplicationErrorEnum(2, "Internal", "Internal");
        public static readonly FluidFsReplicationErrorEnum FileSystemDown = new FluidFsReplicationErrorEnum(3, "FileSystemDown", "File system down");
        /// <summary>
        /// Its display text is the shorter Config, unlike its name string Configuration.
        /// </summary>
        public static readonly FluidFsReplicationErrorEnum Configuration = new FluidFsReplicationErrorEnum(4, "Configuration", "Config");
        public static readonly FluidFsReplicationErrorEnum NotSecondary = new FluidFsReplicationErrorEnum(5, "NotSecondary", "Not Secondary");
        public static readonly FluidFsReplicationErrorEnum SecondaryBusy = new FluidFsReplicationErrorEnum(6, "SecondaryBusy", "Secondary busy");
        public static readonly FluidFsReplicationErrorEnum SecondaryFileSystemDown = new FluidFsReplicationErrorEnum(7, "SecondaryFileSystemDown", "Secondary File system down");
        /// <summary>
        /// Uses the four-argument constructor. VersionsDontMatch is passed as the extra string,
        /// between the name and the display text.
        /// </summary>
        public static readonly FluidFsReplicationErrorEnum VersionsDoNotMatch = new FluidFsReplicationErrorEnum(8, "VersionsDoNotMatch", "VersionsDontMatch", "Versions do not match");
        public static readonly FluidFsReplicationErrorEnum NoSpace = new FluidFsReplicationErrorEnum(9, "NoSpace", "No Space");
        public static readonly FluidFsReplicationErrorEnum SecondaryCurrentlyNotEmpty = new FluidFsReplicationErrorEnum(10, "SecondaryCurrentlyNotEmpty", "Secondary currently not empty");
        public static readonly FluidFsReplicationErrorEnum NoBaseFound = new FluidFsReplicationErrorEnum(11, "NoBaseFound", "No base found");
        public static readonly FluidFsReplicationErrorEnum PrimaryVolumeReclaiming = new FluidFsReplicationErrorEnum(12, "PrimaryVolumeReclaiming", "Primary volume reclaim");
        public static readonly FluidFsReplicationErrorEnum SecondaryVolumeReclaiming = new FluidFsReplicationErrorEnum(13, "SecondaryVolumeReclaiming", "Secondary volume reclaim");
        /// <summary>
        /// The second and last member built with the extra string, here
        /// FilesystemPrimaryNotOptimal.
        /// </summary>
        public static readonly FluidFsReplicationErrorEnum FileSystemPrimaryNotOptimal = new FluidFsReplicationErrorEnum(14, "FileSystemPrimaryNotOptimal", "FilesystemPrimaryNotOptimal", "Primary Filesystem not optimal");
        public static readonly FluidFsReplicationErrorEnum FileSystemSecondaryNotOptimal = new FluidFsReplicationErrorEnum(15, "FileSystemSecondaryNotOptimal", "Secondary filesystem not optimal");
        public static readonly FluidFsReplicationErrorEnum FileSystemPrimaryNoResources = new FluidFsReplicationErrorEnum(16, "FileSystemPrimaryNoResources", "File system on primary has no available resources");
        public static readonly FluidFsReplicationErrorEnum FileSystemSecondaryNoResources = new FluidFsReplicationErrorEnum(17, "FileSystemSecondaryNoResources", "File system on secondary has no available resources");
        public static readonly FluidFsReplicationErrorEnum JumboFrame = new FluidFsReplicationErrorEnum(18, "JumboFrame", "Jumbo frame setting incorrect");
        public static readonly FluidFsReplicationErrorEnum DestinationReplicationDisabled = new FluidFsReplicationErrorEnum(19, "DestinationReplicationDisabled", "Destination Replication Disabled");
        public static readonly FluidFsReplicationErrorEnum SnapshotCloneBase = new FluidFsReplicationErrorEnum(20, "SnapshotCloneBase", "Snapshot used as clone base");

        /// <summary>
        /// Serves every member except VersionsDoNotMatch and FileSystemPrimaryNotOptimal.
        /// </summary>
        private FluidFsReplicationErrorEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Must also call Add, or the two members built through it would drop out of Count, Values
        /// and the lookups.
        /// </summary>
        private FluidFsReplicationErrorEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Registers nothing, so an instance made here stays out of the list.
        /// </summary>
        private FluidFsReplicationErrorEnum()
        {
        }

        /// <summary>
        /// Sends the string to GetEnum(string). What that lookup does with the extra strings is up
        /// to the base class.
        /// </summary>
        public static implicit operator FluidFsReplicationErrorEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsReplicationErrorEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<FluidFsReplicationErrorEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Returns array of enum values
        /// </summary>
        /// <returns>Array of enum values</returns>
        public static FluidFsReplicationErrorEnum[] Values()
        {
            // Allocates 21 slots and copies the list in order, so the result at index 20 is
            // SnapshotCloneBase.
            var result = new FluidFsReplicationErrorEnum[enumList.Count];
            var i = 0;
            foreach (var inst in enumList)
            {
                result[i++] = inst;
            }
            return result;
        }

        /// <summary>
        /// List of <see cref="FluidFsReplicationErrorEnum"/> enums
        /// </summary>
        public static ICollection<FluidFsReplicationErrorEnum> List => enumList;

        /// <summary>
        /// Get enum by its value
        /// </summary>
        /// <param name="value">Enum value</param>
        public static FluidFsReplicationErrorEnum GetEnum(int value)
        {
            return GetEnum<FluidFsReplicationErrorEnum>(enumList, value);
        }

        /// <summary>
        /// Get enum by its description
        /// </summary>
        /// <param name="description">Enum("ShortDescription")</param>
        public static FluidFsReplicationErrorEnum GetEnum(string description)
        {
            return GetEnum<FluidFsReplicationErrorEnum>(enumList, description);
        }
    }
}
