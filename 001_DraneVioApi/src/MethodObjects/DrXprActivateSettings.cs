 using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Parameters for Dr Xpr Activate Settings.
	/// </summary>
	public class DrXprActivateSettings : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// object type as it appears in web service API
		/// </summary>
		public const string objectName = "DrXprActivateSettings";

		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static ObjectArrayApiAttribute<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup> gAccessGroups = new ObjectArrayApiAttribute<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>("AccessGroups", 20, false, "Access Groups");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static ObjectArrayApiAttribute<Objects.PeerStorageGroupObjects.PsAccessPolicy> gAccessPolicies = new ObjectArrayApiAttribute<Objects.PeerStorageGroupObjects.PsAccessPolicy>("AccessPolicies", 20, false, "Access Policies");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static MethodObjectApiAttribute<ScAdvancedMapping> gAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("AdvancedMapping", 20, false, "Advanced Mapping");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static MethodObjectArrayApiAttribute<PsBasicAccessPointSettings> gBasicAccessPoints = new MethodObjectArrayApiAttribute<PsBasicAccessPointSettings>("BasicAccessPoints", 20, false, "Basic Access Points");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1L, "", "Name");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static ObjectApiAttribute<Objects.StorageCenterObjects.ScReplay> gReplay = new ObjectApiAttribute<Objects.StorageCenterObjects.ScReplay>("Replay", 20, false, "Snapshot");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static ObjectArrayApiAttribute<Objects.StorageCenterObjects.ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<Objects.StorageCenterObjects.ScReplayProfile>("ReplayProfileList", 20, false, "Snapshot Profile List");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static MethodObjectApiAttribute<PsReplica> gReplica = new MethodObjectApiAttribute<PsReplica>("Replica", 20, false, "Replica");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static IntApiAttribute gRestorePointInstanceId = new IntApiAttribute("RestorePointInstanceId", 22, false, 0, -1L, "Restore Point InstanceId");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static ObjectArrayApiAttribute<Objects.StorageCenterObjects.ScServer> gServers = new ObjectArrayApiAttribute<Objects.StorageCenterObjects.ScServer>("Servers", 20, false, "Servers"); 
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static BooleanApiAttribute gSyncReplicationBeforeActivate = new BooleanApiAttribute("SyncReplicationBeforeActivate", 29, false, "Sync Replication Before Activate");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static BooleanApiAttribute gTestMode = new BooleanApiAttribute("TestMode", 20, false, "Test Mode");
		/// <summary>
		/// column definitions that this type supports
		/// </summary>
		public readonly static BooleanApiAttribute gUseActiveReplay = new BooleanApiAttribute("UseActiveReplay", 20, false, "Use Active Snapshot");

		/// <summary>
		/// One shared static array lists every attribute this type exposes, and GetAttributeList
		/// hands it out as is. A caller that writes into the returned array changes the list for
		/// every instance, so treat it as read-only. An attribute left out of this list is still
		/// reachable through its property but is absent from whatever walks the list.
		/// </summary>
		private readonly static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAccessGroups, gAccessPolicies, gAdvancedMapping, gBasicAccessPoints, gName, gReplay, gReplayProfileList, gReplica, gRestorePointInstanceId, gServers, gSyncReplicationBeforeActivate, gTestMode, gUseActiveReplay };
		
		/// <summary>
		/// List of columns for this object type
		/// </summary>
		/// <returns>Array of attribute values</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// This returns the shared static array itself, not a copy.
			return columns;
		}

		/// <summary>
		/// The base receives objectName, so the web service name and the class stay tied to that
		/// one constant.
		/// </summary>
		public DrXprActivateSettings()
			: base(objectName)
		{ }
		/// <summary>
		/// Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicyGroup[]
		/// </summary>
		public DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>[] AccessGroups
		{
			get
			{
				// Each read parses the stored string again. Editing an element of the returned
				// array changes nothing stored until the array is assigned back through the
				// setter.
				return gAccessGroups.ParseString(GetStringDirect(gAccessGroups.GetName()));
			}
			set
			{
				// The whole collection is turned into one string under the name "AccessGroups". A
				// set replaces the earlier value outright and never merges with it.
				PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(value));
			}
		}

		/// <summary>
		/// Sets the Access Groups value using a Array based on the encapsulated type
		/// </summary>
		public void SetAccessGroups(DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicyGroup[] value)
		{
			// A null argument still writes a value, the attribute's rendering of null, so the
			// field does not keep its old contents.
			if (value == null)
				PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(null));
			else
			{
				// The target array is sized from Length and filled in order, so the stored order
				// matches the argument. Duplicates are kept as given.
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>[value.Length];
				int i = 0;
				// The cast to IEnumerable only picks the typed enumerator; the elements pass
				// through unchanged.
				foreach (var wrapedInstance in (IEnumerable<DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>)value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				// Going through the property means all overloads share one serialisation path.
				this.AccessGroups = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Access Groups value using a IList based on the encapsulated type
		/// </summary>
		public void SetAccessGroups(IList<DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicyGroup> value)
		{
			// The IList overloads follow the same null rule as the array overload.
			if (value == null)
				PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(null));
			else
			{
				// The size comes from Count before the loop. The list should therefore not change
				// while it is copied, or the index will not match the array.
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>[value.Count];
				int i = 0;
				foreach (var wrapedInstance in value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.AccessGroups = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Access Groups value using a IList based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void SetAccessGroups(IList<DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>> value)
		{
			if (value == null)
				PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(null));
			else
			{
				// Wrappers are copied as they are, with no cast. Each slot holds the same wrapper
				// reference the caller passed in.
				var existingObjects = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>[value.Count];
				int i = 0;
				foreach(var tempAccessGroupsItem in (IEnumerable<DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>>)value)
					existingObjects[i++] = tempAccessGroupsItem;
				
				this.AccessGroups = existingObjects;
			}
		}
		/// <summary>
		/// Adds a new Access Groups value based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void AddAccessGroups(DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup> value)
		{
			// A null item is silently ignored, not appended.
			if(value == null)
				return;
			
			// Appending reads and parses the full stored list, builds a copy one longer, and
			// writes it all back. Adding n items one at a time parses and serialises 1, 2, ... n
			// entries, so bulk data belongs in a Set overload.
			DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>[] collectionWrapper = this.AccessGroups;
			// The old length plus one slot for the new item; with 3 stored groups the new array
			// has 4 and the item lands at index 3.
			var __tmpAccessGroups = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicyGroup>[collectionWrapper.Length + 1];
			int i = 0;
			// Existing items keep their positions. No check is made for an item that is already
			// present.
			foreach (var existingInstance in collectionWrapper)
				__tmpAccessGroups[i++] = existingInstance;

			// set the new Array value
			__tmpAccessGroups[i] = value;

			// store the value
			this.AccessGroups = __tmpAccessGroups;
		}
		/// <summary>
		/// Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicy[]
		/// </summary>
		public DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>[] AccessPolicies
		{
			get
			{
				// This follows the same read-parse rule as AccessGroups, under the name
				// "AccessPolicies".
				return gAccessPolicies.ParseString(GetStringDirect(gAccessPolicies.GetName()));
			}
			set
			{
				PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(value));
			}
		}

		/// <summary>
		/// Sets the Access Policies value using a Array based on the encapsulated type
		/// </summary>
		public void SetAccessPolicies(DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicy[] value)
		{
			// Null writes the null rendering rather than leaving the earlier policies in place.
			if (value == null)
				PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null));
			else
			{
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>[value.Length];
				int i = 0;
				foreach (var wrapedInstance in (IEnumerable<DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicy>)value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.AccessPolicies = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Access Policies value using a IList based on the encapsulated type
		/// </summary>
		public void SetAccessPolicies(IList<DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicy> value)
		{
			if (value == null)
				PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null));
			else
			{
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>[value.Count];
				int i = 0;
				foreach (var wrapedInstance in value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.AccessPolicies = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Access Policies value using a IList based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void SetAccessPolicies(IList<DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>> value)
		{
			if (value == null)
				PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null));
			else
			{
				var existingObjects = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>[value.Count];
				int i = 0;
				foreach(var tempAccessPoliciesItem in (IEnumerable<DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicy>>)value)
					existingObjects[i++] = tempAccessPoliciesItem;
				
				this.AccessPolicies = existingObjects;
			}
		}
		/// <summary>
		/// Adds a new Access Policies value based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void AddAccessPolicies(DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy> value)
		{
			// A null policy is dropped without error.
			if(value == null)
				return;
			
			// This does a full read, copy and write-back per call, so its cost grows with the list
			// already stored.
			DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>[] collectionWrapper = this.AccessPolicies;
			var __tmpAccessPolicies = new DraneVioApiObjectInstance<Objects.PeerStorageGroupObjects.PsAccessPolicy>[collectionWrapper.Length + 1];
			int i = 0;
			foreach (var existingInstance in collectionWrapper)
				__tmpAccessPolicies[i++] = existingInstance;

			// set the new Array value
			__tmpAccessPolicies[i] = value;

			// store the value
			this.AccessPolicies = __tmpAccessPolicies;
		}
		/// <summary>
		/// Type: DraneVio.Api.MethodObjects.ScAdvancedMapping
		/// </summary>
		public ScAdvancedMapping AdvancedMapping
		{
			get
			{
				// The nested settings object is rebuilt from its stored string on each read.
				// Changes made to a returned ScAdvancedMapping are lost unless it is assigned
				// back.
				return gAdvancedMapping.ParseString(GetStringDirect(gAdvancedMapping.GetName()));
			}
			set
			{
				PutStringDirect(gAdvancedMapping.GetName(), gAdvancedMapping.ToString(value));
			}
		}
		/// <summary>
		/// Type: DraneVio.Api.MethodObjects.PsBasicAccessPointSettings[]
		/// </summary>
		public PsBasicAccessPointSettings[] BasicAccessPoints
		{
			get
			{
				// The same rebuild-on-read rule applies to this array of method objects. This
				// field has no Set or Add helpers, so only whole-array assignment changes it.
				return gBasicAccessPoints.ParseString(GetStringDirect(gBasicAccessPoints.GetName()));
			}
			set
			{
				PutStringDirect(gBasicAccessPoints.GetName(), gBasicAccessPoints.ToString(value));
			}
		}
		/// <summary>
		/// Type: System.String
		/// </summary>
		public string Name
		{
			get
			{
				// Name is stored through the same string field mechanism as every other value
				// here.
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
			set
			{
				PutStringDirect(gName.GetName(), gName.ToString(value));
			}
		}
		/// <summary>
		/// Type: DraneVio.Api.Objects.StorageCenterObjects.ScReplay
		/// </summary>
		public DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplay> Replay
		{
			get
			{
				// Replay is described to users as "Snapshot". Other code and messages may use
				// either name for this one field.
				return gReplay.ParseString(GetStringDirect(gReplay.GetName()));
			}
			set
			{
				PutStringDirect(gReplay.GetName(), gReplay.ToString(value));
			}
		}
		/// <summary>
		/// Type: DraneVio.Api.Objects.StorageCenterObjects.ScReplayProfile[]
		/// </summary>
		public DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>[] ReplayProfileList
		{
			get
			{
				// ReplayProfileList is described as "Snapshot Profile List"; the stored field name
				// stays "ReplayProfileList".
				return gReplayProfileList.ParseString(GetStringDirect(gReplayProfileList.GetName()));
			}
			set
			{
				PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(value));
			}
		}
		/// <summary>
		/// Sets the Replay Profile List value using a Array based on the encapsulated type
		/// </summary>
		public void SetReplayProfileList(DraneVio.Api.Objects.StorageCenterObjects.ScReplayProfile[] value)
		{
			// Null writes the null rendering, which replaces any earlier list.
			if (value == null)
				PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
			else
			{
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>[value.Length];
				int i = 0;
				foreach (var wrapedInstance in (IEnumerable<DraneVio.Api.Objects.StorageCenterObjects.ScReplayProfile>)value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.ReplayProfileList = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Replay Profile List value using a IList based on the encapsulated type
		/// </summary>
		public void SetReplayProfileList(IList<DraneVio.Api.Objects.StorageCenterObjects.ScReplayProfile> value)
		{
			if (value == null)
				PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
			else
			{
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>[value.Count];
				int i = 0;
				foreach (var wrapedInstance in value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.ReplayProfileList = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Replay Profile List value using a IList based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void SetReplayProfileList(IList<DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>> value)
		{
			if (value == null)
				PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
			else
			{
				var existingObjects = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>[value.Count];
				int i = 0;
				foreach(var tempReplayProfileListItem in (IEnumerable<DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScReplayProfile>>)value)
					existingObjects[i++] = tempReplayProfileListItem;
				
				this.ReplayProfileList = existingObjects;
			}
		}
		/// <summary>
		/// Adds a new Replay Profile List value based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void AddReplayProfileList(DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile> value)
		{
			if(value == null)
				return;
			
			// Appending to snapshot profiles costs a full parse and rewrite per call, as with
			// AccessGroups.
			DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>[] collectionWrapper = this.ReplayProfileList;
			var __tmpReplayProfileList = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScReplayProfile>[collectionWrapper.Length + 1];
			int i = 0;
			foreach (var existingInstance in collectionWrapper)
				__tmpReplayProfileList[i++] = existingInstance;

			// set the new Array value
			__tmpReplayProfileList[i] = value;

			// store the value
			this.ReplayProfileList = __tmpReplayProfileList;
		}
		/// <summary>
		/// Type: DraneVio.Api.MethodObjects.PsReplica
		/// </summary>
		public PsReplica Replica
		{
			get
			{
				// The replica settings are parsed fresh on each read, so edits need a write back
				// through the setter.
				return gReplica.ParseString(GetStringDirect(gReplica.GetName()));
			}
			set
			{
				PutStringDirect(gReplica.GetName(), gReplica.ToString(value));
			}
		}
		/// <summary>
		/// Type: System.Int64
		/// </summary>
		public long RestorePointInstanceId
		{
			get
			{
				// The value is held as text like every other field, and each read goes through the
				// attribute's parse.
				return gRestorePointInstanceId.ParseString(GetStringDirect(gRestorePointInstanceId.GetName()));
			}
			set
			{
				PutStringDirect(gRestorePointInstanceId.GetName(), gRestorePointInstanceId.ToString(value));
			}
		}
		/// <summary>
		/// Type: DraneVio.Api.Objects.StorageCenterObjects.ScServer[]
		/// </summary>
		public DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>[] Servers
		{
			get
			{
				// The servers list follows the same store-as-string rule. Only assignment, a Set
				// overload or AddServers updates it.
				return gServers.ParseString(GetStringDirect(gServers.GetName()));
			}
			set
			{
				PutStringDirect(gServers.GetName(), gServers.ToString(value));
			}
		}

		/// <summary>
		/// Sets the Servers value using a Array based on the encapsulated type
		/// </summary>
		public void SetServers(DraneVio.Api.Objects.StorageCenterObjects.ScServer[] value)
		{
			// A null argument writes the null rendering, so earlier servers do not survive.
			if (value == null)
				PutStringDirect(gServers.GetName(), gServers.ToString(null));
			else
			{
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>[value.Length];
				int i = 0;
				foreach (var wrapedInstance in (IEnumerable<DraneVio.Api.Objects.StorageCenterObjects.ScServer>)value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.Servers = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Servers value using a IList based on the encapsulated type
		/// </summary>
		public void SetServers(IList<DraneVio.Api.Objects.StorageCenterObjects.ScServer> value)
		{
			if (value == null)
				PutStringDirect(gServers.GetName(), gServers.ToString(null));
			else
			{
				// The array is sized from Count, and the list is copied in its own enumeration
				// order.
				var collectionWrapper = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>[value.Count];
				int i = 0;
				foreach (var wrapedInstance in value)
				{
					// uses explicit cast operator to automatically create an DraneVioApiObjectInstance wrapper
					DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer> wrappedInstance_ = (DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>)wrapedInstance;
					collectionWrapper[i++] = wrappedInstance_;
				}
				this.Servers = collectionWrapper;
			}
		}
		/// <summary>
		/// Sets the Servers value using a IList based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void SetServers(IList<DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>> value)
		{
			if (value == null)
				PutStringDirect(gServers.GetName(), gServers.ToString(null));
			else
			{
				var existingObjects = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>[value.Count];
				int i = 0;
				foreach(var tempServersItem in (IEnumerable<DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScServer>>)value)
					existingObjects[i++] = tempServersItem;
				
				this.Servers = existingObjects;
			}
		}
		/// <summary>
		/// Adds a new Servers value based on the DraneVioApiObjectInstance wrapper
		/// </summary>
		public void AddServers(DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer> value)
		{
			// A null server is ignored, and the stored list stays as it was.
			if(value == null)
				return;
			
			// Each call reparses and rewrites the whole server list. Order is kept and duplicates
			// are allowed.
			DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>[] collectionWrapper = this.Servers;
			var __tmpServers = new DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScServer>[collectionWrapper.Length + 1];
			int i = 0;
			foreach (var existingInstance in collectionWrapper)
				__tmpServers[i++] = existingInstance;

			// set the new Array value
			__tmpServers[i] = value;

			// store the value
			this.Servers = __tmpServers;
		}
		/// <summary>
		/// Type: System.Boolean
		/// </summary>
		public bool SyncReplicationBeforeActivate
		{
			get
			{
				// Each flag is read by parsing its stored string, so an unset field yields
				// whatever the attribute's parse gives for a missing value.
				return gSyncReplicationBeforeActivate.ParseString(GetStringDirect(gSyncReplicationBeforeActivate.GetName()));
			}
			set
			{
				PutStringDirect(gSyncReplicationBeforeActivate.GetName(), gSyncReplicationBeforeActivate.ToString(value));
			}
		}
		/// <summary>
		/// Type: System.Boolean
		/// </summary>
		public bool TestMode
		{
			get
			{
				// TestMode is stored as text under "TestMode"; the other flags share the same
				// path.
				return gTestMode.ParseString(GetStringDirect(gTestMode.GetName()));
			}
			set
			{
				PutStringDirect(gTestMode.GetName(), gTestMode.ToString(value));
			}
		}
		/// <summary>
		/// Type: System.Boolean
		/// </summary>
		public bool UseActiveReplay
		{
			get
			{
				// UseActiveReplay is described as "Use Active Snapshot", but the stored name keeps
				// "UseActiveReplay".
				return gUseActiveReplay.ParseString(GetStringDirect(gUseActiveReplay.GetName()));
			}
			set
			{
				PutStringDirect(gUseActiveReplay.GetName(), gUseActiveReplay.ToString(value));
			}
		}
	}
}
