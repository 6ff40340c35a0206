using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// One row of how a volume's space is spread over one storage type class, with active,
    /// snapshot, shared and compressed amounts on disk and on the volume.
    /// </summary>
    public class ScVolumeStorageTypeClassDistribution : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScVolumeStorageTypeClassDistribution" ;

        #region Attributes
        public static readonly SizeApiAttribute gDiskSpaceActive = new SizeApiAttribute("DiskSpaceActive", 20, false, "Disk Space Active");
        public static readonly SizeApiAttribute gDiskSpaceCompressed = new SizeApiAttribute("DiskSpaceCompressed", 20, false, "Disk Space Compressed");
        public static readonly SizeApiAttribute gDiskSpaceReplay = new SizeApiAttribute("DiskSpaceReplay", 20, false, "Disk Space Snapshot");
        /// <summary>
        /// This and the other shared space attributes pass one extra false argument that the other
        /// size attributes leave out.
        /// </summary>
        public static readonly SizeApiAttribute gDiskSpaceSavedByCompression = new SizeApiAttribute("DiskSpaceSavedByCompression", 27, false, false, "Disk Space Saved By Compression ");
        public static readonly SizeApiAttribute gDiskSpaceShared = new SizeApiAttribute("DiskSpaceShared", 20, false, false, "Disk Space Shared");
        /// <summary>
        /// The tier number has a lower bound of 1; the -1 stands in the upper bound place.
        /// </summary>
        public static readonly IntApiAttribute gDiskTierNumber = new IntApiAttribute("DiskTierNumber", 20, false, 1, -1, "Disk Tier Number");
        public static readonly EnumApiAttribute<DiskTrackEnum> gDiskTrack = new EnumApiAttribute<DiskTrackEnum>("DiskTrack", 20, false, DiskTrackEnum.GetList(), "Disk Track");
        /// <summary>
        /// Both ratio fields are capped at 100 and have no lower bound set.
        /// </summary>
        public static readonly DoubleApiAttribute gPercentCompressed = new DoubleApiAttribute("PercentCompressed", 20, false, int.MinValue, 100, "Percent Compressed");
        public static readonly EnumApiAttribute<RaidLevelEnum> gRaidLevel = new EnumApiAttribute<RaidLevelEnum>("RaidLevel", 20, false, RaidLevelEnum.GetList(), "Raid Level");
        public static readonly ObjectApiAttribute<ScStorageTypeClass> gStorageTypeClass = new ObjectApiAttribute<ScStorageTypeClass>("StorageTypeClass", 20, false, "Storage Type Class");
        /// <summary>
        /// This uses 33 where most attributes here use 20; the compressed volume space uses 21.
        /// </summary>
        public static readonly DoubleApiAttribute gUncompressedToCompressedPageRatio = new DoubleApiAttribute("UncompressedToCompressedPageRatio", 33, false, int.MinValue, 100, "Uncompressed To Compressed Page Ratio");
        public static readonly ObjectApiAttribute<ScVolume> gVolume = new ObjectApiAttribute<ScVolume>("Volume", 20, false, "Volume");
        /// <summary>
        /// The volume index has no bound set.
        /// </summary>
        public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 20, false, int.MinValue, -1, "Volume Index");
        public static readonly SizeApiAttribute gVolumeSpaceActive = new SizeApiAttribute("VolumeSpaceActive", 20, false, "Volume Space Active");
        public static readonly SizeApiAttribute gVolumeSpaceCompressed = new SizeApiAttribute("VolumeSpaceCompressed", 21, false, "Volume Space Compressed");
        public static readonly SizeApiAttribute gVolumeSpaceReplay = new SizeApiAttribute("VolumeSpaceReplay", 20, false, "Volume Space Snapshot");
        public static readonly SizeApiAttribute gVolumeSpaceShared = new SizeApiAttribute("VolumeSpaceShared", 20, false, false, "Volume Space Shared");

        #endregion
        /// <summary>
        /// Shared by every instance, as with the create attributes; each attribute declared above
        /// has to appear here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gDiskSpaceActive, gDiskSpaceCompressed, gDiskSpaceReplay, gDiskSpaceSavedByCompression,
                gDiskSpaceShared, gDiskTierNumber, gDiskTrack, gPercentCompressed, gRaidLevel, gStorageTypeClass,
                gUncompressedToCompressedPageRatio, gVolume, gVolumeIndex, gVolumeSpaceActive, gVolumeSpaceCompressed,
                gVolumeSpaceReplay, gVolumeSpaceShared
            };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScVolumeStorageTypeClassDistribution() : base(objectName)
        {
        }

        /// <summary>
        /// The amount of active disk space
        /// </summary>
        public StorageSize DiskSpaceActive
        {
            get { return gDiskSpaceActive.ParseString(this.GetStringDirect(gDiskSpaceActive.GetName())); }
            set { this.PutStringDirect(gDiskSpaceActive.GetName(), gDiskSpaceActive.ToString(value)); }
        }

        /// <summary>
        /// The amount of compressed disk space
        /// </summary>
        public StorageSize DiskSpaceCompressed
        {
            get { return gDiskSpaceCompressed.ParseString(this.GetStringDirect(gDiskSpaceCompressed.GetName())); }
            set { this.PutStringDirect(gDiskSpaceCompressed.GetName(), gDiskSpaceCompressed.ToString(value)); }
        }

        /// <summary>
        /// The amount of disk space assigned to snapshots.
        /// </summary>
        public StorageSize DiskSpaceReplay
        {
            get { return gDiskSpaceReplay.ParseString(this.GetStringDirect(gDiskSpaceReplay.GetName())); }
            set { this.PutStringDirect(gDiskSpaceReplay.GetName(), gDiskSpaceReplay.ToString(value)); }
        }

        /// <summary>
        /// Disk space no longer needed because pages were compressed.
        /// </summary>
        public StorageSize DiskSpaceSavedByCompression
        {
            get { return gDiskSpaceSavedByCompression.ParseString(this.GetStringDirect(gDiskSpaceSavedByCompression.GetName())); }
            set { this.PutStringDirect(gDiskSpaceSavedByCompression.GetName(), gDiskSpaceSavedByCompression.ToString(value)); }
        }

        /// <summary>
        /// The amount of shared disk space.
        /// </summary>
        public StorageSize DiskSpaceShared
        {
            get { return gDiskSpaceShared.ParseString(this.GetStringDirect(gDiskSpaceShared.GetName())); }
            set { this.PutStringDirect(gDiskSpaceShared.GetName(), gDiskSpaceShared.ToString(value)); }
        }

        /// <summary>
        /// Disk tier number belonged to the storage type class
        /// </summary>
        public long DiskTierNumber
        {
            // Stored as a long even though the attribute is an IntApiAttribute.
            get { return gDiskTierNumber.ParseString(this.GetStringDirect(gDiskTierNumber.GetName())); }
            set { this.PutStringDirect(gDiskTierNumber.GetName(), gDiskTierNumber.ToString(value)); }
        }

        /// <summary>
        /// Whether or not the disk track is above the write cache or not
        /// </summary>
        public DiskTrackEnum DiskTrack
        {
            get { return gDiskTrack.ParseString(this.GetStringDirect(gDiskTrack.GetName())); }
            set { this.PutStringDirect(gDiskTrack.GetName(), gDiskTrack.ToString(value)); }
        }

        /// <summary>
        /// The amount as a percentage that the combined compression is in comparison to the actual original data. 
        /// The higher this number is the more compression savings were seen.
        /// </summary>
        public double PercentCompressed
        {
            // Passed through as the array reports it; this class never works it out from the space
            // fields.
            get { return gPercentCompressed.ParseString(this.GetStringDirect(gPercentCompressed.GetName())); }
            set { this.PutStringDirect(gPercentCompressed.GetName(), gPercentCompressed.ToString(value)); }
        }

        /// <summary>
        /// Raid Level belonged to the storage type class
        /// </summary>
        public RaidLevelEnum RaidLevel
        {
            get { return gRaidLevel.ParseString(this.GetStringDirect(gRaidLevel.GetName())); }
            set { this.PutStringDirect(gRaidLevel.GetName(), gRaidLevel.ToString(value)); }
        }

        /// <summary>
        /// Created for each combination of storage type and disk tier
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageTypeClass> StorageTypeClass
        {
            get { return gStorageTypeClass.ParseString(this.GetStringDirect(gStorageTypeClass.GetName())); }
            set { this.PutStringDirect(gStorageTypeClass.GetName(), gStorageTypeClass.ToString(value)); }
        }

        /// <summary>
        /// The amount as a percentage that the compression is in comparison to the actual original data. 
        /// The higher this number is the more compression savings were seen.
        /// </summary>
        public double UncompressedToCompressedPageRatio
        {
            // Despite the name, the summary treats this as a percentage; the value is read as
            // stored and never derived here.
            get { return gUncompressedToCompressedPageRatio.ParseString(this.GetStringDirect(gUncompressedToCompressedPageRatio.GetName())); }
            set { this.PutStringDirect(gUncompressedToCompressedPageRatio.GetName(), gUncompressedToCompressedPageRatio.ToString(value)); }
        }

        /// <summary>
        /// The volume being measured
        /// </summary>
        public DraneVioApiObjectInstance<ScVolume> Volume
        {
            get { return gVolume.ParseString(this.GetStringDirect(gVolume.GetName())); }
            set { this.PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); }
        }

        /// <summary>
        /// Volume Index of the volume this information applies to
        /// </summary>
        public long VolumeIndex
        {
            // Also stored as a long through an IntApiAttribute.
            get { return gVolumeIndex.ParseString(this.GetStringDirect(gVolumeIndex.GetName())); }
            set { this.PutStringDirect(gVolumeIndex.GetName(), gVolumeIndex.ToString(value)); }
        }

        /// <summary>
        /// The amount of active volume space
        /// </summary>
        public StorageSize VolumeSpaceActive
        {
            get { return gVolumeSpaceActive.ParseString(this.GetStringDirect(gVolumeSpaceActive.GetName())); }
            set { this.PutStringDirect(gVolumeSpaceActive.GetName(), gVolumeSpaceActive.ToString(value)); }
        }

        /// <summary>
        /// The amount of compressed volume space
        /// </summary>
        public StorageSize VolumeSpaceCompressed
        {
            get { return gVolumeSpaceCompressed.ParseString(this.GetStringDirect(gVolumeSpaceCompressed.GetName())); }
            set { this.PutStringDirect(gVolumeSpaceCompressed.GetName(), gVolumeSpaceCompressed.ToString(value)); }
        }

        /// <summary>
        /// The amount of volume space assigned to snapshots.
        /// </summary>
        public StorageSize VolumeSpaceReplay
        {
            get { return gVolumeSpaceReplay.ParseString(this.GetStringDirect(gVolumeSpaceReplay.GetName())); }
            set { this.PutStringDirect(gVolumeSpaceReplay.GetName(), gVolumeSpaceReplay.ToString(value)); }
        }

        /// <summary>
        /// The amount of shared volume space.
        /// </summary>
        public StorageSize VolumeSpaceShared
        {
            get { return gVolumeSpaceShared.ParseString(this.GetStringDirect(gVolumeSpaceShared.GetName())); }
            set { this.PutStringDirect(gVolumeSpaceShared.GetName(), gVolumeSpaceShared.ToString(value)); }
        }
    }
}
