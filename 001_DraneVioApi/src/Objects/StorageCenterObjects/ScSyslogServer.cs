/*
 * Represents a syslog server entry of a storage center and wraps each server request for it in a
 * small nested method class. Each nested method class stores its arguments as strings keyed by
 * attribute name, and its RunMethod sends the request and parses the result. The outer object
 * keeps the values it loaded in the same string-keyed way and parses them back through static
 * attribute descriptors each time a property is read. The instance helpers (Get, Update,
 * RunDelete, GetModifyMethod, RunSendTestMessage, GetStorageCenter) need the object's InstanceId
 * to already be loaded. The static helpers (RunCreate, Get by id, GetList, GetListByStorageCenter)
 * need no existing object.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System.Collections.Generic;
using System.Runtime.Remoting.Contexts;

#pragma warning disable 1591

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	#region Object Fields

    
	/// <summary>
	/// The Obsolete attribute makes every reference to this class raise a compiler warning, but the
	/// class still works the same way as the other storage center objects.
	/// </summary>
	[Obsolete]
	public class ScSyslogServer : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Returned by GetObjectName here and in every nested method and association class, so each
		/// request built in this file is addressed to this one object type.
		/// </summary>
		public const String objectName = "ScSyslogServer";

		/// <summary>
		/// Both descriptors are also declared in the Create and Modify classes with the same
		/// arguments, so a change here needs to be repeated there. Inside those nested classes,
		/// their own copies hide these.
		/// </summary>
		public static readonly EnumApiAttribute<SysLogFacilityEnum> gFacility = new EnumApiAttribute<SysLogFacilityEnum>("Facility", 0x14, false, SysLogFacilityEnum.GetList(), "Facility");
		public static readonly StringApiAttribute gHostName = new StringApiAttribute("HostName", 0x14, false, -2147483648L, -1L, "", "Host Name");


		/// <summary>
		/// Holds the methodName values of the six nested method classes, in alphabetical order.
		/// Nothing in this file reads the array.
		/// </summary>
		public static readonly String[] methodNameList = new String[]
		{
            ScSyslogServerCreateMethod.methodName,
            ScSyslogServerDeleteMethod.methodName,
            ScSyslogServerGetMethod.methodName,
            ScSyslogServerGetListMethod.methodName,
            ScSyslogServerModifyMethod.methodName,
            ScSyslogServerSendTestMessageMethod.methodName
		};

		/// <summary>
		/// Holds the methodName of the one association class, the link to the owning storage
		/// center.
		/// </summary>
		public static readonly String[] associationNameList = new String[]
		{
            
            ScSyslogServerStorageCenterAssociation.methodName,
		};

		/// <summary>
		/// GetAttributeList returns this array, and GetFilter and SetFilter in the GetList method
		/// check every filter against it. An attribute left out here is therefore not accepted in a
		/// list filter.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gFacility,
			gHostName,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gScName,
			gScSerialNumber
		};


        public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

        /// <summary>
        /// Read-only. The getter parses the stored string on every call, so it reflects whatever
        /// values were loaded last, for example after Update.
        /// </summary>
        public SysLogFacilityEnum Facility
        {
		    get
		    {
			    return gFacility.ParseString(GetStringDirect(gFacility.GetName()));
		    }
        }

		public String HostName
		{
		    get
		    {
			    return gHostName.ParseString(GetStringDirect(gHostName.GetName()));
		    }
		}
	#endregion
	#region Methods

		#region Create

		/// <summary>
		/// Builds the Create method and runs it in one step, returning the ScSyslogServer that the
		/// request's result parses into.
		/// </summary>
		public static ScSyslogServer RunCreate(BaseDraneVioApiService s, SysLogFacilityEnum facility, String hostName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScSyslogServerCreateMethod m = new ScSyslogServerCreateMethod(s, facility, hostName, storageCenter);
			return m.RunMethod();
		}

        /// <summary>
        /// Returns the Create method without running it, so the caller can change its properties
        /// first or run it in two steps with StartMethodAsync and FinishMethodAsync.
        /// </summary>
        public static ScSyslogServerCreateMethod GetCreateMethod(BaseDraneVioApiService s, SysLogFacilityEnum facility, String hostName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScSyslogServerCreateMethod m = new ScSyslogServerCreateMethod(s, facility, hostName, storageCenter);
            return m;
        }

		/// <summary>
		/// Despite its name, this returns the finished object rather than a handle, because
		/// RunMethodAsync calls StartMethodAsync and then FinishMethodAsync straight away.
		/// </summary>
		public static ScSyslogServer RunCreateAsync(BaseDraneVioApiService s, SysLogFacilityEnum facility, String hostName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScSyslogServerCreateMethod m = new ScSyslogServerCreateMethod(s, facility, hostName, storageCenter);
			return m.RunMethodAsync();
		}

		#endregion

		#region Delete

		/// <summary>
		/// Sends the delete for this object's InstanceId and returns the boolean result. The local
		/// object and its loaded values are left as they are.
		/// </summary>
		public Boolean RunDelete(BaseDraneVioApiService s)
		{
			ScSyslogServerDeleteMethod m = new ScSyslogServerDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		public ScSyslogServerDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScSyslogServerDeleteMethod m = new ScSyslogServerDeleteMethod(s, InstanceId);
			return m;
		}

		public Boolean RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScSyslogServerDeleteMethod m = new ScSyslogServerDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		#endregion

		#region Get

		/// <summary>
		/// Returns a separate, freshly fetched object and leaves this one unchanged. Update does
		/// the opposite.
		/// </summary>
		public ScSyslogServer Get(BaseDraneVioApiService s)
		{
			ScSyslogServerGetMethod m = new ScSyslogServerGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Fetches the same instance again and copies its attributes into this object with
		/// CloneAttributes, so existing references see the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScSyslogServerGetMethod m = new ScSyslogServerGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a typed reference from the three loaded identity values without sending any
		/// request.
		/// </summary>
		public DraneVioApiObjectInstance<ScSyslogServer> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScSyslogServer>(InstanceId, InstanceName, ObjectType);
		}
		public static ScSyslogServer Get(BaseDraneVioApiService s, String instanceId)
		{
			ScSyslogServerGetMethod m = new ScSyslogServerGetMethod(s, instanceId);
			return m.RunMethod();
		}

		#endregion

		#region GetList

		/// <summary>
		/// The filter is checked against columns when the GetList method's SetFilter runs. A null
		/// filter skips that check.
		/// </summary>
		public static ScSyslogServer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScSyslogServerGetListMethod m = new ScSyslogServerGetListMethod(s, filter);
			return m.RunMethod();
		}

        /// <summary>
        /// There is no Run wrapper for Modify. The caller sets Facility and/or HostName on the
        /// returned method and then calls RunMethod or the async pair. The constructor fills in
        /// only the instance id.
        /// </summary>
        public ScSyslogServerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScSyslogServerModifyMethod m = new ScSyslogServerModifyMethod(s, InstanceId);
            return m;
        }

		#endregion

		#region SendTestMessage

		/// <summary>
		/// Asks the server to send a test message to this syslog server and returns the boolean
		/// result of the request.
		/// </summary>
		public Boolean RunSendTestMessage(BaseDraneVioApiService s)
		{
			ScSyslogServerSendTestMessageMethod m = new ScSyslogServerSendTestMessageMethod(s, InstanceId);
			return m.RunMethod();
		}

		public ScSyslogServerSendTestMessageMethod GetSendTestMessageMethod(BaseDraneVioApiService s)
		{
			ScSyslogServerSendTestMessageMethod m = new ScSyslogServerSendTestMessageMethod(s, InstanceId);
			return m;
		}

		public Boolean RunSendTestMessageAsync(BaseDraneVioApiService s)
		{
			ScSyslogServerSendTestMessageMethod m = new ScSyslogServerSendTestMessageMethod(s, InstanceId);
			return m.RunMethodAsync();
		}
		#endregion
	#endregion
	#region Associations

		#region StorageCenter

        /// <summary>
        /// Follows the StorageCenter association from this object's InstanceId and returns the
        /// linked StorageCenter.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
		    ScSyslogServerStorageCenterAssociation asc = new ScSyslogServerStorageCenterAssociation(s, InstanceId);
            return asc.RunMethod();
        }

		#endregion

	#endregion
     #region Object ListAccess

		/// <summary>
		/// The `new` modifier hides a static method of the same name on the base class. It builds a
		/// filter with one condition on gScSerialNumber; passing 12345, for example, gives a filter
		/// whose only condition is ScSerialNumber with 12345, and that filter goes through GetList.
		/// </summary>
		public static new ScSyslogServer[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
		{
			GetListFilter f = new GetListFilter();
			f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			return GetList(s, f);
		}
    #endregion

	#region Method Results

        /// <summary>
        /// The constructor passes all three arguments through the property setters, so each one is
        /// held as a string under its attribute name until the method runs.
        /// </summary>
        public class ScSyslogServerCreateMethod : DraneVioApiMethod
        {
		    /// <summary>
		    /// Reads and writes through gStorageCenter, which is declared only in this nested
		    /// class. Static fields are initialised before any instance exists, so the declaration
		    /// order here does not matter.
		    /// </summary>
		    public DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> StorageCenter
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

			public static readonly String methodName = "Create";
			public static readonly EnumApiAttribute<SysLogFacilityEnum> gFacility = new EnumApiAttribute<SysLogFacilityEnum>("Facility", 0x14, false, SysLogFacilityEnum.GetList(), "Facility");
			public static readonly StringApiAttribute gHostName = new StringApiAttribute("HostName", 0x14, false, -2147483648L, -1L, "", "Host Name");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 0x19, false, "Storage Center");

            /// <summary>
            /// Every setter turns its value into a string with the matching attribute's ToString
            /// before storing it.
            /// </summary>
            public ScSyslogServerCreateMethod(BaseDraneVioApiService s, SysLogFacilityEnum facility, String hostName, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s)
		    {
				Facility = facility;
				HostName = hostName;
				StorageCenter = storageCenter;
		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    /// <summary>
		    /// RunObjectMethod parses the request's result into a ScSyslogServer.
		    /// </summary>
		    public ScSyslogServer RunMethod()
		    {
				return RunObjectMethod<ScSyslogServer>();
		    }

			public ScSyslogServer RunMethodAsync()
			{
				ApiAsyncControl aac = StartMethodAsync();
				return FinishMethodAsync(aac);
			}

			/// <summary>
			/// Expects the control returned by StartMethodAsync on this same method object.
			/// </summary>
			public ScSyslogServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScSyslogServer>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

		    public SysLogFacilityEnum Facility
		    {
			    get
			    {
				    return gFacility.ParseString(GetStringDirect(gFacility.GetName()));
			    }
			    set
			    {
				    PutStringDirect(gFacility.GetName(), gFacility.ToString(value));
			    }
		    }

		    public String HostName
		    {
			    get
			    {
				    return gHostName.ParseString(GetStringDirect(gHostName.GetName()));
			    }
			    set
			    {
				    PutStringDirect(gHostName.GetName(), gHostName.ToString(value));
			    }
		    }
        }

        /// <summary>
        /// This class declares no gInstanceId of its own, unlike the Get method. The constructor
        /// writes the id directly, and the read-only InstanceId property keeps it fixed after
        /// construction.
        /// </summary>
        public class ScSyslogServerDeleteMethod : DraneVioApiMethod
        {

			public static readonly String methodName = "Delete";

            public ScSyslogServerDeleteMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
		    {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    /// <summary>
		    /// Returns whatever boolean RunBooleanMethod yields for the request.
		    /// </summary>
		    public Boolean RunMethod()
		    {
			    return RunBooleanMethod();
		    }

			public Boolean RunMethodAsync()
			{
				ApiAsyncControl aac = StartMethodAsync();
				return FinishMethodAsync(aac);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

		    public String InstanceId
		    {
			    get
			    {
				    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			    }
		    }
        }

        /// <summary>
        /// Declares its own gInstanceId and a settable InstanceId, so the target can be changed
        /// after construction and before RunMethod.
        /// </summary>
        public class ScSyslogServerGetMethod : DraneVioApiMethod
        {

			public static readonly String methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 0x19, false, "Instance Id");

            public ScSyslogServerGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
		    {
                InstanceId = instanceId;
		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    public ScSyslogServer RunMethod()
		    {
				return RunObjectMethod<ScSyslogServer>();
		    }

		    public String InstanceId
		    {
			    get
			    {
				    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			    }
			    set
			    {
				    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
			    }
		    }
        }

        /// <summary>
        /// The filter goes to the base constructor. Pagination and Sort are optional values that
        /// the caller sets on the method before running it.
        /// </summary>
        public class ScSyslogServerGetListMethod : GetListDraneVioApiMethod
        {

			public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 0x19, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 0x19, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 0x19, false, "Sort");

            public ScSyslogServerGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
		    {

		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    /// <summary>
		    /// Copies the returned collection into an array in enumeration order. An empty result
		    /// gives a zero-length array rather than null.
		    /// </summary>
		    public ScSyslogServer[] RunMethod()
		    {
				ICollection<ScSyslogServer> dl = RunObjectListMethod<ScSyslogServer>();
				ScSyslogServer[] sl = new ScSyslogServer[dl.Count];
				int i = 0;
				foreach (ScSyslogServer s in dl)
				{
					sl[i++] = s;
				}
				return sl;
		    }

			/// <summary>
			/// Parses the stored filter and checks it against the outer class's columns. A null
			/// filter is returned without any check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (f != null)
					DraneVioApiObject.CheckFilterList(f, columns);
				return f;
			}

			/// <summary>
			/// Checks a filter against columns before storing it. Null skips the check but is still
			/// written through gFilter.ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
					DraneVioApiObject.CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination
			{
			    get
			    {
				    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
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
				    return gSort.ParseString(GetStringDirect(gSort.GetName()));
			    }
			    set
			    {
				    PutStringDirect(gSort.GetName(), gSort.ToString(value));
			    }
			}
        }

        /// <summary>
        /// Only the instance id is set at construction. Facility and HostName stay unset until the
        /// caller assigns them.
        /// </summary>
        public class ScSyslogServerModifyMethod : DraneVioApiMethod
        {
			public static readonly String methodName = "Modify";
			public static readonly EnumApiAttribute<SysLogFacilityEnum> gFacility = new EnumApiAttribute<SysLogFacilityEnum>("Facility", 0x14, false, SysLogFacilityEnum.GetList(), "Facility");
			public static readonly StringApiAttribute gHostName = new StringApiAttribute("HostName", 0x14, false, -2147483648L, -1L, "", "Host Name");

            public ScSyslogServerModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
		    {
			PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    public ScSyslogServer RunMethod()
		    {
				return RunObjectMethod<ScSyslogServer>();
		    }

			public ScSyslogServer RunMethodAsync()
			{
				ApiAsyncControl aac = StartMethodAsync();
				return FinishMethodAsync(aac);
			}

			public ScSyslogServer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScSyslogServer>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

		    public String InstanceId
		    {
			    get
			    {
				    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			    }
		    }

		    public SysLogFacilityEnum Facility
		    {
			    get
			    {
				    return gFacility.ParseString(GetStringDirect(gFacility.GetName()));
			    }
			    set
			    {
				    PutStringDirect(gFacility.GetName(), gFacility.ToString(value));
			    }
		    }

		    public String HostName
		    {
			    get
			    {
				    return gHostName.ParseString(GetStringDirect(gHostName.GetName()));
			    }
			    set
			    {
				    PutStringDirect(gHostName.GetName(), gHostName.ToString(value));
			    }
		    }
        }

        /// <summary>
        /// Same shape as the Delete method: a fixed InstanceId, a boolean result, and an async pair
        /// that is started and then finished at once by RunMethodAsync.
        /// </summary>
        public class ScSyslogServerSendTestMessageMethod : DraneVioApiMethod
        {

			public static readonly String methodName = "SendTestMessage";

            public ScSyslogServerSendTestMessageMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
		    {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    public Boolean RunMethod()
		    {
			    return RunBooleanMethod();
		    }

			public Boolean RunMethodAsync()
			{
				ApiAsyncControl aac = StartMethodAsync();
				return FinishMethodAsync(aac);
			}

			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

		    public String InstanceId
		    {
			    get
			    {
				    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			    }
		    }
        }
	#endregion

	#region Association Results

		/// <summary>
		/// The internal constructor takes an object and uses its InstanceId, while the public one
		/// takes the id directly. Both reach the same base constructor.
		/// </summary>
		public class ScSyslogServerStorageCenterAssociation : DraneVioApiAssociation
        {
			public const String methodName = "StorageCenter";

			internal ScSyslogServerStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
			{
			}

			public ScSyslogServerStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

            /// <summary>
            /// GetObject reads the association result as a single StorageCenter.
            /// </summary>
            public StorageCenter RunMethod()
            {
				return GetObject<StorageCenter>();
			}
        }
	#endregion
	}
}
