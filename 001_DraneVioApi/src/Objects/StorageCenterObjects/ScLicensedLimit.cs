/*
 * Represents one licensed limit of a storage center, meaning its Index, Limit and Name plus the
 * inherited identity and storage-center fields. It is a read-only object whose values are kept as
 * strings and parsed through static attribute descriptors on each read. Lookups go through three
 * nested request classes: a Get request keyed by instance id, a GetList request carrying a filter,
 * and an association request that returns the owning StorageCenter. The columns array is both what
 * GetAttributeList reports and what the GetList request checks filter attribute names against.
 * GetListByStorageCenter narrows GetList to one storage center by serial number.
 */
using System;
using System.Collections.Generic;


using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Objects.StorageCenterObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
    ////////////////////////////////////////////////////////////////////////////////////////
    public class ScLicensedLimit : DraneVioApiBaseStorageCenterObject
    {
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Static Attribute Parameter Declarations

        public static readonly IntApiAttribute gIndex =
                new IntApiAttribute("Index", 20, false, 1, -1, "Index");

        /// <summary>
        /// The Limit property parses the value stored under this descriptor's name to Int64 on each
        /// read.
        /// </summary>
        public static readonly IntApiAttribute gLimit =
                new IntApiAttribute("Limit", 20, false, 0, -1, "Limit");

        public static readonly StringApiAttribute gName =
                new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
        #region List of Method/Association Enclosing Class names

        public static readonly String[] methodNameList = new String[]
        {
            ScLicensedLimitGetMethod.methodName,
            ScLicensedLimitGetListMethod.methodName,
        };

        /// <summary>
        /// Holds "StorageCenter", the same string as the association class's methodName constant.
        /// </summary>
        public static readonly String[] associationNameList = new String[]
        {
            "StorageCenter",
        };

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Static Attribute Parameter Definitions

        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gIndex,
            gInstanceId,
            gInstanceName,
            gLimit,
            gName,
            gObjectType,
            gScName,
            gScSerialNumber,
        };

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Object Overrides

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the private columns array itself, the same reference for every instance. It
            // holds eight entries: gIndex, gLimit and gName plus gInstanceId, gInstanceName,
            // gObjectType, gScName and gScSerialNumber from the base class.
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Shared with the nested request classes' GetObjectName, so all three name the object
        /// "ScLicensedLimit".
        /// </summary>
        public const String objectName = "ScLicensedLimit";

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Attribute Accessor Methods

		public Int64 Index
        { 
            // Each read looks up the string stored under gIndex's name and parses it to Int64; no
            // value is cached.
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

		public Int64 Limit
        { 
            get { return gLimit.ParseString(GetStringDirect(gLimit.GetName())); }
        }

		public String Name
        { 
            // These properties are read-only; Update refreshes them by copying attributes from a
            // newly fetched object.
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
		#region Instance-level Method Wrappers

        public ScLicensedLimit Get(BaseDraneVioApiService s)
        {
            ScLicensedLimitGetMethod method = new ScLicensedLimitGetMethod(s, InstanceId);
            // Returns a separate, newly fetched ScLicensedLimit for this InstanceId and leaves
            // this object as it was.
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            ScLicensedLimitGetMethod method = new ScLicensedLimitGetMethod(s, InstanceId);
            // Refreshes in place: the fetched object's attributes are cloned into this one, so
            // existing references see current values.
            this.CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<ScLicensedLimit> GetInstance()
        {
            // Creates an instance handle from the current id, name and type only; no request is
            // made.
            return new DraneVioApiObjectInstance<ScLicensedLimit>(InstanceId, InstanceName, ObjectType);
        }

		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
		#region Static Method Wrappers
		
    	public static ScLicensedLimit Get(BaseDraneVioApiService s, String instanceId)
    	{
	    	// Static form of Get, for callers that have only an instance id string.
	    	ScLicensedLimitGetMethod method = new ScLicensedLimitGetMethod(s, instanceId);
	    	return method.RunMethod();
    	}

    	public static ScLicensedLimit[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    	{
	    	// Wraps the filter in a GetList request, whose filter accessors check attribute names
	    	// against columns.
	    	ScLicensedLimitGetListMethod method = new ScLicensedLimitGetListMethod(s, filter);
	    	return method.RunMethod();
    	}
		
		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
		#region Association Wrapper Methods
		
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// Asks for the StorageCenter linked to this limit's InstanceId.
			ScLicensedLimitStorageCenterAssociation association = new ScLicensedLimitStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
        #region Static Helper Methods

        public static ScLicensedLimit[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // Filters on the inherited gScSerialNumber. For example, passing 12345 produces a
            // filter with exactly that one condition, and the result is whatever GetList returns
            // for it.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Class ScLicensedLimitGetMethod
    	
    	public class ScLicensedLimitGetMethod : DraneVioApiMethod
    	{
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Declarations

			public static readonly InstanceIdApiAttribute gInstanceId = 
				new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #endregion
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Accessors

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// The instance id is serialized by gInstanceId and stored under its name; the
				// getter parses it back.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

            #endregion
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Constructor

			public ScLicensedLimitGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Sets the instance id through the property setter, so its stored string exists as
				// soon as construction ends.
				InstanceId = instanceId;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region DraneVioApiMethod Overrides
		
            public override String GetObjectName()
			{
                // The object name "ScLicensedLimit" and the method name "Get" together identify
                // this request.
                return ScLicensedLimit.objectName;
			}
			
			public override String GetMethodName()
			{
			    return methodName;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Public Accessor Methods

            public static readonly String methodName = "Get";

            public ScLicensedLimit RunMethod()
			{
				// Executes the request and returns the result typed as ScLicensedLimit.
				return RunObjectMethod<ScLicensedLimit>();
			}

            #endregion
        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Class ScLicensedLimitGetListMethod
    	
        public class ScLicensedLimitGetListMethod : GetListDraneVioApiMethod
    	{
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Declarations

            public static readonly GetListFilterApiAttribute gFilter =
                    new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// The constructor sets neither Pagination nor Sort. A caller sets them through the
            /// properties below, before RunMethod, for them to take part in the request.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                    new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                    new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #endregion
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Constructor

			public ScLicensedLimitGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region DraneVioApiMethod Overrides
		
            public override String GetObjectName()
			{
                // Shares the object name with the Get request; GetMethodName returns "GetList"
                // instead of "Get".
                return ScLicensedLimit.objectName;
			}
			
			public override String GetMethodName()
			{
			    return methodName;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Public Accessor Methods

            public static readonly String methodName = "GetList";

            public ScLicensedLimit[] RunMethod()
			{
				ICollection<ScLicensedLimit> objList = RunObjectListMethod<ScLicensedLimit>();
				// The target array is sized from the collection's Count, then filled in
				// enumeration order.
				ScLicensedLimit[] objArray = new ScLicensedLimit[objList.Count];

				int i = 0;
				foreach (ScLicensedLimit obj in objList)
				{
					// The post-increment writes at index i and then advances it. With an empty
					// collection the loop never runs, and a zero-length array is returned.
					objArray[i++] = obj;
				}

				return objArray;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Accessors

            // Override Filter Getter and Setter to check whether the strings in the filter are legitimate attribute names.

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter string; a null filter is returned without checking.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Checks the filter's attribute names against ScLicensedLimit.columns, which is
                // private but reachable because this class is nested inside ScLicensedLimit.
                if (filter != null) CheckFilterList(filter, ScLicensedLimit.columns);

                return filter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // Validates before storing, so the column check sees the filter before it is
                // written. A null filter skips the check but is still passed to gFilter.ToString
                // and stored.
                if (obj != null) CheckFilterList(obj, ScLicensedLimit.columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
                // Pagination has no backing field; every get and set goes through the string
                // stored under gPagination's name.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                // Sort follows the same stored-string pattern as Pagination.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            #endregion
        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Class ScLicensedLimitStorageCenterAssociation
    	
		public class ScLicensedLimitStorageCenterAssociation : DraneVioApiAssociation
    	{
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Constructor

            public const String methodName = "StorageCenter";

            /// <summary>
            /// This internal overload takes an API object and uses its InstanceId; a null object
            /// throws when InstanceId is read.
            /// </summary>
            internal ScLicensedLimitStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			
			/// <summary>
			/// Public overload taking the id string, as used by GetStorageCenter.
			/// </summary>
			public ScLicensedLimitStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
				: base(s, instanceId)
			{
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
			#region Association Overrides

			public override String GetObjectName()
			{
                return ScLicensedLimit.objectName;
			}
			
			public override String GetMethodName()
			{
			    // Returns the "StorageCenter" constant, which matches associationNameList.
			    return methodName;
		    }

            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Public Accessor Methods

            public StorageCenter RunMethod()
			{
				// Fetches the associated StorageCenter through the base class's generic GetObject.
				return GetObject<StorageCenter>();
			}

            #endregion
    	}
        #endregion
	}
}
