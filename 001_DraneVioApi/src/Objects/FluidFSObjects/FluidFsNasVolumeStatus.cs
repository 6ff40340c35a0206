using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// This class represents the "FluidFsNasVolumeStatus" object.
	/// Object Purpose: This class encapsulates the status details of a given NAS volume.
	/// </summary>
	[System.Obsolete]
	public class FluidFsNasVolumeStatus : DraneVioApiObject
	{
		public const string objectName = "FluidFsNasVolumeStatus";

		/// <summary>
		/// Returns the shared static columns array. Each attribute listed there, including the base
		/// gInstanceId, gInstanceName and gObjectType, is part of this object's attribute set.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Every nested method and association class returns this same name, which ties them to
		/// this object type.
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}


		#region methodNames

		/// <summary>
		/// This class represents the "Get" method on the "FluidFsNasVolumeStatus" object.
		/// Method Purpose: Returns the detailed status of a given NAS volume.
		/// </summary>
		public class FluidFsNasVolumeStatusGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public FluidFsNasVolumeStatusGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return FluidFsNasVolumeStatus.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsNasVolumeStatus RunMethod()
			{
				// Returns a single object for the requested instance id.
				return RunObjectMethod<FluidFsNasVolumeStatus>();
			}


			#region Attribute InstanceId
			/// <summary>
			/// Unlike the two statistics methods, Get declares its own gInstanceId with a public
			/// setter. This lets InstanceId be changed after construction.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId =
				new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion
		}

        /// <summary>
        /// This class represents the "GetNasVolumeStatistics" method on the "FluidFsNasVolumeStatus" object.
        /// Method Purpose: Returns a NAS volumes capacity data for the specified NAS volume.
        /// </summary>
        public class FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetNasVolumeStatistics";

            public FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod(BaseDraneVioApiService s, string instanceId, FluidFsStatsPeriodEnum statsTimePeriod)
                : base(s)
            {
                // The instance id goes in through the shared DraneVioApiObject.gInstanceId
                // attribute, and this class has no setter for it. The constructor is therefore the
                // only place the target volume is fixed. Changing the key here changes which
                // volume the request addresses.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.StatsTimePeriod = statsTimePeriod;
            }

            public override string GetObjectName()
            {
                return FluidFsNasVolumeStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Synchronous call; it blocks until the list is returned.
            /// </summary>
            public FluidFsVolumesCapacity[] RunMethod()
            {
                ICollection<FluidFsVolumesCapacity> objects = RunObjectListMethod<FluidFsVolumesCapacity>();
                // The array is sized from Count before the copy loop runs. If the collection
                // yielded a different number of items than Count, the loop would overrun the array
                // or leave trailing null slots. An empty result gives an empty array, never null,
                // from this code.
                FluidFsVolumesCapacity[] ret = new FluidFsVolumesCapacity[objects.Count];
                int count = 0;
                foreach (FluidFsVolumesCapacity fluidfsvolumescapacity in objects)
                {
                    ret[count++] = fluidfsvolumescapacity;
                }
                return ret;
            }
            
            public FluidFsVolumesCapacity[] RunMethodAsync()
            {
                // This starts the request and then at once waits on the same control, so the
                // caller blocks just as with RunMethod. Use StartMethodAsync and FinishMethodAsync
                // separately to do other work while the request runs.
                ApiAsyncControl contol = StartMethodAsync();
                return FinishMethodAsync(contol);
            }
            
            /// <summary>
            /// The control must come from StartMethodAsync on this same method object. The results
            /// are copied into an array in the order the collection enumerates them.
            /// </summary>
            public FluidFsVolumesCapacity[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<FluidFsVolumesCapacity> objects = CompleteTaskList<FluidFsVolumesCapacity>(control);
                FluidFsVolumesCapacity[] ret = new FluidFsVolumesCapacity[objects.Count];
                int count = 0;
                foreach (FluidFsVolumesCapacity fluidfsvolumescapacity in objects)
                {
                    ret[count++] = fluidfsvolumescapacity;
                }
                return ret;
            }
            
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            #region Attribute InstanceId
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            #endregion
            #region Attribute StatsTimePeriod
            /// <summary>
            /// The allowed values come from FluidFsStatsPeriodEnum.GetList(). The setter stores the
            /// enum's string form and the getter parses it back.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gStatsTimePeriod =
                new EnumApiAttribute<FluidFsStatsPeriodEnum>("StatsTimePeriod", 20, false, FluidFsStatsPeriodEnum.GetList(), "Time Period");

            public FluidFsStatsPeriodEnum StatsTimePeriod
            {
                get { return gStatsTimePeriod.ParseString(GetStringDirect(gStatsTimePeriod.GetName())); }
                set { PutStringDirect(gStatsTimePeriod.GetName(), gStatsTimePeriod.ToString(value)); }
            }
            #endregion
        }

        /// <summary>
        /// This class represents the "GetHistoricalNasVolumeStatistics" method on the "FluidFsNasVolumeStatus" object.
        /// Method Purpose: Returns a NAS volumes capacity data for the specified NAS volume.
        /// </summary>
        public class FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalNasVolumeStatistics";

            public FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter)
                : base(s)
            {
                // Same pattern as the statistics method: the instance id is written once through
                // the base attribute and exposed only by a getter. The filter is stored through
                // gFilter's string form, so it is serialized when it is set, not when the request
                // runs.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.Filter = filter;
            }

            public override string GetObjectName()
            {
                return FluidFsNasVolumeStatus.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }
            
            public FluidFsVolumesCapacity[] RunMethod()
            {
                // Same copy pattern as the statistics method: the array length is taken from
                // Count.
                ICollection<FluidFsVolumesCapacity> objects = RunObjectListMethod<FluidFsVolumesCapacity>();
                FluidFsVolumesCapacity[] ret = new FluidFsVolumesCapacity[objects.Count];
                int count = 0;
                foreach (FluidFsVolumesCapacity fluidfsvolumescapacity in objects)
                {
                    ret[count++] = fluidfsvolumescapacity;
                }
                return ret;
            }
            
            public FluidFsVolumesCapacity[] RunMethodAsync()
            {
                // Blocks until completion, like the other RunMethodAsync.
                ApiAsyncControl contol = StartMethodAsync();
                return FinishMethodAsync(contol);
            }
            
            public FluidFsVolumesCapacity[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<FluidFsVolumesCapacity> objects = CompleteTaskList<FluidFsVolumesCapacity>(control);
                FluidFsVolumesCapacity[] ret = new FluidFsVolumesCapacity[objects.Count];
                int count = 0;
                foreach (FluidFsVolumesCapacity fluidfsvolumescapacity in objects)
                {
                    ret[count++] = fluidfsvolumescapacity;
                }
                return ret;
            }
            
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


            #region Attribute InstanceId
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            #endregion
            #region Attribute Filter
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter =
                new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");

            public HistoricalFilter Filter
            {
                // The getter parses the stored string back into a HistoricalFilter, so each read
                // gives an object parsed from the stored value.
                get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
                set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
            }
            #endregion
        }
        #endregion

		#region associationNames
        /// <summary>
        /// This attribute sits above the XML doc comment rather than below it. The whole
        /// association class is marked obsolete, as is GetSnapshotStatusList.
        /// </summary>
        [System.Obsolete]
		/// <summary>
		/// This class represents the "FluidFsNasVolumeStatusSnapshotStatusListAssociation" association.
		/// Association Purpose: Gets list of the snapshot status objects for this NAS volume.
		/// </summary>
		public class FluidFsNasVolumeStatusSnapshotStatusListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "SnapshotStatusList";

			/// <summary>
			/// The internal constructor takes only the id from the given object. Nothing else about
			/// that object is passed to the association.
			/// </summary>
			internal FluidFsNasVolumeStatusSnapshotStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsNasVolumeStatusSnapshotStatusListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsNasVolumeStatus.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsSnapshotStatus[] RunMethod()
			{
				// List associations copy into an array in enumeration order. An empty list gives a
				// zero-length array.
				ICollection<FluidFsSnapshotStatus> objects = GetObjectList<FluidFsSnapshotStatus>();
				FluidFsSnapshotStatus[] ret = new FluidFsSnapshotStatus[objects.Count];
				int count = 0;
				foreach (FluidFsSnapshotStatus fluidfssnapshotstatus in objects)
				{
					ret[count++] = fluidfssnapshotstatus;
				}
				return ret;
			}
		}


		/// <summary>
		/// This class represents the "FluidFsNasVolumeStatusBaseSnapshotStatusAssociation" association.
		/// Association Purpose: Gets the base snapshot status of this NAS volume.
		/// </summary>
		public class FluidFsNasVolumeStatusBaseSnapshotStatusAssociation : DraneVioApiAssociation
		{
			public const string methodName = "BaseSnapshotStatus";

			internal FluidFsNasVolumeStatusBaseSnapshotStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsNasVolumeStatusBaseSnapshotStatusAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsNasVolumeStatus.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsSnapshotStatus RunMethod()
			{
				// Returns whatever GetObject yields for a single related object. This code adds no
				// null handling.
				return GetObject<FluidFsSnapshotStatus>();
			}
		}


		/// <summary>
		/// This class represents the "FluidFsNasVolumeStatusParentVolumeStatusAssociation" association.
		/// Association Purpose: Gets the parent volume status object of this NAS volume.
		/// </summary>
		public class FluidFsNasVolumeStatusParentVolumeStatusAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ParentVolumeStatus";

			internal FluidFsNasVolumeStatusParentVolumeStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsNasVolumeStatusParentVolumeStatusAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsNasVolumeStatus.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsNasVolumeStatus RunMethod()
			{
				return GetObject<FluidFsNasVolumeStatus>();
			}
		}


		/// <summary>
		/// This class represents the "FluidFsNasVolumeStatusClonedVolumeStatusListAssociation" association.
		/// Association Purpose: Gets list of the cloned volume status objects.
		/// </summary>
		public class FluidFsNasVolumeStatusClonedVolumeStatusListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ClonedVolumeStatusList";

			internal FluidFsNasVolumeStatusClonedVolumeStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsNasVolumeStatusClonedVolumeStatusListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsNasVolumeStatus.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsNasVolumeStatus[] RunMethod()
			{
				ICollection<FluidFsNasVolumeStatus> objects = GetObjectList<FluidFsNasVolumeStatus>();
				FluidFsNasVolumeStatus[] ret = new FluidFsNasVolumeStatus[objects.Count];
				int count = 0;
				foreach (FluidFsNasVolumeStatus fluidfsnasvolumestatus in objects)
				{
					ret[count++] = fluidfsnasvolumestatus;
				}
				return ret;
			}
		}


		/// <summary>
		/// This class represents the "FluidFsNasVolumeStatusNasVolumeAssociation" association.
		/// Association Purpose: Gets the NAS volume object that this status details object is associated with.
		/// </summary>
		public class FluidFsNasVolumeStatusNasVolumeAssociation : DraneVioApiAssociation
		{
			public const string methodName = "NasVolume";

			internal FluidFsNasVolumeStatusNasVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public FluidFsNasVolumeStatusNasVolumeAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsNasVolumeStatus.objectName;
			}

			public override string GetMethodName()
			{
                return methodName;
			}

			public FluidFsNasVolume RunMethod()
			{
				return GetObject<FluidFsNasVolume>();
			}
		}
		#endregion

		/// <summary>
		/// Each entry is the methodName constant of a nested method class, so renaming a constant
		/// updates this list. Adding a new method class needs a matching entry here.
		/// </summary>
		public static readonly string[] methodNameList =
				{
					FluidFsNasVolumeStatusGetMethod.methodName,
					FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod.methodName,
					FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod.methodName,
				};

		/// <summary>
		/// Entries must stay in step with the association classes above. Each is that class's
		/// methodName constant.
		/// </summary>
		public static readonly string[] associationNameList =
				{
					FluidFsNasVolumeStatusSnapshotStatusListAssociation.methodName,
					FluidFsNasVolumeStatusBaseSnapshotStatusAssociation.methodName,
					FluidFsNasVolumeStatusParentVolumeStatusAssociation.methodName,
					FluidFsNasVolumeStatusClonedVolumeStatusListAssociation.methodName,
					FluidFsNasVolumeStatusNasVolumeAssociation.methodName,
				};


		#region Attribute CloneBaseUuid
		/// <summary>
		/// The value is parsed into a long even though the name says UUID. Read-only: it is filled
		/// only from data the service returns.
		/// </summary>
		public static readonly IntApiAttribute gCloneBaseUuid =
		new IntApiAttribute("CloneBaseUuid", 20, false, 0, -1, "Clone Base UUID");

		// Property for associating the instance directly from the Object
		public long CloneBaseUuid
		{
			// Each getter parses the stored string on every read. Nothing is cached.
			get { return gCloneBaseUuid.ParseString(GetStringDirect(gCloneBaseUuid.GetName())); }
		}
		#endregion
		#region Attribute CloneSpaceStatus
		public static readonly EnumApiAttribute<FluidFsVolumeCloneSpaceStatusEnum> gCloneSpaceStatus =
				new EnumApiAttribute<FluidFsVolumeCloneSpaceStatusEnum>("CloneSpaceStatus", 20, false, FluidFsVolumeCloneSpaceStatusEnum.GetList(), "Clone Space Status");

		/// <summary>
		/// Parsed against the values from FluidFsVolumeCloneSpaceStatusEnum.GetList().
		/// </summary>
		public FluidFsVolumeCloneSpaceStatusEnum CloneSpaceStatus
		{
			get { return gCloneSpaceStatus.ParseString(GetStringDirect(gCloneSpaceStatus.GetName())); }
		}
		#endregion
		#region Attribute ClusterId
		/// <summary>
		/// Read-only like every status attribute on this object. Values come only from a service
		/// response or CloneAttributes.
		/// </summary>
		public static readonly StringApiAttribute gClusterId =
		new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

		// Property for associating the instance directly from the Object
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}
		#endregion
		#region Attribute CreationTime
		public static readonly DateTimeApiAttribute gCreationTime =
		new DateTimeApiAttribute("CreationTime", 20, false, "Creation Time");

		// Property for associating the instance directly from the Object
		public DateTime CreationTime
		{
			get { return gCreationTime.ParseString(GetStringDirect(gCreationTime.GetName())); }
		}
		#endregion
		#region Attribute DataReductionEnabled
		public static readonly BooleanApiAttribute gDataReductionEnabled =
		new BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");

		// Property for associating the instance directly from the Object
		public bool DataReductionEnabled
		{
			get { return gDataReductionEnabled.ParseString(GetStringDirect(gDataReductionEnabled.GetName())); }
		}
		#endregion
		#region Attribute DataReductionSaving
		public static readonly SizeApiAttribute gDataReductionSaving =
		new SizeApiAttribute("DataReductionSaving", 22, false, "Data Reduction Saving");

		// Property for associating the instance directly from the Object
		public StorageSize DataReductionSaving
		{
			get { return gDataReductionSaving.ParseString(GetStringDirect(gDataReductionSaving.GetName())); }
		}
		#endregion
		#region Attribute DataReductionSavingPercentage
		/// <summary>
		/// Declared with 0 and 100 as its range arguments, matching a percentage. The property is a
		/// long like the other IntApiAttribute values.
		/// </summary>
		public static readonly IntApiAttribute gDataReductionSavingPercentage =
		new IntApiAttribute("DataReductionSavingPercentage", 29, false, 0, 100, "Data Reduction Saving Percentage");

		// Property for associating the instance directly from the Object
		public long DataReductionSavingPercentage
		{
			get { return gDataReductionSavingPercentage.ParseString(GetStringDirect(gDataReductionSavingPercentage.GetName())); }
		}
		#endregion
		#region Attribute MetadataRedundancyEnabled
		public static readonly BooleanApiAttribute gMetadataRedundancyEnabled =
		new BooleanApiAttribute("MetadataRedundancyEnabled", 25, false, "Metadata redundancy enabled");

		// Property for associating the instance directly from the Object
		public bool MetadataRedundancyEnabled
		{
			get { return gMetadataRedundancyEnabled.ParseString(GetStringDirect(gMetadataRedundancyEnabled.GetName())); }
		}
		#endregion
		#region Attribute NasVolumeId
		public static readonly IntApiAttribute gNasVolumeId =
		new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

		// Property for associating the instance directly from the Object
		public long NasVolumeId
		{
			get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
		}
		#endregion
		#region Attribute NextSnapshotId
		public static readonly IntApiAttribute gNextSnapshotId =
		new IntApiAttribute("NextSnapshotId", 20, false, 0, -1, "Next Snapshot Id");

		// Property for associating the instance directly from the Object
		public long NextSnapshotId
		{
			get { return gNextSnapshotId.ParseString(GetStringDirect(gNextSnapshotId.GetName())); }
		}
		#endregion
		#region Attribute NumberOfNfsExports
		public static readonly IntApiAttribute gNumberOfNfsExports =
		new IntApiAttribute("NumberOfNfsExports", 20, false, 0, -1, "# NFS Exports");

		// Property for associating the instance directly from the Object
		public long NumberOfNfsExports
		{
			get { return gNumberOfNfsExports.ParseString(GetStringDirect(gNumberOfNfsExports.GetName())); }
		}
		#endregion
		#region Attribute NumberOfSmbShares
		public static readonly IntApiAttribute gNumberOfSmbShares =
		new IntApiAttribute("NumberOfSmbShares", 20, false, 0, -1, "# SMB Shares");

		// Property for associating the instance directly from the Object
		public long NumberOfSmbShares
		{
			get { return gNumberOfSmbShares.ParseString(GetStringDirect(gNumberOfSmbShares.GetName())); }
		}
		#endregion
		#region Attribute NumberOfSnapshots
		public static readonly IntApiAttribute gNumberOfSnapshots =
		new IntApiAttribute("NumberOfSnapshots", 20, false, 0, -1, "# Snapshots");

		// Property for associating the instance directly from the Object
		public long NumberOfSnapshots
		{
			get { return gNumberOfSnapshots.ParseString(GetStringDirect(gNumberOfSnapshots.GetName())); }
		}
		#endregion
		#region Attribute OverCommittedSpace
		public static readonly SizeApiAttribute gOverCommittedSpace =
		new SizeApiAttribute("OverCommittedSpace", 20, false, "Overcommitted Space");

		// Property for associating the instance directly from the Object
		public StorageSize OverCommittedSpace
		{
			get { return gOverCommittedSpace.ParseString(GetStringDirect(gOverCommittedSpace.GetName())); }
		}
		#endregion
		#region Attribute ReplicationStatus
		public static readonly EnumApiAttribute<FluidFsVolumeReplicationStatusEnum> gReplicationStatus =
				new EnumApiAttribute<FluidFsVolumeReplicationStatusEnum>("ReplicationStatus", 20, false, FluidFsVolumeReplicationStatusEnum.GetList(), "Replication Status");

		/// <summary>
		/// Parsed against the values from FluidFsVolumeReplicationStatusEnum.GetList().
		/// </summary>
		public FluidFsVolumeReplicationStatusEnum ReplicationStatus
		{
			get { return gReplicationStatus.ParseString(GetStringDirect(gReplicationStatus.GetName())); }
		}
		#endregion
		#region Attribute Size
		public static readonly SizeApiAttribute gSize =
		new SizeApiAttribute("Size", 20, false, "Size");

		// Property for associating the instance directly from the Object
		public StorageSize Size
		{
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
		}
		#endregion
		#region Attribute SnapshotSpace
		public static readonly SizeApiAttribute gSnapshotSpace =
		new SizeApiAttribute("SnapshotSpace", 20, false, "Snapshot Space");

		// Property for associating the instance directly from the Object
		public StorageSize SnapshotSpace
		{
			get { return gSnapshotSpace.ParseString(GetStringDirect(gSnapshotSpace.GetName())); }
		}
		#endregion
		#region Attribute Timestamp
		public static readonly DateTimeApiAttribute gTimestamp =
		new DateTimeApiAttribute("Timestamp", 20, false, "Timestamp");

		// Property for associating the instance directly from the Object
		public DateTime Timestamp
		{
			get { return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName())); }
		}
		#endregion
		#region Attribute UnusedReservedSpace
		public static readonly SizeApiAttribute gUnusedReservedSpace =
		new SizeApiAttribute("UnusedReservedSpace", 20, false, "Unused (Reserved) Space");

		// Property for associating the instance directly from the Object
		public StorageSize UnusedReservedSpace
		{
			get { return gUnusedReservedSpace.ParseString(GetStringDirect(gUnusedReservedSpace.GetName())); }
		}
		#endregion
		#region Attribute UnusedSpace
		public static readonly SizeApiAttribute gUnusedSpace =
		new SizeApiAttribute("UnusedSpace", 20, false, "Unused Space");

		// Property for associating the instance directly from the Object
		public StorageSize UnusedSpace
		{
			get { return gUnusedSpace.ParseString(GetStringDirect(gUnusedSpace.GetName())); }
		}
		#endregion
		#region Attribute UnusedUnreservedSpace
		public static readonly SizeApiAttribute gUnusedUnreservedSpace =
		new SizeApiAttribute("UnusedUnreservedSpace", 21, false, "Unused (Unreserved) Space");

		// Property for associating the instance directly from the Object
		public StorageSize UnusedUnreservedSpace
		{
			get { return gUnusedUnreservedSpace.ParseString(GetStringDirect(gUnusedUnreservedSpace.GetName())); }
		}
		#endregion
		#region Attribute UsedSpace
		public static readonly SizeApiAttribute gUsedSpace =
		new SizeApiAttribute("UsedSpace", 20, false, "Used Space");

		// Property for associating the instance directly from the Object
		public StorageSize UsedSpace
		{
			get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
		}
		#endregion

		// Operations for FluidFsNasVolumeStatus are available through the methods below.

		private static readonly IDraneVioApiAttribute[] columns =
		{
		gCloneBaseUuid,
		gCloneSpaceStatus,
		gClusterId,
		gCreationTime,
		gDataReductionEnabled,
		gDataReductionSaving,
		gDataReductionSavingPercentage,
		gInstanceId,
		gInstanceName,
		gMetadataRedundancyEnabled,
		gNasVolumeId,
		gNextSnapshotId,
		gNumberOfNfsExports,
		gNumberOfSmbShares,
		gNumberOfSnapshots,
		gObjectType,
		gOverCommittedSpace,
		gReplicationStatus,
		gSize,
		gSnapshotSpace,
		gTimestamp,
		gUnusedReservedSpace,
		gUnusedSpace,
		gUnusedUnreservedSpace,
		gUsedSpace,
		};

		/// <summary>
		/// This method executes the "Get" method on the "FluidFsNasVolumeStatus" object.
		/// Method Purpose: Returns the detailed status of a given NAS volume.
		/// Parameters: 
		///   instance id: The instance id of the NAS volume object.
		/// </summary>
		public FluidFsNasVolumeStatus Get(BaseDraneVioApiService s)
		{
			// Builds a new object from the service and does not change this instance. Use Update
			// to refresh this object in place.
			FluidFsNasVolumeStatusGetMethod method = new FluidFsNasVolumeStatusGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}

        /// <summary>
        /// This method updates the current instance with the "Get" method on the "FluidFsNasVolumeStatus" object.
        /// Method Purpose: Returns the detailed status of a given NAS volume.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            // Fetches by this object's InstanceId, then copies the fetched attributes onto this
            // instance. Any caller holding this reference sees the new values.
            FluidFsNasVolumeStatusGetMethod method = new FluidFsNasVolumeStatusGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// This method returns the current instance as an DraneVioApiObjectInstance which can be used
        /// to do quick attribute checks.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsNasVolumeStatus> GetInstance()
        {
            // Carries only the id, name and object type. Later checks through it do not see the
            // capacity values held here.
            return new DraneVioApiObjectInstance<FluidFsNasVolumeStatus>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

		/// <summary>
		/// This method executes the "Get" method on the "FluidFsNasVolumeStatus" object.
		/// Method Purpose: Returns the detailed status of a given NAS volume.
		/// Parameters: 
		///   instance id: The instance id of the NAS volume object.
		/// </summary>
		public static FluidFsNasVolumeStatus Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form for callers that hold only an id and no object.
			FluidFsNasVolumeStatusGetMethod method = new FluidFsNasVolumeStatusGetMethod(s, instanceId);
			return method.RunMethod();
		}

        /// <summary>
        /// This method executes the "GetNasVolumeStatistics" method on the "FluidFsNasVolumeStatus" object.
        /// Method Purpose: Returns a NAS volumes capacity data for the specified NAS volume.
        /// Parameters:
        /// statsTimePeriod: The time period to return statistics for (Last_Hr, Last_24Hr, Last_Week, Last_Month, Last_Year).
        /// </summary>
        public FluidFsVolumesCapacity[] RunGetNasVolumeStatistics(BaseDraneVioApiService s, FluidFsStatsPeriodEnum statsTimePeriod)
        {
            // Uses this object's InstanceId at call time. An object with no id set yields a
            // request for an empty or default id.
            FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod method = new FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod(s, InstanceId, statsTimePeriod);
            return method.RunMethod();
        }

        /// <summary>
        /// This method builds a "FluidFsNasVolumeStatus_GetNasVolumeStatistics" method on the specified instance.
        /// </summary>
        /// <param name="s">Api Service connection.</param> 
        /// <returns>FluidFsNasVolumeStatus_GetNasVolumeStatistics object builder.</returns>
        public FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod GetGetNasVolumeStatisticsMethod(BaseDraneVioApiService s, FluidFsStatsPeriodEnum statsTimePeriod)
        {
            // Returns the method object without running it. The caller can then use
            // StartMethodAsync and FinishMethodAsync, or run it later.
            FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod method = new FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod(s, InstanceId, statsTimePeriod);
            return method;
        }

        /// <summary>
        /// This method asynchronously runs the "GetNasVolumeStatistics" method on the specified instance.
        /// </summary>
        /// <param name="s">Api Service connection.</param> 
        /// <returns>Nas volume capacity data.</returns>
        public FluidFsVolumesCapacity[] RunGetNasVolumeStatisticsAsync(BaseDraneVioApiService s, FluidFsStatsPeriodEnum statsTimePeriod)
        {
            FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod method = new FluidFsNasVolumeStatusGetNasVolumeStatisticsMethod(s, InstanceId, statsTimePeriod);
            // Despite the name, this returns only after the request completes.
            return method.RunMethodAsync();
        }


        /// <summary>
        /// This method executes the "GetHistoricalNasVolumeStatistics" method on the "FluidFsNasVolumeStatus" object.
        /// Method Purpose: Returns a NAS volumes historical capacity data for the specified NAS volume.
        /// Parameters:
        ///   filter: The filter to use for the sample data selection.
        /// </summary>
        public FluidFsVolumesCapacity[] RunGetHistoricalNasVolumeStatistics(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod method = new FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod(s, InstanceId, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// This method builds a "FluidFsNasVolumeStatus_GetHistoricalNasVolumeStatistics" method on the specified instance.
        /// </summary>
        /// <param name="s">Api Service connection.</param> 
        /// <returns>FluidFsNasVolumeStatus_GetHistoricalNasVolumeStatistics object builder.</returns>
        public FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod GetGetHistoricalNasVolumeStatisticsMethod(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            // Built but not run; the filter is already serialized into the method object.
            FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod method = new FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod(s, InstanceId, filter);
            return method;
        }

        /// <summary>
        /// This method asynchronously runs the "GetHistoricalNasVolumeStatistics" method on the specified instance.
        /// </summary>
        /// <param name="s">Api Service connection.</param> 
        /// <returns>Nas volume capacity data.</returns>
        public FluidFsVolumesCapacity[] RunGetHistoricalNasVolumeStatisticsAsync(BaseDraneVioApiService s, HistoricalFilter filter)
        {
            FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod method = new FluidFsNasVolumeStatusGetHistoricalNasVolumeStatisticsMethod(s, InstanceId, filter);
            // Blocks until the historical data is returned.
            return method.RunMethodAsync();
        }

        /// <summary>
        /// This method runs the "SnapshotStatusList" association on the specified instance.
        /// Association Purpose: Gets list of the snapshot status objects for this NAS volume.
        /// </summary>
        /// <param name="s">Api Service connection.</param>
        /// <returns></returns>
        [System.Obsolete]
        public FluidFsSnapshotStatus[] GetSnapshotStatusList(BaseDraneVioApiService s)
        {
            // Calls an obsolete association class, so this method is marked obsolete as well.
            FluidFsNasVolumeStatusSnapshotStatusListAssociation association = new FluidFsNasVolumeStatusSnapshotStatusListAssociation(s, this.InstanceId);
            return association.RunMethod();
        }


		/// <summary>
		/// This method runs the "BaseSnapshotStatus" association on the specified instance.
		/// Association Purpose: Gets the base snapshot status of this NAS volume.
		/// </summary>
		/// <param name="s">Api Service connection.</param> 
		/// <returns></returns>
		public FluidFsSnapshotStatus GetBaseSnapshotStatus(BaseDraneVioApiService s)
		{
			// Each association call creates a new association object bound to this instance's id.
			// Nothing is cached between calls.
			FluidFsNasVolumeStatusBaseSnapshotStatusAssociation association = new FluidFsNasVolumeStatusBaseSnapshotStatusAssociation(s, this.InstanceId);
			return association.RunMethod();
		}


		/// <summary>
		/// This method runs the "ParentVolumeStatus" association on the specified instance.
		/// Association Purpose: Gets the parent volume status object of this NAS volume.
		/// </summary>
		/// <param name="s">Api Service connection.</param> 
		/// <returns></returns>
		public FluidFsNasVolumeStatus GetParentVolumeStatus(BaseDraneVioApiService s)
		{
			// Returns the parent's status object, the same type as this one.
			FluidFsNasVolumeStatusParentVolumeStatusAssociation association = new FluidFsNasVolumeStatusParentVolumeStatusAssociation(s, this.InstanceId);
			return association.RunMethod();
		}


		/// <summary>
		/// This method runs the "ClonedVolumeStatusList" association on the specified instance.
		/// Association Purpose: Gets list of the cloned volume status objects.
		/// </summary>
		/// <param name="s">Api Service connection.</param> 
		/// <returns></returns>
		public FluidFsNasVolumeStatus[] GetClonedVolumeStatusList(BaseDraneVioApiService s)
		{
			// The clones come back as FluidFsNasVolumeStatus objects, not as volume objects.
			FluidFsNasVolumeStatusClonedVolumeStatusListAssociation association = new FluidFsNasVolumeStatusClonedVolumeStatusListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}


		/// <summary>
		/// This method runs the "NasVolume" association on the specified instance.
		/// Association Purpose: Gets the NAS volume object that this status details object is associated with.
		/// </summary>
		/// <param name="s">Api Service connection.</param> 
		/// <returns></returns>
		public FluidFsNasVolume GetNasVolume(BaseDraneVioApiService s)
		{
			// Returns the FluidFsNasVolume object, not its status.
			FluidFsNasVolumeStatusNasVolumeAssociation association = new FluidFsNasVolumeStatusNasVolumeAssociation(s, this.InstanceId);
			return association.RunMethod();
		}



		/// <summary>
		/// A public parameterless constructor leaves every attribute unset until data is loaded
		/// into the object.
		/// </summary>
		public FluidFsNasVolumeStatus()
		{
		}
	}
}
