/*
 * Exposes a storage center's configuration-store settings as a typed object. Each field is
 * described by a static attribute descriptor, and each read-only property finds its stored string
 * by that descriptor's name and parses it. Data comes in through two nested request classes. The
 * Get request is keyed by instance id and the GetList request by a filter, and each runs through
 * the base class's generic RunObjectMethod or RunObjectListMethod to return typed results. The
 * static columns array joins this class's descriptors with inherited ones such as gInstanceId,
 * gScName and gScSerialNumber. The class reports that array as its attribute list, and the GetList
 * request checks filters against it.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Schema;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Enums;



namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Read-only settings object. Its state changes only when Update copies in a freshly fetched
	/// copy.
	/// </summary>
	public class ScConfigurationStoreSettings : DraneVioApiBaseStorageCenterObject
	{

		/// <summary>
		/// Returned by GetObjectName here and in both nested request classes, so Get and GetList
		/// requests name this object type.
		/// </summary>
		public const String objectName = "ScConfigurationStoreSettings";

//Attributes:
		public static readonly BooleanApiAttribute gAllowLoadDefault = new BooleanApiAttribute("AllowLoadDefault", 20, false, "AllowLoadDefault");
		/// <summary>
		/// The matching property below reads its value by this descriptor's own GetName() and
		/// parses it with the same descriptor. The declaration and the read therefore cannot fall
		/// out of step.
		/// </summary>
		public static readonly IntApiAttribute gBackupDelaySeconds = new IntApiAttribute("BackupDelaySeconds", 20, false, 0, -1, "BackupDelaySeconds");
		public static readonly BooleanApiAttribute gBackupEnabled = new BooleanApiAttribute("BackupEnabled", 20, false, "BackupEnabled");
		/// <summary>
		/// Enum descriptors take their value list from the enum type's GetList().
		/// </summary>
		public static readonly EnumApiAttribute<ScConfigurationStoreTypeEnum> gConfigType = new EnumApiAttribute<ScConfigurationStoreTypeEnum>("ConfigType", 20, false, ScConfigurationStoreTypeEnum.GetList(), "ConfigType");
		public static readonly IntApiAttribute gDesiredConfigCount = new IntApiAttribute("DesiredConfigCount", 20, false, 0, -1, "DesiredConfigCount");
		public static readonly IntApiAttribute gDesiredPreAllocationCount = new IntApiAttribute("DesiredPreAllocationCount", 25, false, 0, -1, "DesiredPreAllocationCount");
		/// <summary>
		/// Built from ScIorpPriorityTypeEnum.GetList(). gRushedIorpPriority, by contrast, is a
		/// plain IntApiAttribute, so the two priorities surface as different types.
		/// </summary>
		public static readonly EnumApiAttribute<ScIorpPriorityTypeEnum> gIorpPriority = new EnumApiAttribute<ScIorpPriorityTypeEnum>("IorpPriority", 20, false, ScIorpPriorityTypeEnum.GetList(), "IORP Priority");
		public static readonly IntApiAttribute gMaintainedConfigCount = new IntApiAttribute("MaintainedConfigCount", 21, false, 0, -1, "MaintainedConfigCount");
		public static readonly IntApiAttribute gMinRetainedConfigCount = new IntApiAttribute("MinRetainedConfigCount", 22, false, 0, -1, "MinRetainedConfigCount");
		public static readonly IntApiAttribute gMinSpreadConfigCount = new IntApiAttribute("MinSpreadConfigCount", 20, false, 0, -1, "MinSpreadConfigCount");
		public static readonly IntApiAttribute gMinSpreadPreAllocationCount = new IntApiAttribute("MinSpreadPreAllocationCount", 27, false, 0, -1, "MinSpreadPreAllocationCount");
		public static readonly IntApiAttribute gObjectVersion = new IntApiAttribute("ObjectVersion", 20, false, 0, -1, "ObjectVersion");
		public static readonly IntApiAttribute gPreferredCodecVersion = new IntApiAttribute("PreferredCodecVersion", 21, false, 0, -1, "PreferredCodecVersion");
		public static readonly IntApiAttribute gRushedIorpPriority = new IntApiAttribute("RushedIorpPriority", 20, false, 0, -1, "Rushed IORP Priority");
		public static readonly IntApiAttribute gRushedThrottleCompletelyBusyLevelMilliseconds = new IntApiAttribute("RushedThrottleCompletelyBusyLevelMilliseconds", 45, false, 0, -1, "RushedThrottleCompletelyBusyLevelMilliseconds");
		public static readonly IntApiAttribute gRushedThrottleDelayGranularityMilliseconds = new IntApiAttribute("RushedThrottleDelayGranularityMilliseconds", 42, false, 0, -1, "RushedThrottleDelayGranularityMilliseconds");
		public static readonly BooleanApiAttribute gRushedThrottleEnabled = new BooleanApiAttribute("RushedThrottleEnabled", 21, false, "RushedThrottleEnabled");
		public static readonly IntApiAttribute gRushedThrottleMaxDelayMilliseconds = new IntApiAttribute("RushedThrottleMaxDelayMilliseconds", 34, false, 0, -1, "RushedThrottleMaxDelayMilliseconds");
		public static readonly IntApiAttribute gRushedThrottleMinDelayMilliseconds = new IntApiAttribute("RushedThrottleMinDelayMilliseconds", 34, false, 0, -1, "RushedThrottleMinDelayMilliseconds");
		public static readonly IntApiAttribute gThrottleCompletelyBusyLevelMilliseconds = new IntApiAttribute("ThrottleCompletelyBusyLevelMilliseconds", 39, false, 0, -1, "ThrottleCompletelyBusyLevelMilliseconds");
		public static readonly IntApiAttribute gThrottleDelayGranularityMilliseconds = new IntApiAttribute("ThrottleDelayGranularityMilliseconds", 36, false, 0, -1, "ThrottleDelayGranularityMilliseconds");
		public static readonly BooleanApiAttribute gThrottleEnabled = new BooleanApiAttribute("ThrottleEnabled", 20, false, "ThrottleEnabled");
		public static readonly IntApiAttribute gThrottleMaxDelayMilliseconds = new IntApiAttribute("ThrottleMaxDelayMilliseconds", 28, false, 0, -1, "ThrottleMaxDelayMilliseconds");
		public static readonly IntApiAttribute gThrottleMinDelayMilliseconds = new IntApiAttribute("ThrottleMinDelayMilliseconds", 28, false, 0, -1, "ThrottleMinDelayMilliseconds");

		/// <summary>
		/// Returns the shared static columns array rather than a per-instance list. It includes the
		/// inherited descriptors as well as the ones declared in this class.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return	columns;
		}

		/// <summary>
		/// Lets base-class code identify this object without knowing its type.
		/// </summary>
		public override string GetObjectName()
		{
			return	objectName;
		}



//Accessors:

		public bool AllowLoadDefault
		{
			// No parsed value is cached. Every read looks up the stored string and parses it
			// again, so a value changed by Update shows on the next access.
			get { return gAllowLoadDefault.ParseString(GetStringDirect(gAllowLoadDefault.GetName())); }
		}

		/// <summary>
		/// Integer descriptors parse to long, so every count, delay and version property here is a
		/// long.
		/// </summary>
		public long BackupDelaySeconds
		{
			get { return gBackupDelaySeconds.ParseString(GetStringDirect(gBackupDelaySeconds.GetName())); }
		}

		public bool BackupEnabled
		{
			get { return gBackupEnabled.ParseString(GetStringDirect(gBackupEnabled.GetName())); }
		}

		/// <summary>
		/// Parsed through gConfigType, which was built with ScConfigurationStoreTypeEnum.GetList().
		/// </summary>
		public ScConfigurationStoreTypeEnum ConfigType
		{
			get { return gConfigType.ParseString(GetStringDirect(gConfigType.GetName())); }
		}

		public long DesiredConfigCount
		{
			get { return gDesiredConfigCount.ParseString(GetStringDirect(gDesiredConfigCount.GetName())); }
		}

		public long DesiredPreAllocationCount
		{
			get { return gDesiredPreAllocationCount.ParseString(GetStringDirect(gDesiredPreAllocationCount.GetName())); }
		}

		public ScIorpPriorityTypeEnum IorpPriority
		{
			get { return gIorpPriority.ParseString(GetStringDirect(gIorpPriority.GetName())); }
		}

		public long MaintainedConfigCount
		{
			get { return gMaintainedConfigCount.ParseString(GetStringDirect(gMaintainedConfigCount.GetName())); }
		}

		public long MinRetainedConfigCount
		{
			get { return gMinRetainedConfigCount.ParseString(GetStringDirect(gMinRetainedConfigCount.GetName())); }
		}

		public long MinSpreadConfigCount
		{
			get { return gMinSpreadConfigCount.ParseString(GetStringDirect(gMinSpreadConfigCount.GetName())); }
		}

		public long MinSpreadPreAllocationCount
		{
			get { return gMinSpreadPreAllocationCount.ParseString(GetStringDirect(gMinSpreadPreAllocationCount.GetName())); }
		}

		public long ObjectVersion
		{
			get { return gObjectVersion.ParseString(GetStringDirect(gObjectVersion.GetName())); }
		}

		public long PreferredCodecVersion
		{
			get { return gPreferredCodecVersion.ParseString(GetStringDirect(gPreferredCodecVersion.GetName())); }
		}

		public long RushedIorpPriority
		{
			get { return gRushedIorpPriority.ParseString(GetStringDirect(gRushedIorpPriority.GetName())); }
		}

		/// <summary>
		/// The Rushed throttle properties mirror the plain throttle properties further down, each
		/// read through its own descriptor.
		/// </summary>
		public long RushedThrottleCompletelyBusyLevelMilliseconds
		{
			get { return gRushedThrottleCompletelyBusyLevelMilliseconds.ParseString(GetStringDirect(gRushedThrottleCompletelyBusyLevelMilliseconds.GetName())); }
		}

		public long RushedThrottleDelayGranularityMilliseconds
		{
			get { return gRushedThrottleDelayGranularityMilliseconds.ParseString(GetStringDirect(gRushedThrottleDelayGranularityMilliseconds.GetName())); }
		}

		public bool RushedThrottleEnabled
		{
			get { return gRushedThrottleEnabled.ParseString(GetStringDirect(gRushedThrottleEnabled.GetName())); }
		}

		public long RushedThrottleMaxDelayMilliseconds
		{
			get { return gRushedThrottleMaxDelayMilliseconds.ParseString(GetStringDirect(gRushedThrottleMaxDelayMilliseconds.GetName())); }
		}

		public long RushedThrottleMinDelayMilliseconds
		{
			get { return gRushedThrottleMinDelayMilliseconds.ParseString(GetStringDirect(gRushedThrottleMinDelayMilliseconds.GetName())); }
		}

		public long ThrottleCompletelyBusyLevelMilliseconds
		{
			get { return gThrottleCompletelyBusyLevelMilliseconds.ParseString(GetStringDirect(gThrottleCompletelyBusyLevelMilliseconds.GetName())); }
		}

		public long ThrottleDelayGranularityMilliseconds
		{
			get { return gThrottleDelayGranularityMilliseconds.ParseString(GetStringDirect(gThrottleDelayGranularityMilliseconds.GetName())); }
		}

		public bool ThrottleEnabled
		{
			get { return gThrottleEnabled.ParseString(GetStringDirect(gThrottleEnabled.GetName())); }
		}

		public long ThrottleMaxDelayMilliseconds
		{
			get { return gThrottleMaxDelayMilliseconds.ParseString(GetStringDirect(gThrottleMaxDelayMilliseconds.GetName())); }
		}

		public long ThrottleMinDelayMilliseconds
		{
			get { return gThrottleMinDelayMilliseconds.ParseString(GetStringDirect(gThrottleMinDelayMilliseconds.GetName())); }
		}



//Method Accessors:

		public ScConfigurationStoreSettings Get(BaseDraneVioApiService s)
		{
			// Builds a fresh Get request from this object's InstanceId and returns the fetched
			// object as a new instance. This instance is left unchanged; use Update to refresh it
			// in place.
			ScConfigurationStoreSettingsGetMethod m = new ScConfigurationStoreSettingsGetMethod(s, this.InstanceId);
			return m.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			ScConfigurationStoreSettingsGetMethod m = new ScConfigurationStoreSettingsGetMethod(s, this.InstanceId);
			// Copies the fetched object's attributes into this instance through CloneAttributes,
			// so any code holding a reference to this object sees the new values.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<ScConfigurationStoreSettings> GetInstance()
		{
			// Packs only the id, name and type into a handle, without the settings values.
			return new DraneVioApiObjectInstance<ScConfigurationStoreSettings>(InstanceId, InstanceName, ObjectType);
		}

		public static ScConfigurationStoreSettings Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form of Get for callers that have an id but no object yet.
			ScConfigurationStoreSettingsGetMethod m = new ScConfigurationStoreSettingsGetMethod(s, instanceId);
			return m.RunMethod();
		}

		public static ScConfigurationStoreSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter is passed to the base request constructor. The list comes back as an
			// array from the nested RunMethod.
			ScConfigurationStoreSettingsGetListMethod m = new ScConfigurationStoreSettingsGetListMethod(s, filter);
			var toRet = m.RunMethod();
			return toRet;
		}

		public static ScConfigurationStoreSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			// Convenience filter that adds one attribute filter on the inherited gScSerialNumber
			// with the given value, then goes through the same GetList path.
			GetListFilter f = new GetListFilter();
			f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, f);
		}

		/// <summary>
		/// Single shared list of every descriptor this object carries. It is what GetAttributeList
		/// returns and what GetFilter and SetFilter pass to CheckFilterList. A new descriptor must
		/// be added here as well as declared above.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gAllowLoadDefault, gBackupDelaySeconds, gBackupEnabled, gConfigType, gDesiredConfigCount, gDesiredPreAllocationCount, gInstanceId, gInstanceName, gIorpPriority, gMaintainedConfigCount, gMinRetainedConfigCount, gMinSpreadConfigCount, gMinSpreadPreAllocationCount, gObjectType, gObjectVersion, gPreferredCodecVersion, gRushedIorpPriority, gRushedThrottleCompletelyBusyLevelMilliseconds, gRushedThrottleDelayGranularityMilliseconds, gRushedThrottleEnabled, gRushedThrottleMaxDelayMilliseconds, gRushedThrottleMinDelayMilliseconds, gScName, gScSerialNumber, gThrottleCompletelyBusyLevelMilliseconds, gThrottleDelayGranularityMilliseconds, gThrottleEnabled, gThrottleMaxDelayMilliseconds, gThrottleMinDelayMilliseconds
		};



		/// <summary>
		/// Names of the two request classes below: "Get" and "GetList".
		/// </summary>
		public static readonly String[] methodNameList = new String[]
		{
			ScConfigurationStoreSettingsGetMethod.methodName,ScConfigurationStoreSettingsGetListMethod.methodName		};


	    /// <summary>
	    /// Empty: this object declares no associations.
	    /// </summary>
	    public static readonly string[] associationNameList = new string[]
	    {

	    };





		/// <summary>
		/// Request that fetches one settings object. Its only input, the instance id, is kept in
		/// the request's own string store.
		/// </summary>
		public class ScConfigurationStoreSettingsGetMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Get";

//Attributes:
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");



//Constructors:
			public ScConfigurationStoreSettingsGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Goes through the InstanceId setter, so the id is stored in serialized form under
				// gInstanceId's name.
				this.InstanceId = instanceId;
			}



//Method Impls:
			public override string GetObjectName()
			{
				// Uses the outer class's objectName, so the request targets this object type.
				return	objectName;
			}
			public override string GetMethodName()
			{
				return	methodName;
			}

			public ScConfigurationStoreSettings RunMethod()
			{
				// The base class runs the request and builds the typed
				// ScConfigurationStoreSettings from the reply.
				return this.RunObjectMethod<ScConfigurationStoreSettings>();
			}



//Accessors:

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// Serializes with gInstanceId.ToString before storing. The getter parses it back
				// with the same descriptor.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

		}


		/// <summary>
		/// Request that fetches many settings objects. It carries an optional filter, pagination
		/// and sort.
		/// </summary>
		public class ScConfigurationStoreSettingsGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly String methodName = "GetList";

//Attributes:
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// Pagination and sort, like the filter, are stored as strings and parsed again on each
			/// read.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");



//Constructors:
			public ScConfigurationStoreSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return	objectName;
			}
			public override string GetMethodName()
			{
				return	methodName;
			}

			public ScConfigurationStoreSettings[] RunMethod()
			{
				// The base returns a collection. It is copied into an array sized by Count, with i
				// advancing once per element; an empty collection yields an empty array.
				ICollection<ScConfigurationStoreSettings> tmpColl = this.RunObjectListMethod<ScConfigurationStoreSettings>();

				ScConfigurationStoreSettings[] toRet = new ScConfigurationStoreSettings[tmpColl.Count];
				int i = 0;
				foreach(ScConfigurationStoreSettings obj in tmpColl)
				{
					toRet[i++] = obj;
				}

				return toRet;
			}

			public override GetListFilter GetFilter()
			{
				// A null parsed filter is returned as null without a column check. A non-null
				// filter is checked against columns before it is handed back.
				GetListFilter toRet = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (toRet != null)
				{
					CheckFilterList(toRet, columns);
				}

				return toRet;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// Only a non-null filter is checked against columns. A null filter is still
				// written, through gFilter.ToString(null).
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination
			{
				// Reads and writes through gPagination under its own name, separate from the
				// filter.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort Sort
			{
				// Same string round trip as Pagination, through gSort.
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

		}

    }


}
