using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    ///<summary>
    ///A log record entry on the SC.
    ///</summary>
    public class ScLog : DraneVioApiBaseStorageCenterObject, SanLogInterface
    {
        /// <summary>
        /// The name every request for a log entry goes out under. The nested method and association
        /// classes return it from GetObjectName, so changing it redirects all of them.
        /// </summary>
        public const string objectName = "ScLog"; //REQUIRED: ENTERPRISE MANAGER API

		/// <summary>
		/// The numbers and flags passed to each attribute are read by the attribute types. They are
		/// not explained here, so keep them as they are unless those types are changed too.
		/// </summary>
		public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, "Controller"); //A reference to the Controller Resource.
		public static readonly StringApiAttribute gCreatedOnMicroseconds = new StringApiAttribute("CreatedOnMicroseconds", 29, false, 0, -1, "", "Created On"); //Created On Microseconds
		/// <summary>
		/// This stays public and stays in the columns list so that code still reading Time keeps
		/// compiling and parsing. New code should read CreatedOn.
		/// </summary>
		[Obsolete]
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, true, "Time"); //[DEPRECATED] The date/time that the log entry was created. This attribute has been deprecated for CreatedOn.
		public static readonly DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn", 20, false, "Created On"); //The date/time that the log entry was created.
		public static readonly EnumApiAttribute<LogLevelEnum> gLevel = new EnumApiAttribute<LogLevelEnum>("Level", 20, false, LogLevelEnum.GetList(), "Level"); //The severity level of this log entry.
		public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, 0, -1, "", "Message"); //The content of this log message.
		public static readonly StringApiAttribute gSubsystem = new StringApiAttribute("Subsystem", 20, false, 0, -1, "", "Subsystem"); //This property isn't used. Attempting to provide a filter by it may result in an error.
		public static readonly EnumApiAttribute<SanLogTypeEnum> gType = new EnumApiAttribute<SanLogTypeEnum>("Type", 20, false, SanLogTypeEnum.GetList(), "Type"); //The type of log.

		/// <summary>
		/// This list names the server methods this object exposes. It must stay in step with the
		/// methodName of each nested method class.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{ ScLogGetHistoricalListMethod.methodName }; //REQUIRED: ENTERPRISE MANAGER API
		/// <summary>
		/// This list names the associations this object exposes. It must stay in step with the
		/// methodName of ScLogStorageCenterAssociation.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{ "StorageCenter", }; //REQUIRED: ENTERPRISE MANAGER API

		/// <summary>
		/// These are the attributes the base class knows for this object. It includes the shared
		/// ones (gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber) that the base
		/// class declares. Leaving an attribute out of this list hides it from GetAttributeList
		/// even if a property for it exists.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] //REQUIRED: BASE API
		{
			gCreatedOn,
			gLevel,
			gMessage,
			gSubsystem,
			gType,
			gController ,
			gCreatedOnMicroseconds,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gScName,
			gScSerialNumber,
			gTime,
		};

		/// <summary>
		/// Returns the same static array on every call, so callers must not modify it.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		} //REQUIRED: BASE API GetAttributeList //REQUIRED: ENTERPRISE MANAGER API
		public override string GetObjectName()
		{
			return objectName;
		} //REQUIRED: BASE API GetObjectName //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///A reference to the Controller Resource.
		///</summary>
		public DraneVioApiObjectInstance<ScController> Controller
		{
			get
			{
				// Each property parses the stored string on every read, with nothing cached.
				// Reading a property twice parses twice, and it reflects whatever is stored at
				// that moment.
				return gController.ParseString(GetStringDirect(gController.GetName()));
			}
		}
		///<summary>
		///Created On Microseconds
		///</summary>
		public string CreatedOnMicroseconds
		{
			get
			{
				return gCreatedOnMicroseconds.ParseString(GetStringDirect(gCreatedOnMicroseconds.GetName()));
			}
		}
		///<summary>
		///[DEPRECATED] The date/time that the log entry was created. This attribute has been deprecated for CreatedOn.
		///</summary>
		[Obsolete]
		public DateTime Time
		{
			get
			{
				// The same stored value is parsed as a DateTime on each read. CreatedOn is read
				// the same way from its own key.
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}
		///<summary>
		///The date/time that the log entry was created.
		///</summary>
		public DateTime CreatedOn
		{
			get
			{
				return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName()));
			}
		}
		///<summary>
		///The severity level of this log entry.
		///</summary>
		public LogLevelEnum Level
		{
			get
			{
				return gLevel.ParseString(GetStringDirect(gLevel.GetName()));
			}
		}
		///<summary>
		///The content of this log message.
		///</summary>
		public String Message
		{
			get
			{
				return gMessage.ParseString(GetStringDirect(gMessage.GetName()));
			}
		}
		///<summary>
		///This property isn't used. Attempting to provide a filter by it may result in an error.
		///</summary>
		public String Subsystem
		{
			get
			{
				// The value is read as returned; no filtering by it happens here.
				return gSubsystem.ParseString(GetStringDirect(gSubsystem.GetName()));
			}
		}
		///<summary>
		///The type of log.
		///</summary>
		public SanLogTypeEnum Type
		{
			get
			{
				return gType.ParseString(GetStringDirect(gType.GetName()));
			}
		}

		///<summary>
		///Retrieves a list of historical log entries. A user should be allowed to specify a storage center on the web services.
		///</summary>
		public static ScLog[] RunGetHistoricalList(BaseDraneVioApiService s, HistoricalFilter filter, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			// The filter and Storage Center are the only arguments set here. Level, message,
			// subsystem and controller filters stay unset.
			ScLogGetHistoricalListMethod method = new ScLogGetHistoricalListMethod(s, filter, storageCenter); //REQUIRED: ENTERPRISE MANAGER API

			// An empty result from the server gives an empty array, not null.
			return method.RunMethod();
		} //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///Get object to support GetHistoricalList
		///</summary>
		public static ScLogGetHistoricalListMethod GetGetHistoricalListMethod(BaseDraneVioApiService s, HistoricalFilter filter, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScLogGetHistoricalListMethod method = new ScLogGetHistoricalListMethod(s, filter, storageCenter); //REQUIRED: ENTERPRISE MANAGER API

			return method;
		} //REQUIRED: ENTERPRISE MANAGER API

		///<summary>
		///Retrieves a list of historical log entries. A user should be allowed to specify a storage center on the web services.
		///</summary>
		public static ScLog[] RunGetHistoricalListAsync(BaseDraneVioApiService s, HistoricalFilter filter, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			// StartMethodAsync and FinishMethodAsync run back to back, so this call returns only
			// after the result is in. To do other work in between, take the method from
			// GetGetHistoricalListMethod and call the two steps separately.
			ScLogGetHistoricalListMethod method = new ScLogGetHistoricalListMethod(s, filter, storageCenter); //REQUIRED: ENTERPRISE MANAGER API

			return method.RunMethodAsync();
		} //REQUIRED: ENTERPRISE MANAGER API

		///<summary>
		///Gets the Storage Center that the the SAN log entry is a part of.
		///</summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// The association is keyed by this entry's InstanceId, so the entry must have been
			// loaded from the server for the lookup to find anything.
			ScLogStorageCenterAssociation method = new ScLogStorageCenterAssociation(s, InstanceId); //REQUIRED: ENTERPRISE MANAGER API

			return method.RunMethod();
		} //REQUIRED: ENTERPRISE MANAGER API

		///<summary>
		///Retrieves a list of historical log entries. A user should be allowed to specify a storage center on the web services.
		///</summary>
		public class ScLogGetHistoricalListMethod : DraneVioApiMethod //REQUIRED: ENTERPRISE MANAGER API
		{	
			public static readonly string methodName = "GetHistoricalList"; //REQUIRED: ENTERPRISE MANAGER API

			public static readonly ObjectApiAttribute<ScController> gControllerFilter = new ObjectApiAttribute<ScController>("ControllerFilter", 20, false, false, "Controller Filter"); //The instance ID of the Controller . This filter only applies when accessing the log through the API.
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, false, "Filter");
			public static readonly EnumMaskApiAttribute<LogLevelEnum> gLevelFilter = new EnumMaskApiAttribute<LogLevelEnum>("LevelFilter", 20, false, LogLevelEnum.GetList(), false, "Level Filter");
			public static readonly StringApiAttribute gMessageFilter = new StringApiAttribute("MessageFilter", 20, false, 0, -1, "", false, "Message Filter");
			public static readonly EnumApiAttribute<LogLevelEnum> gMinLevel = new EnumApiAttribute<LogLevelEnum>("MinLevel", 20, false, LogLevelEnum.GetList(), "Min Level"); //Filter that returns only log messages above this level per level ordering
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, false, "Storage Center"); //The storage center para use to get the historical data.
			public static readonly StringArrayApiAttribute gSubsystemFilter = new StringArrayApiAttribute("SubsystemFilter", 20, false, false, "SubsystemFilter");
			/// <summary>
			/// Filter and StorageCenter go through their setters, so they are serialized at
			/// construction. A later change to the HistoricalFilter object has no effect unless
			/// Filter is set again.
			/// </summary>
			public ScLogGetHistoricalListMethod(BaseDraneVioApiService s, HistoricalFilter filter, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				Filter = filter;
				StorageCenter = storageCenter;
			}

			public override string GetObjectName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return objectName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API
			public override string GetMethodName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return methodName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public ScLog[] RunMethod() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				// The collection is copied into an array in enumeration order. The array is sized
				// from Count, so the order and length match the collection.
				ICollection<ScLog> l = RunObjectListMethod<ScLog>(); //REQUIRED: ENTERPRISE MANAGER API
				ScLog[] o = new ScLog[l.Count]; //REQUIRED: ENTERPRISE MANAGER API
				int i = 0; //REQUIRED: ENTERPRISE MANAGER API
				foreach (ScLog item in l) //REQUIRED: ENTERPRISE MANAGER API
					o[i++] = item; //REQUIRED: ENTERPRISE MANAGER API
				return o; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public ScLog[] RunMethodAsync() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				// The control returned here is the handle FinishMethodAsync needs to collect the
				// same request.
				ApiAsyncControl control = StartMethodAsync(); //REQUIRED: ENTERPRISE MANAGER API

				return FinishMethodAsync(control); //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public ScLog[] FinishMethodAsync(ApiAsyncControl control) //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				// This has to be given the control from StartMethodAsync on this same method
				// object. The copy to an array works the same way as in RunMethod.
				ICollection<ScLog> l = CompleteTaskList<ScLog>(control); //REQUIRED: ENTERPRISE MANAGER API
				ScLog[] o = new ScLog[l.Count]; //REQUIRED: ENTERPRISE MANAGER API
				int i = 0; //REQUIRED: ENTERPRISE MANAGER API
				foreach (ScLog item in l) //REQUIRED: ENTERPRISE MANAGER API
					o[i++] = item; //REQUIRED: ENTERPRISE MANAGER API
				return o; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public ApiAsyncControl StartMethodAsync() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return StartMethodAsyncPrivate(); //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			///<summary>
			///The instance ID of the Controller . This filter only applies when accessing the log through the API.
			///</summary>
			public DraneVioApiObjectInstance<ScController> ControllerFilter
			{
				get
				{
					return gControllerFilter.ParseString(GetStringDirect(gControllerFilter.GetName()));
				}
				set
				{
					// Setting the property replaces any earlier value under the same key, so only
					// the last assignment is used.
					PutStringDirect(gControllerFilter.GetName(), gControllerFilter.ToString(value));
				}
			}
			public HistoricalFilter Filter
			{
				get
				{
					return gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				}
				set
				{
					PutStringDirect(gFilter.GetName(), gFilter.ToString(value));
				}
			}
			public LogLevelEnum[] LevelFilter
			{
				get
				{
					return gLevelFilter.ParseString(GetStringDirect(gLevelFilter.GetName()));
				}
				set
				{
					PutStringDirect(gLevelFilter.GetName(), gLevelFilter.ToString(value));
				}
			}
			public String MessageFilter
			{
				get
				{
					return gMessageFilter.ParseString(GetStringDirect(gMessageFilter.GetName()));
				}
				set
				{
					PutStringDirect(gMessageFilter.GetName(), gMessageFilter.ToString(value));
				}
			}
			///<summary>
			///Filter that returns only log messages above this level per level ordering
			///</summary>
			public LogLevelEnum MinLevel
			{
				get
				{
					return gMinLevel.ParseString(GetStringDirect(gMinLevel.GetName()));
				}
				set
				{
					PutStringDirect(gMinLevel.GetName(), gMinLevel.ToString(value));
				}
			}
			///<summary>
			///The storage center para use to get the historical data.
			///</summary>
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get
				{
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
			public String[] SubsystemFilter
			{
				get
				{
					return gSubsystemFilter.ParseString(GetStringDirect(gSubsystemFilter.GetName()));
				}
				set
				{
					PutStringDirect(gSubsystemFilter.GetName(), gSubsystemFilter.ToString(value));
				}
			}
		} //REQUIRED: ENTERPRISE MANAGER API


		///<summary>
		///Gets the Storage Center that the the SAN log entry is a part of.
		///</summary>
		public class ScLogStorageCenterAssociation : DraneVioApiAssociation //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
		{
			/// <summary>
			/// This must match the "StorageCenter" entry in associationNameList.
			/// </summary>
			public const string methodName = "StorageCenter"; //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION

			/// <summary>
			/// The internal constructor takes its key from another object's InstanceId. The public
			/// one takes the key string directly.
			/// </summary>
			internal ScLogStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			{ //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			} //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION

			public ScLogStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			{ //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION
			} //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION


			public override string GetObjectName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return objectName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public override string GetMethodName() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				return methodName; //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API

			public StorageCenter RunMethod() //REQUIRED: ENTERPRISE MANAGER API
			{ //REQUIRED: ENTERPRISE MANAGER API
				// Returns a single StorageCenter, the one the log entry belongs to.
				return GetObject<StorageCenter>(); //REQUIRED: ENTERPRISE MANAGER API
			} //REQUIRED: ENTERPRISE MANAGER API
		} //REQUIRED: ENTERPRISE MANAGER API ASSOCIATION

	}
}
