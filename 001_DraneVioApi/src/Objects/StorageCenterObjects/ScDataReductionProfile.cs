using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

/*
This file (ScDataReductionProfile.cs) contains the object for ScDataReductionProfile from the Json interface which derives from DraneVioApiObject.

It also contains the following methods which are derived from DraneVioApiMethod:

ScDataReductionProfileGetMethod, ScDataReductionProfileGetListMethod,

Where possible, we have tried to pull descriptions from the object model.
*/
namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using System;
    using DraneVio.Api.Config;
    using DraneVio.Api.Communication;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    using DraneVio.Api;

    /**
	 * <summary>Swagger StorageCenter ScDataReductionProfile.</summary>
	**/
    public class ScDataReductionProfile : DraneVioApiBaseStorageCenterObject
    {
        // Object name constant
        public const string objectName = "ScDataReductionProfile";


        //--------------------------------------------------------------
        /**
		 * <summary>Returns the list of column attributes.</summary>
		**/
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Filters are checked against this column list, so an attribute missing here cannot be
            // used in a GetList filter.
            return ScDataReductionProfile.columns;
        }

        /**
		 * <summary>Returns the object's name.</summary>
		**/
        public override string GetObjectName()
        {
            return objectName;
        }



        /**
		 * <summary>Array indexes for the five logs. Indexes 0 to 3 will always be populated,  index 4 will be populated only if real time log is selected while running the report.</summary>
		 * <remarks>Notes:<br />None</remarks>
		**/
        public long Index
        {
            // The value is parsed from the stored attribute string on each access, not cached, so
            // it follows any later CloneAttributes.
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

        /**
		 * <summary>Indicates the type of data reduction.</summary>
		 * <remarks>Notes:<br />None</remarks>
		**/
        public DataReductionTypeEnum Type
        {
            // This reads the stored string and parses it against the values from
            // DataReductionTypeEnum.GetList given to gType.
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }


        //--------------------------------------------------------------
        // Methods
        //--------------------------------------------------------------
        /**
		 * <summary>Returns a ScDataReductionProfile object on the datacollector.ie. Class Method Get</summary>
		**/
        public ScDataReductionProfile Get(BaseDraneVioApiService s)
        {
            // This uses the InstanceId already held by this object. It returns a new object and
            // leaves this one unchanged; use Update to refresh this instance in place.
            ScDataReductionProfileGetMethod m = new ScDataReductionProfileGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }
        /**
		 * <summary>Updates the ScDataReductionProfile object's attributes on the datacollector.ie. Class Method Update</summary>
		**/
        public void Update(BaseDraneVioApiService s)
        {
            ScDataReductionProfileGetMethod m = new ScDataReductionProfileGetMethod(s, this.InstanceId);
            // The profile is fetched again by its own InstanceId and the fetched values are copied
            // into this instance. References held elsewhere to this object see the new values,
            // which they would not if Get's returned object were used instead.
            CloneAttributes(m.RunMethod());
        }

        /**
		 * <summary>Returns an object instance (reference) for this object.</summary>
		**/
        public DraneVioApiObjectInstance<ScDataReductionProfile> GetInstance()
        {
            // The reference carries only the id, name and object type, not the profile's attribute
            // values.
            return new DraneVioApiObjectInstance<ScDataReductionProfile>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        //--------------------------------------------------------------
        /**
		 * <summary>Returns a ScDataReductionProfile object on the datacollector.ie. Class Method Get</summary>
		**/
        public static ScDataReductionProfile Get(BaseDraneVioApiService s, string instanceId)
        {
            // Each call builds a new method object for the given id, so no request state is shared
            // between calls.
            ScDataReductionProfileGetMethod m = new ScDataReductionProfileGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /**
		 * <summary>Returns a list of ScDataReductionProfile objects on the datacollector.ie. Class Method GetList</summary>
		**/
        public static ScDataReductionProfile[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is handed to the method's base constructor, and its use there governs
            // which profiles are returned.
            ScDataReductionProfileGetListMethod m = new ScDataReductionProfileGetListMethod(s, filter);
            return m.RunMethod();
        }

        public static ScDataReductionProfile[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter gsf = new GetListFilter();
            // gScSerialNumber is one of the columns, so this filter passes the column check in
            // SetFilter and GetFilter. The result holds only profiles whose serial number equals
            // the one given.
            gsf.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            // This goes through the same GetList path as any caller-built filter, so the result is
            // an array and never a single object.
            return ScDataReductionProfile.GetList(s, gsf);
        }
        //--------------------------------------------------------------
        // Method Names / Association Names
        //--------------------------------------------------------------
        /**
		 * <summary>Method names for the ScDataReductionProfile object.</summary>
		**/
        public static readonly string[] methodNameList = new string[] { ScDataReductionProfileGetMethod.methodName, 
			ScDataReductionProfileGetListMethod.methodName,  };
        /// <summary>
        /// The object declares no associations, so this list stays empty.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {  };

        //--------------------------------------------------------------
        // Attributes
        //--------------------------------------------------------------
        /**
		 * <summary>Array indexes for the five logs. Indexes 0 to 3 will always be populated,  index 4 will be populated only if real time log is selected while running the report.</summary>
		 * <remarks>Notes:<br />None</remarks>
		**/
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 0, -1L, "Index");

        /**
		 * <summary>Indicates the type of data reduction.</summary>
		 * <remarks>Notes:<br />None</remarks>
		**/
        public static readonly EnumApiAttribute<DataReductionTypeEnum> gType = new EnumApiAttribute<DataReductionTypeEnum>("Type", 20, false, DataReductionTypeEnum.GetList(), "Type");

        //--------------------------------------------------------------
        // Columns
        //--------------------------------------------------------------
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gIndex, gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber, gType,  };
        //--------------------------------------------------------------



        //--------------------------------------------------------------
        // Member Methods
        //--------------------------------------------------------------
        /**
		 * <summary>ScDataReductionProfile Get method wrapper class.</summary>
		**/
        public class ScDataReductionProfileGetMethod : DraneVioApiMethod
        {
            /**
			 * <summary>Returns the method name.</summary>
			**/
            public static readonly string methodName = "Get";

            /**
			 * <summary>Unique identifier for a Storage Center object.</summary>
			**/
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public ScDataReductionProfileGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id is stored among the method's request fields under the "InstanceId"
                // attribute name. It is not kept in a separate member.
                this.InstanceId = instanceId;
            }

            /**
			 * <summary>Returns the object's name.</summary>
			**/
            public override string GetObjectName()
            {
                return objectName;
            }

            /**
			 * <summary>Returns the method's name.</summary>
			**/
            public override string GetMethodName()
            {
                return methodName;
            }

            //--------------------------------------------------------------
            // Run Methods
            //--------------------------------------------------------------
            /**
			 * <summary>Executes the Get method and returns a ScDataReductionProfile object.</summary>
			**/
            public ScDataReductionProfile RunMethod()
            {
                return this.RunObjectMethod<ScDataReductionProfile>();
            }

            //--------------------------------------------------------------
            /**
			 * <summary>Unique identifier for a Storage Center object.</summary>
			**/
            public string InstanceId
            {
                // The value is parsed from the stored string on every read, so it reflects the
                // last value set.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }


        //--------------------------------------------------------------
        /**
		 * <summary>ScDataReductionProfile GetList method wrapper class.</summary>
		**/
        public class ScDataReductionProfileGetListMethod : GetListDraneVioApiMethod
        {
            /**
			 * <summary>Returns the method name.</summary>
			**/
            public static readonly string methodName = "GetList";

            /**
			 * <summary>The descriptor describing the filter to apply to the command.</summary>
			**/
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /**
			 * <summary>The descriptor describing the pagination definition in the command response.</summary>
			**/
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /**
			 * <summary>The descriptor describing the sorting definition in the command response.</summary>
			**/
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public ScDataReductionProfileGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {

            }

            /**
			 * <summary>Returns the object's name.</summary>
			**/
            public override string GetObjectName()
            {
                return objectName;
            }

            /**
			 * <summary>Returns the method's name.</summary>
			**/
            public override string GetMethodName()
            {
                return methodName;
            }

            //--------------------------------------------------------------
            // Run Methods
            //--------------------------------------------------------------
            /**
			 * <summary>Executes the GetList method and returns an list of ScDataReductionProfile objects.</summary>
			**/
            public ScDataReductionProfile[] RunMethod()
            {
                var temp = this.RunObjectListMethod<ScDataReductionProfile>();
                // The array is sized from the list's Count before copying, so it must match the
                // number of items enumerated below. An empty result gives a zero-length array, not
                // null.
                var rv = new ScDataReductionProfile[temp.Count];
                int i = 0;
                foreach (var o in temp)
                {
                    // The index is post-incremented so the first item lands at 0 and the last at
                    // Count - 1.
                    rv[i++] = o;
                }
                return rv;
            }


            //--------------------------------------------------------------
            /**
			 * <summary>The descriptor describing the filter to apply to the command.</summary>
			**/
            public override GetListFilter GetFilter()
            {
                var gf = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (gf != null)
                {
                    // A filter read back from the request is checked against this object's
                    // columns, so a filter on an attribute not listed there is caught before it is
                    // returned. A missing filter comes back as null without a check.
                    CheckFilterList(gf, ScDataReductionProfile.columns);
                }
                return gf;
            }

			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					// The filter is checked before it is stored, so a filter on an attribute
					// outside the column list is never written into the request. A null filter
					// skips the check and is still written, through gFilter.ToString.
					CheckFilterList(obj, ScDataReductionProfile.columns);
				}
				// The filter is kept as its string form under the "Filter" name, and GetFilter
				// parses it again on each read.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
            //--------------------------------------------------------------
            /**
			 * <summary>The descriptor describing the pagination definition in the command response.</summary>
			**/
            public GetListPagination Pagination
            {
                // Pagination is kept as a string under the "Pagination" name and parsed again on
                // each read.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            //--------------------------------------------------------------
            /**
			 * <summary>The descriptor describing the sorting definition in the command response.</summary>
			**/
            public GetListSort Sort
            {
                // Sort is kept the same way as Pagination, as a string parsed again on each read.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
    }
}
