/*
 * Models one drawer of a storage enclosure as a read-only set of attributes, each property parsing
 * the string stored under its attribute name through a static descriptor. Nested method objects
 * load drawers: Get fetches by instance ID and GetList by filter. Update copies a Get result into
 * the current object, and GetListByStorageCenter builds a serial-number filter for GetList. Two
 * association objects reach the owning storage center and enclosure from the drawer's InstanceId.
 * The private columns array lists every descriptor and is what GetList filters are checked
 * against; methodNameList names only Get and GetList.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /***********************************
     * ScEnclosureDrawer Object
     *******************************/
    public class ScEnclosureDrawer : DraneVioApiBaseStorageCenterObject
    {
        // Object Class Constant
        public const string objectName = "ScEnclosureDrawer";
        /// <summary>
        /// Returns the shared columns array. It is declared after the descriptor fields, and static
        /// initializers run in textual order, so its entries are set when the array is built.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// Returns the same objectName constant that every nested method and association class
        /// reports.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        /******************************
         * Common attributes
         *****************************/
        // ChildStatus
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>(
            "ChildStatus", 25, false, StatusEnum.GetList(),
            "Child Status");

        /// <summary>
        /// ChildStatus and Status share the StatusEnum value list but are read from separate
        /// attribute names, so each can carry its own value.
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                // Like every getter here, this reads the stored string by the descriptor's name
                // and converts it through that descriptor; the property holds no value of its own.
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }
        // DrawerCapacity
        public static readonly IntApiAttribute gDrawerCapacity = new IntApiAttribute(
            "DrawerCapacity", 20, false, 0, -1,
            "Drawer Capacity");


        /// <summary>
        /// Returned as long from an IntApiAttribute. Its descriptor has 0 where EnclosureIndex's
        /// has 1 in the same argument; what that argument means is left to IntApiAttribute.
        /// </summary>
        public long DrawerCapacity
        {
            get
            {
                return gDrawerCapacity.ParseString(GetStringDirect(gDrawerCapacity.GetName()));
            }
        }
        // DrawerIndex
        public static readonly IntApiAttribute gDrawerIndex = new IntApiAttribute(
            "DrawerIndex", 20, false, 0, -1,
            "Drawer Index");


        public long DrawerIndex
        {
            get
            {
                return gDrawerIndex.ParseString(GetStringDirect(gDrawerIndex.GetName()));
            }
        }
        // EnclosureIndex
        public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute(
            "EnclosureIndex", 20, false, 1, -1,
            "Enclosure Index");


        public long EnclosureIndex
        {
            get
            {
                return gEnclosureIndex.ParseString(GetStringDirect(gEnclosureIndex.GetName()));
            }
        }
        // Location
        public static readonly StringApiAttribute gLocation = new StringApiAttribute(
            "Location", 20, false, 0, -1, (string)null,
            "Location");


        public string Location
        {
            get
            {
                return gLocation.ParseString(GetStringDirect(gLocation.GetName()));
            }
        }
        // Name
        public static readonly StringApiAttribute gName = new StringApiAttribute(
            "Name", 20, false, 1, 32, new Char[]{ '<', '>', '&'  },
            "Name");


        /// <summary>
        /// This Name descriptor is given 32 and the characters '&lt;', '&gt;' and '&amp;'; applying
        /// them is left to StringApiAttribute.
        /// </summary>
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        // Status
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>(
            "Status", 25, false, StatusEnum.GetList(),
            "Status");

        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
        // StatusMessage
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute(
            "StatusMessage", 25, false, -1, -1, (string)null,
            "Status Message");


        /// <summary>
        /// The descriptor is built with -1, -1 where Location's has 0, -1; both properties parse in
        /// the same way.
        /// </summary>
        public string StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }
        /***************
         * Data Methods
         ***************/
        /// <summary>
        /// Runs the <c>Get</c> method.<p/>
        /// Method Returns: <c>ScEnclosureDrawer</c> object.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The object instance</returns>
        public ScEnclosureDrawer Get(BaseDraneVioApiService s)
        {
            // Fetches a fresh drawer for this object's current InstanceId and returns it, leaving
            // this instance untouched.
            ScEnclosureDrawerGetMethod m = new ScEnclosureDrawerGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the <c>Get</c> method to update the object, uses the current InstanceId
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        public void Update(BaseDraneVioApiService s)
        {
            ScEnclosureDrawerGetMethod m = new ScEnclosureDrawerGetMethod(s, InstanceId);
            // CloneAttributes runs only after RunMethod returns, so if the fetch throws, this
            // object keeps its previous attribute values.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Returns a DraneVioApiObjectInstance object for this ScEnclosureDrawer object.<p/>
        /// </summary>
        /// <returns>The DraneVioApiObjectInstance object for ScEnclosureDrawer object</returns>
        public DraneVioApiObjectInstance<ScEnclosureDrawer> GetInstance()
        {
            // Builds a reference from the InstanceId, InstanceName and ObjectType already loaded
            // here; no service object is used.
            return new DraneVioApiObjectInstance<ScEnclosureDrawer>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Runs the static <c>Get</c> method.<p/>
        /// Method Returns: <c>ScEnclosureDrawer</c> object.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param>
        /// <param name="instanceId">Instance Id</param> 
        /// <returns>The object instance</returns>
        public static ScEnclosureDrawer Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static counterpart for callers that have only an instance ID string; it uses the
            // same Get method object.
            ScEnclosureDrawerGetMethod m = new ScEnclosureDrawerGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the static <c>GetList</c> method.<p/>
        /// Method Returns: Array of <c>ScEnclosureDrawer</c> objects.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param>
        /// <param name="filter">Filter value</param> 
        /// <returns>An array of ScEnclosureDrawer objects</returns>
        public static ScEnclosureDrawer[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScEnclosureDrawerGetListMethod m =
                new ScEnclosureDrawerGetListMethod(s, filter);
            // Returns the array built by the GetList method object from the collection it fetches.
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the <c>StorageCenter</c> association method.<p/>
        /// Method Returns: <c>StorageCenter</c> object.
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The associated StorageCenter object</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Keyed by this drawer's current InstanceId; the association resolves the owning
            // storage center without changing the drawer.
            ScEnclosureDrawerStorageCenterAssociation m = new ScEnclosureDrawerStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the <c>Enclosure</c> association method.<p/>
        /// Method Returns: <c>ScEnclosure</c> object.
        /// </summary>
        /// <param name="s">API Service object used to start this method</param> 
        /// <returns>The associated ScEnclosure object</returns>
        public ScEnclosure GetEnclosure(BaseDraneVioApiService s)
        {
            ScEnclosureDrawerEnclosureAssociation m = new ScEnclosureDrawerEnclosureAssociation(s, InstanceId);
            // Same pattern as GetStorageCenter, but it resolves the enclosure.
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the static <c>GetListByStorageCenter</c> method, uses the "scSerialNumber" column.<p/>
        /// Method Returns: Array of <c>ScEnclosureDrawer</c> objects.
        /// Exceptions:
        /// <list type="bullet">
        /// <item><description><c>PreexitException</c></description></item>
        /// <item><description><c>DraneVioApiException</c></description></item>
        /// </list>
        /// </summary>
        /// <param name="s">API Service object used to start this method</param>
        /// <param name="ScSerialNumber">Storage Center serial number</param> 
        /// <returns>An array of ScEnclosureDrawer objects</returns>
        public static ScEnclosureDrawer[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter f = new GetListFilter();
            // Filters on the inherited gScSerialNumber attribute, which columns lists, and then
            // runs the ordinary GetList.
            f.AddAttributeFilter(ScEnclosureDrawer.gScSerialNumber, ScSerialNumber);
            return GetList(s, f);
        }

        /****************************
         * Definition Attributes
        ****************************/
        // Method Name lists
        public static readonly string[] methodNameList = {ScEnclosureDrawerGetMethod.methodName,
                                                   ScEnclosureDrawerGetListMethod.methodName};
        /// <summary>
        /// Built from the nested association classes' methodName constants, so it stays in step
        /// with them.
        /// </summary>
        public static readonly string[] associationNameList = {
            ScEnclosureDrawerStorageCenterAssociation.methodName,
            ScEnclosureDrawerEnclosureAssociation.methodName};

        /****************************
         * Method Execution Attributes
        ****************************/
        // All attributes list
        private static readonly IDraneVioApiAttribute[] columns = 
        {gChildStatus,
         gDrawerCapacity,
         gDrawerIndex,
         gEnclosureIndex,
         gInstanceId,
         gInstanceName,
         gLocation,
         gName,
         gObjectType,
         gScName,
         gScSerialNumber,
         gStatus,
         gStatusMessage,
        };


        /*
         * Method Get object
         */
        public class ScEnclosureDrawerGetMethod : DraneVioApiMethod
        {
            // Method Name constant
            public static readonly string methodName = "Get";

            public ScEnclosureDrawerGetMethod(BaseDraneVioApiService s, string instanceId):
                base(s)
            {
                // Goes through the InstanceId setter, which stores the string form of the ID as
                // the method's argument.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            // Method Execute
            public ScEnclosureDrawer RunMethod()
            {
                // The generic RunObjectMethod returns the result typed as ScEnclosureDrawer.
                return RunObjectMethod<ScEnclosureDrawer>();
            }


            // Method argument attributes

            // InstanceId
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                "InstanceId", 25, false,
                "Instance Id");

            /// <summary>
            /// Reads and writes the argument by the name of this class's own gInstanceId
            /// descriptor.
            /// </summary>
            public string InstanceId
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

        /*
         * Method GetList object
         */
        public class ScEnclosureDrawerGetListMethod : GetListDraneVioApiMethod
        {
            // Method Name constant
            public static readonly string methodName = "GetList";

            /// <summary>
            /// All setup, the filter included, is left to the GetListDraneVioApiMethod base
            /// constructor.
            /// </summary>
            public ScEnclosureDrawerGetListMethod(BaseDraneVioApiService s, GetListFilter filter):
                base(s, filter)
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
            
            // Method Execute
            public ScEnclosureDrawer[] RunMethod()
            {
                // The collection's Count fixes the array length, so no matches give a zero-length
                // array.
                ICollection<ScEnclosureDrawer> l = RunObjectListMethod<ScEnclosureDrawer>();
                ScEnclosureDrawer[] o = new ScEnclosureDrawer[l.Count];
                int i = 0;
                // Copies the elements in enumeration order; for two elements, i goes from 0 to 2
                // and fills o[0] and o[1].
                foreach (ScEnclosureDrawer e in l)
                {
                    o[i++] = e;
                }
                return o;
            }



            // Method argument attributes

            // Filter
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                "Filter", 25, false,
                "Filter");

            public override GetListFilter GetFilter()
            {
                GetListFilter v = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Only a non-null filter is validated against the drawer's columns; null comes
                // back as null.
                if (v != null)
                {
                    CheckFilterList(v, columns);
                }
                return v;
            }
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // Validation comes before storing, so if the check throws, the old filter
                    // remains; null is stored unchecked.
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            // Pagination
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                "Pagination", 25, false,
                "Pagination");


            /// <summary>
            /// Pagination and Sort are stored and read back without any check against columns.
            /// </summary>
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
            // Sort
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                "Sort", 25, false,
                "Sort");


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

        /* 
         * Method association StorageCenter
         */
        public class ScEnclosureDrawerStorageCenterAssociation : DraneVioApiAssociation
        {
            // Method Name constant
            public const string methodName = "StorageCenter";

			// Hide Constructor
            internal ScEnclosureDrawerStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) :
                base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// The public constructor takes the ID string; the internal one above takes it from an
            /// existing object's InstanceId.
            /// </summary>
            public ScEnclosureDrawerStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) :
                base(s, instanceId)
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

            // Run the method
            public StorageCenter RunMethod()
            {
                // The generic GetObject returns the associated object typed as StorageCenter.
                return GetObject<StorageCenter>();
            }
        }
        /* 
         * Method association Enclosure
         */
        public class ScEnclosureDrawerEnclosureAssociation : DraneVioApiAssociation
        {
            // Method Name constant
            public const string methodName = "Enclosure";

			// Hide Constructor
            internal ScEnclosureDrawerEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) :
                base(s, api.InstanceId)
            {
            }

            public ScEnclosureDrawerEnclosureAssociation(BaseDraneVioApiService s, string instanceId) :
                base(s, instanceId)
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

            // Run the method
            public ScEnclosure RunMethod()
            {
                // The same GetObject call, typed as ScEnclosure here.
                return GetObject<ScEnclosure>();
            }
        }

}	// class ScEnclosureDrawer

} // namespace DraneVio.Api.Objects.StorageCenterObjects
