/*
 * Holds the settings for a replication destination volume as named string values inside the
 * DraneVioApiBaseMethodObject base, which the constructor creates under the name
 * "ScReplicationDestinationVolumeAttributes". Eight static descriptors each carry a field name and
 * convert between a typed value and a string. Every property setter turns its value into a string
 * with its descriptor and stores it under that descriptor's name, and the matching getter reads
 * that string back and parses it. GetAttributeList exposes the same descriptors as one static
 * array, so all instances share one field list.
 */
using System;

using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Config;

using ApiObjectAttribute = DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScController>;
using ApiBooleanAttribute = DraneVio.Api.Attributes.BooleanApiAttribute;
using ApiStringAttribute = DraneVio.Api.Attributes.StringApiAttribute;
using ApiStorageProfileAttribute = DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScStorageProfile>;
using ApiStorageTypeAttribute = DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScStorageType>;
using ApiVolumeFolderAttribute = DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScVolumeFolder>;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Any use of this type is flagged as obsolete at build time; the mark changes nothing in how
    /// the class stores or reads its fields.
    /// </summary>
    [Obsolete]
    public class ScReplicationDestinationVolumeAttributes : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// This is the same text the constructor passes to the base, but the constructor repeats
        /// the literal instead of using this constant, so a rename has to change both.
        /// </summary>
        public const string objectName = "ScReplicationDestinationVolumeAttributes";

        /// <summary>
        /// Returns the shared static array itself, not a copy, so writing into the returned array
        /// would change the field list for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Attributes
        public static readonly ApiObjectAttribute gController = new ApiObjectAttribute("Controller", 20, false, "Controller");
        /// <summary>
        /// The first constructor argument is the key that both PutStringDirect and GetStringDirect
        /// use, so changing it changes which stored value the property reads and writes. The last
        /// argument is the display label.
        /// </summary>
        public static readonly ApiBooleanAttribute gCreateSourceVolumeFolderPath = new ApiBooleanAttribute("CreateSourceVolumeFolderPath", 28, false, "Create Source Volume Folder Path");
        /// <summary>
        /// The string descriptor takes the extra arguments 1, -1 and an empty string before its
        /// label; Password and UserName in ScSshProxySettings pass a different first number here.
        /// </summary>
        public static readonly ApiStringAttribute gName = new ApiStringAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly ApiBooleanAttribute gReadCache = new ApiBooleanAttribute("ReadCache", 20, false, "Read Cache");
        public static readonly ApiStorageProfileAttribute gStorageProfile = new ApiStorageProfileAttribute("StorageProfile", 20, false, "Storage Profile");
        public static readonly ApiStorageTypeAttribute gStorageType = new ApiStorageTypeAttribute("StorageType", 20, false, "Storage Type");
        public static readonly ApiVolumeFolderAttribute gVolumeFolder = new ApiVolumeFolderAttribute("VolumeFolder", 20, false, "Volume Folder");
        public static readonly ApiBooleanAttribute gWriteCache = new ApiBooleanAttribute("WriteCache", 20, false, "Write Cache");

        /// <summary>
        /// Static fields are initialized in textual order, so this array must stay below the
        /// descriptors it lists; placed above them, it would be filled with nulls. The entries are
        /// in alphabetical order by field name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gController,
            gCreateSourceVolumeFolderPath,
            gName,
            gReadCache,
            gStorageProfile,
            gStorageType,
            gVolumeFolder,
            gWriteCache,
        };

        /// <summary>
        /// The constructor only names the base object, so no field is stored until a setter runs; a
        /// getter called before that parses whatever GetStringDirect returns for a name that was
        /// never written.
        /// </summary>
        public ScReplicationDestinationVolumeAttributes()
            : base("ScReplicationDestinationVolumeAttributes")
        {
        }

        // Named Properties
        public DraneVioApiObjectInstance<ScController> Controller
        {
            // Each setter converts with ToString on its own descriptor and each getter reads back
            // with ParseString on that same descriptor, so a value round-trips only if both
            // accessors use one descriptor.
            set { PutStringDirect(gController.GetName(), gController.ToString(value)); }
            get { return gController.ParseString(GetStringDirect(gController.GetName())); }
        }

        public bool CreateSourceVolumeFolderPath
        {
            // CreateSourceVolumeFolderPath, ReadCache and WriteCache are held as strings like
            // every other field and become bool only when ParseString reads them.
            set { PutStringDirect(gCreateSourceVolumeFolderPath.GetName(), gCreateSourceVolumeFolderPath.ToString(value)); }
            get { return gCreateSourceVolumeFolderPath.ParseString(GetStringDirect(gCreateSourceVolumeFolderPath.GetName())); }
        }

        public string Name
        {
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        public bool ReadCache
        {
            set { PutStringDirect(gReadCache.GetName(), gReadCache.ToString(value)); }
            get { return gReadCache.ParseString(GetStringDirect(gReadCache.GetName())); }
        }

        public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
        {
            set { PutStringDirect(gStorageProfile.GetName(), gStorageProfile.ToString(value)); }
            get { return gStorageProfile.ParseString(GetStringDirect(gStorageProfile.GetName())); }
        }

        public DraneVioApiObjectInstance<ScStorageType> StorageType
        {
            set { PutStringDirect(gStorageType.GetName(), gStorageType.ToString(value)); }
            get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
        }

        public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
        {
            set { PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value)); }
            get { return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName())); }
        }

        public bool WriteCache
        {
            set { PutStringDirect(gWriteCache.GetName(), gWriteCache.ToString(value)); }
            get { return gWriteCache.ParseString(GetStringDirect(gWriteCache.GetName())); }
        }
    }
}
