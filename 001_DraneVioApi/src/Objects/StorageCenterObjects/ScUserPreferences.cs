/*
 * Represents one storage-center user-preferences record as string values stored and read by
 * attribute name. Typed read-only properties parse those strings through static attribute
 * descriptors. Each server operation is a nested method class. The caller builds it with a service
 * connection and its inputs, whose setters write into the same kind of name-keyed store, then runs
 * it directly or through a start/finish pair. Get and Update fetch by instance ID, changes go
 * through the Modify method's setters, and GetList checks its filter against the columns array.
 * Two association classes fetch the linked storage center and user.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Values live in the base object's name-keyed string store rather than in fields. Every
	/// property below re-reads and re-parses its string on each access, so reading a value twice
	/// costs two parses and nothing is cached.
	/// </summary>
	public class ScUserPreferences : DraneVioApiBaseStorageCenterObject
	{
		#region Constants
		/// <summary>
		/// Every nested method and association class returns this same name from GetObjectName. A
		/// call made through any of them therefore targets this object type, with only the method
		/// name varying.
		/// </summary>
		public const String objectName = "ScUserPreferences";
		#endregion
		#region Methods
		/// <summary>
		/// Hands back the shared static columns array itself, not a copy, so every instance and
		/// caller sees the same array object.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return (columns);
		}
		public override string GetObjectName()
		{
			return (objectName);
		}
		#endregion
		#region Attributes
		/// <summary>
		/// Pattern for each attribute below: a static descriptor holds the wire name and parsing
		/// rules, and a matching property reads the stored string under that name. The object-level
		/// properties have no setters; values change only by refreshing from the server or through
		/// ScUserPreferencesModifyMethod.
		/// </summary>
		public static readonly BooleanApiAttribute gAllowAdvancedMapping = new BooleanApiAttribute(("AllowAdvancedMapping"),(20),(false),("Allow Advanced Mapping"));
		public Boolean AllowAdvancedMapping
		{
			get
			{
				// GetName supplies the key, GetStringDirect fetches the raw stored text, and
				// ParseString turns it into a Boolean using this descriptor's rules.
				return (gAllowAdvancedMapping.ParseString(GetStringDirect(gAllowAdvancedMapping.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowCacheSelection = new BooleanApiAttribute(("AllowCacheSelection"),(20),(false),("Allow Cache Selection"));
		public Boolean AllowCacheSelection
		{
			get
			{
				return (gAllowCacheSelection.ParseString(GetStringDirect(gAllowCacheSelection.GetName())));
			}
		}
		/// <summary>
		/// This descriptor is marked Obsolete but is still listed in columns, so it stays part of
		/// the attribute list that GetAttributeList and the GetList filter check use.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gAllowCompressionSelection = new BooleanApiAttribute(("AllowCompressionSelection"),(25),(true),("Allow Compression Selection"));
		[Obsolete]
		public Boolean AllowCompressionSelection
		{
			get
			{
				return (gAllowCompressionSelection.ParseString(GetStringDirect(gAllowCompressionSelection.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowDataReductionSelection = new BooleanApiAttribute(("AllowDataReductionSelection"),(27),(false),("Allow Data Reduction Selection"));
		public Boolean AllowDataReductionSelection
		{
			get
			{
				return (gAllowDataReductionSelection.ParseString(GetStringDirect(gAllowDataReductionSelection.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowPreallocateStorageSelection = new BooleanApiAttribute(("AllowPreallocateStorageSelection"),(32),(false),("Allow Preallocate Storage Selection"));
		public Boolean AllowPreallocateStorageSelection
		{
			get
			{
				return (gAllowPreallocateStorageSelection.ParseString(GetStringDirect(gAllowPreallocateStorageSelection.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowQosProfileSelection = new BooleanApiAttribute(("AllowQosProfileSelection"),(24),(false),("Allow QoS Profile Selection"));
		public Boolean AllowQosProfileSelection
		{
			get
			{
				return (gAllowQosProfileSelection.ParseString(GetStringDirect(gAllowQosProfileSelection.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowStorageProfileSelection = new BooleanApiAttribute(("AllowStorageProfileSelection"),(28),(false),("Allow Storage Profile Selection"));
		public Boolean AllowStorageProfileSelection
		{
			get
			{
				return (gAllowStorageProfileSelection.ParseString(GetStringDirect(gAllowStorageProfileSelection.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowStorageTypeSelection = new BooleanApiAttribute(("AllowStorageTypeSelection"),(25),(false),("Allow Storage Type Selection"));
		public Boolean AllowStorageTypeSelection
		{
			get
			{
				return (gAllowStorageTypeSelection.ParseString(GetStringDirect(gAllowStorageTypeSelection.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gAllowUserPreferencesModify = new BooleanApiAttribute(("AllowUserPreferencesModify"),(26),(false),("Allow User to Modify Preferences"));
		public Boolean AllowUserPreferencesModify
		{
			get
			{
				return (gAllowUserPreferencesModify.ParseString(GetStringDirect(gAllowUserPreferencesModify.GetName())));
			}
		}
		/// <summary>
		/// This string descriptor takes more constructor arguments than the Boolean ones. The
		/// Modify class declares an identical copy, so a change here must be repeated there to keep
		/// the two in step.
		/// </summary>
		public static readonly StringApiAttribute gBaseVolumeName = new StringApiAttribute(("BaseVolumeName"),(20),(false),(1),(-1),(""),("Base Volume Name"));
		public String BaseVolumeName
		{
			get
			{
				return (gBaseVolumeName.ParseString(GetStringDirect(gBaseVolumeName.GetName())));
			}
		}
		/// <summary>
		/// Marked Obsolete like AllowCompressionSelection, and still listed in columns and mirrored
		/// in the Modify class.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute(("CompressionEnabled"),(20),(true),("Compression"));
		[Obsolete]
		public Boolean CompressionEnabled
		{
			get
			{
				return (gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName())));
			}
		}
		/// <summary>
		/// Object-valued attributes parse to a DraneVioApiObjectInstance reference that names
		/// another object, not to the full ScDataReductionProfile. Fetching the profile itself
		/// takes a separate call.
		/// </summary>
		public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>(("DataReductionProfile"),(20),(false),("Data Reduction Profile"));
		public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile
		{
			get
			{
				return (gDataReductionProfile.ParseString(GetStringDirect(gDataReductionProfile.GetName())));
			}
		}
		public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>(("DiskFolder"),(20),(false),("Disk Folder"));
		public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
		{
			get
			{
				return (gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gEulaAccepted = new BooleanApiAttribute(("EulaAccepted"),(20),(false),("EULA Accepted"));
		public Boolean EulaAccepted
		{
			get
			{
				return (gEulaAccepted.ParseString(GetStringDirect(gEulaAccepted.GetName())));
			}
		}
		/// <summary>
		/// Unlike the other descriptors, this one carries a second name as well as the primary one.
		/// The getter passes both names to GetStringDirect, so the value can be found under either
		/// key.
		/// </summary>
		public static readonly IntApiAttribute gMinReplayInterval = new IntApiAttribute(("MinReplayInterval"),("MinimumReplayInterval"),(21),(false),(5),(1440),("Minimum Snapshot Interval"));
		public Int64 MinReplayInterval
		{
			get
			{
				// Both the primary and the alternate name are handed over. The Modify and GetList
				// classes also treat MinimumReplayInterval as a renamed key, so all three must
				// stay consistent if this descriptor's names change.
				return (gMinReplayInterval.ParseString(GetStringDirect(gMinReplayInterval.GetName(), gMinReplayInterval.GetAltName())));
			}
		}
		public static readonly BooleanApiAttribute gOnly2MbDatapageSize = new BooleanApiAttribute(("Only2MbDatapageSize"),(20),(false),("Only use Standard Datapage Size"));
		public Boolean Only2MbDatapageSize
		{
			get
			{
				return (gOnly2MbDatapageSize.ParseString(GetStringDirect(gOnly2MbDatapageSize.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gOnlyStandardRedundantStorage = new BooleanApiAttribute(("OnlyStandardRedundantStorage"),(28),(false),("Only use Standard Redundant Storage"));
		public Boolean OnlyStandardRedundantStorage
		{
			get
			{
				return (gOnlyStandardRedundantStorage.ParseString(GetStringDirect(gOnlyStandardRedundantStorage.GetName())));
			}
		}
		public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>(("OperatingSystem"),(20),(false),("Operating System"));
		public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem
		{
			get
			{
				return (gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gReadCacheEnabled = new BooleanApiAttribute(("ReadCacheEnabled"),(20),(false),("Read Cache"));
		public Boolean ReadCacheEnabled
		{
			get
			{
				return (gReadCacheEnabled.ParseString(GetStringDirect(gReadCacheEnabled.GetName())));
			}
		}
		/// <summary>
		/// The only array-valued attribute. The stored string parses to an array of ScReplayProfile
		/// references, and the Modify class adds helper setters for it.
		/// </summary>
		public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>(("ReplayProfileList"),(20),(false),("Snapshot Profiles"));
		public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList
		{
			get
			{
				return (gReplayProfileList.ParseString(GetStringDirect(gReplayProfileList.GetName())));
			}
		}
		public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>(("Server"),(20),(false),("Server"));
		public DraneVioApiObjectInstance<ScServer> Server
		{
			get
			{
				return (gServer.ParseString(GetStringDirect(gServer.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gShowBlockOption = new BooleanApiAttribute(("ShowBlockOption"),(20),(false),("Show Block Size Option"));
		public Boolean ShowBlockOption
		{
			get
			{
				return (gShowBlockOption.ParseString(GetStringDirect(gShowBlockOption.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gShowFileConfigurationWarnings = new BooleanApiAttribute(("ShowFileConfigurationWarnings"),(29),(false),("Show File Configuration Warnings"));
		public Boolean ShowFileConfigurationWarnings
		{
			get
			{
				return (gShowFileConfigurationWarnings.ParseString(GetStringDirect(gShowFileConfigurationWarnings.GetName())));
			}
		}
		public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>(("StorageProfile"),(20),(false),("Storage Profile"));
		public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
		{
			get
			{
				return (gStorageProfile.ParseString(GetStringDirect(gStorageProfile.GetName())));
			}
		}
		public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>(("StorageType"),(20),(false),("Storage Type"));
		public DraneVioApiObjectInstance<ScStorageType> StorageType
		{
			get
			{
				return (gStorageType.ParseString(GetStringDirect(gStorageType.GetName())));
			}
		}
		/// <summary>
		/// Built with different arguments from the other IntApiAttribute, and it has no counterpart
		/// in the Modify class. The index can therefore be read here but not changed through
		/// Modify.
		/// </summary>
		public static readonly IntApiAttribute gUserIndex = new IntApiAttribute(("UserIndex"),(9),(false),(0),(-1),("User Index"));
		public Int64 UserIndex
		{
			get
			{
				return (gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName())));
			}
		}
		public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>(("VolumeQosProfile"),(20),(false),("Volume QoS Profile"));
		public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
		{
			get
			{
				return (gVolumeQosProfile.ParseString(GetStringDirect(gVolumeQosProfile.GetName())));
			}
		}
		/// <summary>
		/// Parses into the StorageSize type. The Modify class has a matching setter that serializes
		/// a StorageSize back with ToString.
		/// </summary>
		public static readonly SizeApiAttribute gVolumeSize = new SizeApiAttribute(("VolumeSize"),(20),(false),("Volume Size"));
		public StorageSize VolumeSize
		{
			get
			{
				return (gVolumeSize.ParseString(GetStringDirect(gVolumeSize.GetName())));
			}
		}
		public static readonly BooleanApiAttribute gWriteCacheEnabled = new BooleanApiAttribute(("WriteCacheEnabled"),(20),(false),("Write Cache"));
		public Boolean WriteCacheEnabled
		{
			get
			{
				return (gWriteCacheEnabled.ParseString(GetStringDirect(gWriteCacheEnabled.GetName())));
			}
		}
		/// <summary>
		/// Lists the method names of the six nested method classes, in that order. Each entry comes
		/// from a static methodName field, so renaming a method means editing its class, and this
		/// list follows.
		/// </summary>
		public static readonly String[] methodNameList = new String[]
		{
			ScUserPreferencesGetMethod.methodName,
			ScUserPreferencesModifyMethod.methodName,
			ScUserPreferencesGetListMethod.methodName,
			ScUserPreferencesModifyUserPreferencesDefaultMethod.methodName,
			ScUserPreferencesGetScUserPreferencesDefaultsMethod.methodName,
			ScUserPreferencesAcceptEulaMethod.methodName
		};
		/// <summary>
		/// The association names come from const fields on the two association classes, so they are
		/// fixed when the code is compiled.
		/// </summary>
		public static readonly String[] associationNameList = new String[]
		{
			ScUserPreferencesStorageCenterAssociation.methodName,
			ScUserPreferencesUserAssociation.methodName
		};
		/// <summary>
		/// Static fields are initialized in textual order. This array must stay below every
		/// attribute field it lists; moved above them, those entries would still be null.
		/// gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber are not declared in
		/// this class and resolve through the base class. The array is the reference list for
		/// GetAttributeList and for the GetList filter check.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gAllowAdvancedMapping,
			gAllowCacheSelection,
			gAllowCompressionSelection,
			gAllowDataReductionSelection,
			gAllowPreallocateStorageSelection,
			gAllowQosProfileSelection,
			gAllowStorageProfileSelection,
			gAllowStorageTypeSelection,
			gAllowUserPreferencesModify,
			gBaseVolumeName,
			gCompressionEnabled,
			gDataReductionProfile,
			gDiskFolder,
			gEulaAccepted,
			gInstanceId,
			gInstanceName,
			gMinReplayInterval,
			gObjectType,
			gOnly2MbDatapageSize,
			gOnlyStandardRedundantStorage,
			gOperatingSystem,
			gReadCacheEnabled,
			gReplayProfileList,
			gScName,
			gScSerialNumber,
			gServer,
			gShowBlockOption,
			gShowFileConfigurationWarnings,
			gStorageProfile,
			gStorageType,
			gUserIndex,
			gVolumeQosProfile,
			gVolumeSize,
			gWriteCacheEnabled
		};

		#region Get
		/// <summary>
		/// Uses this object's InstanceId to fetch a fresh copy from the server. It returns a new
		/// object and leaves this one unchanged; Update is the variant that refreshes in place.
		/// </summary>
		public ScUserPreferences Get(BaseDraneVioApiService s)
		{
			ScUserPreferencesGetMethod m = new ScUserPreferencesGetMethod(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from the currently stored ID, name and type without a
		/// server call. The reference can be passed wherever a DraneVioApiObjectInstance of this
		/// type is expected.
		/// </summary>
		public DraneVioApiObjectInstance<ScUserPreferences> GetInstance()
		{
			return (new DraneVioApiObjectInstance<ScUserPreferences>(InstanceId, InstanceName, ObjectType));
		}

		/// <summary>
		/// Static form for when only an ID string is known, for example one taken from another
		/// object's reference. It behaves like the instance Get, but the caller supplies the ID.
		/// </summary>
		public static ScUserPreferences Get(BaseDraneVioApiService s, String instanceId)
		{
			ScUserPreferencesGetMethod m = new ScUserPreferencesGetMethod(s, instanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Request object for the Get call. Its InstanceId is the only input, and RunObjectMethod
		/// parses the reply as ScUserPreferences.
		/// </summary>
		public class ScUserPreferencesGetMethod : DraneVioApiMethod
		{
			#region Attributes
			public static readonly String methodName = "Get";
			/// <summary>
			/// This class declares its own gInstanceId, which hides any inherited one of the same
			/// name. Its InstanceId property therefore reads and writes through this descriptor.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(("InstanceId"), (25), (false), ("Instance ID"));
			#endregion
			#region Methods
			public ScUserPreferencesGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Goes through the property setter, which serializes the ID with this class's
				// descriptor before the call runs.
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public ScUserPreferences RunMethod()
			{
				return (RunObjectMethod<ScUserPreferences>());
			}


			/// <summary>
			/// Unlike the Modify and AcceptEula classes, this InstanceId has a setter. The same Get
			/// request object can be pointed at another record before RunMethod is called again.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
			#endregion
		}
		#endregion

		#region Modify
		/// <summary>
		/// Fetches the current server copy and copies its attributes onto this instance through
		/// CloneAttributes. Existing references to this object see the new values, and the
		/// refetched object is discarded.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScUserPreferencesGetMethod m = new ScUserPreferencesGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Returns an unsent Modify request bound to this record's ID. The caller sets only the
		/// properties to change and then calls RunMethod or the async pair on it.
		/// </summary>
		public ScUserPreferencesModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScUserPreferencesModifyMethod m = new ScUserPreferencesModifyMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Writable counterpart of the outer properties. Each setter writes a serialized value into
		/// this request's own store, and RunMethod sends the request and parses the reply into a
		/// fresh ScUserPreferences.
		/// </summary>
		public class ScUserPreferencesModifyMethod : DraneVioApiMethod
		{
			#region Attributes
			public static readonly String methodName = "Modify";
			/// <summary>
			/// These descriptors repeat the outer ones and hide them inside this nested class, so
			/// every getter and setter here uses these copies. A change to an outer descriptor
			/// needs the same change here to keep reads and writes in step.
			/// </summary>
			public static readonly BooleanApiAttribute gAllowAdvancedMapping = new BooleanApiAttribute(("AllowAdvancedMapping"),(20),(false),("Allow Advanced Mapping"));
			public static readonly BooleanApiAttribute gAllowCacheSelection = new BooleanApiAttribute(("AllowCacheSelection"),(20),(false),("Allow Cache Selection"));
			[Obsolete]
			public static readonly BooleanApiAttribute gAllowCompressionSelection = new BooleanApiAttribute(("AllowCompressionSelection"),(25),(true),("Allow Compression Selection"));
			public static readonly BooleanApiAttribute gAllowDataReductionSelection = new BooleanApiAttribute(("AllowDataReductionSelection"),(27),(false),("Allow Data Reduction Selection"));
			public static readonly BooleanApiAttribute gAllowPreallocateStorageSelection = new BooleanApiAttribute(("AllowPreallocateStorageSelection"),(32),(false),("Allow Preallocate Storage Selection"));
			public static readonly BooleanApiAttribute gAllowQosProfileSelection = new BooleanApiAttribute(("AllowQosProfileSelection"),(24),(false),("Allow QoS Profile Selection"));
			public static readonly BooleanApiAttribute gAllowStorageProfileSelection = new BooleanApiAttribute(("AllowStorageProfileSelection"),(28),(false),("Allow Storage Profile Selection"));
			public static readonly BooleanApiAttribute gAllowStorageTypeSelection = new BooleanApiAttribute(("AllowStorageTypeSelection"),(25),(false),("Allow Storage Type Selection"));
			public static readonly BooleanApiAttribute gAllowUserPreferencesModify = new BooleanApiAttribute(("AllowUserPreferencesModify"),(26),(false),("Allow User to Modify Preferences"));
			public static readonly StringApiAttribute gBaseVolumeName = new StringApiAttribute(("BaseVolumeName"),(20),(false),(1),(-1),(""),("Base Volume Name"));
			[Obsolete]
			public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute(("CompressionEnabled"),(20),(true),("Compression"));
			/// <summary>
			/// Built with one more Boolean argument than the outer gDataReductionProfile, so the
			/// two descriptors for this attribute are not identical.
			/// </summary>
			public static readonly ObjectApiAttribute<ScDataReductionProfile> gDataReductionProfile = new ObjectApiAttribute<ScDataReductionProfile>(("DataReductionProfile"),(20),(false),(false),("Data Reduction Profile"));
			public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>(("DiskFolder"),(20),(false),("Disk Folder"));
			public static readonly BooleanApiAttribute gEulaAccepted = new BooleanApiAttribute(("EulaAccepted"),(20),(false),("EULA Accepted"));
			/// <summary>
			/// Has the same two names as the outer descriptor. The setter passes both names to
			/// PutStringDirect, and the dead-name list below also lists the alternate one.
			/// </summary>
			public static readonly IntApiAttribute gMinReplayInterval = new IntApiAttribute(("MinReplayInterval"),("MinimumReplayInterval"),(21),(false),(5),(1440),("Minimum Snapshot Interval"));
			public static readonly BooleanApiAttribute gOnly2MbDatapageSize = new BooleanApiAttribute(("Only2MbDatapageSize"),(20),(false),("Only use Standard Datapage Size"));
			public static readonly BooleanApiAttribute gOnlyStandardRedundantStorage = new BooleanApiAttribute(("OnlyStandardRedundantStorage"),(28),(false),("Only use Standard Redundant Storage"));
			public static readonly ObjectApiAttribute<ScServerOperatingSystem> gOperatingSystem = new ObjectApiAttribute<ScServerOperatingSystem>(("OperatingSystem"),(20),(false),("Operating System"));
			public static readonly BooleanApiAttribute gReadCacheEnabled = new BooleanApiAttribute(("ReadCacheEnabled"),(20),(false),("Read Cache"));
			public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfileList = new ObjectArrayApiAttribute<ScReplayProfile>(("ReplayProfileList"),(20),(false),("Snapshot Profiles"));
			public static readonly ObjectApiAttribute<ScServer> gServer = new ObjectApiAttribute<ScServer>(("Server"),(20),(false),("Server"));
			public static readonly BooleanApiAttribute gShowBlockOption = new BooleanApiAttribute(("ShowBlockOption"),(20),(false),("Show Block Size Option"));
			public static readonly BooleanApiAttribute gShowFileConfigurationWarnings = new BooleanApiAttribute(("ShowFileConfigurationWarnings"),(29),(false),("Show File Configuration Warnings"));
			public static readonly ObjectApiAttribute<ScStorageProfile> gStorageProfile = new ObjectApiAttribute<ScStorageProfile>(("StorageProfile"),(20),(false),("Storage Profile"));
			public static readonly ObjectApiAttribute<ScStorageType> gStorageType = new ObjectApiAttribute<ScStorageType>(("StorageType"),(20),(false),("Storage Type"));
			public static readonly ObjectApiAttribute<ScQosProfile> gVolumeQosProfile = new ObjectApiAttribute<ScQosProfile>(("VolumeQosProfile"),(20),(false),("Volume QoS Profile"));
			public static readonly SizeApiAttribute gVolumeSize = new SizeApiAttribute(("VolumeSize"),(20),(false),("Volume Size"));
			public static readonly BooleanApiAttribute gWriteCacheEnabled = new BooleanApiAttribute(("WriteCacheEnabled"),(20),(false),("Write Cache"));
			/// <summary>
			/// Holds the alternate MinReplayInterval name. The base class obtains it through
			/// GetRenamedDeadAttributeNames; how it uses the list is decided there.
			/// </summary>
			public static readonly String[] renamedDeadAttrNames = new String[]{"MinimumReplayInterval"};
			#endregion
			#region Methods
			/// <summary>
			/// InstanceId has no setter in this class, so the ID is written straight into the store
			/// under the gInstanceId name. Once built, the request cannot be retargeted at another
			/// record.
			/// </summary>
			public ScUserPreferencesModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

        /// <summary>
        /// Overrides the base hook so the base class receives this class's dead-name list.
        /// </summary>
        public override string[] GetRenamedDeadAttributeNames()
        {
            return renamedDeadAttrNames;
        }

			/// <summary>
			/// Sends the request and returns a new ScUserPreferences parsed from the reply. The
			/// object the request came from is not updated; call Update on it, or use the returned
			/// object, to see the change.
			/// </summary>
			public ScUserPreferences RunMethod()
			{
				return (RunObjectMethod<ScUserPreferences>());
			}
			/// <summary>
			/// Starts the call and immediately passes the control handle to FinishMethodAsync, so
			/// it returns only after finishing. To do other work in between, call StartMethodAsync
			/// and FinishMethodAsync separately.
			/// </summary>
			public ScUserPreferences RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Takes the handle that StartMethodAsync returned and completes the task, parsing its
			/// result as ScUserPreferences.
			/// </summary>
			public ScUserPreferences FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskObject<ScUserPreferences>(control));
			}

			/// <summary>
			/// First half of the two-step async call. The returned ApiAsyncControl must be kept and
			/// later passed to FinishMethodAsync to get the result.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			/// <summary>
			/// Read-only view of the ID the constructor stored.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
			}
			/// <summary>
			/// Pattern for the properties below: the getter parses what is currently stored in this
			/// request, and the setter serializes the value and stores it under the attribute name,
			/// replacing any earlier value for that key.
			/// </summary>
			public Boolean AllowAdvancedMapping
			{
				get
				{
					return (gAllowAdvancedMapping.ParseString(GetStringDirect(gAllowAdvancedMapping.GetName())));
				}
				set
				{
					PutStringDirect(gAllowAdvancedMapping.GetName(), gAllowAdvancedMapping.ToString(value));
				}
			}
			public Boolean AllowCacheSelection
			{
				get
				{
					return (gAllowCacheSelection.ParseString(GetStringDirect(gAllowCacheSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowCacheSelection.GetName(), gAllowCacheSelection.ToString(value));
				}
			}
			[Obsolete]
			public Boolean AllowCompressionSelection
			{
				get
				{
					return (gAllowCompressionSelection.ParseString(GetStringDirect(gAllowCompressionSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowCompressionSelection.GetName(), gAllowCompressionSelection.ToString(value));
				}
			}
			public Boolean AllowDataReductionSelection
			{
				get
				{
					return (gAllowDataReductionSelection.ParseString(GetStringDirect(gAllowDataReductionSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowDataReductionSelection.GetName(), gAllowDataReductionSelection.ToString(value));
				}
			}
			public Boolean AllowPreallocateStorageSelection
			{
				get
				{
					return (gAllowPreallocateStorageSelection.ParseString(GetStringDirect(gAllowPreallocateStorageSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowPreallocateStorageSelection.GetName(), gAllowPreallocateStorageSelection.ToString(value));
				}
			}
			public Boolean AllowQosProfileSelection
			{
				get
				{
					return (gAllowQosProfileSelection.ParseString(GetStringDirect(gAllowQosProfileSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowQosProfileSelection.GetName(), gAllowQosProfileSelection.ToString(value));
				}
			}
			public Boolean AllowStorageProfileSelection
			{
				get
				{
					return (gAllowStorageProfileSelection.ParseString(GetStringDirect(gAllowStorageProfileSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowStorageProfileSelection.GetName(), gAllowStorageProfileSelection.ToString(value));
				}
			}
			public Boolean AllowStorageTypeSelection
			{
				get
				{
					return (gAllowStorageTypeSelection.ParseString(GetStringDirect(gAllowStorageTypeSelection.GetName())));
				}
				set
				{
					PutStringDirect(gAllowStorageTypeSelection.GetName(), gAllowStorageTypeSelection.ToString(value));
				}
			}
			public Boolean AllowUserPreferencesModify
			{
				get
				{
					return (gAllowUserPreferencesModify.ParseString(GetStringDirect(gAllowUserPreferencesModify.GetName())));
				}
				set
				{
					PutStringDirect(gAllowUserPreferencesModify.GetName(), gAllowUserPreferencesModify.ToString(value));
				}
			}
			public String BaseVolumeName
			{
				get
				{
					return (gBaseVolumeName.ParseString(GetStringDirect(gBaseVolumeName.GetName())));
				}
				set
				{
					PutStringDirect(gBaseVolumeName.GetName(), gBaseVolumeName.ToString(value));
				}
			}
			[Obsolete]
			public Boolean CompressionEnabled
			{
				get
				{
					return (gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName())));
				}
				set
				{
					PutStringDirect(gCompressionEnabled.GetName(), gCompressionEnabled.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScDataReductionProfile> DataReductionProfile
			{
				get
				{
					return (gDataReductionProfile.ParseString(GetStringDirect(gDataReductionProfile.GetName())));
				}
				set
				{
					PutStringDirect(gDataReductionProfile.GetName(), gDataReductionProfile.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
			{
				get
				{
					return (gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName())));
				}
				set
				{
					PutStringDirect(gDiskFolder.GetName(), gDiskFolder.ToString(value));
				}
			}
			public Boolean EulaAccepted
			{
				get
				{
					return (gEulaAccepted.ParseString(GetStringDirect(gEulaAccepted.GetName())));
				}
				set
				{
					PutStringDirect(gEulaAccepted.GetName(), gEulaAccepted.ToString(value));
				}
			}
			public Int64 MinReplayInterval
			{
				get
				{
					return (gMinReplayInterval.ParseString(GetStringDirect(gMinReplayInterval.GetName(), gMinReplayInterval.GetAltName())));
				}
				set
				{
					// Writes through both the primary and the alternate name, matching the getter,
					// which reads through both.
					PutStringDirect(gMinReplayInterval.GetName(), gMinReplayInterval.GetAltName(), gMinReplayInterval.ToString(value));
				}
			}
			public Boolean Only2MbDatapageSize
			{
				get
				{
					return (gOnly2MbDatapageSize.ParseString(GetStringDirect(gOnly2MbDatapageSize.GetName())));
				}
				set
				{
					PutStringDirect(gOnly2MbDatapageSize.GetName(), gOnly2MbDatapageSize.ToString(value));
				}
			}
			public Boolean OnlyStandardRedundantStorage
			{
				get
				{
					return (gOnlyStandardRedundantStorage.ParseString(GetStringDirect(gOnlyStandardRedundantStorage.GetName())));
				}
				set
				{
					PutStringDirect(gOnlyStandardRedundantStorage.GetName(), gOnlyStandardRedundantStorage.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScServerOperatingSystem> OperatingSystem
			{
				get
				{
					return (gOperatingSystem.ParseString(GetStringDirect(gOperatingSystem.GetName())));
				}
				set
				{
					PutStringDirect(gOperatingSystem.GetName(), gOperatingSystem.ToString(value));
				}
			}
			public Boolean ReadCacheEnabled
			{
				get
				{
					return (gReadCacheEnabled.ParseString(GetStringDirect(gReadCacheEnabled.GetName())));
				}
				set
				{
					PutStringDirect(gReadCacheEnabled.GetName(), gReadCacheEnabled.ToString(value));
				}
			}
			/// <summary>
			/// Getting and setting work on the whole array at once. Changing an element of the
			/// returned array does not change the stored string; assign the array back, or use the
			/// Set and Add helpers.
			/// </summary>
			public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfileList
			{
				get
				{
					return (gReplayProfileList.ParseString(GetStringDirect(gReplayProfileList.GetName())));
				}
				set
				{
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(value));
				}
			}
			/// <summary>
			/// Converts full ScReplayProfile objects into references and then stores them through
			/// the ReplayProfileList setter.
			/// </summary>
			public void SetReplayProfileList(ScReplayProfile[] value)
			{
				// A null argument stores the serialized form of null under the list name, rather
				// than an empty array.
				if (value == null)
				{
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
				}
				else
				{
					// The array is sized from the input, and i moves forward once per element. For
					// three profiles, slots 0, 1 and 2 are filled, i ends at 3, and input order is
					// kept.
					DraneVioApiObjectInstance<ScReplayProfile>[] refList = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length];
					int i = 0;
					foreach (ScReplayProfile t in value)
					{
					  // Relies on an explicit conversion from ScReplayProfile to a reference type,
					  // which must exist elsewhere for this line to compile.
					  DraneVioApiObjectInstance<ScReplayProfile> v = (DraneVioApiObjectInstance<ScReplayProfile>)t;
						refList[i++] = v;
					}
					ReplayProfileList = refList;
				}
			}
			/// <summary>
			/// Same conversion as the array overload, for any IList. The target array is sized from
			/// Count before the list is enumerated.
			/// </summary>
			public void SetReplayProfileList(IList<ScReplayProfile> value)
			{
				if (value == null)
				{
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
				}
				else
				{
					DraneVioApiObjectInstance<ScReplayProfile>[] refList = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
					int i = 0;
					foreach (ScReplayProfile t in value)
					{
					  DraneVioApiObjectInstance<ScReplayProfile> v = (DraneVioApiObjectInstance<ScReplayProfile>)t;
						refList[i++] = v;
					}
					ReplayProfileList = refList;
				}
			}
			/// <summary>
			/// For callers that already hold references. The items are copied into an array as they
			/// are, with no conversion.
			/// </summary>
			public void SetReplayProfileList(IList<DraneVioApiObjectInstance<ScReplayProfile>> value)
			{
				if (value == null)
				{
					PutStringDirect(gReplayProfileList.GetName(), gReplayProfileList.ToString(null));
				}
				else
				{
					DraneVioApiObjectInstance<ScReplayProfile>[] refList = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count];
					int i = 0;
					foreach (DraneVioApiObjectInstance<ScReplayProfile> v in value)
					{
						refList[i++] = v;
					}
					ReplayProfileList = refList;
				}
			}
			/// <summary>
			/// Appends one reference to whatever list is currently stored. A null argument is
			/// ignored and leaves the stored list unchanged.
			/// </summary>
			public void AddReplayProfileList(DraneVioApiObjectInstance<ScReplayProfile> value)
			{
				if (value != null)
				{
					// The getter parses the stored string again, so each Add rebuilds the whole
					// array. Adding n profiles one at a time parses and serializes n times.
					DraneVioApiObjectInstance<ScReplayProfile>[] oldList = ReplayProfileList;
					DraneVioApiObjectInstance<ScReplayProfile>[] newList = new DraneVioApiObjectInstance<ScReplayProfile>[oldList.Length + 1];
					int idx = 0;
					foreach (DraneVioApiObjectInstance<ScReplayProfile> valueOther in oldList)
					{
						newList[idx++] = valueOther;
					}
					// After the copy loop, idx equals the old length, so the new value lands in
					// the last slot. With two existing entries, newList has length 3 and value
					// goes into index 2.
					newList[idx] = value;
					ReplayProfileList = newList;
				}
			}
			public DraneVioApiObjectInstance<ScServer> Server
			{
				get
				{
					return (gServer.ParseString(GetStringDirect(gServer.GetName())));
				}
				set
				{
					PutStringDirect(gServer.GetName(), gServer.ToString(value));
				}
			}
			public Boolean ShowBlockOption
			{
				get
				{
					return (gShowBlockOption.ParseString(GetStringDirect(gShowBlockOption.GetName())));
				}
				set
				{
					PutStringDirect(gShowBlockOption.GetName(), gShowBlockOption.ToString(value));
				}
			}
			public Boolean ShowFileConfigurationWarnings
			{
				get
				{
					return (gShowFileConfigurationWarnings.ParseString(GetStringDirect(gShowFileConfigurationWarnings.GetName())));
				}
				set
				{
					PutStringDirect(gShowFileConfigurationWarnings.GetName(), gShowFileConfigurationWarnings.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScStorageProfile> StorageProfile
			{
				get
				{
					return (gStorageProfile.ParseString(GetStringDirect(gStorageProfile.GetName())));
				}
				set
				{
					PutStringDirect(gStorageProfile.GetName(), gStorageProfile.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScStorageType> StorageType
			{
				get
				{
					return (gStorageType.ParseString(GetStringDirect(gStorageType.GetName())));
				}
				set
				{
					PutStringDirect(gStorageType.GetName(), gStorageType.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScQosProfile> VolumeQosProfile
			{
				get
				{
					return (gVolumeQosProfile.ParseString(GetStringDirect(gVolumeQosProfile.GetName())));
				}
				set
				{
					PutStringDirect(gVolumeQosProfile.GetName(), gVolumeQosProfile.ToString(value));
				}
			}
			public StorageSize VolumeSize
			{
				get
				{
					return (gVolumeSize.ParseString(GetStringDirect(gVolumeSize.GetName())));
				}
				set
				{
					PutStringDirect(gVolumeSize.GetName(), gVolumeSize.ToString(value));
				}
			}
			public Boolean WriteCacheEnabled
			{
				get
				{
					return (gWriteCacheEnabled.ParseString(GetStringDirect(gWriteCacheEnabled.GetName())));
				}
				set
				{
					PutStringDirect(gWriteCacheEnabled.GetName(), gWriteCacheEnabled.ToString(value));
				}
			}
			#endregion
		}
		#endregion

		#region GetList
		/// <summary>
		/// Runs a GetList call with the given filter and returns the records as an array.
		/// </summary>
		public static ScUserPreferences[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScUserPreferencesGetListMethod m = new ScUserPreferencesGetListMethod(s, filter);
			ScUserPreferences[] retList = m.RunMethod();
			return (retList);
		}

		///<summary>Gets a list of <c>ScUserPreferences</c> objects filtered by the given ScSerialNumber</summary>
		///<param name = "s">Network connection to the Storage Center.</param>
		///<param name = "ScSerialNumber">The ScSerialNumber of ScUserPreferences object you wish to retrieve.</param>
		///<returns>List of ScUserPreferences who have the given ScSerialNumber.</returns>
		public static ScUserPreferences[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// Adds a filter on the inherited gScSerialNumber attribute with the given number and
			// passes it to GetList. Which records match is decided by the server.
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

		/// <summary>
		/// Request object for GetList. Filter, pagination and sort are stored as serialized strings
		/// in the request, like the other methods' inputs.
		/// </summary>
		public class ScUserPreferencesGetListMethod : GetListDraneVioApiMethod
		{
			#region Attributes
			public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(("Filter"),(25),(false),("Filter"));
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(("Pagination"),(25),(false),("Pagination"));
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(("Sort"),(25),(false),("Sort"));
			/// <summary>
			/// Maps the old key MinimumReplayInterval to MinReplayInterval. The dictionary is
			/// shared by every GetList request and handed to the base class through
			/// GetRenamedAttributeNames.
			/// </summary>
			private static readonly Dictionary<String, String> renamedAttrNames = new Dictionary<String, String>();
			#endregion
			/// <summary>
			/// The static constructor fills the shared dictionary once for the type, before any
			/// request object uses it.
			/// </summary>
			static ScUserPreferencesGetListMethod()
			{	renamedAttrNames["MinimumReplayInterval"] = "MinReplayInterval";
			}
			#region Methods
			/// <summary>
			/// The filter goes to the base constructor. Whether that goes through SetFilter below,
			/// and so through the columns check, depends on the base class.
			/// </summary>
			public ScUserPreferencesGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			/// <summary>
			/// Returns the shared dictionary itself, so changes made to it would affect every
			/// GetList request.
			/// </summary>
			public override Dictionary<String, String> GetRenamedAttributeNames()
			{
				return renamedAttrNames;
			}

			/// <summary>
			/// Copies the returned collection into an array in enumeration order. With four
			/// results, retList has length 4 and i ends at 4; an empty collection gives an empty
			/// array.
			/// </summary>
			public ScUserPreferences[] RunMethod()
			{
				ICollection<ScUserPreferences> coll = RunObjectListMethod<ScUserPreferences>();
				ScUserPreferences[] retList = new ScUserPreferences[coll.Count];
				int i = 0;
				foreach (ScUserPreferences obj in coll) 
				{
					retList[i++] = obj;
				}
				return (retList);
			}
			public override GetListFilter GetFilter()
			{
				// Parses the stored filter and checks a non-null one against the outer class's
				// columns array. Adding or removing an entry in columns changes what this check
				// accepts.
				GetListFilter retValue = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (retValue != null) 
				{
					CheckFilterList(retValue, columns);
				}
				return (retValue);
			}
			/// <summary>
			/// Checks the filter against columns before storing it. A null filter skips the check
			/// and is stored in its serialized null form.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null) 
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			/// <summary>
			/// Pagination and Sort are optional inputs. Each is stored as a serialized method
			/// object under its own name and sent along with the filter.
			/// </summary>
			public GetListPagination Pagination
			{
				get
				{
					return (gPagination.ParseString(GetStringDirect(gPagination.GetName())));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			public GetListSort Sort
			{
				get
				{
					return (gSort.ParseString(GetStringDirect(gSort.GetName())));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
			#endregion
		}
		#endregion

		#region ModifyUserPreferencesDefault
		/// <summary>
		/// Static, because it acts on a storage center's default preferences rather than on one
		/// record. It returns the Boolean result that RunBooleanMethod gives for the call.
		/// </summary>
		public static bool RunModifyUserPreferencesDefault(BaseDraneVioApiService s, ScUserPreferencesDefaults scUserPreferencesDefaults, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserPreferencesModifyUserPreferencesDefaultMethod m = new ScUserPreferencesModifyUserPreferencesDefaultMethod(s, scUserPreferencesDefaults, storageCenter);
			return (m.RunMethod());
		}

		/// <summary>
		/// Returns the request unsent, so the caller can change its inputs or use the async pair.
		/// </summary>
		public static ScUserPreferencesModifyUserPreferencesDefaultMethod GetModifyUserPreferencesDefaultMethod(BaseDraneVioApiService s, ScUserPreferencesDefaults scUserPreferencesDefaults, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserPreferencesModifyUserPreferencesDefaultMethod m = new ScUserPreferencesModifyUserPreferencesDefaultMethod(s, scUserPreferencesDefaults, storageCenter);
			return m;
		}

		/// <summary>
		/// The same start-then-finish sequence as the request's RunMethodAsync, so it returns only
		/// after the call is finished.
		/// </summary>
		public static bool RunModifyUserPreferencesDefaultAsync(BaseDraneVioApiService s, ScUserPreferencesDefaults scUserPreferencesDefaults, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserPreferencesModifyUserPreferencesDefaultMethod m = new ScUserPreferencesModifyUserPreferencesDefaultMethod(s, scUserPreferencesDefaults, storageCenter);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Request object taking two inputs: a defaults method object and a reference to the
		/// storage center.
		/// </summary>
		public class ScUserPreferencesModifyUserPreferencesDefaultMethod : DraneVioApiMethod
		{
			#region Attributes
			public static readonly String methodName = "ModifyUserPreferencesDefault";
			/// <summary>
			/// Uses a method-object descriptor rather than an object descriptor, because the
			/// defaults value is passed by value inside the request, not as a reference to a stored
			/// object.
			/// </summary>
			public static readonly MethodObjectApiAttribute<ScUserPreferencesDefaults> gScUserPreferencesDefaults = new MethodObjectApiAttribute<ScUserPreferencesDefaults>(("ScUserPreferencesDefaults"),(25),(false),(false),("Sc User Preferences Defaults"));
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>(("StorageCenter"),(20),(false),(false),("Storage Center"));
			#endregion
			#region Methods
			public ScUserPreferencesModifyUserPreferencesDefaultMethod(BaseDraneVioApiService s, ScUserPreferencesDefaults scUserPreferencesDefaults, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				// Both inputs go through their setters, so they are serialized into the request
				// before any run.
				ScUserPreferencesDefaults = scUserPreferencesDefaults;
				StorageCenter = storageCenter;
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			/// <summary>
			/// The reply is read as a Boolean through RunBooleanMethod, unlike Get and Modify,
			/// which parse an object.
			/// </summary>
			public bool RunMethod()
			{
				return (RunBooleanMethod());
			}
			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskBoolean(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			public ScUserPreferencesDefaults ScUserPreferencesDefaults
			{
				get
				{
					return (gScUserPreferencesDefaults.ParseString(GetStringDirect(gScUserPreferencesDefaults.GetName())));
				}
				set
				{
					PutStringDirect(gScUserPreferencesDefaults.GetName(), gScUserPreferencesDefaults.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get
				{
					return (gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())));
				}
				set
				{
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
			#endregion
		}
		#endregion

		#region GetScUserPreferencesDefaults
		/// <summary>
		/// Static read of a storage center's default preferences, returned as a
		/// ScUserPreferencesDefaults method object.
		/// </summary>
		public static ScUserPreferencesDefaults RunGetScUserPreferencesDefaults(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserPreferencesGetScUserPreferencesDefaultsMethod m = new ScUserPreferencesGetScUserPreferencesDefaultsMethod(s, storageCenter);
			return (m.RunMethod());
		}

		public static ScUserPreferencesGetScUserPreferencesDefaultsMethod GetGetScUserPreferencesDefaultsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserPreferencesGetScUserPreferencesDefaultsMethod m = new ScUserPreferencesGetScUserPreferencesDefaultsMethod(s, storageCenter);
			return m;
		}

		public static ScUserPreferencesDefaults RunGetScUserPreferencesDefaultsAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserPreferencesGetScUserPreferencesDefaultsMethod m = new ScUserPreferencesGetScUserPreferencesDefaultsMethod(s, storageCenter);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Request object whose only input is the storage center reference. Its result is parsed as
		/// a method object.
		/// </summary>
		public class ScUserPreferencesGetScUserPreferencesDefaultsMethod : DraneVioApiMethod
		{
			#region Attributes
			public static readonly String methodName = "GetScUserPreferencesDefaults";
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>(("StorageCenter"),(20),(false),(false),("Storage Center"));
			#endregion
			#region Methods
			public ScUserPreferencesGetScUserPreferencesDefaultsMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				StorageCenter = storageCenter;
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public ScUserPreferencesDefaults RunMethod()
			{
				// RunMethodObjectMethod parses the reply as a value-style method object. The async
				// path uses the matching CompleteTaskMethodObject.
				return (RunMethodObjectMethod<ScUserPreferencesDefaults>());
			}
			public ScUserPreferencesDefaults RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScUserPreferencesDefaults FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskMethodObject<ScUserPreferencesDefaults>(control));
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get
				{
					return (gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())));
				}
				set
				{
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
			#endregion
		}
		#endregion

		#region AcceptEula
		/// <summary>
		/// Sends AcceptEula for this record's ID. The call returns nothing, and this object's
		/// EulaAccepted stays as it is until Update or Get is run.
		/// </summary>
		public void RunAcceptEula(BaseDraneVioApiService s)
		{
			ScUserPreferencesAcceptEulaMethod m = new ScUserPreferencesAcceptEulaMethod(s, InstanceId);
			m.RunMethod();
		}
		public ScUserPreferencesAcceptEulaMethod GetAcceptEulaMethod(BaseDraneVioApiService s)
		{
			ScUserPreferencesAcceptEulaMethod m = new ScUserPreferencesAcceptEulaMethod(s, InstanceId);
			return m;
		}
		/// <summary>
		/// Starts and then finishes the call right away, so it returns only after completion, as
		/// the synchronous form does.
		/// </summary>
		public void RunAcceptEulaAsync(BaseDraneVioApiService s)
		{
			ScUserPreferencesAcceptEulaMethod m = new ScUserPreferencesAcceptEulaMethod(s, InstanceId);
			m.RunMethodAsync();
		}

		/// <summary>
		/// Request object with no inputs beyond the target ID. Its run methods return void.
		/// </summary>
		public class ScUserPreferencesAcceptEulaMethod : DraneVioApiMethod
		{
			#region Attributes
			public static readonly String methodName = "AcceptEula";
			#endregion
			#region Methods
			public ScUserPreferencesAcceptEulaMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// As in the Modify class, InstanceId has no setter here, so the constructor writes
				// the ID directly into the store under the gInstanceId name.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}
			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			public String InstanceId
			{
				get
				{
					return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
			}
			#endregion
		}
		#endregion

		/// <summary>
		/// Follows the StorageCenter association from this record's ID and returns the full linked
		/// StorageCenter object.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScUserPreferencesStorageCenterAssociation m = new ScUserPreferencesStorageCenterAssociation(s, InstanceId);
			return (m.RunMethod());
		}

		/// <summary>
		/// Follows the User association and returns the linked ScUser object.
		/// </summary>
		public ScUser GetUser(BaseDraneVioApiService s)
		{
			ScUserPreferencesUserAssociation m = new ScUserPreferencesUserAssociation(s, InstanceId);
			return (m.RunMethod());
		}

	  #region StorageCenterAssociation
		/// <summary>
		/// Association request keyed only by the source record's ID. Its const methodName also
		/// appears in associationNameList.
		/// </summary>
		public class ScUserPreferencesStorageCenterAssociation : DraneVioApiAssociation
		{
			public const String methodName = "StorageCenter";
			#region Methods
			/// <summary>
			/// The internal constructor takes any DraneVioApiObject and uses only its InstanceId,
			/// so callers inside the assembly can pass an object instead of extracting the ID
			/// themselves.
			/// </summary>
			internal ScUserPreferencesStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScUserPreferencesStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public StorageCenter RunMethod()
			{
				// GetObject follows the association named by GetMethodName and returns the linked
				// object as a StorageCenter.
				return GetObject<StorageCenter>();
			}
			#endregion
		}
		#endregion

	  #region UserAssociation
		public class ScUserPreferencesUserAssociation : DraneVioApiAssociation
		{
			public const String methodName = "User";
			#region Methods
			internal ScUserPreferencesUserAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			public ScUserPreferencesUserAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return (objectName);
			}

			public override string GetMethodName()
			{
				return (methodName);
			}

			public ScUser RunMethod()
			{
				// Same as the storage-center association, but the linked object is returned as a
				// ScUser.
				return GetObject<ScUser>();
			}
			#endregion
	  }
	  #endregion

		#region Constructors
		/// <summary>
		/// Creates an empty record with no stored values. It is filled through Get, Update, or
		/// deserialization in the base class.
		/// </summary>
		public ScUserPreferences()
		{
		}
		#endregion
		#endregion
	}
}
