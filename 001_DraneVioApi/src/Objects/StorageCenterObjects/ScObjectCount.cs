using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// A read-only snapshot of per-array inventory counts. Every property decodes its value from
    /// the attribute store on each read, so nothing is cached here, and a fresh count needs Get or
    /// Update. No setters are shown, so the counts can only be read, never pushed back.
    /// </summary>
    public class ScObjectCount : DraneVioApiBaseStorageCenterObject
    {
        //CHECKSTYLE:CONSTANTS-OFF
        public const string objectName = "ScObjectCount";
        //CHECKSTYLE:CONSTANTS-ON

        //CHECKSTYLE:METHODS-OFF

        /// <summary>
        ///     <p>Gets the attributes supported by this object</p>
        /// </summary>
        ///
        /// <returns> The list of attributes supported by this object.</returns>
        ///
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy. A caller that writes into it
            // would change the attribute list for every ScObjectCount, and the GetList filter
            // checks would change with it.
            return columns;
        }

        /// <summary>
        ///     <p>Returns the name of the object this class represents</p>
        /// </summary>
        ///
        /// <returns>The name of the object this class represents.</returns>
        ///
        public override string GetObjectName()
        {
            // The object name sent with every call, so it must match what the Storage Center
            // expects for this object type.
            return objectName;
        }

        /// <summary>
        ///    Gets the value of the NumberOfControllers attribute.
        /// </summary>
        public long NumberOfControllers
        {
            get
            {
                // The attribute gives a minimum of 1 here, while the other counts use int.MinValue
                // as an open lower bound. This is the only count whose declared lower limit is a
                // real value.
                return gNumberOfControllers.ParseString(GetStringDirect(gNumberOfControllers.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfDevicesInUse attribute.
        /// </summary>
        public long NumberOfDevicesInUse
        {
            get
            {
                // The attribute's own comment defines this as the sum of the Replications and Live
                // Volumes. A caller that compares it with the two separate counts should read all
                // three from the same fetched object, so they come from one count.
                return gNumberOfDevicesInUse.ParseString(GetStringDirect(gNumberOfDevicesInUse.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfDisks attribute.
        /// </summary>
        public long NumberOfDisks
        {
            get
            {
                // The value is parsed through the attribute, which declares int limits. The
                // property still returns long, so the int limits on the attribute are what bound
                // the value, not the property type.
                return gNumberOfDisks.ParseString(GetStringDirect(gNumberOfDisks.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfLiveVolumes attribute.
        /// </summary>
        public long NumberOfLiveVolumes
        {
            get
            {
                // This count is also included in NumberOfDevicesInUse.
                return gNumberOfLiveVolumes.ParseString(GetStringDirect(gNumberOfLiveVolumes.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfReplays attribute.
        /// </summary>
        public long NumberOfReplays
        {
            get
            {
                // The attribute documents this as the number of snapshots on the page being
                // counted. It is not guaranteed to be an array-wide total.
                return gNumberOfReplays.ParseString(GetStringDirect(gNumberOfReplays.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfReplications attribute.
        /// </summary>
        public long NumberOfReplications
        {
            get
            {
                // This count is also included in NumberOfDevicesInUse, together with
                // NumberOfLiveVolumes.
                return gNumberOfReplications.ParseString(GetStringDirect(gNumberOfReplications.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfServers attribute.
        /// </summary>
        public long NumberOfServers
        {
            get
            {
                // It is read from the same fetched object as the other counts, so all of them
                // share the moment given by Time.
                return gNumberOfServers.ParseString(GetStringDirect(gNumberOfServers.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the NumberOfVolumes attribute.
        /// </summary>
        public long NumberOfVolumes
        {
            get
            {
                // The value is parsed through its attribute like the other counts.
                return gNumberOfVolumes.ParseString(GetStringDirect(gNumberOfVolumes.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the Time attribute.
        /// </summary>
        public DateTime Time
        {
            get
            {
                // The attribute documents this as the Storage Center's local time when the
                // counting started, not the client's clock. Compare it with other array times, not
                // with the client's DateTime.Now.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }

        /// <summary>
        ///     <p>Issues an API Get Method on this object.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        /// <returns>The object with updated data.</returns>
        ///
        public ScObjectCount Get(BaseDraneVioApiService s)
        {
            // Returns a new object and leaves this one unchanged. Use Update to refresh this
            // instance in place instead.
            var m = new ScObjectCountGetMethod(s, InstanceId);
            // The call goes over the network, so any failure from the connection reaches the
            // caller from here.
            return m.RunMethod();
        }

        /// <summary>
        ///     <p>Issues an API Get method using this object's InstanceId and copies
        ///     the retrieved data into this object.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        public void Update(BaseDraneVioApiService s)
        {
            // Uses this object's own InstanceId. If the id was never filled in, the request goes
            // out with whatever value is stored.
            var m = new ScObjectCountGetMethod(s, InstanceId);
            // The fetch must finish before the copy begins, so a failed call leaves this object's
            // existing values as they were.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        ///     <p>Creates a smaller object containing only the instance id, name, and type of this object.</p>
        ///     <p>This is used inside other object to represent a relationship to this object type.</p>
        /// </summary>
        ///
        /// <returns>The object instance representing this object.</returns>
        ///
        public DraneVioApiObjectInstance<ScObjectCount> GetInstance()
        {
            // A light reference built only from the id, name and type. It carries none of the
            // counts.
            return new DraneVioApiObjectInstance<ScObjectCount>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///     <p>Issues an API call to get the specified object.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        /// <param name="instanceId">The id of the object to get.</param>
        ///
        /// <returns>The object populated with data from the Storage Center.</returns>
        ///
        public static ScObjectCount Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static form, for use when only the id is known and no object is in hand.
            var m = new ScObjectCountGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        ///     <p>Issues an API GetList call using a specified filter.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        /// <param name="filter">The filter used to select this criteria used to retrieve objects.</param>
        ///
        /// <returns>The list of objects retrieved from the Storage Center.</returns>
        ///
        public static ScObjectCount[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is checked against this class's columns when the method stores it, so an
            // attribute not in the columns list is caught on the client before any request is
            // sent.
            var m = new ScObjectCountGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        ///     <p>Gets the object that this object has a 'StorageCenter' relationship to.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        /// <returns>The related object.</returns>
        ///
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Navigates to the owning Storage Center by this object's InstanceId.
            var a = new ScObjectCountStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        ///     <p>Issues an API GetList call using a filter on the scSerialNumber attribute.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        /// <param name="ScSerialNumber">The value of ScSerialNumber to filter on.</param>
        ///
        /// <returns>The list of objects retrieved from the Storage Center.</returns>
        ///
        public static ScObjectCount[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // A new filter is built for each call, so filters from earlier calls never carry over.
            var filter = new GetListFilter();
            // Matches on gScSerialNumber, which is in the columns list, so the filter check
            // passes.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            // Calls the general GetList, so any result size the server applies also applies here.
            return ScObjectCount.GetList(s, filter);
        }

        //CHECKSTYLE:METHODS-ON

        //CHECKSTYLE:ATTRIBUTES-OFF

        /// <summary>
        ///     The number of Storage Center controllers.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfControllers =
            new IntApiAttribute
                (
                "NumberOfControllers",
                20,
                false,
                1,
                -1,
                "# Controllers"
                );

        /// <summary>
        ///     The sum of the Replications and Live Volumes.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfDevicesInUse =
            new IntApiAttribute
                (
                "NumberOfDevicesInUse",
                20,
                false,
                int.MinValue,
                -1,
                "# Replications/Live Volumes"
                );

        /// <summary>
        ///     The number of disks.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfDisks =
            new IntApiAttribute
                (
                "NumberOfDisks",
                20,
                false,
                int.MinValue,
                -1,
                "# Disks"
                );

        /// <summary>
        ///     The number of Live Volumes.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfLiveVolumes =
            new IntApiAttribute
                (
                "NumberOfLiveVolumes",
                20,
                false,
                int.MinValue,
                -1,
                "# Live Volumes"
                );

        /// <summary>
        ///     The number of snapshots on the page being counted.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfReplays =
            new IntApiAttribute
                (
                "NumberOfReplays",
                20,
                false,
                int.MinValue,
                -1,
                "# Snapshots"
                );

        /// <summary>
        ///     The number of outbound or inbound replications.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfReplications =
            new IntApiAttribute
                (
                "NumberOfReplications",
                20,
                false,
                int.MinValue,
                -1,
                "# Replications"
                );

        /// <summary>
        ///     The number of servers configured.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfServers =
            new IntApiAttribute
                (
                "NumberOfServers",
                20,
                false,
                int.MinValue,
                -1,
                "# Servers"
                );

        /// <summary>
        ///     The number of volumes created.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gNumberOfVolumes =
            new IntApiAttribute
                (
                "NumberOfVolumes",
                20,
                false,
                int.MinValue,
                -1,
                "# Volumes"
                );

        /// <summary>
        ///     Storage Center's local time when the counting started.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly DateTimeApiAttribute gTime =
            new DateTimeApiAttribute
                (
                "Time",
                20,
                false,
                "Time"
                );

        /// <summary>
        ///     The list of method names available for this object.
        /// </summary>
        public static readonly string[] methodNameList =
        {
        ScObjectCountGetMethod.methodName
        , ScObjectCountGetListMethod.methodName
        };

        /// <summary>
        ///     The list of association names available for this object.
        /// </summary>
        public static readonly string[] associationNameList =
        {
        ScObjectCountStorageCenterAssociation.methodName
        };

        /// <summary>
        ///     The list of columns supported by this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
        gInstanceId
        , gInstanceName
        , gNumberOfControllers
        , gNumberOfDevicesInUse
        , gNumberOfDisks
        , gNumberOfLiveVolumes
        , gNumberOfReplays
        , gNumberOfReplications
        , gNumberOfServers
        , gNumberOfVolumes
        , gObjectType
        , gScName
        , gScSerialNumber
        , gTime
        };

        //CHECKSTYLE:ATTRIBUTES-ON

        /// <summary>
        ///     <p>Represents the Storage Center API 'Get' method.</p>
        ///     <p>Returns an object reference for a SDCMR Object identified by <i>instanceId</i>.
        ///     If <i>instanceId</i> is not a valid object reference, the behavior is
        ///     undefined.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScObjectCountGetMethod : DraneVioApiMethod
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            /// <summary>
            ///     The name of the get method.
            /// </summary>
            public static readonly string methodName = "Get";
            //CHECKSTYLE:ATTRIBUTES-OFF

            // CHECKSTYLE:NESTED-TYPES-OFF

            /// <summary>
            ///    The Instance Id to use to retrieve the Object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new
                    InstanceIdApiAttribute
                    (
                    "InstanceId",
                    25,
                    false,
                    "Instance Id"
                    );

            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="instanceId">The Instance Id of the ScObjectCount to Get.</param>
            ///
            public ScObjectCountGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is stored as an encoded string in the method's attribute store and is
                // sent as the call parameter.
                InstanceId = instanceId;
            }

            /// <summary>
            ///     <p>Returns object name of the object represented by this method.</p>
            /// </summary>
            ///
            /// <returns>The object name</returns>
            ///
            public override string GetObjectName()
            {
                // Refers to the outer class's objectName, so this method always targets
                // ScObjectCount.
                return objectName;
            }

            /// <summary>
            ///     <p>Returns the name of this method.</p>
            /// </summary>
            ///
            /// <returns>The name of this method.</returns>
            ///
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            ///     <p>Executes this this method.</p>
            /// </summary>
            ///
            /// <returns>An object containing the results of the method.</returns>
            ///
            public ScObjectCount RunMethod()
            {
                // Deserializes the response into a new ScObjectCount.
                return RunObjectMethod<ScObjectCount>();
            }

            /// <summary>
            ///   Gets or sets the value of the InstanceId attribute.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Decodes the stored string each time, so the value reflects the latest call
                    // to the setter.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    // Encoding through the attribute keeps the stored form the same one that the
                    // getter parses.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            //CHECKSTYLE:METHODS-ON
        }

        /// <summary>
        ///     <p>Represents the Storage Center API 'GetList' method.</p>
        ///     <p>Returns a list of SDCMR Objects  matching optional<i>filters</i> and paginated by optional
        ///     <i>pagination</i> with optional sorting by <i>sort</i>.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScObjectCountGetListMethod : GetListDraneVioApiMethod
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            /// <summary>
            ///     The name of the GetList method.
            /// </summary>
            public static readonly string methodName = "GetList";
            //CHECKSTYLE:ATTRIBUTES-OFF

            // CHECKSTYLE:NESTED-TYPES-OFF

            /// <summary>
            ///    The Filter used for this method.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new
                    GetListFilterApiAttribute
                    (
                    "Filter",
                    25,
                    false,
                    "Filter"
                    );

            /// <summary>
            ///    The Pagination definition for this method.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new
                    MethodObjectApiAttribute<GetListPagination>
                    (
                    "Pagination",
                    25,
                    false,
                    "Pagination"
                    );

            /// <summary>
            ///    The Sorting definition for this method.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new
                    MethodObjectApiAttribute<GetListSort>
                    (
                    "Sort",
                    25,
                    false,
                    "Sort"
                    );

            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="filter">The GetListFilter for the ScObjectCount to Get.</param>
            ///
            public ScObjectCountGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /// <summary>
            ///     <p>Returns object name of the object represented by this method.</p>
            /// </summary>
            ///
            /// <returns>The object name</returns>
            ///
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            ///     <p>Returns the name of this method.</p>
            /// </summary>
            ///
            /// <returns>The name of this method.</returns>
            ///
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            ///     <p>Executes this this method.</p>
            /// </summary>
            ///
            /// <returns>An object containing the results of the method.</returns>
            ///
            public ScObjectCount[] RunMethod()
            {

                // The base class returns a collection. It is copied into an array so the public
                // API returns ScObjectCount[].
                var q = RunObjectListMethod<ScObjectCount>();
                // An empty result gives a zero-length array, never null.
                var r = new ScObjectCount[q.Count];

                // The index follows the order in which the collection enumerates, so the server's
                // order is kept.
                var j = 0;
                // ReSharper disable once LoopCanBeConvertedToQuery
                foreach (var t in q)
                    r[j++] = t;

                // The array has exactly q.Count entries, all of them filled by the loop above.
                return r;
            }

            /// <summary>
            ///   Gets the value of the Filter attribute.
            ///
            /// <returns>
            ///   The GetListFilter value from the object.  This will be null if the attribute was not populated.
            /// </returns>
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // A stored filter is checked again when it is read, so a filter placed through
                // another path is still checked against the columns.
                var f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // No filter means no restriction, so the check is skipped for null.
                if (f != null)
                    CheckFilterList(f, columns);
                return f;
            }

            /// <summary>
            ///   Sets the value of the Filter attribute.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // Checking before storing keeps a filter with unknown attributes from ever being
                // stored.
                if (obj != null)
                    CheckFilterList(obj, columns);

                // A null filter is still stored, in whatever form gFilter.ToString gives for null.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            ///   Gets the value of the Pagination attribute.
            /// </summary>
            public GetListPagination Pagination
            {
                // Both this getter and the setter go through gPagination, so the stored form stays
                // consistent.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            ///   Gets the value of the Sort attribute.
            /// </summary>
            public GetListSort Sort
            {
                // The Sort value is encoded with the same attribute that decodes it.
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            //CHECKSTYLE:METHODS-ON
        }

        /// <summary>
        ///     <p>Represents the StorageCenter Association method of the Storage Center API.</p>
        ///     <p>Returns the associated instances on the other side of this association.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScObjectCountStorageCenterAssociation : DraneVioApiAssociation
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            //CHECKSTYLE:ATTRIBUTES-OFF
            /// <summary>
            ///     The name of this method.
            /// </summary>
            public const string methodName = "StorageCenter";
            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="api">The object to base this method on.</param>
            ///
            internal ScObjectCountStorageCenterAssociation
                (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="instanceId">The instanceId of the object to base this method on.</param>
            ///
            public ScObjectCountStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            ///     The object name.
            /// </summary>
            ///
            /// <returns>The object name.</returns>
            ///
            public override string GetObjectName()
            {
                // The association is resolved relative to an ScObjectCount instance.
                return objectName;
            }

            /// <summary>
            ///     The method name.
            /// </summary>
            ///
            /// <returns>The method name.</returns>
            ///
            public override string GetMethodName()
            {
                // The association is named "StorageCenter", the same string listed in
                // associationNameList.
                return methodName;
            }

            /// <summary>
            ///     Executes the method.
            /// </summary>
            /// <returns>A resulting 'Storage Center' object.</returns>
            ///
            public StorageCenter RunMethod()
            {
                // Returns the single related Storage Center object, not a list.
                return GetObject<StorageCenter>();
            }

            //CHECKSTYLE:METHODS-ON
        }

        //CHECKSTYLE:METHODS-ON

    }
}
