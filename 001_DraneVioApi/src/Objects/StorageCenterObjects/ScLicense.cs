/*
 * Wraps the Storage Center license record as a read-only client object whose only own column is
 * the array of licensed bundles. It follows the same pattern as the other SC object classes:
 * attribute definitions, a column list, nested Get and GetList method classes, and static helpers.
 * Each value is kept as a string and parsed by its attribute when read. It declares no
 * associations, so every lookup goes through the two methods.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    ///Summary (From SC API Documentation)
    //  Represents the current set of Storage Center licenses.
    ///Unsupported Methods
    // Delete
    // New
    public class ScLicense : DraneVioApiBaseStorageCenterObject
    {

        //Summary: Licensed Bundles
        public static readonly MethodObjectArrayApiAttribute<LicensedBundle> gLicensedBundles = new MethodObjectArrayApiAttribute<LicensedBundle> ("LicensedBundles", 20, false, "Licensed Bundles");

        //Add attribute for each column here

        //All above columns must be included here
        private static readonly IDraneVioApiAttribute[] columns = {
                    gInstanceId,
                    gInstanceName,
                    gLicensedBundles,
                    gObjectType,
                    gScName,
                    gScSerialNumber,
        };

        //Add object name (from SC API Documentation)
        public const string objectName = "ScLicense";


        //Add a let for each method name supported here
        public static readonly String[] methodNameList = { ScLicenseGetMethod.methodName, ScLicenseGetListMethod.methodName };
        /// <summary>
        /// Empty because ScLicense supports no associations. The array exists but holds nothing.
        /// </summary>
        public static readonly String[] associationNameList = { };

        /// <summary>
        /// Creates an empty instance, which is filled from a service reply or by CloneAttributes.
        /// </summary>
        public ScLicense() { }

        /**
         * Implemented Methods
         */
        public class ScLicenseGetMethod : DraneVioApiMethod
        {

            // Summary: Instance id of the object.
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Writes the id through the property, so it is stored under the parameter name before
            /// RunMethod.
            /// </summary>
            public ScLicenseGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }
            /// <summary>
            /// Each read parses the stored string again, and each write replaces it.
            /// </summary>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }

                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            // Summary: Method name
            public static readonly String methodName = "Get";

            /// <summary>
            /// Points the Get request at the ScLicense object type.
            /// </summary>
            public override string GetObjectName()
            {
                return ScLicense.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// The type argument gives a typed ScLicense reply without any cast.
            /// </summary>
            public ScLicense RunMethod()
            {
                return RunObjectMethod<ScLicense>();
            }
        }

        public class ScLicenseGetListMethod : GetListDraneVioApiMethod
        {

            /// <summary>
            /// Names the filter parameter that GetFilter and SetFilter read and write.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            // Summary: Pagination.
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            // Summary: Sort.
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Sent as the method name and also listed in methodNameList.
            /// </summary>
            public static readonly String methodName = "GetList";

            //Add Attributes (From SC API)


            public ScLicenseGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override String GetObjectName()
            {
                return ScLicense.objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            //Add List Of Object Return Type Here
            public ScLicense[] RunMethod()
            {
                // Runs the list request and gets the typed licenses as a collection.
                ICollection<ScLicense> collection = RunObjectListMethod<ScLicense>();
                // Sized from Count, so an empty reply gives a zero-length array.
                ScLicense[] a = new ScLicense[collection.Count];
                int i = 0;
                // Keeps the collection's enumeration order. With two licenses, slots 0 and 1 are
                // filled.
                foreach (ScLicense obj in collection)
                {
                    a[i++] = obj;
                }
                return a;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter string, and a null filter is returned without checking.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    // Checks the filter against ScLicense's six columns.
                    CheckFilterList(filter, ScLicense.columns);
                }
                return filter;
            }
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // Checks the filter before it is stored. A null filter skips the check but is
                    // still written.
                    CheckFilterList(obj, ScLicense.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }


            /// <summary>
            /// Kept as a string, so a returned object must be assigned back for its changes to be
            /// stored.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }

                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }

                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        // Each normal DraneVioApiObject should list the data columns available here


        public LicensedBundle[] LicensedBundles
        {
            // Parses the stored string into a new LicensedBundle array on every read.
            get { return gLicensedBundles.ParseString(GetStringDirect(gLicensedBundles.GetName())); }
        }

        /**
         * Action functions
         */
        public ScLicense Get(BaseDraneVioApiService s)
        {
            // Fetches a fresh copy by InstanceId without changing this instance.
            ScLicenseGetMethod method = new ScLicenseGetMethod(s,this.InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            ScLicenseGetMethod method = new ScLicenseGetMethod(s,this.InstanceId);
            // Copies the fresh server values into this instance.
            this.CloneAttributes(method.RunMethod());
        }

        /**
         * Common Functions
         */

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array and not a copy.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public DraneVioApiObjectInstance<ScLicense> GetInstance()
        {
            // Builds a light reference holding only the id, name and type.
            return new DraneVioApiObjectInstance<ScLicense>(InstanceId, InstanceName, ObjectType);
        }

        /**
         * Static Functions
         */

        public static ScLicense Get(BaseDraneVioApiService s, String instanceId)
        {
            // Loads by id without needing an existing instance.
            ScLicenseGetMethod method = new ScLicenseGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static ScLicense[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScLicenseGetListMethod method = new ScLicenseGetListMethod(s, filter);
            return method.RunMethod();
        }

        // Summary (common static member)
        //   Get all objects for a specific Storage Center
        public static ScLicense[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Builds a new filter and adds one condition on ScSerialNumber. For example, 101 asks
            // for licenses whose ScSerialNumber is 101.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
