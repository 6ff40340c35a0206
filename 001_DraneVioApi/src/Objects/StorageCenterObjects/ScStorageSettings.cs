using System;
using System.Collections;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// ScStorageSettings object
	/// </summary>
	public class ScStorageSettings : Config.DraneVioApiBaseStorageCenterObject
	{
        #region Variables
		
		/// <summary>
		/// The object name
		/// </summary>
		public const string objectName = "ScStorageSettings";
		
		/// <summary>
		/// The description of the current cache status
		/// </summary>
		public static readonly Attributes.StringApiAttribute gCacheStatusDescription = new Attributes.StringApiAttribute("CacheStatusDescription", 50, false, int.MinValue, -1, new char[] { '\\', ']', '*' }, "CacheStatus Description");
		
		/// <summary>
		/// Pause Compression
		/// </summary>
		[Obsolete]
		public static readonly Attributes.BooleanApiAttribute gCompressionPaused = new Attributes.BooleanApiAttribute("CompressionPaused", 20, true, "Pause Compression");

		/// <summary>
		/// Data Progression Enabled 
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gDataProgressionEnabled = new Attributes.BooleanApiAttribute("DataProgressionEnabled", 22, false, "Data Progression Enabled");
		
		/// <summary>
		/// Data Progression Max Run Time
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.DataProgressionRunTimeEnum> gDataProgressionMaxRunTime = new Attributes.EnumApiAttribute<Enums.DataProgressionRunTimeEnum>("DataProgressionMaxRunTime", 25, false, Enums.DataProgressionRunTimeEnum.GetList(), "Data Progression Max Run Time");
		
		/// <summary>
		/// Data Progression Start Time
		/// </summary>
		public static readonly Attributes.TimeApiAttribute gDataProgressionStartTime = new Attributes.TimeApiAttribute("DataProgressionStartTime", 24, false, "Data Progression Start Time");
		
		/// <summary>
		/// Pause Data Reduction
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gDataReductionPaused = new Attributes.BooleanApiAttribute("DataReductionPaused", 20, false, "Pause Data Reduction");
		
		/// <summary>
		/// Distributed Spare Optimizer Enabled
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gDistributedSpareOptimizerEnabled = new Attributes.BooleanApiAttribute("DistributedSpareOptimizerEnabled", 35, false, "Distributed Spare Optimizer Enabled");
		
		/// <summary>
		/// Distributed Spare Optimizer Status 
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.DistributedSpareOptimizerOperStatusEnum> gDistributedSpareOptimizerOperStatus = new Attributes.EnumApiAttribute<Enums.DistributedSpareOptimizerOperStatusEnum>("DistributedSpareOptimizerOperStatus", 35, false, Enums.DistributedSpareOptimizerOperStatusEnum.GetList(), "Distributed Spare Optimizer");
		
		/// <summary>
		/// Distributed Spare Mode Enabled
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gDistributedSparingModeEnabled = new Attributes.BooleanApiAttribute("DistributedSparingModeEnabled", 29, false, "Distributed Sparing Mode Enabled");
		
		/// <summary>
		/// Automatic Storage Placement Folder
		/// </summary>
		public static readonly Attributes.ObjectApiAttribute<ScDiskFolder> gFipsAdpFolder = new Attributes.ObjectApiAttribute<ScDiskFolder>("FipsAdpFolder", 55, false, "Automatic Drive Placement folder for self-encrypting drives");
		
		/// <summary>
		/// If Automatic Storage Placement Setting is valid for the current SC
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gFipsAdpFolderActive = new Attributes.BooleanApiAttribute("FipsAdpFolderActive", 55, false, "Automatic Drive Placement for self-encrypting drives active");
		
		/// <summary>
		/// Automatic Storage Placement Setting is invalid for the current SC inactive reason
		/// </summary>
		public static readonly Attributes.StringArrayApiAttribute gFipsAdpFolderInactiveReasons = new Attributes.StringArrayApiAttribute("FipsAdpFolderInactiveReasons", 65, false, "Automatic Drive Placement for self-encrypting drives inactive reasons");
		
		/// <summary>
		/// Managed Disk Count
		/// </summary>
		public static readonly Attributes.IntApiAttribute gManagedDiskCount = new Attributes.IntApiAttribute("ManagedDiskCount", 20, false, 0, -1, "Managed Disk Count");
		
		/// <summary>
		/// Manual Storage Mode
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gManualStorageMode = new Attributes.BooleanApiAttribute("ManualStorageMode", 20, false, "Manual Storage Mode");
		
		/// <summary>
		/// Maximum Disk Count 
		/// </summary>
		public static readonly Attributes.IntApiAttribute gMaxDiskCount = new Attributes.IntApiAttribute("MaxDiskCount", 20, false, 0, -1, "Maximum Disk Count ");
		
		/// <summary>
		/// QoS Limits Enabled
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gQosLimitsEnabled = new Attributes.BooleanApiAttribute("QosLimitsEnabled", 20, false, "QoS Limits Enabled");
		
		/// <summary>
		/// RAID 5 Stripe Width
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.Raid5StripeWidthEnum> gRaid5StripeWidth = new Attributes.EnumApiAttribute<Enums.Raid5StripeWidthEnum>("Raid5StripeWidth", 20, false, Enums.Raid5StripeWidthEnum.GetList(), "RAID 5 Stripe Width");
		
		/// <summary>
		/// RAID 6 Stripe Width
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.Raid6StripeWidthEnum> gRaid6StripeWidth = new Attributes.EnumApiAttribute<Enums.Raid6StripeWidthEnum>("Raid6StripeWidth", 20, false, Enums.Raid6StripeWidthEnum.GetList(), "RAID 6 Stripe Width");
		
		/// <summary>
		/// Read Cache Enabled
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gReadCacheEnabled = new Attributes.BooleanApiAttribute("ReadCacheEnabled", 20, false, "Read Cache Enabled");
		
		/// <summary>
		/// Read Cache Status
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.StatusEnum> gReadCacheStatus = new Attributes.EnumApiAttribute<Enums.StatusEnum>("ReadCacheStatus", 20, false, Enums.StatusEnum.GetList(), "Read Cache Status");
		
		/// <summary>
		/// Pause Snapshot Creation
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gReplayCreationPaused = new Attributes.BooleanApiAttribute("ReplayCreationPaused", 20, false, "Pause Snapshot Creation");
		
		/// <summary>
		/// Pause Snapshot Expiration
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gReplayExpirationPaused = new Attributes.BooleanApiAttribute("ReplayExpirationPaused", 22, false, "Pause Snapshot Expiration");
		
		/// <summary>
		/// Server Load Equalizer Enabled
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gServerLoadEqualizerEnabled = new Attributes.BooleanApiAttribute("ServerLoadEqualizerEnabled", 26, false, "Server Load Equalizer Enabled");
		
		/// <summary>
		/// Latency Goal (microseconds)
		/// </summary>
		public static readonly Attributes.IntApiAttribute gServerLoadEqualizerLatencyThreshold = new Attributes.IntApiAttribute("ServerLoadEqualizerLatencyThreshold", 35, false, 1000, 500000, "Latency Goal (microseconds)");
		
		/// <summary>
		/// Automatic Storage Placement Folder
		/// </summary>
		public static readonly Attributes.ObjectApiAttribute<ScDiskFolder> gStandardAdpFolder = new Attributes.ObjectApiAttribute<ScDiskFolder>("StandardAdpFolder", 52, false, "Automatic Drive Placement folder for standard drives");
		
		/// <summary>
		/// If Automatic Storage Placement Setting is valid for the current SC
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gStandardAdpFolderActive = new Attributes.BooleanApiAttribute("StandardAdpFolderActive", 52, false, "Automatic Drive Placement for standard drives active");
		
		/// <summary>
		/// Automatic Storage Placement Setting is invalid for the current SC inactive reason
		/// </summary>
		public static readonly Attributes.StringArrayApiAttribute gStandardAdpFolderInactiveReasons = new Attributes.StringArrayApiAttribute("StandardAdpFolderInactiveReasons", 62, false, "Automatic Drive Placement for standard drives inactive reasons");
		
		/// <summary>
		/// Write Cache Enabled
		/// </summary>
		public static readonly Attributes.BooleanApiAttribute gWriteCacheEnabled = new Attributes.BooleanApiAttribute("WriteCacheEnabled", 20, false, "Write Cache Enabled");
		
		/// <summary>
		/// Write Cache Status
		/// </summary>
		public static readonly Attributes.EnumApiAttribute<Enums.StatusEnum> gWriteCacheStatus = new Attributes.EnumApiAttribute<Enums.StatusEnum>("WriteCacheStatus", 20, false, Enums.StatusEnum.GetList(), "Write Cache Status");
		
		/// <summary>
		/// The list of method names
		/// </summary>
        public static readonly string[] methodNameList =  {
															  ScStorageSettingsGetMethod.methodName,
															  
																	ScStorageSettingsGetListMethod.methodName,
																
																	ScStorageSettingsModifyMethod.methodName};
        
		/// <summary>
		/// The list of associaiton names
		/// </summary>
		public static readonly string[] associationNameList = {
																  "StorageCenter"
															  };



		/// <summary>
		/// The attribute set of this object, including the identity and owning-array attributes
		/// inherited from the base class. GetAttributeList returns it, and list filters are checked
		/// against it in GetFilter and SetFilter. An attribute left out of this array cannot be
		/// used in a GetList filter.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = {
			gCacheStatusDescription, 
			gCompressionPaused, 
			gDataProgressionEnabled, 
			gDataProgressionMaxRunTime, 
			gDataProgressionStartTime, 
			gDataReductionPaused, 
			gDistributedSpareOptimizerEnabled, 
			gDistributedSpareOptimizerOperStatus, 
			gDistributedSparingModeEnabled, 
			gFipsAdpFolder, 
			gFipsAdpFolderActive, 
			gFipsAdpFolderInactiveReasons, 
			gInstanceId, 
			gInstanceName, 
			gManagedDiskCount, 
			gManualStorageMode, 
			gMaxDiskCount, 
			gObjectType, 
			gQosLimitsEnabled, 
			gRaid5StripeWidth, 
			gRaid6StripeWidth, 
			gReadCacheEnabled, 
			gReadCacheStatus, 
			gReplayCreationPaused, 
			gReplayExpirationPaused, 
			gScName, 
			gScSerialNumber, 
			gServerLoadEqualizerEnabled, 
			gServerLoadEqualizerLatencyThreshold, 
			gStandardAdpFolder, 
			gStandardAdpFolderActive, 
			gStandardAdpFolderInactiveReasons, 
			gWriteCacheEnabled, 
			gWriteCacheStatus
		};

		
        #endregion

        #region Methods
		
		public class ScStorageSettingsGetMethod : Config.DraneVioApiMethod
		{
			/// <summary>
			/// The name of the method
			/// <summary>
			public static readonly string methodName = "Get";
			
			
            /// <summary>
            /// Initializes a new instance of the <see cref="ScStorageSettingsGetMethod"/> clas
            /// </summary>
            public ScStorageSettingsGetMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
				// The id goes through the property setter, so the request carries it under the
				// "InstanceId" key.
				this.InstanceId = instanceId;
            }
			
			/// <summary>
			/// Gets the object name
			/// </summary>
			/// <returns>The object name</returns>
			public override string GetObjectName()
			{
				// The outer class's objectName is returned, so this request is addressed to
				// ScStorageSettings.
				return objectName;
			}
			
			/// <summary>
			/// Gets the method name
			/// </summary>
			/// <returns>The method name</returns>
			public override string GetMethodName()
			{
				return methodName;
			}
			
			/// <summary>
			/// Run the Get method
			/// </summary>
			/// <retrun>The ScStorageSettings object</retrun>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public ScStorageSettings RunMethod()
			{
				return RunObjectMethod<ScStorageSettings>();
			}
			
			/// <summary>
			/// The InstanceId attribute
			/// </summary>
			public static readonly Attributes.InstanceIdApiAttribute gInstanceId = new Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			/// <summary>
			/// Gets or sets the InstanceId
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		
		public class ScStorageSettingsGetListMethod : Config.GetListDraneVioApiMethod
		{
			/// <summary>
			/// The name of the method
			/// <summary>
			public static readonly string methodName = "GetList";
			
			
            /// <summary>
            /// Initializes a new instance of the <see cref="ScStorageSettingsGetListMethod"/> clas
            /// </summary>
            public ScStorageSettingsGetListMethod(Communication.BaseDraneVioApiService s, Types.GetListFilter filter) : base(s, filter)
            {
            }
			
			/// <summary>
			/// Gets the object name
			/// </summary>
			/// <returns>The object name</returns>
			public override string GetObjectName()
			{
				// The outer objectName is used here, so the list request targets
				// ScStorageSettings.
				return objectName;
			}
			
			/// <summary>
			/// Gets the method name
			/// </summary>
			/// <returns>The method name</returns>
			public override string GetMethodName()
			{
				return methodName;
			}
			
			/// <summary>
			/// Run the GetList method
			/// </summary>
			/// <retrun>An array of ScStorageSettings object</retrun>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public ScStorageSettings[] RunMethod()
			{
				// The base call returns a collection, and it is copied into an array to keep the
				// public return type. An empty result gives a zero-length array, not null.
				ICollection<ScStorageSettings> retObj = RunObjectListMethod<ScStorageSettings>();
				ScStorageSettings[] retArray = new ScStorageSettings[retObj.Count];
			
				int i = 0;
				foreach (ScStorageSettings list in retObj)
				{
					// The post-increment fills slots 0 to Count-1 in the order the collection
					// enumerates. For example, three results land in slots 0, 1 and 2.
					retArray[i++] = list;
				}
			
				return retArray;
			}

            #region overrides
            public override Types.GetListFilter GetFilter()
			{
				// A filter that was never set comes back as null and skips the column check. Only
				// a non-null filter is checked against the columns.
				Types.GetListFilter retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(retVal != null)
				{
					// This checks the filter against the outer class's columns, so a stored filter
					// is re-checked each time it is read.
					CheckFilterList(retVal, columns);
				}
				return retVal;
			}
			
			public override void SetFilter(Types.GetListFilter obj)
			{
				if(obj != null)
				{
					// The filter is checked before it is stored. A filter on an attribute outside
					// the columns is never stored.
					CheckFilterList(obj, columns);
				}
				// A null filter is stored as well, which replaces any filter that was set earlier.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			/// <summary>
			/// The Pagination attribute pointer
			/// </summary>
			public static readonly Attributes.MethodObjectApiAttribute<MethodObjects.GetListPagination> gPagination = new Attributes.MethodObjectApiAttribute<MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
			/// <summary>
			/// Gets or sets the Pagination
			/// </summary>
			public MethodObjects.GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			/// <summary>
			/// The Sort attribute pointer
			/// </summary>
			public static readonly Attributes.MethodObjectApiAttribute<MethodObjects.GetListSort> gSort = new Attributes.MethodObjectApiAttribute<MethodObjects.GetListSort>("Sort", 25, false, "Sort");
			/// <summary>
			/// Gets or sets the Sort
			/// </summary>
			public MethodObjects.GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

			/// <summary>
			/// The Filter attribute pointer
			/// </summary>
			public static readonly Attributes.GetListFilterApiAttribute gFilter = new Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");
			#endregion
        }
		
		public class ScStorageSettingsModifyMethod : Config.DraneVioApiMethod
		{
			/// <summary>
			/// The name of the method
			/// <summary>
			public static readonly string methodName = "Modify";
			
			
            /// <summary>
            /// Initializes a new instance of the <see cref="ScStorageSettingsModifyMethod"/> clas
            /// </summary>
            public ScStorageSettingsModifyMethod(Communication.BaseDraneVioApiService s, string instanceId) : base(s)
            {
				// The id is written directly because this class's InstanceId property has no
				// setter. It can be set only here, so every Modify request is tied to one instance
				// from the start.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
			
			/// <summary>
			/// Gets the object name
			/// </summary>
			/// <returns>The object name</returns>
			public override string GetObjectName()
			{
				// The outer objectName is used here, so the modify request targets
				// ScStorageSettings.
				return objectName;
			}
			
			/// <summary>
			/// Gets the method name
			/// </summary>
			/// <returns>The method name</returns>
			public override string GetMethodName()
			{
				return methodName;
			}
			
			/// <summary>
			/// Run the Modify method
			/// </summary>
			/// <retrun>The ScStorageSettings object</retrun>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public ScStorageSettings RunMethod()
			{
				return RunObjectMethod<ScStorageSettings>();
			}
			
			/// <summary>
			/// Run the Modify method asynchronously
			/// 
			/// To track the asynchronous call, <c>StartMethodAsync</c> should be called
			/// first, followed by <c>FinishMethodAsync</c>
			/// 
			/// If the client doesn't need to track the asynchronous call, this method can be called.
			/// It will block until the asynchronous task completes, so status information is not
			/// available during the call
			/// </summary>
			/// <retrun>The ScStorageSettingsObject</retrun>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public ScStorageSettings RunMethodAsync()
			{
				// Start and finish are called back to back, so this blocks until the background
				// task ends. Callers who want status while it runs must call StartMethodAsync and
				// FinishMethodAsync themselves.
				Config.ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
		
			/// <summary>
			/// Completes an asynchronous call to the Modify method
			/// If the call was created with StartMethodAsync, this method block until the call
			/// is complete.
			/// </summary>
			/// <param name="control">An ApiAsyncControl object</param>
			/// <retrun>The ScStorageSettings object</retrun>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public ScStorageSettings FinishMethodAsync(Config.ApiAsyncControl control)
			{
				// When the control comes from StartMethodAsync, this blocks until that task
				// completes and then returns the settings object.
				return base.CompleteTaskObject<ScStorageSettings>(control);
			}
			
			/// <summary>
			/// Starts an asynchronous call to the Modify method. This call will return immediately
			/// but the function will be executing in the background. 
			/// </summary>
			/// <retrun>An ApiAsyncControl object</retrun>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public Config.ApiAsyncControl StartMethodAsync()
			{
				// This returns as soon as the call has started. The control it returns is what
				// FinishMethodAsync needs to collect the result.
				return base.StartMethodAsyncPrivate();
			}
			
			/// <summary>
			/// The InstanceId attribute
			/// </summary>
			/// <value>The Instance ID for the object to modify
			/// Read-only (not in the Attributes list)</value>
			public String InstanceId
			{
				// Read-only. The id comes from the constructor and cannot be changed afterward.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			
			/// <summary>
			/// The CompressionPaused attribute
			/// </summary>
			/// <value>If Compression should be paused</value>
			[Obsolete]
			public static readonly Attributes.BooleanApiAttribute gCompressionPaused = new Attributes.BooleanApiAttribute("CompressionPaused", 20, true, "Pause Compression");
			/// <summary>
			/// Get or sets the CompressionPaused attribute
			/// </summary>
			/// <value>If Compression should be paused</value>
			[Obsolete]
			public Boolean CompressionPaused
			{
				// Kept for compatibility and marked Obsolete in both this class and the outer one.
				// The attribute's third argument is true only for this attribute.
				get { return gCompressionPaused.ParseString(GetStringDirect(gCompressionPaused.GetName())); }
				set { PutStringDirect(gCompressionPaused.GetName(), gCompressionPaused.ToString(value)); }
			}
			/// <summary>
			/// The DataProgressionEnabled attribute
			/// </summary>
			/// <value>If Data Progression is enabled</value>
			public static readonly Attributes.BooleanApiAttribute gDataProgressionEnabled = new Attributes.BooleanApiAttribute("DataProgressionEnabled", 22, false, "Data Progression Enabled");
			/// <summary>
			/// Get or sets the DataProgressionEnabled attribute
			/// </summary>
			/// <value>If Data Progression is enabled</value>
			public Boolean DataProgressionEnabled
			{
				get { return gDataProgressionEnabled.ParseString(GetStringDirect(gDataProgressionEnabled.GetName())); }
				set { PutStringDirect(gDataProgressionEnabled.GetName(), gDataProgressionEnabled.ToString(value)); }
			}
			/// <summary>
			/// The DataProgressionMaxRunTime attribute
			/// </summary>
			/// <value>Max Run Time of Data Progression</value>
			public static readonly Attributes.EnumApiAttribute<Enums.DataProgressionRunTimeEnum> gDataProgressionMaxRunTime = new Attributes.EnumApiAttribute<Enums.DataProgressionRunTimeEnum>("DataProgressionMaxRunTime", 25, false, Enums.DataProgressionRunTimeEnum.GetList(), "Data Progression Max Run Time");
			/// <summary>
			/// Get or sets the DataProgressionMaxRunTime attribute
			/// </summary>
			/// <value>Max Run Time of Data Progression</value>
			public Enums.DataProgressionRunTimeEnum DataProgressionMaxRunTime
			{
				get { return gDataProgressionMaxRunTime.ParseString(GetStringDirect(gDataProgressionMaxRunTime.GetName())); }
				set { PutStringDirect(gDataProgressionMaxRunTime.GetName(), gDataProgressionMaxRunTime.ToString(value)); }
			}
			/// <summary>
			/// The DataProgressionStartTime attribute
			/// </summary>
			/// <value>Start Time of Data Progression</value>
			public static readonly Attributes.TimeApiAttribute gDataProgressionStartTime = new Attributes.TimeApiAttribute("DataProgressionStartTime", 24, false, "Data Progression Start Time");
			/// <summary>
			/// Get or sets the DataProgressionStartTime attribute
			/// </summary>
			/// <value>Start Time of Data Progression</value>
			public Types.Time DataProgressionStartTime
			{
				get { return gDataProgressionStartTime.ParseString(GetStringDirect(gDataProgressionStartTime.GetName())); }
				set { PutStringDirect(gDataProgressionStartTime.GetName(), gDataProgressionStartTime.ToString(value)); }
			}
			/// <summary>
			/// The DataReductionPaused attribute
			/// </summary>
			/// <value>If Data Reduction should be paused</value>
			public static readonly Attributes.BooleanApiAttribute gDataReductionPaused = new Attributes.BooleanApiAttribute("DataReductionPaused", 20, false, "Pause Data Reduction");
			/// <summary>
			/// Get or sets the DataReductionPaused attribute
			/// </summary>
			/// <value>If Data Reduction should be paused</value>
			public Boolean DataReductionPaused
			{
				get { return gDataReductionPaused.ParseString(GetStringDirect(gDataReductionPaused.GetName())); }
				set { PutStringDirect(gDataReductionPaused.GetName(), gDataReductionPaused.ToString(value)); }
			}
			/// <summary>
			/// The DistributedSpareOptimizerEnabled attribute
			/// </summary>
			/// <value>If Distributed Spare Optimizer is enabled</value>
			public static readonly Attributes.BooleanApiAttribute gDistributedSpareOptimizerEnabled = new Attributes.BooleanApiAttribute("DistributedSpareOptimizerEnabled", 35, false, "Distributed Spare Optimizer Enabled");
			/// <summary>
			/// Get or sets the DistributedSpareOptimizerEnabled attribute
			/// </summary>
			/// <value>If Distributed Spare Optimizer is enabled</value>
			public Boolean DistributedSpareOptimizerEnabled
			{
				get { return gDistributedSpareOptimizerEnabled.ParseString(GetStringDirect(gDistributedSpareOptimizerEnabled.GetName())); }
				set { PutStringDirect(gDistributedSpareOptimizerEnabled.GetName(), gDistributedSpareOptimizerEnabled.ToString(value)); }
			}
			
			/// <summary>
			/// The FipsAdpFolder attribute
			/// </summary>
			/// <value>Automatic Storage Placement Folder</value>
			public static readonly Attributes.ObjectApiAttribute<ScDiskFolder> gFipsAdpFolder = new Attributes.ObjectApiAttribute<ScDiskFolder>("FipsAdpFolder", 55, false, "Automatic Drive Placement folder for self-encrypting drives");
			/// <summary>
			/// Get or sets the FipsAdpFolder attribute
			/// </summary>
			/// <value>Automatic Storage Placement Folder</value>
			public Config.DraneVioApiObjectInstance<ScDiskFolder> FipsAdpFolder
			{
				get { return gFipsAdpFolder.ParseString(GetStringDirect(gFipsAdpFolder.GetName())); }
				// A folder is passed as an instance pointer, not a full ScDiskFolder object. It is
				// serialized by the attribute.
				set { PutStringDirect(gFipsAdpFolder.GetName(), gFipsAdpFolder.ToString(value)); }
			}
			/// <summary>
			/// The QosLimitsEnabled attribute
			/// </summary>
			/// <value>QoS Limits Enabled</value>
			public static readonly Attributes.BooleanApiAttribute gQosLimitsEnabled = new Attributes.BooleanApiAttribute("QosLimitsEnabled", 20, false, "QoS Limits Enabled");
			/// <summary>
			/// Get or sets the QosLimitsEnabled attribute
			/// </summary>
			/// <value>QoS Limits Enabled</value>
			public Boolean QosLimitsEnabled
			{
				get { return gQosLimitsEnabled.ParseString(GetStringDirect(gQosLimitsEnabled.GetName())); }
				set { PutStringDirect(gQosLimitsEnabled.GetName(), gQosLimitsEnabled.ToString(value)); }
			}
			/// <summary>
			/// The Raid5StripeWidth attribute
			/// </summary>
			/// <value>RAID 5 Stripe Width</value>
			public static readonly Attributes.EnumApiAttribute<Enums.Raid5StripeWidthEnum> gRaid5StripeWidth = new Attributes.EnumApiAttribute<Enums.Raid5StripeWidthEnum>("Raid5StripeWidth", 20, false, Enums.Raid5StripeWidthEnum.GetList(), "RAID 5 Stripe Width");
			/// <summary>
			/// Get or sets the Raid5StripeWidth attribute
			/// </summary>
			/// <value>RAID 5 Stripe Width</value>
			public Enums.Raid5StripeWidthEnum Raid5StripeWidth
			{
				get { return gRaid5StripeWidth.ParseString(GetStringDirect(gRaid5StripeWidth.GetName())); }
				set { PutStringDirect(gRaid5StripeWidth.GetName(), gRaid5StripeWidth.ToString(value)); }
			}
			/// <summary>
			/// The Raid6StripeWidth attribute
			/// </summary>
			/// <value>RAID 6 Stripe Width</value>
			public static readonly Attributes.EnumApiAttribute<Enums.Raid6StripeWidthEnum> gRaid6StripeWidth = new Attributes.EnumApiAttribute<Enums.Raid6StripeWidthEnum>("Raid6StripeWidth", 20, false, Enums.Raid6StripeWidthEnum.GetList(), "RAID 6 Stripe Width");
			/// <summary>
			/// Get or sets the Raid6StripeWidth attribute
			/// </summary>
			/// <value>RAID 6 Stripe Width</value>
			public Enums.Raid6StripeWidthEnum Raid6StripeWidth
			{
				get { return gRaid6StripeWidth.ParseString(GetStringDirect(gRaid6StripeWidth.GetName())); }
				set { PutStringDirect(gRaid6StripeWidth.GetName(), gRaid6StripeWidth.ToString(value)); }
			}
			/// <summary>
			/// The ReadCacheEnabled attribute
			/// </summary>
			/// <value>If Read Cache is enabled</value>
			public static readonly Attributes.BooleanApiAttribute gReadCacheEnabled = new Attributes.BooleanApiAttribute("ReadCacheEnabled", 20, false, "Read Cache Enabled");
			/// <summary>
			/// Get or sets the ReadCacheEnabled attribute
			/// </summary>
			/// <value>If Read Cache is enabled</value>
			public Boolean ReadCacheEnabled
			{
				get { return gReadCacheEnabled.ParseString(GetStringDirect(gReadCacheEnabled.GetName())); }
				set { PutStringDirect(gReadCacheEnabled.GetName(), gReadCacheEnabled.ToString(value)); }
			}
			/// <summary>
			/// The ReplayCreationPaused attribute
			/// </summary>
			/// <value>If Snapshot Creation should be paused</value>
			public static readonly Attributes.BooleanApiAttribute gReplayCreationPaused = new Attributes.BooleanApiAttribute("ReplayCreationPaused", 20, false, "Pause Snapshot Creation");
			/// <summary>
			/// Get or sets the ReplayCreationPaused attribute
			/// </summary>
			/// <value>If Snapshot Creation should be paused</value>
			public Boolean ReplayCreationPaused
			{
				get { return gReplayCreationPaused.ParseString(GetStringDirect(gReplayCreationPaused.GetName())); }
				set { PutStringDirect(gReplayCreationPaused.GetName(), gReplayCreationPaused.ToString(value)); }
			}
			/// <summary>
			/// The ReplayExpirationPaused attribute
			/// </summary>
			/// <value>If Snapshot Expiration should be paused</value>
			public static readonly Attributes.BooleanApiAttribute gReplayExpirationPaused = new Attributes.BooleanApiAttribute("ReplayExpirationPaused", 22, false, "Pause Snapshot Expiration");
			/// <summary>
			/// Get or sets the ReplayExpirationPaused attribute
			/// </summary>
			/// <value>If Snapshot Expiration should be paused</value>
			public Boolean ReplayExpirationPaused
			{
				get { return gReplayExpirationPaused.ParseString(GetStringDirect(gReplayExpirationPaused.GetName())); }
				set { PutStringDirect(gReplayExpirationPaused.GetName(), gReplayExpirationPaused.ToString(value)); }
			}
			/// <summary>
			/// The ServerLoadEqualizerEnabled attribute
			/// </summary>
			/// <value>Server Load Equalizer Enabled</value>
			public static readonly Attributes.BooleanApiAttribute gServerLoadEqualizerEnabled = new Attributes.BooleanApiAttribute("ServerLoadEqualizerEnabled", 26, false, "Server Load Equalizer Enabled");
			/// <summary>
			/// Get or sets the ServerLoadEqualizerEnabled attribute
			/// </summary>
			/// <value>Server Load Equalizer Enabled</value>
			public Boolean ServerLoadEqualizerEnabled
			{
				get { return gServerLoadEqualizerEnabled.ParseString(GetStringDirect(gServerLoadEqualizerEnabled.GetName())); }
				set { PutStringDirect(gServerLoadEqualizerEnabled.GetName(), gServerLoadEqualizerEnabled.ToString(value)); }
			}
			/// <summary>
			/// The ServerLoadEqualizerLatencyThreshold attribute
			/// </summary>
			/// <value>Server Equalizer Latency Threshold</value>
			public static readonly Attributes.IntApiAttribute gServerLoadEqualizerLatencyThreshold = new Attributes.IntApiAttribute("ServerLoadEqualizerLatencyThreshold", 35, false, 1000, 500000, "Latency Goal (microseconds)");
			/// <summary>
			/// Get or sets the ServerLoadEqualizerLatencyThreshold attribute
			/// </summary>
			/// <value>Server Equalizer Latency Threshold</value>
			public Int64 ServerLoadEqualizerLatencyThreshold
			{
				// The attribute declares bounds of 1000 to 500000 microseconds, which is 1 ms to
				// 0.5 s. The property type is Int64, but values outside those bounds fall outside
				// the declared range.
				get { return gServerLoadEqualizerLatencyThreshold.ParseString(GetStringDirect(gServerLoadEqualizerLatencyThreshold.GetName())); }
				// The value is converted to its string form by the attribute before it is stored
				// for the request.
				set { PutStringDirect(gServerLoadEqualizerLatencyThreshold.GetName(), gServerLoadEqualizerLatencyThreshold.ToString(value)); }
			}
			
			/// <summary>
			/// The StandardAdpFolder attribute
			/// </summary>
			/// <value>Automatic Storage Placement Folder</value>
			public static readonly Attributes.ObjectApiAttribute<ScDiskFolder> gStandardAdpFolder = new Attributes.ObjectApiAttribute<ScDiskFolder>("StandardAdpFolder", 52, false, "Automatic Drive Placement folder for standard drives");
			/// <summary>
			/// Get or sets the StandardAdpFolder attribute
			/// </summary>
			/// <value>Automatic Storage Placement Folder</value>
			public Config.DraneVioApiObjectInstance<ScDiskFolder> StandardAdpFolder
			{
				get { return gStandardAdpFolder.ParseString(GetStringDirect(gStandardAdpFolder.GetName())); }
				// Same pointer form as FipsAdpFolder, but this is the folder for standard drives.
				set { PutStringDirect(gStandardAdpFolder.GetName(), gStandardAdpFolder.ToString(value)); }
			}
			
			/// <summary>
			/// The WriteCacheEnabled attribute
			/// </summary>
			/// <value>If Write Cache is enabled</value>
			public static readonly Attributes.BooleanApiAttribute gWriteCacheEnabled = new Attributes.BooleanApiAttribute("WriteCacheEnabled", 20, false, "Write Cache Enabled");
			/// <summary>
			/// Get or sets the WriteCacheEnabled attribute
			/// </summary>
			/// <value>If Write Cache is enabled</value>
			public Boolean WriteCacheEnabled
			{
				get { return gWriteCacheEnabled.ParseString(GetStringDirect(gWriteCacheEnabled.GetName())); }
				set { PutStringDirect(gWriteCacheEnabled.GetName(), gWriteCacheEnabled.ToString(value)); }
			}
		}
		
		/// <summary>
		/// Represents the StorageCenter association of a ScStorageSettings object, and allows you
		/// to get the corresponding StorageCenter object
		/// </summary>
		public class ScStorageSettingsStorageCenterAssociation : Config.DraneVioApiAssociation
		{
			/// <summary>
			/// This name has to match the "StorageCenter" entry in associationNameList, because the
			/// request is routed by it.
			/// </summary>
			public const string methodName = "StorageCenter";
			
			/// <summary>
			/// For internal use only.
			/// Initializes a new instance of the 
			/// <see cref="ScStorageSettingsStorageCenterAssociation"/> class.
			/// </summary>
			internal ScStorageSettingsStorageCenterAssociation(Communication.BaseDraneVioApiService s, Config.DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}
			
			/// <summary>
			/// Initializes a new instance of the 
			/// <see cref="ScStorageSettingsStorageCenterAssociation"/> class.
			/// </summary>
			/// <param name="s">The API connection</param>
			/// <param name="instanceId">The ScStorageSettings instance ID</param>
			public ScStorageSettingsStorageCenterAssociation(Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{
			}
			
			/// <summary>
			/// Gets the object name
			/// </summary>
			/// <returns>The object name</returns>
			public override string GetObjectName()
			{
				// The association is addressed from the ScStorageSettings side, so the outer
				// objectName is used here too.
				return objectName;
			}
			
			/// <summary>
			/// Gets the method name
			/// </summary>
			/// <returns>The method name</returns>
			public override string GetMethodName()
			{
				return methodName;
			}
			
			
			/// <summary>
			/// Makes the association request
			/// </summary>
			/// <returns>The StorageCenter object</returns>
			/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
			/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}
		#endregion

		/// <summary>
		/// Gets the attribute list of this object
		/// </summary>
		/// <returns>The attribute list</returns>
        public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{

			// The shared static array is returned, not a copy. Any change a caller makes to it
			// affects every instance and all later filter checks.
			return columns;
		}
		
		/// <summary>
		/// Gets the Object Name
		/// </summary>
		/// <returns>The object name</returns>
		public override string GetObjectName()
		{
			return objectName;
		}

        #region Accessor Methods
        

            /// <summary>
			/// Gets the CacheStatusDescription attribute
            /// The description of the current cache status
			/// </summary>
            public String CacheStatusDescription
            {
				get{
                   // This is read-only on this object. It has no counterpart on the Modify method,
                   // so it cannot be changed through this class.
                   return gCacheStatusDescription.ParseString(GetStringDirect(gCacheStatusDescription.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the CompressionPaused attribute
            /// Pause Compression
			/// </summary>
			[Obsolete]
            public Boolean CompressionPaused
            {
				get{
                   return gCompressionPaused.ParseString(GetStringDirect(gCompressionPaused.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DataProgressionEnabled attribute
            /// Data Progression Enabled 
			/// </summary>
            public Boolean DataProgressionEnabled
            {
				get{
                   return gDataProgressionEnabled.ParseString(GetStringDirect(gDataProgressionEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DataProgressionMaxRunTime attribute
            /// Data Progression Max Run Time
			/// </summary>
            public Enums.DataProgressionRunTimeEnum DataProgressionMaxRunTime
            {
				get{
                   return gDataProgressionMaxRunTime.ParseString(GetStringDirect(gDataProgressionMaxRunTime.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DataProgressionStartTime attribute
            /// Data Progression Start Time
			/// </summary>
            public Types.Time DataProgressionStartTime
            {
				get{
                   return gDataProgressionStartTime.ParseString(GetStringDirect(gDataProgressionStartTime.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DataReductionPaused attribute
            /// Pause Data Reduction
			/// </summary>
            public Boolean DataReductionPaused
            {
				get{
                   return gDataReductionPaused.ParseString(GetStringDirect(gDataReductionPaused.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DistributedSpareOptimizerEnabled attribute
            /// Distributed Spare Optimizer Enabled
			/// </summary>
            public Boolean DistributedSpareOptimizerEnabled
            {
				get{
                   return gDistributedSpareOptimizerEnabled.ParseString(GetStringDirect(gDistributedSpareOptimizerEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DistributedSpareOptimizerOperStatus attribute
            /// Distributed Spare Optimizer Status 
			/// </summary>
            public Enums.DistributedSpareOptimizerOperStatusEnum DistributedSpareOptimizerOperStatus
            {
				get{
                   // This is read-only status. Only DistributedSpareOptimizerEnabled can be set
                   // through Modify.
                   return gDistributedSpareOptimizerOperStatus.ParseString(GetStringDirect(gDistributedSpareOptimizerOperStatus.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the DistributedSparingModeEnabled attribute
            /// Distributed Spare Mode Enabled
			/// </summary>
            public Boolean DistributedSparingModeEnabled
            {
				get{
                   // This appears only on the object. The Modify method has no setter for it.
                   return gDistributedSparingModeEnabled.ParseString(GetStringDirect(gDistributedSparingModeEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the FipsAdpFolder attribute
            /// Automatic Storage Placement Folder
			/// </summary>
            public Config.DraneVioApiObjectInstance<ScDiskFolder> FipsAdpFolder
            {
				get{
                   return gFipsAdpFolder.ParseString(GetStringDirect(gFipsAdpFolder.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the FipsAdpFolderActive attribute
            /// If Automatic Storage Placement Setting is valid for the current SC
			/// </summary>
            public Boolean FipsAdpFolderActive
            {
				get{
                   return gFipsAdpFolderActive.ParseString(GetStringDirect(gFipsAdpFolderActive.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the FipsAdpFolderInactiveReasons attribute
            /// Automatic Storage Placement Setting is invalid for the current SC inactive reason
			/// </summary>
            public String[] FipsAdpFolderInactiveReasons
            {
				get{
                   // One string is returned for each reason the self-encrypting-drive placement
                   // folder is inactive. Read it together with FipsAdpFolderActive.
                   return gFipsAdpFolderInactiveReasons.ParseString(GetStringDirect(gFipsAdpFolderInactiveReasons.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ManagedDiskCount attribute
            /// Managed Disk Count
			/// </summary>
            public Int64 ManagedDiskCount
            {
				get{
                   return gManagedDiskCount.ParseString(GetStringDirect(gManagedDiskCount.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ManualStorageMode attribute
            /// Manual Storage Mode
			/// </summary>
            public Boolean ManualStorageMode
            {
				get{
                   return gManualStorageMode.ParseString(GetStringDirect(gManualStorageMode.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the MaxDiskCount attribute
            /// Maximum Disk Count 
			/// </summary>
            public Int64 MaxDiskCount
            {
				get{
                   return gMaxDiskCount.ParseString(GetStringDirect(gMaxDiskCount.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the QosLimitsEnabled attribute
            /// QoS Limits Enabled
			/// </summary>
            public Boolean QosLimitsEnabled
            {
				get{
                   return gQosLimitsEnabled.ParseString(GetStringDirect(gQosLimitsEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the Raid5StripeWidth attribute
            /// RAID 5 Stripe Width
			/// </summary>
            public Enums.Raid5StripeWidthEnum Raid5StripeWidth
            {
				get{
                   return gRaid5StripeWidth.ParseString(GetStringDirect(gRaid5StripeWidth.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the Raid6StripeWidth attribute
            /// RAID 6 Stripe Width
			/// </summary>
            public Enums.Raid6StripeWidthEnum Raid6StripeWidth
            {
				get{
                   return gRaid6StripeWidth.ParseString(GetStringDirect(gRaid6StripeWidth.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ReadCacheEnabled attribute
            /// Read Cache Enabled
			/// </summary>
            public Boolean ReadCacheEnabled
            {
				get{
                   return gReadCacheEnabled.ParseString(GetStringDirect(gReadCacheEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ReadCacheStatus attribute
            /// Read Cache Status
			/// </summary>
            public Enums.StatusEnum ReadCacheStatus
            {
				get{
                   return gReadCacheStatus.ParseString(GetStringDirect(gReadCacheStatus.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ReplayCreationPaused attribute
            /// Pause Snapshot Creation
			/// </summary>
            public Boolean ReplayCreationPaused
            {
				get{
                   return gReplayCreationPaused.ParseString(GetStringDirect(gReplayCreationPaused.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ReplayExpirationPaused attribute
            /// Pause Snapshot Expiration
			/// </summary>
            public Boolean ReplayExpirationPaused
            {
				get{
                   return gReplayExpirationPaused.ParseString(GetStringDirect(gReplayExpirationPaused.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ServerLoadEqualizerEnabled attribute
            /// Server Load Equalizer Enabled
			/// </summary>
            public Boolean ServerLoadEqualizerEnabled
            {
				get{
                   return gServerLoadEqualizerEnabled.ParseString(GetStringDirect(gServerLoadEqualizerEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the ServerLoadEqualizerLatencyThreshold attribute
            /// Latency Goal (microseconds)
			/// </summary>
            public Int64 ServerLoadEqualizerLatencyThreshold
            {
				get{
                   // The value is in microseconds, within declared bounds of 1000 to 500000. For
                   // example, 20000 means a 20 ms goal.
                   return gServerLoadEqualizerLatencyThreshold.ParseString(GetStringDirect(gServerLoadEqualizerLatencyThreshold.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the StandardAdpFolder attribute
            /// Automatic Storage Placement Folder
			/// </summary>
            public Config.DraneVioApiObjectInstance<ScDiskFolder> StandardAdpFolder
            {
				get{
                   return gStandardAdpFolder.ParseString(GetStringDirect(gStandardAdpFolder.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the StandardAdpFolderActive attribute
            /// If Automatic Storage Placement Setting is valid for the current SC
			/// </summary>
            public Boolean StandardAdpFolderActive
            {
				get{
                   return gStandardAdpFolderActive.ParseString(GetStringDirect(gStandardAdpFolderActive.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the StandardAdpFolderInactiveReasons attribute
            /// Automatic Storage Placement Setting is invalid for the current SC inactive reason
			/// </summary>
            public String[] StandardAdpFolderInactiveReasons
            {
				get{
                   // One string is returned for each reason the standard-drive placement folder is
                   // inactive. Read it together with StandardAdpFolderActive.
                   return gStandardAdpFolderInactiveReasons.ParseString(GetStringDirect(gStandardAdpFolderInactiveReasons.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the WriteCacheEnabled attribute
            /// Write Cache Enabled
			/// </summary>
            public Boolean WriteCacheEnabled
            {
				get{
                   return gWriteCacheEnabled.ParseString(GetStringDirect(gWriteCacheEnabled.GetName()));
                }
			}	

			
		
			

            /// <summary>
			/// Gets the WriteCacheStatus attribute
            /// Write Cache Status
			/// </summary>
            public Enums.StatusEnum WriteCacheStatus
            {
				get{
                   return gWriteCacheStatus.ParseString(GetStringDirect(gWriteCacheStatus.GetName()));
                }
			}	

			
		
			
			
            #endregion
			
		#region Check Methods
			
		/// <summary>
		/// Get the ScStorageSettings object with the instance ID of this object
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
		/// <retrun>The ScStorageSettings object</retrun>
        /// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
        /// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
		public ScStorageSettings Get(Communication.BaseDraneVioApiService s)
		{
			// This object's cached InstanceId selects what is fetched. The result is a separate
			// object, and this instance keeps its old values.
			ScStorageSettingsGetMethod method = new ScStorageSettingsGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Updates this object with the latest data from the Storage Center
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
        /// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
        /// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
		public void Update(Communication.BaseDraneVioApiService s)
		{
			ScStorageSettingsGetMethod method = new ScStorageSettingsGetMethod(s, InstanceId);
			// A fresh copy is fetched by this object's own id, and its attributes are copied into
			// this instance. This differs from Get, which returns a new object and leaves this one
			// unchanged.
			CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Returns a pointer object to this ScStorageSettings object
		/// </summary>
		/// <retrun>A <see cref="DraneVio.Api.Config.DraneVioApiObjectInstance<ScStorageSettings>"/> object</retrun>
		public Config.DraneVioApiObjectInstance<ScStorageSettings> GetInstance()
		{
            // The pointer is built from the cached id, name and type without any server call. An
            // object that was never loaded gives a pointer with whatever those fields hold.
            return new Config.DraneVioApiObjectInstance<ScStorageSettings> (InstanceId, InstanceName, ObjectType);
		}
		
		/// <summary>
		/// Get a ScStorageSettings object based on the instance ID
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
		/// <param name="instanceId">The Instance ID of the object want to retrieve</param>
		/// <retrun>The ScStorageSettings object</retrun>
        /// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
        /// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
		public static ScStorageSettings Get(Communication.BaseDraneVioApiService s, string instanceId)
		{
			ScStorageSettingsGetMethod method = new ScStorageSettingsGetMethod(s, instanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Get a list of ScStorageSettings objects that match the filter restrictions
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
		/// <param name="filter">The filter to restrict the list of objects returned</param>
		/// <retrun>A list of ScStorageSettings objects</retrun>
        /// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
        /// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
		public static ScStorageSettings[] GetList(Communication.BaseDraneVioApiService s, Types.GetListFilter filter)
		{
			ScStorageSettingsGetListMethod method = new ScStorageSettingsGetListMethod(s, filter);
			return method.RunMethod();
		}
		

		
		/// <summary>
		/// Gets a Modify method 
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
		/// <returns>A ScStorageSettingsModifyMethod object</returns>
		public ScStorageSettingsModifyMethod GetModifyMethod(Communication.BaseDraneVioApiService s)
		{
			// Only the instance id is set here, and nothing is sent yet. The caller sets the
			// properties to change and then calls one of the Run methods.
			ScStorageSettingsModifyMethod method = new ScStorageSettingsModifyMethod(s, InstanceId);
			return method;
		}


		/// <summary>
		/// Gets the StorageCenter association to the ScStorageSettings object
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
		/// <returns>The StorageCenter object</returns>
		/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
		/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
		public StorageCenter GetStorageCenter(Communication.BaseDraneVioApiService s)
		{
			// The association is looked up by the settings object's InstanceId, not by the array's
			// serial number.
			ScStorageSettingsStorageCenterAssociation method = new ScStorageSettingsStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Get a list of ScStorageSettings objects
		/// </summary>
		/// <param name="s">An DraneVioApiService object</param>
		/// <param name="ScSerialNumber">Storage Center Serial Number</param>
		/// <retrun>A list of ScStorageSettings objects</retrun>
		/// <exception cref="DraneVio.Api.Communication.ApiCommunicationException">On connection error</exception>
		/// <exception cref="DraneVio.Api.HttpError.DraneVioServerException">When the server returns an error</exception>
		public static ScStorageSettings[] GetListByStorageCenter(Communication.BaseDraneVioApiService s, long ScSerialNumber)
		{
			Types.GetListFilter filter = new Types.GetListFilter();
			// The filter matches on the inherited ScSerialNumber column, which is in the columns
			// array. That is why it passes CheckFilterList when GetList sets it.
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
			
		#endregion
	}
}
