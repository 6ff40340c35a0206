/*
 * Represents one server HBA path on a Storage Center, with request objects that fetch a path by
 * ID, list paths with filtering, paging and sorting, and reach the owning Storage Center. Typed
 * read-only properties parse raw strings from the object's store by attribute name; object-valued
 * ones give references, not full objects. Request classes keep their parameters in their own store
 * through property setters and execute on RunMethod. The static columns array is shared:
 * GetAttributeList returns it, and the GetList request runs any non-null filter through
 * CheckFilterList against it both when the filter is set and when it is read.
 */
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// InstanceId, InstanceName and ObjectType come from the base classes; Get, Update, GetInstance
    /// and the association all rely on them.
    /// </summary>
    public class ScServerHbaPath : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject
    {	
	    public const string objectName = "ScServerHbaPath";
	    	
        #region inner class: ScServerHbaPathGetMethod

        /// <summary>
        /// Request that fetches one path; its InstanceId parameter uses this class's own
        /// gInstanceId attribute, separate from DraneVioApiObject.gInstanceId in columns.
        /// </summary>
        public class ScServerHbaPathGetMethod : DraneVio.Api.Config.DraneVioApiMethod
        {	
            public static readonly string methodName = "Get";
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			
	        public ScServerHbaPathGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s)
	        {
                this.InstanceId = instanceId;
            }
        	
	        public override string GetObjectName()
	        {
		        return objectName;
	        }

        	 
	        public override string GetMethodName()
	        {
		        return methodName;
	        }

	        /// <summary>
	        /// Returns one typed object through RunObjectMethod rather than a collection.
	        /// </summary>
	        public ScServerHbaPath RunMethod()
	        {
		        return RunObjectMethod<ScServerHbaPath>();
	        }

            /// <summary>
            /// Instance ID
            /// </summary>		
            public string InstanceId
	        {
		        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
	        }

        }

        #endregion

        #region inner class: ScServerHbaPathGetListMethod

        /// <summary>
        /// The filter goes to the GetListDraneVioApiMethod constructor; storing and checking it
        /// happen in the GetFilter and SetFilter overrides below.
        /// </summary>
        public class ScServerHbaPathGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod
        {	
            public static readonly string methodName = "GetList";
            public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
			
	        public ScServerHbaPathGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) : base(s, filter)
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

	        /// <summary>
	        /// Copies the collection into an array of the same length, so no matches give a
	        /// zero-length array.
	        /// </summary>
	        public ScServerHbaPath[] RunMethod()
	        {
		        ICollection<ScServerHbaPath> list = RunObjectListMethod<ScServerHbaPath>();
		        ScServerHbaPath[] array = new ScServerHbaPath[list.Count];
		        int count = 0;
		        foreach (ScServerHbaPath obj in list)
		        {
			        array[count++] = obj;
		        }
		        return array;
	        }
        	
            /// <summary>
            /// Used to filter returned objects
            /// </summary>
            public override DraneVio.Api.Types.GetListFilter GetFilter()
            {
    	        // The filter is re-parsed from text on every read, and a non-null result goes
    	        // through CheckFilterList with this class's columns, so reading and writing check
    	        // against the same attribute list.
    	        DraneVio.Api.Types.GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName())); 
    	        // A null filter skips the check and comes back as null.
    	        if (obj != null) {
		            DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, columns);
                }
    	        return obj;
            }

            /// <summary>
            /// Used to filter returned objects
            /// </summary>
            public override void SetFilter(DraneVio.Api.Types.GetListFilter obj) 
            {
                // A non-null filter is checked before it is stored; null is still written, through
                // gFilter.ToString(null).
                if (obj != null) {
		            DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Paging parameter, stored and re-parsed like the filter but not checked against
            /// columns; Sort below is handled the same way.
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination
	        {
		        get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
	        }

            public DraneVio.Api.MethodObjects.GetListSort Sort
	        {
		        get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
	        }

        }

        #endregion

        #region static attributes

        /// <summary>
        /// Object-valued attributes parse into DraneVioApiObjectInstance references that hold an ID,
        /// name and type; fetching the full related object needs a separate call.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<ScController> gController = new DraneVio.Api.Attributes.ObjectApiAttribute<ScController>("Controller", 30, false, "Controller");
        public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<ScControllerPort> gControllerPort = new DraneVio.Api.Attributes.ObjectApiAttribute<ScControllerPort>("ControllerPort", 30, false, "Controller Port");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gCurrentConnections = new DraneVio.Api.Attributes.IntApiAttribute("CurrentConnections", 20, false, 0, -1, "Current Connections");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gMaxConnections = new DraneVio.Api.Attributes.IntApiAttribute("MaxConnections", 20, false, 1, -1, "Max Connections");
        /// <summary>
        /// Parses into StatusEnum, with StatusEnum.GetList() given to the attribute as its set of
        /// values.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StatusEnum> gPathStatus = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.StatusEnum>("PathStatus", 10, false, DraneVio.Api.Enums.StatusEnum.GetList(), "Path Status");
        public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<ScServer> gServer = new DraneVio.Api.Attributes.ObjectApiAttribute<ScServer>("Server", 40, false, "Server");
        public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<ScServerHba> gServerHba = new DraneVio.Api.Attributes.ObjectApiAttribute<ScServerHba>("ServerHba", 40, false, "Server HBA");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gTsih = new DraneVio.Api.Attributes.IntApiAttribute("Tsih", 20, false, 1, -1, "TSIH");
        /// <summary>
        /// Both request names, Get and GetList; the association list holds only StorageCenter.
        /// </summary>
        public static readonly string[] methodNameList = {ScServerHbaPathGetMethod.methodName, ScServerHbaPathGetListMethod.methodName};
        public static readonly string[] associationNameList = {ScServerHbaPathStorageCenterAssociation.methodName};

        /// <summary>
        /// The 13 attributes ordered by name; this is the list handed to CheckFilterList for
        /// GetList filters, and it includes the inherited gScSerialNumber that
        /// GetListByStorageCenter filters on.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = {gController, gControllerPort, gCurrentConnections, DraneVio.Api.Config.DraneVioApiObject.gInstanceId, DraneVio.Api.Config.DraneVioApiObject.gInstanceName, gMaxConnections, DraneVio.Api.Config.DraneVioApiObject.gObjectType, gPathStatus, DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScName, DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber, gServer, gServerHba, gTsih};
	
        #endregion

        #region protected methods

        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
	    {
		    return columns;
	    }

	    public override string GetObjectName()
	    {
		    return objectName;
	    }

        #endregion

        public DraneVio.Api.Config.DraneVioApiObjectInstance<ScController> Controller
        {
            get { return gController.ParseString(GetStringDirect(gController.GetName())); }
        }
        public DraneVio.Api.Config.DraneVioApiObjectInstance<ScControllerPort> ControllerPort
        {
            get { return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName())); }
        }
        public long CurrentConnections
        {
            get { return gCurrentConnections.ParseString(GetStringDirect(gCurrentConnections.GetName())); }
        }
        public long MaxConnections
        {
            get { return gMaxConnections.ParseString(GetStringDirect(gMaxConnections.GetName())); }
        }
        public DraneVio.Api.Enums.StatusEnum PathStatus
        {
            get { return gPathStatus.ParseString(GetStringDirect(gPathStatus.GetName())); }
        }
        public DraneVio.Api.Config.DraneVioApiObjectInstance<ScServer> Server
        {
            get { return gServer.ParseString(GetStringDirect(gServer.GetName())); }
        }
        public DraneVio.Api.Config.DraneVioApiObjectInstance<ScServerHba> ServerHba
        {
            get { return gServerHba.ParseString(GetStringDirect(gServerHba.GetName())); }
        }
        public long Tsih
        {
            get { return gTsih.ParseString(GetStringDirect(gTsih.GetName())); }
        }

        #region methods
        #region object methods

        /// <summary>
        /// <p>Gets a description of a Server FC HBA Path.</p>
        /// </summary>
        public ScServerHbaPath Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
	        // Returns a newly fetched object for this path's InstanceId and leaves this instance
	        // unchanged; Update does the same fetch but copies the result into this object.
	        ScServerHbaPathGetMethod m = new ScServerHbaPathGetMethod(s, InstanceId);
	        return m.RunMethod();
        }
	
	    public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
	        ScServerHbaPathGetMethod m = new ScServerHbaPathGetMethod(s, InstanceId);
	        // CloneAttributes copies the fetched values onto this object, so existing references
	        // to it see the refreshed data.
	        CloneAttributes(m.RunMethod());
        }

        public DraneVio.Api.Config.DraneVioApiObjectInstance<ScServerHbaPath> GetInstance()
        {
	        // Builds a reference from the three identity values already held, with no service
	        // call.
	        return new DraneVio.Api.Config.DraneVioApiObjectInstance<ScServerHbaPath>(InstanceId, InstanceName, ObjectType);
        }

        #endregion
        #region static methods

        /// <summary>
        /// <p>Gets a description of a Server FC HBA Path.</p>
        /// </summary>
        public static ScServerHbaPath Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
	        // Static form for when only the ID string is known and no path object is loaded.
	        ScServerHbaPathGetMethod m = new ScServerHbaPathGetMethod(s, instanceId);
	        return m.RunMethod();
        }

        /// <summary>
        /// <p>Returns a array of ScServerHbaPath objects filled with the supplied filter.</p>
        /// </summary>
        public static ScServerHbaPath[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
        {
	        ScServerHbaPathGetListMethod m = new ScServerHbaPathGetListMethod(s, filter);
	        return m.RunMethod();
        }

        #endregion
        #region association methods

        public StorageCenter GetStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
	        // Passes this path's InstanceId as the association source.
	        ScServerHbaPathStorageCenterAssociation m = new ScServerHbaPathStorageCenterAssociation(s, InstanceId);
	        return m.RunMethod();
        }

		#region method ScServerHbaPathStorageCenterAssociation
	
        /// <summary>
        /// Association request whose GetObjectName returns the outer ScServerHbaPath name and whose
        /// methodName is StorageCenter; RunMethod returns the single linked StorageCenter.
        /// </summary>
        public class ScServerHbaPathStorageCenterAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";
		
		    
		    /// <summary>
		    /// Internal overload taking the source object and using its InstanceId; the public one
		    /// takes the ID string.
		    /// </summary>
		    internal ScServerHbaPathStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId)
            {}

            public ScServerHbaPathStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {}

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
		        return GetObject<StorageCenter>();
	        }
        }

        #endregion

        #endregion
        #endregion

        #region helper methods

	    /// <summary>
	    /// <p>Returns a array of ScServerHbaPath objects belonging to the Storage Center with the given serial number.</p>
	    /// </summary>
	    public static ScServerHbaPath[] GetListByStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Starts from a new filter, so the serial number is the only condition added. Example:
            // a serial of 101 adds one attribute filter on gScSerialNumber with value 101, which
            // GetList hands to the list request.
            DraneVio.Api.Types.GetListFilter filter = new DraneVio.Api.Types.GetListFilter();
            filter.AddAttributeFilter(DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        #endregion
    }
}
