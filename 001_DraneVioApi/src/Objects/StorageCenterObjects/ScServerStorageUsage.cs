/*
 * Represents one storage-usage record for a server. Each read-only property decodes a stored
 * string through a static attribute descriptor into a StorageSize, long or DateTime. The nested
 * method classes carry their arguments the same way, storing them through descriptors. They
 * address the service with the outer object name plus their own method name, and their RunMethod
 * calls return either one record or an array of records. Update copies a fetched record's values
 * into the current instance, while Get returns a separate object. Two association classes resolve
 * the related ScServer and StorageCenter from an instance id.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Several descriptors listed in columns, such as gInstanceId, gScName and gScSerialNumber, are
	/// not declared in this class and are inherited from the base class.
	/// </summary>
	public class ScServerStorageUsage : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject
	{
		#region variable decl

		public const string objectName = "ScServerStorageUsage";
		/// <summary>
		/// The descriptor's GetName result is the key the getter below reads with GetStringDirect,
		/// and its ParseString turns that raw string into a StorageSize.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gActiveSpace = new DraneVio.Api.Attributes.SizeApiAttribute("ActiveSpace", 20, false, "Active Space");
		public DraneVio.Api.Types.StorageSize ActiveSpace
		{
			// Nothing is cached, so every read looks up and parses the stored string again.
			get { return gActiveSpace.ParseString(this.GetStringDirect(gActiveSpace.GetName())); }
		}

		public static readonly SizeApiAttribute gActualSpace = new SizeApiAttribute("ActualSpace", 20, false, "Actual Space");
		public DraneVio.Api.Types.StorageSize ActualSpace
		{
			get { return gActualSpace.ParseString(this.GetStringDirect(gActualSpace.GetName())); }
		}

		public static readonly SizeApiAttribute gConfiguredSpace = new SizeApiAttribute("ConfiguredSpace", 20, false, "Configured Space");
		public DraneVio.Api.Types.StorageSize ConfiguredSpace
		{
			get { return gConfiguredSpace.ParseString(this.GetStringDirect(gConfiguredSpace.GetName())); }
		}

		public static readonly SizeApiAttribute gEstimatedDataReductionSpaceSavings = new SizeApiAttribute("EstimatedDataReductionSpaceSavings", 34, false, "Est. Data Reduction Space Savings");
		public DraneVio.Api.Types.StorageSize EstimatedDataReductionSpaceSavings
		{
			get { return gEstimatedDataReductionSpaceSavings.ParseString(this.GetStringDirect(gEstimatedDataReductionSpaceSavings.GetName())); }
		}

		/// <summary>
		/// Index is the only descriptor here built with two extra long arguments, and its property
		/// returns a long rather than a StorageSize.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648L, -1L, "Index");
		public long Index
		{
			get { return gIndex.ParseString(this.GetStringDirect(gIndex.GetName())); }
		}

		public static readonly SizeApiAttribute gRaidOverhead = new SizeApiAttribute("RaidOverhead", 20, false, "RAID Overhead");
		public DraneVio.Api.Types.StorageSize RaidOverhead
		{
			get { return gRaidOverhead.ParseString(this.GetStringDirect(gRaidOverhead.GetName())); }
		}

		public static readonly SizeApiAttribute gReplaySpace = new SizeApiAttribute("ReplaySpace", 20, false, "Snapshot Space");
		public DraneVio.Api.Types.StorageSize ReplaySpace
		{
			get { return gReplaySpace.ParseString(this.GetStringDirect(gReplaySpace.GetName())); }
		}

		public static readonly SizeApiAttribute gSavingsVsRaidTen = new SizeApiAttribute("SavingsVsRaidTen", 20, false, "Savings vs RAID 10");
		public DraneVio.Api.Types.StorageSize SavingsVsRaidTen
		{
			get { return gSavingsVsRaidTen.ParseString(this.GetStringDirect(gSavingsVsRaidTen.GetName())); }
		}

		/// <summary>
		/// Time is parsed into a DateTime rather than a size, which makes it the one date-valued
		/// column of the record.
		/// </summary>
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
		public DateTime Time
		{
			get { return gTime.ParseString(this.GetStringDirect(gTime.GetName())); }
		}

		public static readonly SizeApiAttribute gTotalDiskSpace = new SizeApiAttribute("TotalDiskSpace", 20, false, "Total Disk Space");
		public DraneVio.Api.Types.StorageSize TotalDiskSpace
		{
			get { return gTotalDiskSpace.ParseString(this.GetStringDirect(gTotalDiskSpace.GetName())); }
		}

        /// <summary>
        /// Both entries are the methodName constants of the nested method classes, "Get" and
        /// "GetFilter".
        /// </summary>
        public static readonly string[] methodNameList = {ScServerStorageUsageGetMethod.methodName, ScServerStorageUsageGetFilterMethod.methodName};

		/// <summary>
		/// Both entries are the association constants, "ScServer" and "StorageCenter", matching
		/// GetScServer and GetStorageCenter below.
		/// </summary>
		public static readonly string[] associationNameList = { ScServerStorageUsageScServerAssociation.methodName, ScServerStorageUsageStorageCenterAssociation.methodName};

		/// <summary>
		/// Fifteen descriptors, including the inherited ones, in alphabetical order of their
		/// property names; GetAttributeList hands out this same static array rather than a copy.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
			{gActiveSpace, gActualSpace, gConfiguredSpace, gEstimatedDataReductionSpaceSavings, gIndex, gInstanceId, gInstanceName, gObjectType, gRaidOverhead, gReplaySpace, gSavingsVsRaidTen, gScName, gScSerialNumber, gTime, gTotalDiskSpace};

		#endregion

		#region methods
		public override IDraneVioApiAttribute[]  GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
		    return objectName;
		}

        /// <summary>
        /// Fetches a fresh record by this object's InstanceId and returns it as a new object,
        /// leaving the current instance's values unchanged.
        /// </summary>
        public ScServerStorageUsage Get(BaseDraneVioApiService s)
        {
            ScServerStorageUsageGetMethod method = new ScServerStorageUsageGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the same Get call as above, but passes the fetched record to CloneAttributes
        /// instead of returning it, so the call acts on the current instance.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScServerStorageUsageGetMethod method = new ScServerStorageUsageGetMethod(s, this.InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a typed reference from the id, name and object type already held, without
        /// contacting the service.
        /// </summary>
        public DraneVioApiObjectInstance<ScServerStorageUsage> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScServerStorageUsage>(this.InstanceId, this.InstanceName, this.ObjectType);
        } 
	
        /// <summary>
        /// Static form of Get for callers that hold only an instance id and no record yet.
        /// </summary>
        public static ScServerStorageUsage Get(BaseDraneVioApiService s, string instanceId)
        {
            ScServerStorageUsageGetMethod method = new ScServerStorageUsageGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds the GetFilter method and runs it at once; GetGetFilterMethod below builds the
        /// same object but leaves running it to the caller.
        /// </summary>
        public static ScServerStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            ScServerStorageUsageGetFilterMethod method = new ScServerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }

        public static ScServerStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            ScServerStorageUsageGetFilterMethod method = new ScServerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method;
        }

        public ScServer GetScServer(BaseDraneVioApiService s)
        {
            ScServerStorageUsageScServerAssociation association = new ScServerStorageUsageScServerAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScServerStorageUsageStorageCenterAssociation association = new ScServerStorageUsageStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }


        #endregion

        #region internal classes
    	/// <summary>
    	/// Request object for fetching a single record. Its argument lives in the method's own
    	/// string store, which is written by the InstanceId setter.
    	/// </summary>
    	public class ScServerStorageUsageGetMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            #region variable decl

            public static readonly string methodName = "Get";

            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            public string InstanceId
            {
                get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
                // The setter encodes the value with the descriptor's ToString before storing it,
                // and the getter parses it back, so the stored form is always a string.
                set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

			#endregion

			public ScServerStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The constructor stores the id at once, so RunMethod can be called right after
                // construction with no further setup.
                this.InstanceId = instanceId;
            } 
		
            #region methods
            public override string GetObjectName()
            {
                // objectName here is the outer class constant "ScServerStorageUsage", so the
                // request pairs that object name with the method name "Get".
                return objectName;
            }
			public override string GetMethodName()
            {
                return methodName;
            }

            public ScServerStorageUsage RunMethod()
            {
                // Runs the request and returns the result as a single record.
                return RunObjectMethod <ScServerStorageUsage>();
            }
            
		#endregion
		}
		/// <summary>
		/// Request object for a filtered list of records. It carries a HistoricalFilter and the id
		/// of the object whose usage history is wanted.
		/// </summary>
		public class ScServerStorageUsageGetFilterMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            #region variable decl

            public static readonly string methodName = "GetFilter";

            /// <summary>
            /// Unlike the id descriptors, this one converts a whole HistoricalFilter object to and
            /// from its stored string form.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(this.GetStringDirect(gHistoricalFilter.GetName())); }
                set { this.PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gObjectInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(this.GetStringDirect(gObjectInstanceId.GetName())); }
                set { this.PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }

			#endregion

			public ScServerStorageUsageGetFilterMethod(BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                // Both arguments are encoded and stored before any run. The two assignments write
                // separate keys, so their order does not matter.
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            } 
		
            #region methods
            public override string GetObjectName()
            {
                return objectName;
            }
			public override string GetMethodName()
            {
                return methodName;
            }

            public ScServerStorageUsage[] RunMethod()
            {
                // The base call returns a collection. The loop copies it into an array sized by
                // Count, with i as the write position.
                ICollection<ScServerStorageUsage> objectlist = RunObjectListMethod <ScServerStorageUsage>();
                ScServerStorageUsage[] array = new ScServerStorageUsage[objectlist.Count];
                int i = 0;
                // For a collection of three records, the array has length 3, and i moves from 0 to
                // 3 as slots 0, 1 and 2 are filled. An empty collection yields a zero-length array
                // rather than null.
                foreach(ScServerStorageUsage obj in objectlist)
                {
                    array[i++] = obj;
                }
                return array;
            }
            
		#endregion
		}
        #endregion
        /// <summary>
        /// Resolves the ScServer linked to a usage record. The internal constructor takes any API
        /// object and uses only its InstanceId.
        /// </summary>
        public class ScServerStorageUsageScServerAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ScServer";
			internal ScServerStorageUsageScServerAssociation(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScServerStorageUsageScServerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			public override string GetObjectName()
			{
				// As in the method classes, the object name is the outer "ScServerStorageUsage",
				// and the association's methodName supplies the relation.
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public ScServer RunMethod()
			{
				// GetObject is typed to ScServer, so the related record is returned as that class.
				return GetObject <ScServer>();
			}
		}
	/// <summary>
	/// Same pattern as the ScServer association, but it resolves the owning StorageCenter instead.
	/// </summary>
	public class ScServerStorageUsageStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";
			internal ScServerStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScServerStorageUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public StorageCenter RunMethod()
			{
				// Returns the related record typed as StorageCenter.
				return GetObject <StorageCenter>();
			}
		}
	}
}
