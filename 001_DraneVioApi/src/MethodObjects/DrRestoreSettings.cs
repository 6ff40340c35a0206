/*
 * Holds the settings for restoring a Storage Center from disaster recovery as named string values
 * inside the base method object, with one typed property per setting. Each property is paired with
 * a static attribute that supplies the stored name and converts values to and from strings. The
 * getter parses the stored string on every read, and the setter formats a value and stores it. The
 * static columns array gathers every attribute and is handed out through GetAttributeList. The two
 * list settings also have Set overloads that accept plain objects or lists, and Add helpers that
 * append one entry by rebuilding the stored array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.DisasterRecoveryObjects;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// This object defines the configuration for restoring a Storage Center from a DR recovery.
    /// </summary>
    public class DrRestoreSettings : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so every instance reports
        /// the same attribute set, and a caller that changes an element changes it for all
        /// instances.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()/*overrides DraneVioApiBaseMethodObject*/
        {
            return columns;
        }
        /// <summary>
        /// Public constant passed to the base constructor, so every instance is created under this
        /// same object name.
        /// </summary>
        public const string objectName = "DrRestoreSettings";
        public DrRestoreSettings() : base(objectName)/*constructor*/
        {
        }
        /// <summary>
        /// Selects whether the source volumes may be activated while remote is active:
        /// True: The destination volumes will be deactivated before activating the source volumes; using the replicated data.
        /// False: No action will be taken on the destination volumes, resulting in possible multiple activation of the volumes.
        /// This is only allowed for SYNCMIRROR replication configurations.
        /// Invalid for DA replications.
        /// </summary>
        public bool AutomaticallyDeactivateDestination
        {
            // getter
            get
            {
                // Reads the raw string stored under the attribute's name and lets the attribute
                // parse it into a bool; nothing is cached here, so each read parses again.
                return gAutomaticallyDeactivateDestination.ParseString(GetStringDirect(gAutomaticallyDeactivateDestination.GetName()));
            }
            // setter
            set
            {
                // Formats the bool with the same attribute and stores it under the same name, so a
                // later get reads back what was written.
                PutStringDirect(gAutomaticallyDeactivateDestination.GetName(), gAutomaticallyDeactivateDestination.ToString(value ));
            }
        }

        /// <summary>
        /// The property above resolves both its stored name and its string conversion through this
        /// descriptor, which also carries the required flag and a display label.
        /// </summary>
        public static readonly BooleanApiAttribute gAutomaticallyDeactivateDestination = new BooleanApiAttribute("AutomaticallyDeactivateDestination", 34, /*required*/ false, "Automatically Deactivate Destination");


        /// <summary>
        /// Enables deduplication for data traveling over the outbound replication.
        /// This is applicable to live volume replications.
        /// </summary>
        public bool Dedup
        {
            // getter
            get
            {
                // Unlike the other settings, Dedup passes both the name and the alternate name,
                // Deduplication, to the base lookup; which key wins is decided by the base method.
                return gDedup.ParseString(GetStringDirect(gDedup.GetName(), gDedup.GetAltName()));
            }
            // setter
            set
            {
                // Writes with both names as well, so get and set use the same pair of keys.
                PutStringDirect(gDedup.GetName(), gDedup.GetAltName(), gDedup.ToString(value ));
            }
        }

        /// <summary>
        /// The only attribute in this object built with an alternate name as its second argument.
        /// </summary>
        public static readonly BooleanApiAttribute gDedup = new BooleanApiAttribute("Dedup", "Deduplication", 20, /*required*/ false, "Replication Deduplication");


        /// <summary>
        /// Though marked Obsolete, this property still reads and writes its stored value, and its
        /// attribute remains in columns, so GetAttributeList still reports it.
        /// </summary>
        [Obsolete()]/*method or field DraneVio.Api.MethodObjects.DrRestoreSettings.LiveVolumeAutoSwapRoles has been deprecated.*/
        public bool LiveVolumeAutoSwapRoles
        {
            // getter
            get
            {
                return gLiveVolumeAutoSwapRoles.ParseString(GetStringDirect(gLiveVolumeAutoSwapRoles.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gLiveVolumeAutoSwapRoles.GetName(), gLiveVolumeAutoSwapRoles.ToString(value ));
            }
        }

        /// <summary>
        /// The three obsolete attributes in this object are the only ones built with required set
        /// to true; every other setting passes false.
        /// </summary>
        [Obsolete()]/*method or field DraneVio.Api.MethodObjects.DrRestoreSettings.gLiveVolumeAutoSwapRoles has been deprecated.*/
        public static readonly BooleanApiAttribute gLiveVolumeAutoSwapRoles = new BooleanApiAttribute("LiveVolumeAutoSwapRoles", 23, /*required*/ true, "Live Volume Auto Swap Roles");


        /// <summary>
        /// Selects what replays are to be replicated.
        /// </summary>
        public bool MirrorBackOnly
        {
            // getter
            get
            {
                return gMirrorBackOnly.ParseString(GetStringDirect(gMirrorBackOnly.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gMirrorBackOnly.GetName(), gMirrorBackOnly.ToString(value ));
            }
        }

        public static readonly BooleanApiAttribute gMirrorBackOnly = new BooleanApiAttribute("MirrorBackOnly", 20, /*required*/ false, "Mirror Back Only");


        /// <summary>
        /// True to recover a live volume during the create DR recover and false to recover it post DR recover.
        /// </summary>
        public bool RecoverLiveVolume
        {
            // getter
            get
            {
                return gRecoverLiveVolume.ParseString(GetStringDirect(gRecoverLiveVolume.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gRecoverLiveVolume.GetName(), gRecoverLiveVolume.ToString(value ));
            }
        }

        public static readonly BooleanApiAttribute gRecoverLiveVolume = new BooleanApiAttribute("RecoverLiveVolume", 20, /*required*/ false, "Recover Live Volume");


        /// <summary>
        /// Optionally include the active (not yet frozen) replay in the newly created replay.
        /// </summary>
        public bool ReplicateActiveReplay
        {
            // getter
            get
            {
                return gReplicateActiveReplay.ParseString(GetStringDirect(gReplicateActiveReplay.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gReplicateActiveReplay.GetName(), gReplicateActiveReplay.ToString(value ));
            }
        }

        public static readonly BooleanApiAttribute gReplicateActiveReplay = new BooleanApiAttribute("ReplicateActiveReplay", 21, /*required*/ false, "Replicate Active Snapshot");


        /// <summary>
        /// Enables synchronous replication and whether it should be the only active port, or alternates between ports causing an automatic failover.
        /// </summary>
        public SyncReplicationModeEnum ReplicationSyncMode
        {
            // getter
            get
            {
                // The enum attribute turns the stored string into a SyncReplicationModeEnum value
                // and back, using the value list it was given at construction.
                return gReplicationSyncMode.ParseString(GetStringDirect(gReplicationSyncMode.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gReplicationSyncMode.GetName(), gReplicationSyncMode.ToString(value ));
            }
        }

        /// <summary>
        /// The allowed values come from SyncReplicationModeEnum.GetList() during static
        /// initialization, once for all instances.
        /// </summary>
        public static readonly EnumApiAttribute<SyncReplicationModeEnum> gReplicationSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("ReplicationSyncMode", 20, /*required*/ false, SyncReplicationModeEnum.GetList(), "Replication Sync Mode");


        /// <summary>
        /// Selects the source of the data to be replicated. If both option are used the system will determine the "best" source.
        /// </summary>
        public ReplicationTypeEnum ReplicationType
        {
            // getter
            get
            {
                return gReplicationType.ParseString(GetStringDirect(gReplicationType.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gReplicationType.GetName(), gReplicationType.ToString(value ));
            }
        }

        /// <summary>
        /// Built the same way as the sync mode attribute, with its allowed values taken from
        /// ReplicationTypeEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<ReplicationTypeEnum> gReplicationType = new EnumApiAttribute<ReplicationTypeEnum>("ReplicationType", 20, /*required*/ false, ReplicationTypeEnum.GetList(), "Replication Type");


        [Obsolete()]/*method or field DraneVio.Api.MethodObjects.DrRestoreSettings.RestorePoint has been deprecated.*/
        public DraneVioApiObjectInstance<DrScReplicationRestorePoint> RestorePoint
        {
            // getter
            get
            {
                // Stores a reference to another API object rather than a plain value; the object
                // attribute turns that instance to and from its stored string.
                return gRestorePoint.ParseString(GetStringDirect(gRestorePoint.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gRestorePoint.GetName(), gRestorePoint.ToString(value ));
            }
        }

        [Obsolete()]/*method or field DraneVio.Api.MethodObjects.DrRestoreSettings.gRestorePoint has been deprecated.*/
        public static readonly ObjectApiAttribute<DrScReplicationRestorePoint> gRestorePoint = new ObjectApiAttribute<DrScReplicationRestorePoint>("RestorePoint", 20, /*required*/ true, "Restore Point");


        /// <summary>
        /// Array of object references held as one stored string; the getter parses the whole array
        /// from that string on each read, and the setter replaces the whole stored value.
        /// </summary>
        public DraneVioApiObjectInstance<ScReplayProfile>[] SourceReplayProfileList
        {
            // getter
            get
            {
                return gSourceReplayProfileList.ParseString(GetStringDirect(gSourceReplayProfileList.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gSourceReplayProfileList.GetName(), gSourceReplayProfileList.ToString(value ));
            }
        }

        /// <summary>
        /// Converts plain ScReplayProfile objects into instance references one by one, then assigns
        /// through the property so storage stays in one place. A null array stores the attribute's
        /// null form rather than an empty list.
        /// </summary>
        public void SetSourceReplayProfileList(ScReplayProfile [] value)/*setter*/
        {
            if (value == null)
            {
                PutStringDirect(gSourceReplayProfileList.GetName(), gSourceReplayProfileList.ToString(null));
            }
            else 
            {
                // The result is sized from the input, so count and order are kept: three profiles
                // yield a three-element array in the same order.
                DraneVioApiObjectInstance<ScReplayProfile>[] a = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
                int i = 0;
                foreach(ScReplayProfile item in value)
                {
                    // The explicit cast performs the conversion from each profile to its instance
                    // reference type.
                    DraneVioApiObjectInstance<ScReplayProfile> dsaoi = (DraneVioApiObjectInstance<ScReplayProfile>)item;
                    a[i++] = dsaoi;
                }
                SourceReplayProfileList = a;
            }
        }
        /// <summary>
        /// Same conversion as the array overload, for any IList; Count sizes the result, and
        /// foreach keeps the list's enumeration order.
        /// </summary>
        public void SetSourceReplayProfileList(IList<ScReplayProfile> value)/*setter*/
        {
            if (value == null)
            {
                PutStringDirect(gSourceReplayProfileList.GetName(), gSourceReplayProfileList.ToString(null));
            }
            else 
            {
                DraneVioApiObjectInstance<ScReplayProfile>[] a = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
                int i = 0;
                foreach(ScReplayProfile item in value)
                {
                    DraneVioApiObjectInstance<ScReplayProfile> dsaoi = (DraneVioApiObjectInstance<ScReplayProfile>)item;
                    a[i++] = dsaoi;
                }
                SourceReplayProfileList = a;
            }
        }

        /// <summary>
        /// The input already holds instance references, so items are copied straight into a new
        /// array; later edits to the caller's list do not reach the stored value.
        /// </summary>
        public void SetSourceReplayProfileList(IList<DraneVioApiObjectInstance<ScReplayProfile>> value)/*setter*/
        {
            if (value == null)
            {
                PutStringDirect(gSourceReplayProfileList.GetName(), gSourceReplayProfileList.ToString(null));
            }
            else 
            {
                DraneVioApiObjectInstance<ScReplayProfile>[] a = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
                int i = 0;
                foreach(DraneVioApiObjectInstance<ScReplayProfile> dsaoi in value)
                {
                    a[i++] = dsaoi;
                }
                SourceReplayProfileList = a;
            }
        }

        /// <summary>
        /// Appends one reference by reading the current array, copying it into an array one slot
        /// longer, and writing the result back through the setter. A null argument is ignored and
        /// leaves the stored list unchanged.
        /// </summary>
        public void AddSourceReplayProfileList(DraneVioApiObjectInstance<ScReplayProfile> value)/*convenience method*/
        {
            if (value != null)
            {
                DraneVioApiObjectInstance<ScReplayProfile>[] dataold = SourceReplayProfileList;
                int len = dataold.Length;
                // Example: with two stored profiles, len is 2 and datanew has 3 slots; the loop
                // fills slots 0 and 1 and leaves i at 2 for the new value.
                DraneVioApiObjectInstance<ScReplayProfile>[] datanew = new DraneVioApiObjectInstance<ScReplayProfile>[len+1];
                int i = 0;
                foreach(DraneVioApiObjectInstance<ScReplayProfile> item in dataold)
                {
                    datanew[i++] = item;
                }
                datanew[i] = value;
                // Assigning through the setter reformats the full array and replaces the stored
                // string, so each Add costs a full read, copy and rewrite.
                SourceReplayProfileList = datanew;
            }
        }


        /// <summary>
        /// Array attribute for the profile list; this one descriptor serves the getter, the setter,
        /// every Set overload and the null case.
        /// </summary>
        public static readonly ObjectArrayApiAttribute<ScReplayProfile> gSourceReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>("SourceReplayProfileList", 28, /*required*/ false, "Source Snapshot Profile List");


        /// <summary>
        /// Same stored-array pattern as SourceReplayProfileList, holding server references instead.
        /// </summary>
        public DraneVioApiObjectInstance<ScServer>[] SourceServerList
        {
            // getter
            get
            {
                return gSourceServerList.ParseString(GetStringDirect(gSourceServerList.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gSourceServerList.GetName(), gSourceServerList.ToString(value ));
            }
        }

        /// <summary>
        /// Server counterpart of the profile array setter: converts each ScServer through the
        /// explicit cast, keeps order and count, and stores the attribute's null form for a null
        /// array.
        /// </summary>
        public void SetSourceServerList(ScServer [] value)/*setter*/
        {
            if (value == null)
            {
                PutStringDirect(gSourceServerList.GetName(), gSourceServerList.ToString(null));
            }
            else 
            {
                DraneVioApiObjectInstance<ScServer>[] a = new DraneVioApiObjectInstance<ScServer>[value.Length];
                int i = 0;
                foreach(ScServer item in value)
                {
                    DraneVioApiObjectInstance<ScServer> dsaoi = (DraneVioApiObjectInstance<ScServer>)item;
                    a[i++] = dsaoi;
                }
                SourceServerList = a;
            }
        }
        /// <summary>
        /// List overload; sizes the result from Count and stores it through the property, like the
        /// array version.
        /// </summary>
        public void SetSourceServerList(IList<ScServer> value)/*setter*/
        {
            if (value == null)
            {
                PutStringDirect(gSourceServerList.GetName(), gSourceServerList.ToString(null));
            }
            else 
            {
                DraneVioApiObjectInstance<ScServer>[] a = new DraneVioApiObjectInstance<ScServer>[value.Count];
                int i = 0;
                foreach(ScServer item in value)
                {
                    DraneVioApiObjectInstance<ScServer> dsaoi = (DraneVioApiObjectInstance<ScServer>)item;
                    a[i++] = dsaoi;
                }
                SourceServerList = a;
            }
        }

        /// <summary>
        /// Copies existing references into a fresh array, so the caller's list itself is never
        /// stored.
        /// </summary>
        public void SetSourceServerList(IList<DraneVioApiObjectInstance<ScServer>> value)/*setter*/
        {
            if (value == null)
            {
                PutStringDirect(gSourceServerList.GetName(), gSourceServerList.ToString(null));
            }
            else 
            {
                DraneVioApiObjectInstance<ScServer>[] a = new DraneVioApiObjectInstance<ScServer>[value.Count];
                int i = 0;
                foreach(DraneVioApiObjectInstance<ScServer> dsaoi in value)
                {
                    a[i++] = dsaoi;
                }
                SourceServerList = a;
            }
        }

        /// <summary>
        /// Append helper for servers that works like AddSourceReplayProfileList: null is ignored;
        /// otherwise the array grows by one, for example from 1 to 2 entries, with the new server
        /// last.
        /// </summary>
        public void AddSourceServerList(DraneVioApiObjectInstance<ScServer> value)/*convenience method*/
        {
            if (value != null)
            {
                DraneVioApiObjectInstance<ScServer>[] dataold = SourceServerList;
                int len = dataold.Length;
                DraneVioApiObjectInstance<ScServer>[] datanew = new DraneVioApiObjectInstance<ScServer>[len+1];
                int i = 0;
                foreach(DraneVioApiObjectInstance<ScServer> item in dataold)
                {
                    datanew[i++] = item;
                }
                datanew[i] = value;
                SourceServerList = datanew;
            }
        }


        public static readonly ObjectArrayApiAttribute<ScServer> gSourceServerList = new ObjectArrayApiAttribute<ScServer>("SourceServerList", 20, /*required*/ false, "Source Server List");


        [Obsolete()]/*method or field DraneVio.Api.MethodObjects.DrRestoreSettings.SourceStorageCenter has been deprecated.*/
        public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
        {
            // getter
            get
            {
                // Obsolete like RestorePoint, but still read and written under its own name and
                // still listed in columns.
                return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gSourceStorageCenter.GetName(), gSourceStorageCenter.ToString(value ));
            }
        }

        [Obsolete()]/*method or field DraneVio.Api.MethodObjects.DrRestoreSettings.gSourceStorageCenter has been deprecated.*/
        public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, /*required*/ true, "Source Storage Center");


        /// <summary>
        /// Holds a nested method object rather than a reference or plain value; the method-object
        /// attribute formats and parses the whole ScAdvancedMapping as one stored string.
        /// </summary>
        public ScAdvancedMapping SourceVolumeAdvancedMapping
        {
            // getter
            get
            {
                return gSourceVolumeAdvancedMapping.ParseString(GetStringDirect(gSourceVolumeAdvancedMapping.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gSourceVolumeAdvancedMapping.GetName(), gSourceVolumeAdvancedMapping.ToString(value ));
            }
        }

        public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gSourceVolumeAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("SourceVolumeAdvancedMapping", 27, /*required*/ false, "Source Volume Advanced Mapping");


        /// <summary>
        /// A single folder reference stored through an object attribute, in the same way as the
        /// other reference properties.
        /// </summary>
        public DraneVioApiObjectInstance<ScVolumeFolder> SourceVolumeFolder
        {
            // getter
            get
            {
                return gSourceVolumeFolder.ParseString(GetStringDirect(gSourceVolumeFolder.GetName()));
            }
            // setter
            set
            {
                PutStringDirect(gSourceVolumeFolder.GetName(), gSourceVolumeFolder.ToString(value ));
            }
        }

        public static readonly ObjectApiAttribute<ScVolumeFolder> gSourceVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("SourceVolumeFolder", 20, /*required*/ false, "Source Volume Folder");

        /// <summary>
        /// Static readonly fields are initialized in textual order, so this array must stay below
        /// every attribute it lists; placed above them, it would capture nulls. Its order follows
        /// the declaration order of the properties, and a new setting must be added here to appear
        /// in GetAttributeList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gAutomaticallyDeactivateDestination, gDedup, gLiveVolumeAutoSwapRoles, gMirrorBackOnly, gRecoverLiveVolume, gReplicateActiveReplay, gReplicationSyncMode, gReplicationType, gRestorePoint, gSourceReplayProfileList, gSourceServerList, gSourceStorageCenter, gSourceVolumeAdvancedMapping, gSourceVolumeFolder};
    }
}
