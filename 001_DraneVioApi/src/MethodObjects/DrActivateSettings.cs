/*
 * Holds the settings object named DrActivateSettings: a snapshot reference, snapshot profile and
 * server lists, a volume folder, an advanced mapping, a name, a restore point id and several
 * boolean switches. As in the other method object, each field has a static descriptor, and
 * GetAttributeList returns the descriptors together. Each property reads or writes its field's
 * text through its descriptor. The two object lists also get overloaded setters that accept plain
 * object arrays, plain lists or lists of instance wrappers. Each list also has an Add method that
 * appends one wrapper by reading the whole list, copying it into a longer array and writing it
 * back.
 */
#region

using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

#endregion

#region

using System;
using DraneVio.Api.Config;

#endregion

namespace DraneVio.Api.MethodObjects
{
    public class DrActivateSettings : DraneVioApiBaseMethodObject
    {
        public const string objectName = "DrActivateSettings";


        #region Instance Variables

        /// <summary>
		/// AdvancedMapping (method)
		/// </summary>
        public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("AdvancedMapping", 20, false, "Advanced Mapping");

        /// <summary>
		/// Name (string)
		/// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, 64, "", "Name");

        /// <summary>
		/// PreserveLiveVolume (boolean)
		/// </summary>
        public static readonly BooleanApiAttribute gPreserveLiveVolume = new BooleanApiAttribute("PreserveLiveVolume", 20, false, "Preserve Live Volume");

        /// <summary>
		/// Replay (object)
		/// </summary>
        public static readonly ObjectApiAttribute<ScReplay> gReplay = new ObjectApiAttribute<ScReplay>("Replay", 20, false, "Snapshot");

        /// <summary>
		/// ReplayProfileList (array of object)
		/// </summary>
        public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>("ReplayProfileList", 20, false, "Snapshot Profile List");

        /// <summary>
		/// RestorePointInstanceId (string)
		/// </summary>
        public static readonly StringApiAttribute gRestorePointInstanceId = new StringApiAttribute("RestorePointInstanceId", 22, false, 1, -1, "", "Restore Point Instance Id");

        /// <summary>
		/// ServerList (array of object)
		/// </summary>
        public static readonly ObjectArrayApiAttribute<ScServer> gServerList = new ObjectArrayApiAttribute<ScServer>("ServerList", 20, false, "Server List");

        /// <summary>
		/// SyncReplicationBeforeActivate (boolean)
		/// </summary>
        public static readonly BooleanApiAttribute gSyncReplicationBeforeActivate = new BooleanApiAttribute("SyncReplicationBeforeActivate", 29, false, "Sync Replication Before Activate");

        /// <summary>
		/// UseActiveReplay (boolean)
		/// </summary>
        public static readonly BooleanApiAttribute gUseActiveReplay = new BooleanApiAttribute("UseActiveReplay", 20, false, "Use Active Snapshot");

        /// <summary>
		/// UseOriginalVolume (boolean)
		/// </summary>
        public static readonly BooleanApiAttribute gUseOriginalVolume = new BooleanApiAttribute("UseOriginalVolume", 20, false, "Use Original Volume");

        /// <summary>
		/// UseOriginalVolumesFolder (boolean)
		/// </summary>
        public static readonly BooleanApiAttribute gUseOriginalVolumesFolder = new BooleanApiAttribute("UseOriginalVolumesFolder", 24, false, "Use Original Volumes Folder");

        /// <summary>
		/// VolumeFolder (object)
		/// </summary>
        public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 20, false, "Volume Folder");

        #endregion

		/// <summary>
		/// Same order as the descriptor declarations above. GetAttributeList returns this one
		/// static array, so every instance shares it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
        gAdvancedMapping,
        gName,
        gPreserveLiveVolume,
        gReplay,
        gReplayProfileList,
        gRestorePointInstanceId,
        gServerList,
        gSyncReplicationBeforeActivate,
        gUseActiveReplay,
        gUseOriginalVolume,
        gUseOriginalVolumesFolder,
        gVolumeFolder };
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        /// <summary>
        /// This is the only constructor, so every field starts unset and is filled through the
        /// properties or the Set and Add helpers.
        /// </summary>
        public DrActivateSettings() : base(objectName) 
		{
		}
		

    #region Method Properties

        /// <summary>
        /// AdvancedMapping (method)
        /// </summary>
        public ScAdvancedMapping AdvancedMapping
        {
            // AdvancedMapping holds a nested method object rather than an object reference, so its
            // whole contents go through its descriptor's text form on each get and set.
            get { return gAdvancedMapping.ParseString(GetStringDirect(gAdvancedMapping.GetName())); }
            set { PutStringDirect(gAdvancedMapping.GetName(), gAdvancedMapping.ToString(value)); }
        }
    

        /// <summary>
        /// Name (string)
        /// </summary>
        public string Name
        {
            // Name is read and written as text through gName like every other field. The property
            // itself does no length or content check.
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
    

        /// <summary>
        /// PreserveLiveVolume (boolean)
        /// </summary>
        public bool PreserveLiveVolume
        {
            get { return gPreserveLiveVolume.ParseString(GetStringDirect(gPreserveLiveVolume.GetName())); }
            set { PutStringDirect(gPreserveLiveVolume.GetName(), gPreserveLiveVolume.ToString(value)); }
        }
    

        /// <summary>
        /// Replay (object)
        /// </summary>
        public DraneVioApiObjectInstance<ScReplay> Replay
        {
            // Object-typed fields such as Replay are exposed as DraneVioApiObjectInstance wrappers
            // rather than the ScReplay type itself. This is why the list setters below convert
            // plain objects before storing them.
            get { return gReplay.ParseString(GetStringDirect(gReplay.GetName())); }
            set { PutStringDirect(gReplay.GetName(), gReplay.ToString(value)); }
        }
    

        /// <summary>
        /// ReplayProfileList (array of object)
        /// </summary>
	    public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList 
        {
            get { return gReplayProfileList.ParseString(GetStringDirect(gReplayProfileList.GetName())); }
            set { PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(value)); }
        }

		/// <summary>
		/// Converts a plain ScReplayProfile array into wrappers and stores it with one assignment.
		/// The result keeps the input order and length, so for three profiles newValue has three
		/// slots, filled at indices 0, 1 and 2.
		/// </summary>
		public void SetReplayProfileList(ScReplayProfile[] value) 
		{
            // A null array stores the descriptor's text for null directly, the same call the
            // property setter makes for null. It also skips the conversion loop, which would
            // otherwise read value.Length.
            if (value == null)
            {
                PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
                return;
            }
			DraneVioApiObjectInstance<ScReplayProfile>[] newValue = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
			int idx = 0;
			foreach(ScReplayProfile oldElement in value) 
			{
				// The assignment to ReplayProfileList comes only after the loop, so nothing is
				// stored until every element has been cast.
				DraneVioApiObjectInstance<ScReplayProfile> newElement = (DraneVioApiObjectInstance<ScReplayProfile>)oldElement;
				newValue[idx++] = newElement;
			}
			ReplayProfileList = newValue;
		}
		
		/// <summary>
		/// Same conversion as the array overload, but the array is sized from Count and filled by
		/// foreach. The loop relies on the list yielding exactly Count items.
		/// </summary>
		public void SetReplayProfileList(IList<ScReplayProfile> value) 
		{
            if (value == null)
            {
                PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
                return;
            }
            DraneVioApiObjectInstance<ScReplayProfile>[] newValue = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
			int idx = 0;
			foreach(ScReplayProfile oldElement in value) 
			{
				DraneVioApiObjectInstance<ScReplayProfile> newElement = (DraneVioApiObjectInstance<ScReplayProfile>)oldElement;
				newValue[idx++] = newElement;
			}
			ReplayProfileList = newValue;
		}

        /// <summary>
        /// Takes wrappers that are already the stored element type, so it only copies the
        /// references into a fresh array. The property setter needs an array, not an IList.
        /// </summary>
        public void SetReplayProfileList(IList<DraneVioApiObjectInstance<ScReplayProfile>> value)
        {
            if (value == null)
            {
                PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
                return;
            }
            DraneVioApiObjectInstance<ScReplayProfile>[] newValue = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
            int idx = 0;
            foreach (DraneVioApiObjectInstance<ScReplayProfile> oldElement in value)
            {
                DraneVioApiObjectInstance<ScReplayProfile> newElement = oldElement;
                newValue[idx++] = newElement;
            }
            ReplayProfileList = newValue;
        }

		/// <summary>
		/// Appends one wrapper. For a list holding two profiles, a new array of length three gets
		/// the two old entries at 0 and 1 and value at 2, and then the whole array is written back.
		/// </summary>
		public void AddReplayProfileList(DraneVioApiObjectInstance<ScReplayProfile> value)
		{
			// A null wrapper is ignored rather than stored as an empty slot.
			if (value == null)
				return;
			// Reading ReplayProfileList parses the whole stored list, and the final assignment
			// formats it all again, so each Add costs work in proportion to the list length. For
			// many items, one call to SetReplayProfileList does less work.
			DraneVioApiObjectInstance<ScReplayProfile>[] oldValue = ReplayProfileList;
			DraneVioApiObjectInstance<ScReplayProfile>[] newValue = new DraneVioApiObjectInstance<ScReplayProfile>[oldValue.Length + 1];
			int idx = 0;
			foreach(DraneVioApiObjectInstance<ScReplayProfile> item in oldValue) 
				newValue[idx++] = item;
			newValue[idx] = value;
			ReplayProfileList = newValue;
		}
    

        /// <summary>
        /// RestorePointInstanceId (string)
        /// </summary>
        public string RestorePointInstanceId
        {
            get { return gRestorePointInstanceId.ParseString(GetStringDirect(gRestorePointInstanceId.GetName())); }
            set { PutStringDirect(gRestorePointInstanceId.GetName(), gRestorePointInstanceId.ToString(value)); }
        }
    

        /// <summary>
        /// ServerList (array of object)
        /// </summary>
	    public DraneVioApiObjectInstance<ScServer>[] ServerList 
        {
            get { return gServerList.ParseString(GetStringDirect(gServerList.GetName())); }
            set { PutStringDirect(gServerList.GetName(), gServerList.ToString(value)); }
        }

		/// <summary>
		/// The ServerList helpers mirror the ReplayProfileList ones. Null stores the null text,
		/// plain ScServer objects are cast to wrappers in order, and the result is written once
		/// through the ServerList setter.
		/// </summary>
		public void SetServerList(ScServer[] value) 
		{
            if (value == null)
            {
                PutStringDirect(gServerList.GetName(), gServerList.ToString(null));
                return;
            }
			DraneVioApiObjectInstance<ScServer>[] newValue = new DraneVioApiObjectInstance<ScServer>[value.Length];
			int idx = 0;
			foreach(ScServer oldElement in value) 
			{
				DraneVioApiObjectInstance<ScServer> newElement = (DraneVioApiObjectInstance<ScServer>)oldElement;
				newValue[idx++] = newElement;
			}
			ServerList = newValue;
		}
		
		/// <summary>
		/// List form of the conversion above, with the array sized from Count.
		/// </summary>
		public void SetServerList(IList<ScServer> value) 
		{
            if (value == null)
            {
                PutStringDirect(gServerList.GetName(), gServerList.ToString(null));
                return;
            }
            DraneVioApiObjectInstance<ScServer>[] newValue = new DraneVioApiObjectInstance<ScServer>[value.Count];
			int idx = 0;
			foreach(ScServer oldElement in value) 
			{
				DraneVioApiObjectInstance<ScServer> newElement = (DraneVioApiObjectInstance<ScServer>)oldElement;
				newValue[idx++] = newElement;
			}
			ServerList = newValue;
		}

        /// <summary>
        /// Copies already-wrapped servers into a new array in list order before assigning it.
        /// </summary>
        public void SetServerList(IList<DraneVioApiObjectInstance<ScServer>> value)
        {
            if (value == null)
            {
                PutStringDirect(gServerList.GetName(), gServerList.ToString(null));
                return;
            }
            DraneVioApiObjectInstance<ScServer>[] newValue = new DraneVioApiObjectInstance<ScServer>[value.Count];
            int idx = 0;
            foreach (DraneVioApiObjectInstance<ScServer> oldElement in value)
            {
                DraneVioApiObjectInstance<ScServer> newElement = oldElement;
                newValue[idx++] = newElement;
            }
            ServerList = newValue;
        }

		/// <summary>
		/// Same append pattern as AddReplayProfileList: ignore null, read and parse the current
		/// list, copy it into an array one longer, put value last and write it back.
		/// </summary>
		public void AddServerList(DraneVioApiObjectInstance<ScServer> value)
		{
			if (value == null)
				return;
			DraneVioApiObjectInstance<ScServer>[] oldValue = ServerList;
			DraneVioApiObjectInstance<ScServer>[] newValue = new DraneVioApiObjectInstance<ScServer>[oldValue.Length + 1];
			int idx = 0;
			foreach(DraneVioApiObjectInstance<ScServer> item in oldValue) 
				newValue[idx++] = item;
			newValue[idx] = value;
			ServerList = newValue;
		}
    

        /// <summary>
        /// SyncReplicationBeforeActivate (boolean)
        /// </summary>
        public bool SyncReplicationBeforeActivate
        {
            // Each boolean switch is stored and read as text through its own descriptor. Nothing
            // in this class checks switches against each other.
            get { return gSyncReplicationBeforeActivate.ParseString(GetStringDirect(gSyncReplicationBeforeActivate.GetName())); }
            set { PutStringDirect(gSyncReplicationBeforeActivate.GetName(), gSyncReplicationBeforeActivate.ToString(value)); }
        }
    

        /// <summary>
        /// UseActiveReplay (boolean)
        /// </summary>
        public bool UseActiveReplay
        {
            get { return gUseActiveReplay.ParseString(GetStringDirect(gUseActiveReplay.GetName())); }
            set { PutStringDirect(gUseActiveReplay.GetName(), gUseActiveReplay.ToString(value)); }
        }
    

        /// <summary>
        /// UseOriginalVolume (boolean)
        /// </summary>
        public bool UseOriginalVolume
        {
            get { return gUseOriginalVolume.ParseString(GetStringDirect(gUseOriginalVolume.GetName())); }
            set { PutStringDirect(gUseOriginalVolume.GetName(), gUseOriginalVolume.ToString(value)); }
        }
    

        /// <summary>
        /// UseOriginalVolumesFolder (boolean)
        /// </summary>
        public bool UseOriginalVolumesFolder
        {
            get { return gUseOriginalVolumesFolder.ParseString(GetStringDirect(gUseOriginalVolumesFolder.GetName())); }
            set { PutStringDirect(gUseOriginalVolumesFolder.GetName(), gUseOriginalVolumesFolder.ToString(value)); }
        }
    

        /// <summary>
        /// VolumeFolder (object)
        /// </summary>
        public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
        {
            get { return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName())); }
            set { PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value)); }
        }
    

    #endregion
		}

}
