using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// This is the ScConfigurationDevice.
	/// This file contains the Object, methods, attributes and associations for it.
	/// </summary>
	public class ScConfigurationDevice : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The Class name on the Storage Center
		/// </summary>
		public const string objectName = "ScConfigurationDevice";

		/// <summary>
		/// No show constructor
		/// </summary>
		public ScConfigurationDevice()
		{
		}

		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		/// <returns>The attribute list.</returns>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			// The columns array backs both this list and the filter checks in GetFilter and
			// SetFilter. Static field initializers run in textual order, so columns must stay
			// declared after every attribute it lists; if it moved above them, those entries would
			// be read before they are assigned and would be null.
			return ScConfigurationDevice.columns;
		}

		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		/// <returns>The object name.</returns>
		public override string GetObjectName()
		{
			return ScConfigurationDevice.objectName;
		}

		#region Properties

		/// <summary>
		/// Gets a value indicating whether this <see cref="ScConfigurationDevice"/> config file good.
		/// </summary>
		public bool ConfigFileGood
		{
			// Every property getter looks up the raw string stored under the attribute's name and
			// parses it again on each read. Nothing is cached, so a value changes only when the
			// stored strings change, for example after Update copies in fresh attributes.
			get { return ScConfigurationDevice.gConfigFileGood.ParseString(GetStringDirect(ScConfigurationDevice.gConfigFileGood.GetName())); }
		}

		/// <summary>
		/// Gets the config status message.
		/// </summary>
		public string ConfigStatusMessage
		{
			get { return ScConfigurationDevice.gConfigStatusMessage.ParseString(GetStringDirect(ScConfigurationDevice.gConfigStatusMessage.GetName())); }
		}

		/// <summary>
		/// Gets the type of the config.
		/// </summary>
		public DraneVio.Api.Enums.ScConfigurationStoreTypeEnum ConfigType
		{
			// The enum attribute is built from ScConfigurationStoreTypeEnum.GetList(). Parsing
			// therefore depends on the string matching one of the listed values.
			get { return ScConfigurationDevice.gConfigType.ParseString(GetStringDirect(ScConfigurationDevice.gConfigType.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether [current read partition].
		/// </summary>
		public bool CurrentReadPartition
		{
			get { return ScConfigurationDevice.gCurrentReadPartition.ParseString(GetStringDirect(ScConfigurationDevice.gCurrentReadPartition.GetName())); }
		}

		/// <summary>
		/// Gets the device id.
		/// </summary>
		public long DeviceId
		{
			// The long-valued properties (DeviceId, DiskQualityScore, JbodIndex, PartitionHandle,
			// PartitionIndex) use IntApiAttribute declared with minimum 0 and maximum -1. How that
			// range is applied is decided by the attribute class, not here.
			get { return ScConfigurationDevice.gDeviceId.ParseString(GetStringDirect(ScConfigurationDevice.gDeviceId.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether [device reachable].
		/// </summary>
		public bool DeviceReachable
		{
			get { return ScConfigurationDevice.gDeviceReachable.ParseString(GetStringDirect(ScConfigurationDevice.gDeviceReachable.GetName())); }
		}

		/// <summary>
		/// Gets the device status message.
		/// </summary>
		public string DeviceStatusMessage
		{
			get { return ScConfigurationDevice.gDeviceStatusMessage.ParseString(GetStringDirect(ScConfigurationDevice.gDeviceStatusMessage.GetName())); }
		}

		/// <summary>
		/// Gets the type of the device.
		/// </summary>
		public DraneVio.Api.Enums.ScConfigurationDeviceTypeEnum DeviceType
		{
			// This works the same way as ConfigType, but uses the device type enum list.
			get { return ScConfigurationDevice.gDeviceType.ParseString(GetStringDirect(ScConfigurationDevice.gDeviceType.GetName())); }
		}

		/// <summary>
		/// Gets the disk quality score.
		/// </summary>
		public long DiskQualityScore
		{
			get { return ScConfigurationDevice.gDiskQualityScore.ParseString(GetStringDirect(ScConfigurationDevice.gDiskQualityScore.GetName())); }
		}

		/// <summary>
		/// Gets the jbod index.
		/// </summary>
		public long JbodIndex
		{
			get { return ScConfigurationDevice.gJbodIndex.ParseString(GetStringDirect(ScConfigurationDevice.gJbodIndex.GetName())); }
		}

		/// <summary>
		/// Gets the last validation time stamp.
		/// </summary>
		public DateTime LastValidationTimeStamp
		{
			// The conversion to DateTime belongs to DateTimeApiAttribute. This attribute has
			// creation version 23, so it is later than most fields on this class, which are
			// version 20.
			get { return ScConfigurationDevice.gLastValidationTimeStamp.ParseString(GetStringDirect(ScConfigurationDevice.gLastValidationTimeStamp.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether [live copy].
		/// </summary>
		public bool LiveCopy
		{
			get { return ScConfigurationDevice.gLiveCopy.ParseString(GetStringDirect(ScConfigurationDevice.gLiveCopy.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="ScConfigurationDevice"/> locked.
		/// </summary>
		public bool Locked
		{
			get { return ScConfigurationDevice.gLocked.ParseString(GetStringDirect(ScConfigurationDevice.gLocked.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="ScConfigurationDevice"/> locked for sync.
		/// </summary>
		public bool LockedForSync
		{
			get { return ScConfigurationDevice.gLockedForSync.ParseString(GetStringDirect(ScConfigurationDevice.gLockedForSync.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether [marked for config delete].
		/// </summary>
		public bool MarkedForConfigDelete
		{
			// This field has creation version 21, while the neighbouring boolean fields are
			// version 20.
			get { return ScConfigurationDevice.gMarkedForConfigDelete.ParseString(GetStringDirect(ScConfigurationDevice.gMarkedForConfigDelete.GetName())); }
		}

		/// <summary>
		/// Gets a value indicating whether [marked for partition delete].
		/// </summary>
		public bool MarkedForPartitionDelete
		{
			// This field has creation version 24, the newest of the object's own attributes.
			get { return ScConfigurationDevice.gMarkedForPartitionDelete.ParseString(GetStringDirect(ScConfigurationDevice.gMarkedForPartitionDelete.GetName())); }
		}

		/// <summary>
		/// Gets the partition handle.
		/// </summary>
		public long PartitionHandle
		{
			get { return ScConfigurationDevice.gPartitionHandle.ParseString(GetStringDirect(ScConfigurationDevice.gPartitionHandle.GetName())); }
		}

		/// <summary>
		/// Gets the index of the partition.
		/// </summary>
		public long PartitionIndex
		{
			get { return ScConfigurationDevice.gPartitionIndex.ParseString(GetStringDirect(ScConfigurationDevice.gPartitionIndex.GetName())); }
		}

		/// <summary>
		/// Gets the partition status message.
		/// </summary>
		public string PartitionStatusMessage
		{
			// This field has creation version 22.
			get { return ScConfigurationDevice.gPartitionStatusMessage.ParseString(GetStringDirect(ScConfigurationDevice.gPartitionStatusMessage.GetName())); }
		}
		#endregion

		#region Attributes

		/// <summary>
		/// Configuration File Good
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: False
		/// Enabled: True
		/// Native name: ConfigFileGood
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gConfigFileGood = new DraneVio.Api.Attributes.BooleanApiAttribute("ConfigFileGood", 20, false, "Configuration File Good");

		/// <summary>
		/// Configuration Device Status Message
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum length: -1
		/// Minimum length: 0
		/// Enabled: True
		/// Native name: ConfigStatusMessage
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gConfigStatusMessage = new DraneVio.Api.Attributes.StringApiAttribute("ConfigStatusMessage", 20, false, 0, -1, "", "Configuration Device Status Message");

		/// <summary>
		/// Configuration Type Enum
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Enabled: True
		/// Native name: ConfigType
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.ScConfigurationStoreTypeEnum> gConfigType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.ScConfigurationStoreTypeEnum>("ConfigType", 20, false, DraneVio.Api.Enums.ScConfigurationStoreTypeEnum.GetList(), "ConfigType");

		/// <summary>
		/// CurrentReadPartition
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: False
		/// Enabled: True
		/// Native name: CurrentReadPartition
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gCurrentReadPartition = new DraneVio.Api.Attributes.BooleanApiAttribute("CurrentReadPartition", 20, false, "CurrentReadPartition");

		/// <summary>
		/// DeviceId
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum value: -1
		/// Minimum value: 0
		/// Enabled: True
		/// Native name: DeviceId
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gDeviceId = new DraneVio.Api.Attributes.IntApiAttribute("DeviceId", 20, false, 0, -1, "DeviceId");

		/// <summary>
		/// Device Reachable
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: False
		/// Enabled: True
		/// Native name: DeviceReachable
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gDeviceReachable = new DraneVio.Api.Attributes.BooleanApiAttribute("DeviceReachable", 20, false, "Device Reachable");

		/// <summary>
		/// Device Status Message
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum length: -1
		/// Minimum length: 0
		/// Enabled: True
		/// Native name: DeviceStatusMessage
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gDeviceStatusMessage = new DraneVio.Api.Attributes.StringApiAttribute("DeviceStatusMessage", 20, false, 0, -1, "", "Device Status Message");

		/// <summary>
		/// Device Type Enum
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Enabled: True
		/// Native name: DeviceType
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.ScConfigurationDeviceTypeEnum> gDeviceType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.ScConfigurationDeviceTypeEnum>("DeviceType", 20, false, DraneVio.Api.Enums.ScConfigurationDeviceTypeEnum.GetList(), "DeviceType");

		/// <summary>
		/// Disk Quality Score
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum value: -1
		/// Minimum value: 0
		/// Enabled: True
		/// Native name: DiskQualityScore
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gDiskQualityScore = new DraneVio.Api.Attributes.IntApiAttribute("DiskQualityScore", 20, false, 0, -1, "Disk Quality Score");

		/// <summary>
		/// JBOD Index
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum value: -1
		/// Minimum value: 0
		/// Enabled: True
		/// Native name: JbodIndex
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gJbodIndex = new DraneVio.Api.Attributes.IntApiAttribute("JbodIndex", 20, false, 0, -1, "JBOD Index");

		/// <summary>
		/// Last Validation Timestamp
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 23
		/// Default value: 1970-1-1 0:00:00
		/// Enabled: True
		/// Native name: LastValidationTimeStamp
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gLastValidationTimeStamp = new DraneVio.Api.Attributes.DateTimeApiAttribute("LastValidationTimeStamp", 23, false, "Last Validation Timestamp");

		/// <summary>
		/// LiveCopy
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: False
		/// Enabled: True
		/// Native name: LiveCopy
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gLiveCopy = new DraneVio.Api.Attributes.BooleanApiAttribute("LiveCopy", 20, false, "LiveCopy");

		/// <summary>
		/// Locked
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: False
		/// Enabled: True
		/// Native name: Locked
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gLocked = new DraneVio.Api.Attributes.BooleanApiAttribute("Locked", 20, false, "Locked");

		/// <summary>
		/// LockedForSync
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: False
		/// Enabled: True
		/// Native name: LockedForSync
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gLockedForSync = new DraneVio.Api.Attributes.BooleanApiAttribute("LockedForSync", 20, false, "LockedForSync");

		/// <summary>
		/// MarkedForConfigDelete
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 21
		/// Default value: False
		/// Enabled: True
		/// Native name: MarkedForConfigDelete
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gMarkedForConfigDelete = new DraneVio.Api.Attributes.BooleanApiAttribute("MarkedForConfigDelete", 21, false, "MarkedForConfigDelete");

		/// <summary>
		/// MarkedForPartitionDelete
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 24
		/// Default value: False
		/// Enabled: True
		/// Native name: MarkedForPartitionDelete
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gMarkedForPartitionDelete = new DraneVio.Api.Attributes.BooleanApiAttribute("MarkedForPartitionDelete", 24, false, "MarkedForPartitionDelete");

		/// <summary>
		/// Partition Handle
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum value: -1
		/// Minimum value: 0
		/// Enabled: True
		/// Native name: PartitionHandle
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPartitionHandle = new DraneVio.Api.Attributes.IntApiAttribute("PartitionHandle", 20, false, 0, -1, "Partition Handle");

		/// <summary>
		/// PartitionIndex
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 20
		/// Default value: 
		/// Maximum value: -1
		/// Minimum value: 0
		/// Enabled: True
		/// Native name: PartitionIndex
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gPartitionIndex = new DraneVio.Api.Attributes.IntApiAttribute("PartitionIndex", 20, false, 0, -1, "PartitionIndex");

		/// <summary>
		/// PartitionStatusMessage
		/// Class Name: ScConfigurationDevice
		/// Creation Version: 22
		/// Default value: 
		/// Maximum length: -1
		/// Minimum length: 0
		/// Enabled: True
		/// Native name: PartitionStatusMessage
		/// Read Only: False
		/// Units: false
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gPartitionStatusMessage = new DraneVio.Api.Attributes.StringApiAttribute("PartitionStatusMessage", 22, false, 0, -1, "", "PartitionStatusMessage");
		#endregion // Attributes

		/// <summary>
		/// The attribute list
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[]
		{
			ScConfigurationDevice.gConfigFileGood,
			ScConfigurationDevice.gConfigStatusMessage,
			ScConfigurationDevice.gConfigType,
			ScConfigurationDevice.gCurrentReadPartition,
			ScConfigurationDevice.gDeviceId,
			ScConfigurationDevice.gDeviceReachable,
			ScConfigurationDevice.gDeviceStatusMessage,
			ScConfigurationDevice.gDeviceType,
			ScConfigurationDevice.gDiskQualityScore,
			DraneVio.Api.Config.DraneVioApiObject.gInstanceId,
			DraneVio.Api.Config.DraneVioApiObject.gInstanceName,
			ScConfigurationDevice.gJbodIndex,
			ScConfigurationDevice.gLastValidationTimeStamp,
			ScConfigurationDevice.gLiveCopy,
			ScConfigurationDevice.gLocked,
			ScConfigurationDevice.gLockedForSync,
			ScConfigurationDevice.gMarkedForConfigDelete,
			ScConfigurationDevice.gMarkedForPartitionDelete,
			DraneVio.Api.Config.DraneVioApiObject.gObjectType,
			ScConfigurationDevice.gPartitionHandle,
			ScConfigurationDevice.gPartitionIndex,
			ScConfigurationDevice.gPartitionStatusMessage,
			DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScName,
			DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber
		};


		#region Method Classes

		/// <summary>
		/// ScConfigurationDevice.Get
		/// Retrieves the ScConfigurationDevice object with the specified InstanceId.
		/// </summary>
		public class ScConfigurationDeviceGetMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ScConfigurationDeviceGetMethod"/> class.
			/// </summary>
			/// <param name="s">The s.</param>
			/// <param name="instanceId">The instance id.</param>
			public ScConfigurationDeviceGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The value goes through the InstanceId setter, so it is stored under this nested
				// class's own gInstanceId name. RunMethod sends that stored value as the Get
				// parameter.
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// The method name for Get
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns>The name of the object</returns>
			public override string GetObjectName()
			{
				return ScConfigurationDevice.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The name of the method</returns>
			public override string GetMethodName()
			{
				return ScConfigurationDeviceGetMethod.methodName;
			}

			#region Run

			/// <summary>
			/// Runs the method and returns the results.
			/// </summary>
			/// <returns>The output object</returns>
			public ScConfigurationDevice RunMethod()
			{
				// This returns a new ScConfigurationDevice built from the response. It does not
				// change any existing instance.
				return this.RunObjectMethod<ScConfigurationDevice>();
			}
			#endregion

			#region Properties/Parameters

			/// <summary>
			/// Gets or sets the Instance Id.
			/// WebSDK Parameter: InstanceId
			/// </summary>
			/// <value>The Instance Id</value>
			public string InstanceId
			{
				// This reads back the same key the setter writes. The getter and setter must keep
				// using the same attribute, or the id set here will not be the one read.
				get { return ScConfigurationDevice.ScConfigurationDeviceGetMethod.gInstanceId.ParseString(GetStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetMethod.gInstanceId.GetName())); }
				// The id is converted to its stored string form by the attribute before it is
				// kept.
				set { PutStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetMethod.gInstanceId.GetName(), ScConfigurationDevice.ScConfigurationDeviceGetMethod.gInstanceId.ToString(value)); }
			}

			#endregion

			#region Attributes

			/// <summary>
			/// Instance Id
			/// Creation Version: 25
			/// Enabled: True
			/// Native name: InstanceId
			/// Org.Api Name: InstanceId
			/// Org.Api Type: string
			/// Reference: 
			/// Required: True
			/// Units: false
			/// </summary>
			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			#endregion // Attributes
		}

		/// <summary>
		/// ScConfigurationDevice.GetList
		/// Gets a list of ScConfigurationDevices.
		/// </summary>
		public class ScConfigurationDeviceGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ScConfigurationDeviceGetListMethod"/> class.
			/// </summary>
			/// <param name="s">The s.</param>
			/// <param name="filter">The filter.</param>
			public ScConfigurationDeviceGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
				: base(s, filter)
			{
			}

			/// <summary>
			/// The method name for GetList
			/// </summary>
			public static readonly string methodName = "GetList";

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns>The name of the object</returns>
			public override string GetObjectName()
			{
				return ScConfigurationDevice.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The name of the method</returns>
			public override string GetMethodName()
			{
				return ScConfigurationDeviceGetListMethod.methodName;
			}

			#region Run

			/// <summary>
			/// Runs the method and returns the results.
			/// </summary>
			/// <returns>The output object/objects</returns>
			public ScConfigurationDevice[] RunMethod()
			{
				// The base call returns a collection. It is copied into an array so callers get a
				// fixed-size result whose length equals the count returned.
				System.Collections.Generic.ICollection<ScConfigurationDevice> rt = this.RunObjectListMethod<ScConfigurationDevice>();
				// The array is sized from rt.Count before the loop runs. If the collection is
				// empty, the result is an empty array rather than null.
				ScConfigurationDevice[] obj = new ScConfigurationDevice[rt.Count];
				int i = 0;
				foreach (ScConfigurationDevice element in rt)
				{
					// The post-increment fills slots 0 to Count-1 in the order the collection
					// enumerates. For example, three results go into obj[0], obj[1] and obj[2].
					obj[i++] = element;
				}
				return obj;
			}
			#endregion

			#region Get

			/// <summary>
			/// Gets the filter.
			/// </summary>
			/// <returns>The filter</returns>
			public override DraneVio.Api.Types.GetListFilter GetFilter()
			{
				// If no filter was stored, or it parses to null, null is returned without any
				// check.
				DraneVio.Api.Types.GetListFilter obj = ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gFilter.ParseString(GetStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gFilter.GetName()));
				if (obj != null)
				{
					// This checks a non-null filter against this class's columns list, which
					// includes the shared instance and storage system attributes as well as the
					// device fields.
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, ScConfigurationDevice.columns);
				}
				return obj;
			}
			#endregion

			#region Set

			/// <summary>
			/// Sets the filter.
			/// </summary>
			/// <param name="obj">The obj value</param>
			public override void SetFilter(DraneVio.Api.Types.GetListFilter obj)
			{
				if (obj != null)
				{
					// The same check as in GetFilter runs before storing. A filter only reaches
					// storage after passing CheckFilterList against the columns list.
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, ScConfigurationDevice.columns);
				}
				// This line also runs when obj is null. In that case the attribute's string form
				// of null is stored in place of any earlier filter.
				PutStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gFilter.GetName(), ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gFilter.ToString(obj));
			}
			#endregion

			#region Properties/Parameters
			/// <summary>
			/// Gets the filter.
			/// WebSDK Parameter: Filter
			/// </summary>
			public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Gets or sets the pagination.
			/// WebSDK Parameter: Pagination
			/// </summary>
			/// <value>The pagination</value>
			public DraneVio.Api.MethodObjects.GetListPagination Pagination
			{
				// Pagination is stored as a string under the attribute's name, like the other
				// parameters. Reading it parses that string each time.
				get { return ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gPagination.ParseString(GetStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gPagination.GetName())); }
				set { PutStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gPagination.GetName(), ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gPagination.ToString(value)); }
			}

			/// <summary>
			/// Gets the pagination.
			/// WebSDK Parameter: Pagination
			/// </summary>
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");

			/// <summary>
			/// Gets or sets the sort.
			/// WebSDK Parameter: Sort
			/// </summary>
			/// <value>The sort</value>
			public DraneVio.Api.MethodObjects.GetListSort Sort
			{
				// Sort follows the same get and put pattern as Pagination, using its own attribute
				// key.
				get { return ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gSort.ParseString(GetStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gSort.GetName())); }
				set { PutStringDirect(ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gSort.GetName(), ScConfigurationDevice.ScConfigurationDeviceGetListMethod.gSort.ToString(value)); }
			}

			/// <summary>
			/// Gets the sort.
			/// WebSDK Parameter: Sort
			/// </summary>
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
			#endregion // Properties/Parameters
		}

		/// <summary>
		/// ScConfigurationDevice.ValidateConfiguration
		/// Runs the configuration validation.
		/// </summary>
		public class ScConfigurationDeviceValidateConfigurationMethod : DraneVio.Api.Config.DraneVioApiMethod
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ScConfigurationDeviceValidateConfigurationMethod"/> class.
			/// </summary>
			/// <param name="s">The s.</param>
			/// <param name="instanceId">The instance id.</param>
			public ScConfigurationDeviceValidateConfigurationMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// Unlike the Get method, this class stores the id under the shared
				// DraneVioApiObject.gInstanceId name, not under an attribute of its own. The
				// InstanceId getter below reads that same key, so both lines must keep using the
				// same attribute.
				this.PutStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// The method name for ValidateConfiguration
			/// </summary>
			public static readonly string methodName = "ValidateConfiguration";

			/// <summary>
			/// Gets the name of the object.
			/// </summary>
			/// <returns>The name of the object</returns>
			public override string GetObjectName()
			{
				return ScConfigurationDevice.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The name of the method</returns>
			public override string GetMethodName()
			{
				return ScConfigurationDeviceValidateConfigurationMethod.methodName;
			}

			#region Run/Invoke

			/// <summary>
			/// Runs and invokes the method.
			/// </summary>
			public void RunMethod()
			{
				// This sends the call and returns nothing. Whatever the service reports comes back
				// only through the base method's own behaviour.
				RunVoidMethod();
			}
			#endregion

			#region Properties/Parameters

			/// <summary>
			/// Gets the Instance Id.
			/// WebSDK Parameter: InstanceId
			/// </summary>
			public string InstanceId
			{
				// This property is read-only. The id can only be set through the constructor, so a
				// method object stays bound to the instance it was created for.
				get { return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName())); }
			}
			#endregion // Properties/Parameters
		}

		#endregion // Method Classes

		#region Methods

		/// <summary>
		/// ScConfigurationDevice.Get
		/// Retrieves the ScConfigurationDevice object with the specified InstanceId.
		/// Note: You can also call ScConfigurationDevice.Update(), if you want to overwrite an existing object.
		/// </summary>
		/// <param name="s">The s.</param>
		public ScConfigurationDevice Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			// This uses the id stored on this object. It returns a separate fresh object and
			// leaves this one unchanged.
			ScConfigurationDevice.ScConfigurationDeviceGetMethod m = new ScConfigurationDevice.ScConfigurationDeviceGetMethod(s, this.InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// ScConfigurationDevice.Get
		/// Completes old data with new one.
		/// Retrieves the ScConfigurationDevice object with the specified InstanceId.
		/// </summary>
		/// <param name="s">The s.</param>
		public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			ScConfigurationDevice.ScConfigurationDeviceGetMethod m = new ScConfigurationDevice.ScConfigurationDeviceGetMethod(s, this.InstanceId);
			// Update fetches the same way Get does, then copies the fetched attributes into this
			// object through CloneAttributes. Existing references to this object therefore see the
			// new values.
			this.CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Returns a DraneVioApiObjectInstance object, which has all of the class members and also contains:
		/// Core.Name (InstanceName) and Core.InstanceId (InstanceId)
		/// </summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<ScConfigurationDevice> GetInstance()
		{
			// The instance object carries only the id, name and object type read from this object
			// at the time of the call.
			return new DraneVio.Api.Config.DraneVioApiObjectInstance<ScConfigurationDevice>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		#region Static Methods

		/// <summary>
		/// ScConfigurationDevice.Get
		/// Retrieves the ScConfigurationDevice object with the specified InstanceId.
		/// Note: You can also call ScConfigurationDevice.Update(), if you want to overwrite an existing object.
		/// </summary>
		/// <param name="s">The s.</param>
		/// <param name="instanceId">The instance id.</param>
		public static ScConfigurationDevice Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
		{
			// The static form needs only an id. No existing object is required.
			ScConfigurationDevice.ScConfigurationDeviceGetMethod m = new ScConfigurationDevice.ScConfigurationDeviceGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// ScConfigurationDevice.GetList
		/// Gets a list of ScConfigurationDevices.
		/// </summary>
		/// <param name="s">The s.</param>
		/// <param name="filter">The filter.</param>
		public static ScConfigurationDevice[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
		{
			// The filter goes straight into the constructor, which passes it to the base class.
			// GetList adds no check of its own here.
			ScConfigurationDevice.ScConfigurationDeviceGetListMethod m = new ScConfigurationDevice.ScConfigurationDeviceGetListMethod(s, filter);
			return m.RunMethod();
		}

		/// <summary>
		/// ScConfigurationDevice.ValidateConfiguration
		/// Runs the configuration validation.
		/// </summary>
		public void RunValidateConfiguration(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			// This builds the validation call for this object's InstanceId and sends it at once.
			ScConfigurationDevice.ScConfigurationDeviceValidateConfigurationMethod m = new ScConfigurationDevice.ScConfigurationDeviceValidateConfigurationMethod(s, this.InstanceId);
			m.RunMethod();
		}

		/// <summary>
		/// ScConfigurationDevice.ValidateConfiguration
		/// Runs the configuration validation.
		/// </summary>
		public ScConfigurationDevice.ScConfigurationDeviceValidateConfigurationMethod GetValidateConfigurationMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			// This builds the same validation call as RunValidateConfiguration but does not send
			// it. The caller must call RunMethod on the returned object.
			ScConfigurationDevice.ScConfigurationDeviceValidateConfigurationMethod m = new ScConfigurationDevice.ScConfigurationDeviceValidateConfigurationMethod(s, this.InstanceId);
			return m;
		}

		/// <summary>
		/// Gets the list by storage center.
		/// </summary>
		/// <param name="s">The s.</param>
		/// <param name="ScSerialNumber">The sc serial number.</param>
		public static ScConfigurationDevice[] GetListByStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s, long ScSerialNumber)
		{
			// This builds a fresh filter with one condition: the storage system serial number must
			// equal the given value.
			DraneVio.Api.Types.GetListFilter filter = new DraneVio.Api.Types.GetListFilter();
			// The filter uses the shared gScSerialNumber attribute, which also appears in columns,
			// so the filter check run for GetList accepts it.
			filter.AddAttributeFilter(DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
			// This routes through GetList, so the result is an array and can be empty when the
			// system has no configuration devices.
			return ScConfigurationDevice.GetList(s, filter);
		}

		#endregion // Static Methods
		#endregion // Methods

		#region Attributes

		/// <summary>
		/// References
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			ScConfigurationDevice.ScConfigurationDeviceGetMethod.methodName,
			ScConfigurationDevice.ScConfigurationDeviceGetListMethod.methodName,
			ScConfigurationDevice.ScConfigurationDeviceValidateConfigurationMethod.methodName
		};

		/// <summary>
		/// References
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
		};
		#endregion // Attributes
	}
}
