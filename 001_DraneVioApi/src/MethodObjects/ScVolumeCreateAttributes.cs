/*
 * Holds the settings for creating a volume as named string values kept by the base method object,
 * with one typed property over each value. Each static attribute object supplies the key through
 * GetName() and converts between the typed value and its stored string. Getters look up the string
 * and parse it, and setters format the value and store it, so every read parses again.
 * GetAttributeList hands out the fixed list of all fifteen attributes. The replay profile list
 * also gets setters for arrays and lists in several forms, and an adder that rebuilds the whole
 * stored list to append one entry.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Adds no storage of its own: every property below goes through GetStringDirect and
    /// PutStringDirect on the base class, keyed by an attribute's name.
    /// </summary>
    public class ScVolumeCreateAttributes : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Passed to the base constructor, so each instance carries this object name.
        /// </summary>
        public const string objectName = "ScVolumeCreateAttributes" ;

        #region Attributes
        /// <summary>
        /// Although marked obsolete, gCompression is still listed in columns below, so it stays
        /// part of the attribute list. Code that uses the field or the Compression property gets a
        /// compiler warning.
        /// </summary>
        [Obsolete()]
        public static readonly BooleanApiAttribute gCompression = new BooleanApiAttribute("Compression", 20, true, "Compression");
        /// <summary>
        /// Each attribute is built from a key, a number, a flag and a display label. The properties
        /// use only the key (through GetName()) and the attribute's ParseString and ToString.
        /// </summary>
        public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, "Controller");
        public static readonly BooleanApiAttribute gCreateSourceVolumeFolderPath = new BooleanApiAttribute("CreateSourceVolumeFolderPath", 28, false, "Create Source Volume Folder Path");
        public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>("DataReductionProfile", 20, false, "Data Reduction Profile");
        public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");
        public static readonly ObjectApiAttribute<ScQosProfile> gGroupQosProfile = new ObjectApiAttribute<ScQosProfile>("GroupQosProfile", 20, false, "Group QoS Profile");
        /// <summary>
        /// The name attribute, unlike the others, also receives 1, 64 and the characters &lt;, &gt;
        /// and &amp;. What it does with them is up to StringApiAttribute.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new char[] { '<', '>', '&' }, "Name");
        public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, int.MinValue, -1, "", "Notes");
        public static readonly BooleanApiAttribute gReadCache = new BooleanApiAttribute("ReadCache", 20, false, "Read Cache");
        /// <summary>
        /// An array attribute, so the whole list is stored as a single string under one key and
        /// parsed back as an array.
        /// </summary>
        public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>("ReplayProfileList", 20, false, "Snapshot Profile List");
        public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>("StorageProfile", 20, false, "Storage Profile");
        public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>("StorageType", 20, false, "Storage Type");
        public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 20, false, "Volume Folder");
        public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>("VolumeQosProfile", 20, false, "Volume QoS Profile");
        public static readonly BooleanApiAttribute gWriteCache = new BooleanApiAttribute("WriteCache", 20, false, "Write Cache");

        #endregion
        /// <summary>
        /// A single static array shared by every instance. A new attribute must be added here as
        /// well as declared above, or it will not appear in GetAttributeList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gCompression, gController, gCreateSourceVolumeFolderPath, gDataReductionProfile, gDiskFolder, gGroupQosProfile,
                gName, gNotes, gReadCache, gReplayProfileList, gStorageProfile, gStorageType, gVolumeFolder, gVolumeQosProfile,
                gWriteCache
            };

        /// <summary>
        /// Gives callers the attribute set without needing an instance's values.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the same static array each time, not a copy. A caller that writes into it
            // changes the list for all instances.
            return columns;
        }

        /// <summary>
        /// Starts with no values stored. Each property's getter parses whatever the base class
        /// returns for a key that was never set.
        /// </summary>
        public ScVolumeCreateAttributes() : base(objectName)
        {
        }

        /// <summary>
        /// Whether or not the volume will be compressed
        /// </summary>
        [Obsolete()]
        public bool Compression
        {
            // Read path shared by every property: fetch the stored string by key, then let the
            // attribute parse it into the typed value.
            get { return gCompression.ParseString(this.GetStringDirect(gCompression.GetName())); }
            // Write path shared by every property: the attribute formats the value as a string,
            // which replaces whatever was stored under that key.
            set { this.PutStringDirect(gCompression.GetName(), gCompression.ToString(value)); }
        }

        /// <summary>
        /// The controller to create the volume on
        /// </summary>
        public DraneVioApiObjectInstance<ScController> Controller
        {
            get { return gController.ParseString(this.GetStringDirect(gController.GetName())); }
            set { this.PutStringDirect(gController.GetName(), gController.ToString(value)); }
        }

        public bool CreateSourceVolumeFolderPath
        {
            get { return gCreateSourceVolumeFolderPath.ParseString(this.GetStringDirect(gCreateSourceVolumeFolderPath.GetName())); }
            set { this.PutStringDirect(gCreateSourceVolumeFolderPath.GetName(), gCreateSourceVolumeFolderPath.ToString(value)); }
        }

        /// <summary>
        /// A data reduction profile for the volume
        /// </summary>
        public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile
        {
            get { return gDataReductionProfile.ParseString(this.GetStringDirect(gDataReductionProfile.GetName())); }
            set { this.PutStringDirect(gDataReductionProfile.GetName(), gDataReductionProfile.ToString(value)); }
        }

        /// <summary>
        /// The disk folder to use for the volume (system default if null)
        /// </summary>
        public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
        {
            get { return gDiskFolder.ParseString(this.GetStringDirect(gDiskFolder.GetName())); }
            set { this.PutStringDirect(gDiskFolder.GetName(), gDiskFolder.ToString(value)); }
        }

        /// <summary>
        /// Group Qos profile for the volume
        /// </summary>
        public DraneVioApiObjectInstance<ScQosProfile> GroupQosProfile
        {
            get { return gGroupQosProfile.ParseString(this.GetStringDirect(gGroupQosProfile.GetName())); }
            set { this.PutStringDirect(gGroupQosProfile.GetName(), gGroupQosProfile.ToString(value)); }
        }

        /// <summary>
        /// A friendly name for the volume.
        /// </summary>
        public string Name
        {
            get { return gName.ParseString(this.GetStringDirect(gName.GetName())); }
            set { this.PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public string Notes
        {
            get { return gNotes.ParseString(this.GetStringDirect(gNotes.GetName())); }
            set { this.PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
        }

        /// <summary>
        /// Whether or not read cache is enabled by default
        /// </summary>
        public bool ReadCache
        {
            get { return gReadCache.ParseString(this.GetStringDirect(gReadCache.GetName())); }
            set { this.PutStringDirect(gReadCache.GetName(), gReadCache.ToString(value)); }
        }

        /// <summary>
        /// List of profiles used for volume snapshotting
        /// </summary>
        public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList
        {
            get { return gReplayProfileList.ParseString(this.GetStringDirect(gReplayProfileList.GetName())); }
            set { this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(value)); }
        }

        /// <summary> Set value for field ReplayProfileList </summary>
        /// <remarks> <see cref="ReplayProfileList" /> </remarks>
        /// <param name="value"> New value for ReplayProfileList </param>
        ///
        public void SetReplayProfileList( ScReplayProfile[] value)
        {
            // A null array stores the attribute's string form of null, the same as assigning null
            // to ReplayProfileList.
            if (value == null)
            {
		        this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
                return;
            }

            // The new array has the input's length, so order and count are kept one to one.
            var newValue = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
            int i = 0;
            foreach (var inn in value)
            {
                // Relies on the conversion from ScReplayProfile to
                // DraneVioApiObjectInstance<ScReplayProfile> defined by those types.
                var temp = (DraneVioApiObjectInstance<ScReplayProfile>) inn;
                newValue[i++] = temp;
            }
            // One assignment through the property formats the whole array and replaces any list
            // stored before. It does not merge with it.
            ReplayProfileList = newValue;

        }

        /// <summary> Set value for field ReplayProfileList </summary>
        /// Convenience <see cref="ReplayProfileList"/> using <see cref="System.Collections.Generic.IList{
        /// ScReplayProfile}"/>.
        /// <remarks> <see cref="ReplayProfileList" /> </remarks>
        /// <param name="value"> New value for ReplayProfileList </param>
        ///
        public void SetReplayProfileList(System.Collections.Generic.IList<ScReplayProfile> value)
        {
            // Same null handling as the array overload.
            if (value == null)
            {
                this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
                return;
            }

            // Sized from Count before enumerating, so the list must not change size while it is
            // being copied.
            var newValue = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
            int i = 0;
            foreach (var inn in value)
            {
                var temp = (DraneVioApiObjectInstance<ScReplayProfile>) inn;
                newValue[i++] = temp;
            }
            ReplayProfileList = newValue;

        }

        /// <summary> Set value for field ReplayProfileList </summary>
        /// Convenience <see cref="ReplayProfileList"/> using <see
        /// cref="System.Collections.Generic.IList{DraneVioApiObjectInstance{ ScReplayProfile}}"/>.
        /// <remarks> <see cref="ReplayProfileList" /> </remarks>
        /// <param name="value"> New value for ReplayProfileList </param>
        ///
        public void SetReplayProfileList(System.Collections.Generic.IList<DraneVioApiObjectInstance<ScReplayProfile>> value)
        {
            // Same null handling as the other overloads.
            if (value == null)
            {
		        this.PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
                return;
            }

            var newValue = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
            int i = 0;
            foreach (var temp in value)
            {
                // The elements already have the stored type, so they are copied without
                // conversion. Any null entries are copied as they are.
                newValue[i++] = temp;
            }
            // Replaces the stored list through the property, just as the other overloads do.
            ReplayProfileList = newValue;

        }

        /// <summary> Add ScReplayProfile to array in field ReplayProfileList </summary>
        /// Convenience <see cref="ReplayProfileList"/> using <see
        /// cref="System.Collections.Generic.IList{DraneVioApiObjectInstance{ ScReplayProfile}}"/>.
        /// <remarks> <see cref="ReplayProfileList" /> </remarks>
        /// <param name="value"> New value for ReplayProfileList </param>
        ///
        public void AddReplayProfileList(DraneVioApiObjectInstance<ScReplayProfile> value)
        {
            // A null profile is ignored and leaves the stored list unchanged.
            if (value == null)
            {
                return;
            }

            // Parses the currently stored list. Each call reads and rewrites the full list, so n
            // adds cost n parse-and-format rounds.
            var oldList = this.ReplayProfileList;
            // One extra slot for the new entry. For example, with two stored profiles a
            // three-element array is made.
            var newValue = new DraneVioApiObjectInstance<ScReplayProfile>[oldList.Length + 1];
            int i = 0;
            foreach (var temp in oldList)
            {
                newValue[i++] = temp;
            }
            // After the copy loop, i equals oldList.Length, so the new profile goes last. In the
            // example above it lands at index 2.
            newValue[i] = value;
            // Writes the extended array back as a single string, replacing the old one.
            ReplayProfileList = newValue;
        }

        /// <summary>
        /// Storage Profile for the volume
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
        {
            get { return gStorageProfile.ParseString(this.GetStringDirect(gStorageProfile.GetName())); }
            set { this.PutStringDirect(gStorageProfile.GetName(), gStorageProfile.ToString(value)); }
        }

        /// <summary>
        /// The storage type to use for volume (system default if null)
        /// </summary>
        public DraneVioApiObjectInstance<ScStorageType> StorageType
        {
            get { return gStorageType.ParseString(this.GetStringDirect(gStorageType.GetName())); }
            set { this.PutStringDirect(gStorageType.GetName(), gStorageType.ToString(value)); }
        }

        public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
        {
            get { return gVolumeFolder.ParseString(this.GetStringDirect(gVolumeFolder.GetName())); }
            set { this.PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value)); }
        }

        /// <summary>
        /// Individual Qos profile for the volume
        /// </summary>
        public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
        {
            get { return gVolumeQosProfile.ParseString(this.GetStringDirect(gVolumeQosProfile.GetName())); }
            set { this.PutStringDirect(gVolumeQosProfile.GetName(), gVolumeQosProfile.ToString(value)); }
        }

        /// <summary>
        /// Whether or not write cache is enabled by default
        /// </summary>
        public bool WriteCache
        {
            get { return gWriteCache.ParseString(this.GetStringDirect(gWriteCache.GetName())); }
            set { this.PutStringDirect(gWriteCache.GetName(), gWriteCache.ToString(value)); }
        }
    }
}
