/*
 * Represents one licensed feature of a storage center as a read-only object. Its values are kept
 * as strings in the base object and parsed through static attribute descriptors on each read. The
 * static Get and GetList wrappers, the instance Get and Update, and GetStorageCenter each build
 * one of three nested request classes and call its RunMethod. The GetList request checks any
 * filter against the same columns array that GetAttributeList returns, so an attribute listed in
 * columns is both reported and accepted in filters. GetListByStorageCenter is GetList with a
 * single serial-number condition.
 */
using System;
using System.Collections.Generic;


using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
    ////////////////////////////////////////////////////////////////////////////////////////
    public class ScLicensedFeature : DraneVioApiBaseStorageCenterObject
    {
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Static Attribute Parameter Declarations

        [Obsolete]
        public static readonly IntApiAttribute gCount =
                new IntApiAttribute("Count", 20, true, 0, unchecked(-1), "Count");

        /// <summary>
        /// Descriptors are static and shared by every instance. Each property below looks its value
        /// up by the descriptor's GetName() and parses it with that same descriptor, so the stored
        /// name and the parsed type stay paired.
        /// </summary>
        public static readonly EnumApiAttribute<FeatureEnabledStateEnum> gEnabled =
                new EnumApiAttribute<FeatureEnabledStateEnum>("Enabled", 20, false, FeatureEnabledStateEnum.GetList(), "Enabled");

        public static readonly DateTimeApiAttribute gExpiration =
                new DateTimeApiAttribute("Expiration", 20, false, "Expiration");

        public static readonly BooleanApiAttribute gExpires =
                new BooleanApiAttribute("Expires", 20, false, "Expires");

        public static readonly IntApiAttribute gIndex =
                new IntApiAttribute("Index", 5, false, 1, -1, "Index");

        public static readonly StringApiAttribute gName =
                new StringApiAttribute("Name", 20, false, 1, -1, new char[] { '<', '>', '&' }, "Name");

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
        #region List of Method/Association Enclosing Class names

        public static readonly String[] methodNameList = new String[]
        {
            ScLicensedFeatureGetMethod.methodName,
            ScLicensedFeatureGetListMethod.methodName,
        };

        /// <summary>
        /// Holds "StorageCenter", the same string the nested association class returns from
        /// GetMethodName.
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
            gCount,
            gEnabled,
            gExpiration,
            gExpires,
            gIndex,
            gInstanceId,
            gInstanceName,
            gName,
            gObjectType,
            gScName,
            gScSerialNumber,
        };

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Object Overrides

        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the private columns array, which mixes this class's descriptors with
            // gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber from the base
            // class. The obsolete gCount is still listed, so it stays in the attribute list and
            // passes the GetList filter check. The field's own array reference is returned, so
            // writing into it affects every instance.
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The nested Get, GetList and association classes all return this constant from
        /// GetObjectName, so changing it renames the object for every request built here.
        /// </summary>
        public const String objectName = "ScLicensedFeature";

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Attribute Accessor Methods
        [Obsolete]
        public Int64 Count
        {
            // Parses the string stored under gCount's name to Int64. The property is marked
            // obsolete like gCount, so callers get a compiler warning, but the value is still
            // read.
            get { return gCount.ParseString(GetStringDirect(gCount.GetName())); }
        }

		public DraneVio.Api.Enums.FeatureEnabledStateEnum Enabled
        { 
            // gEnabled parses into FeatureEnabledStateEnum and was built from
            // FeatureEnabledStateEnum.GetList().
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }

		public DateTime Expiration
        {
            // These properties have no setters; within this class the stored strings change
            // through Update, which copies attributes from a freshly fetched object.
            get { return gExpiration.ParseString(GetStringDirect(gExpiration.GetName())); }
        }

		public Boolean Expires
        { 
            get { return gExpires.ParseString(GetStringDirect(gExpires.GetName())); }
        }

		public Int64 Index
        { 
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

		public String Name
        { 
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
		#region Instance-level Method Wrappers

        public ScLicensedFeature Get(BaseDraneVioApiService s)
        {
            // Returns a new ScLicensedFeature from a Get request for this object's InstanceId and
            // leaves this instance unchanged, unlike Update.
            ScLicensedFeatureGetMethod method = new ScLicensedFeatureGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            ScLicensedFeatureGetMethod method = new ScLicensedFeatureGetMethod(s, InstanceId);
            // Fetches the same object by InstanceId and copies its attributes into this instance
            // via CloneAttributes, so references held elsewhere to this object see the new values.
            this.CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<ScLicensedFeature> GetInstance()
        {
            // Builds a handle from the current id, name and type alone, without issuing a request.
            return new DraneVioApiObjectInstance<ScLicensedFeature>(InstanceId, InstanceName, ObjectType);
        }

		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
		#region Static Method Wrappers
		
    	public static ScLicensedFeature Get(BaseDraneVioApiService s, String instanceId)
    	{
	    	// Same as the instance Get, but for callers that hold only an instance id string.
	    	ScLicensedFeatureGetMethod method = new ScLicensedFeatureGetMethod(s, instanceId);
	    	return method.RunMethod();
    	}

    	public static ScLicensedFeature[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    	{
	    	// Hands the filter to the GetList request; that class's GetFilter and SetFilter check
	    	// filter attribute names against columns when they are called.
	    	ScLicensedFeatureGetListMethod method = new ScLicensedFeatureGetListMethod(s, filter);
	    	return method.RunMethod();
    	}
		
		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
		#region Association Wrapper Methods
		
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// Uses the public constructor that takes the id string; the request asks for the
			// StorageCenter linked to this feature's InstanceId.
			ScLicensedFeatureStorageCenterAssociation association = new ScLicensedFeatureStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		#endregion
		////////////////////////////////////////////////////////////////////////////////////////
        #region Static Helper Methods

        public static ScLicensedFeature[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // Adds one condition on the inherited gScSerialNumber attribute. For example, passing
            // 12345 gives a filter holding that single condition and nothing else, which GetList
            // then carries.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Class ScLicensedFeatureGetMethod
    	
    	public class ScLicensedFeatureGetMethod : DraneVioApiMethod
    	{
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Declarations

			public static readonly InstanceIdApiAttribute gInstanceId = 
				new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            #endregion
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Accessors

			public String InstanceId
			{
				// The parameter is serialized by gInstanceId and stored as a string under its
				// name, like the object's own attributes, and is parsed back on each read.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

            #endregion
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Constructor

			public ScLicensedFeatureGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Assigning through the property stores the id in string form during construction.
				InstanceId = instanceId;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region DraneVioApiMethod Overrides
		
            public override String GetObjectName()
			{
                // With GetMethodName, this identifies the request as the "Get" method of the
                // "ScLicensedFeature" object.
                return ScLicensedFeature.objectName;
			}
			
			public override String GetMethodName()
			{
			    return methodName;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Public Accessor Methods

            public static readonly String methodName = "Get";

            public ScLicensedFeature RunMethod()
			{
				// Runs the request and returns its result typed as ScLicensedFeature.
				return RunObjectMethod<ScLicensedFeature>();
			}

            #endregion
        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Class ScLicensedFeatureGetListMethod
    	
        public class ScLicensedFeatureGetListMethod : GetListDraneVioApiMethod
    	{
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Attribute Declarations

            public static readonly GetListFilterApiAttribute gFilter =
                    new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// The constructor leaves Pagination and Sort unset. A caller sets them through the
            /// properties below, and must do so before RunMethod for them to affect that run.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                    new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                    new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #endregion
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Constructor

			public ScLicensedFeatureGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region DraneVioApiMethod Overrides
		
            public override String GetObjectName()
			{
                // Uses the same object name as the Get request; only the method name differs.
                return ScLicensedFeature.objectName;
			}
			
			public override String GetMethodName()
			{
			    // Returns "GetList", one of the two entries in methodNameList.
			    return methodName;
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Public Accessor Methods

            public static readonly String methodName = "GetList";

            public ScLicensedFeature[] RunMethod()
			{
				// The base returns an ICollection, and the result array is sized from its Count
				// before copying.
				ICollection<ScLicensedFeature> objList = RunObjectListMethod<ScLicensedFeature>();
				ScLicensedFeature[] objArray = new ScLicensedFeature[objList.Count];

				int i = 0;
				// Copies in the collection's enumeration order; an empty collection yields a
				// zero-length array rather than null.
				foreach (ScLicensedFeature obj in objList)
				{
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
                // Parses the stored filter string back into a GetListFilter. A null result skips
                // the column check and is returned as is.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Checks attribute names against ScLicensedFeature's private columns array, which
                // this class can read because it is nested inside ScLicensedFeature.
                if (filter != null) CheckFilterList(filter, ScLicensedFeature.columns);

                return filter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The column check runs before the filter is written. A null filter is not checked
                // but is still passed to gFilter.ToString and stored.
                if (obj != null) CheckFilterList(obj, ScLicensedFeature.columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
                // There is no backing field: every get and set goes through the string stored
                // under gPagination's name.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                // Sort uses the same stored-string pattern as Pagination.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            #endregion
        }

        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
		#region Class ScLicensedFeatureStorageCenterAssociation
    	
		public class ScLicensedFeatureStorageCenterAssociation : DraneVioApiAssociation
    	{
		    ////////////////////////////////////////////////////////////////////////////////////////
            #region Constructor

            public const String methodName = "StorageCenter";

            /// <summary>
            /// This internal overload takes any API object and uses its InstanceId; reading
            /// api.InstanceId throws if api is null.
            /// </summary>
            internal ScLicensedFeatureStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			
			/// <summary>
			/// Public overload taking the id string directly, as GetStorageCenter does.
			/// </summary>
			public ScLicensedFeatureStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
				: base(s, instanceId)
			{
			}
			
            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
			#region Association Overrides

			public override String GetObjectName()
			{
                return ScLicensedFeature.objectName;
			}
			
			public override String GetMethodName()
			{
			    // Returns the "StorageCenter" constant, which matches the entry in
			    // associationNameList.
			    return methodName;
		    }

            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////
            #region Public Accessor Methods

            public StorageCenter RunMethod()
			{
				// Returns the associated StorageCenter through the generic GetObject call.
				return GetObject<StorageCenter>();
			}

            #endregion
    	}
        #endregion
	}
}
