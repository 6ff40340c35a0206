/*
 * Holds the default settings used for user preferences, kept as string values in the
 * DraneVioApiBaseMethodObject base and exposed as typed properties. Each property pairs with one
 * static descriptor, which gives the stored name and converts between text and a bool, a
 * StorageSize or a DraneVioApiObjectInstance reference. Reads go through GetStringDirect and
 * ParseString; writes go through ToString and PutStringDirect. All instances share the static
 * descriptors and the columns array, which GetAttributeList returns.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
    public class ScUserPreferencesDefaults : DraneVioApiBaseMethodObject
    {

        public const string objectName = "ScUserPreferencesDefaults";



        /// <summary>
        /// The Allow flags are stored on their own and do not gate writes to the cache, storage
        /// profile or QoS profile properties in this class.
        /// </summary>
        public static readonly BooleanApiAttribute gAllowCacheSelection = new BooleanApiAttribute("AllowCacheSelection", 20, false, "Allow Cache Selection");

        public static readonly BooleanApiAttribute gAllowStorageProfileSelection = new BooleanApiAttribute("AllowStorageProfileSelection", 28, false, "Allow Storage Profile Selection");

        public static readonly BooleanApiAttribute gAllowVolumeQosProfileSelection = new BooleanApiAttribute("AllowVolumeQosProfileSelection", 30, false, "Allow Volume QoS Profile Selection");

        /// <summary>
        /// Only2MbDatapageSize and OnlyStandardRedundantStorage are separate flags; no code here
        /// ties them to any page size or redundancy value.
        /// </summary>
        public static readonly BooleanApiAttribute gOnly2MbDatapageSize = new BooleanApiAttribute("Only2MbDatapageSize", 20, false, "Only use Standard 2MB Datapage Size");

        public static readonly BooleanApiAttribute gOnlyStandardRedundantStorage = new BooleanApiAttribute("OnlyStandardRedundantStorage", 28, false, "Only use Standard Redundant Storage");

        public static readonly BooleanApiAttribute gReadCacheEnabled = new BooleanApiAttribute("ReadCacheEnabled", 20, false, "Read Cache Enabled");

        /// <summary>
        /// Holds a reference to an ScStorageProfile kept as text, read back as an
        /// DraneVioApiObjectInstance, not the profile itself.
        /// </summary>
        public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>("StorageProfile", 20, false, "Storage Profile");

        /// <summary>
        /// The QoS profile is also held as a text reference, and VolumeQosProfile returns it as a
        /// DraneVioApiObjectInstance&lt;ScQosProfile&gt;.
        /// </summary>
        public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>("VolumeQosProfile", 20, false, "Volume QoS Profile");

        /// <summary>
        /// VolumeSize round-trips through SizeApiAttribute, so the StorageSize is kept as text
        /// between a set and the next get.
        /// </summary>
        public static readonly SizeApiAttribute gVolumeSize = new SizeApiAttribute("VolumeSize", 20, false, "Volume Size");

        public static readonly BooleanApiAttribute gWriteCacheEnabled = new BooleanApiAttribute("WriteCacheEnabled", 20, false, "Write Cache Enabled");
 
        /// <summary>
        /// Lists all ten descriptors in alphabetical name order. It must stay below them, because
        /// static initializers run in textual order.
        /// </summary>
        private static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            { 
				gAllowCacheSelection,
				gAllowStorageProfileSelection,
				gAllowVolumeQosProfileSelection,
				gOnly2MbDatapageSize,
				gOnlyStandardRedundantStorage,
				gReadCacheEnabled,
				gStorageProfile,
				gVolumeQosProfile,
				gVolumeSize,
				gWriteCacheEnabled
            };

        /// <summary>
        /// Returns the shared array itself, not a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }



        public ScUserPreferencesDefaults() : base(objectName)
        { }

        public bool AllowCacheSelection
        {
            get { return gAllowCacheSelection.ParseString(this.GetStringDirect(gAllowCacheSelection.GetName())); }
            set { this.PutStringDirect(gAllowCacheSelection.GetName(), gAllowCacheSelection.ToString(value)); }
        }

        public bool AllowStorageProfileSelection
        {
            get { return gAllowStorageProfileSelection.ParseString(this.GetStringDirect(gAllowStorageProfileSelection.GetName())); }
            set { this.PutStringDirect(gAllowStorageProfileSelection.GetName(), gAllowStorageProfileSelection.ToString(value)); }
        }

        public bool AllowVolumeQosProfileSelection
        {
            get { return gAllowVolumeQosProfileSelection.ParseString(this.GetStringDirect(gAllowVolumeQosProfileSelection.GetName())); }
            set { this.PutStringDirect(gAllowVolumeQosProfileSelection.GetName(), gAllowVolumeQosProfileSelection.ToString(value)); }
        }

        public bool Only2MbDatapageSize
        {
            get { return gOnly2MbDatapageSize.ParseString(this.GetStringDirect(gOnly2MbDatapageSize.GetName())); }
            set { this.PutStringDirect(gOnly2MbDatapageSize.GetName(), gOnly2MbDatapageSize.ToString(value)); }
        }

        public bool OnlyStandardRedundantStorage
        {
            get { return gOnlyStandardRedundantStorage.ParseString(this.GetStringDirect(gOnlyStandardRedundantStorage.GetName())); }
            set { this.PutStringDirect(gOnlyStandardRedundantStorage.GetName(), gOnlyStandardRedundantStorage.ToString(value)); }
        }

        public bool ReadCacheEnabled
        {
            get { return gReadCacheEnabled.ParseString(this.GetStringDirect(gReadCacheEnabled.GetName())); }
            set { this.PutStringDirect(gReadCacheEnabled.GetName(), gReadCacheEnabled.ToString(value)); }
        }

        /// <summary>
        /// Assigning StorageProfile stores only the text that gStorageProfile.ToString produces for
        /// the instance; a later get returns an instance parsed from that text.
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
        {
            get { return gStorageProfile.ParseString(this.GetStringDirect(gStorageProfile.GetName())); }
            set { this.PutStringDirect(gStorageProfile.GetName(), gStorageProfile.ToString(value)); }
        }

        public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
        {
            get { return gVolumeQosProfile.ParseString(this.GetStringDirect(gVolumeQosProfile.GetName())); }
            set { this.PutStringDirect(gVolumeQosProfile.GetName(), gVolumeQosProfile.ToString(value)); }
        }

        /// <summary>
        /// A StorageSize set here is read back only as the value SizeApiAttribute parses from its
        /// own formatted text.
        /// </summary>
        public StorageSize VolumeSize
        {
            get { return gVolumeSize.ParseString(this.GetStringDirect(gVolumeSize.GetName())); }
            set { this.PutStringDirect(gVolumeSize.GetName(), gVolumeSize.ToString(value)); }
        }

        /// <summary>
        /// WriteCacheEnabled and ReadCacheEnabled are separate fields, and neither setter consults
        /// AllowCacheSelection.
        /// </summary>
        public bool WriteCacheEnabled
        {
            get { return gWriteCacheEnabled.ParseString(this.GetStringDirect(gWriteCacheEnabled.GetName())); }
            set { this.PutStringDirect(gWriteCacheEnabled.GetName(), gWriteCacheEnabled.ToString(value)); }
        }

    }
}
