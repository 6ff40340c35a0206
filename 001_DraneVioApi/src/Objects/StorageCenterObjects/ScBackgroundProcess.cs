namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using System;
    using System.Collections.Generic;
    using Communication;
    using Types;
    using Config;
    using Attributes;
    using Enums;
    using MethodObjects;

    /// <summary>
    /// Storage Center Background Process
    /// 
    /// Background processes are activities that run on the Storage Center, such as a FluidFS Move Volume operation.
    /// </summary>
    public class ScBackgroundProcess : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// This name is returned by both the object and its nested methods, so the server routes
        /// Get and GetList to this object type.
        /// </summary>
        public const string objectName = "ScBackgroundProcess";

        /// <inheritdoc />
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <inheritdoc />
        public override String GetObjectName()
        {
            return objectName;
        }

        public static readonly DateTimeApiAttribute gCompleteTime = new DateTimeApiAttribute("CompleteTime", 20, false
              , "Complete Time");

        /// <summary>
        /// The range arguments follow the same pattern as the other unbounded integer attributes;
        /// the property still exposes the value as Int64.
        /// </summary>
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 20, false
            , -2147483648, -1
              , "Controller Index");

        /// <summary>
        /// The second argument is 23 here and 20 for the other object attributes, while method
        /// parameters use 25; keep that value when editing this attribute.
        /// </summary>
        public static readonly DateTimeApiAttribute gEstimatedCompletionTime = new DateTimeApiAttribute("EstimatedCompletionTime", 23, false
              , "Estimated Completion Time");

        public static readonly StringApiAttribute gExtraInformation = new StringApiAttribute("ExtraInformation", 20, false
            , -2147483648, -1
              , "", "Extra Information");

        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false
            , -2147483648, -1
              , "Index");

        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false
            , -2147483648, -1
              , "", "Name");

        /// <summary>
        /// PercentComplete is declared with range 0 to 100, unlike the other integer attributes,
        /// which use the full signed 32-bit minimum and -1.
        /// </summary>
        public static readonly IntApiAttribute gPercentComplete = new IntApiAttribute("PercentComplete", 20, false
            , 0, 100
              , "Percent Complete");

        public static readonly StringApiAttribute gProgressMessage = new StringApiAttribute("ProgressMessage", 20, false
            , -2147483648, -1
              , "", "Progress Message");

        public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false
              , "Start Time");

        /// <summary>
        /// Only values from BackgroundProcessStateEnum.GetList() are accepted for State, so a state
        /// the server adds later has to be added to that list to parse.
        /// </summary>
        public static readonly EnumApiAttribute<BackgroundProcessStateEnum> gState = new EnumApiAttribute<BackgroundProcessStateEnum>("State", 20, false
            , BackgroundProcessStateEnum.GetList()
              , "State");

        public static readonly StringApiAttribute gTag = new StringApiAttribute("Tag", 20, false
            , -2147483648, -1
              , "", "Tag");


        /// <summary>
        /// This method is used to get a ScBackgroundProcess object.
        /// </summary>
        public class ScBackgroundProcessGetMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "Get";

            /// <inheritdoc />
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <inheritdoc />
            public override String GetMethodName()
            {
                return methodName;
            }


            /// <summary>
            /// InstanceId is the only parameter of the Get method and names the single background
            /// process to fetch.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false
                  , "Instance Id");


            /// <summary>
            /// constructor.
            /// </summary>
            /// <param name="s">service object</param>
            /// <param name="instanceId">instanceId object</param>
            public ScBackgroundProcessGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }

            public ScBackgroundProcess RunMethod()
            {
                return RunObjectMethod<ScBackgroundProcess>();
            }


            /// <summary>
            /// The instance id of the requested background process.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    // Reads back the stored string through the attribute parser, so the value
                    // comes back in the same form the setter wrote.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// This method is used to get a list of ScBackgroundProcess objects.
        /// </summary>
        public class ScBackgroundProcessGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            /// <inheritdoc />
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <inheritdoc />
            public override String GetMethodName()
            {
                return methodName;
            }


            /// <summary>
            /// Filter, Pagination and Sort are all optional; leaving them unset sends no constraint
            /// for that part of the request.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false
                  , "Filter");


            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false
                  , "Pagination");



            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false
                  , "Sort");


            /// <summary>
            /// constructor.
            /// </summary>
            /// <param name="s">service object</param>
            /// <param name="filter">optional filter object</param>
            public ScBackgroundProcessGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            ///  This method is used to get an array of ScBackgroundProcess objects.
            /// </summary>
            /// <returns>List of ScBackgroundProcess</returns>
            public ScBackgroundProcess[] RunMethod()
            {
                ICollection<ScBackgroundProcess> responseCollection = RunObjectListMethod<ScBackgroundProcess>();
                // The array is sized from Count before copying, so the collection has to stay
                // unchanged while it is enumerated; an empty response yields an empty array, not
                // null.
                ScBackgroundProcess[] result = new ScBackgroundProcess[responseCollection.Count];
                int it = 0;
                foreach (ScBackgroundProcess response in responseCollection)
                {
                    // The post-increment writes each element at the next free slot, keeping the
                    // server's order, for example positions 0, 1, 2 for three results.
                    result[it++] = response;
                }
                return result;
            }


            /// <summary>
            /// This method returns the filter object for the GetList method.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    // Filters are checked against this type's columns both when read and when set,
                    // so a filter built for another object type is rejected here rather than sent
                    // to the server.
                    DraneVioApiObject.CheckFilterList(filter, ScBackgroundProcess.columns);
                }
                return filter;
            }

            /// <summary>
            /// This method sets the filter object for the GetList method.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // Checking on set means an attribute not listed in columns fails before
                    // anything is stored; a null filter skips the check and is stored as-is, which
                    // requests an unfiltered list.
                    DraneVioApiObject.CheckFilterList(obj, ScBackgroundProcess.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// This property defines the pagination for the GetList method.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    // Returns whatever was stored under the Pagination name, so reading it before
                    // it is set gives the parser's result for an absent value.
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            /// <summary>
            /// This property defines the sort order for the GetList method.
            /// </summary>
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
        /// get ScBackgroundProcess complete time
        /// </summary>
        public DateTime CompleteTime
        {
            get { return gCompleteTime.ParseString(GetStringDirect(gCompleteTime.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess controller index
        /// </summary>
        public Int64 ControllerIndex
        {
            get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess estimated completion time
        /// </summary>
        public DateTime EstimatedCompletionTime
        {
            get { return gEstimatedCompletionTime.ParseString(GetStringDirect(gEstimatedCompletionTime.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess extra information
        /// </summary>
        public String ExtraInformation
        {
            get { return gExtraInformation.ParseString(GetStringDirect(gExtraInformation.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess index
        /// </summary>
        public Int64 Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess name
        /// </summary>
        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess percent complete
        /// </summary>
        public Int64 PercentComplete
        {
            get { return gPercentComplete.ParseString(GetStringDirect(gPercentComplete.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess progress message
        /// </summary>
        public String ProgressMessage
        {
            get { return gProgressMessage.ParseString(GetStringDirect(gProgressMessage.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess start time
        /// </summary>
        public DateTime StartTime
        {
            get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess state
        /// </summary>
        public BackgroundProcessStateEnum State
        {
            get { return gState.ParseString(GetStringDirect(gState.GetName())); }
        }


        /// <summary>
        /// get ScBackgroundProcess tag
        /// </summary>
        public String Tag
        {
            get { return gTag.ParseString(GetStringDirect(gTag.GetName())); }
        }



        /// <summary>
        /// a list of method names this object implements
        /// </summary>
        public static readonly String[] methodNameList = new[] { ScBackgroundProcessGetMethod.methodName, ScBackgroundProcessGetListMethod.methodName };

        /// <summary>
        /// a list of associated methods
        /// </summary>
        public static readonly String[] associationNameList = new String[0];


        /// <summary>
        /// The order here is the order of the attribute list the server and filters see; every
        /// readable property and every filter target must appear here, because CheckFilterList
        /// validates filters against this array, including inherited attributes such as
        /// gScSerialNumber and gInstanceId.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
			gCompleteTime, gControllerIndex, gEstimatedCompletionTime, gExtraInformation
			, gIndex, gInstanceId, gInstanceName, gName, gObjectType
			, gPercentComplete, gProgressMessage, gScName, gScSerialNumber, gStartTime
			, gState, gTag
		};


        /// <summary>
        /// issue a get method for this object's instance
        /// </summary>
        /// <param name="s">BaseDraneVioApiService</param>
        /// <returns>ScBackgroundProcess object</returns>
        public ScBackgroundProcess Get(BaseDraneVioApiService s)
        {
            // Uses this object's own InstanceId, so it has to have been read from the server (or
            // otherwise given an id) before Get or Update can find it.
            ScBackgroundProcessGetMethod method = new ScBackgroundProcessGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// refresh the attributes of this object from the server
        /// </summary>
        /// <param name="s">BaseDraneVioApiService</param>
        public void Update(BaseDraneVioApiService s)
        {
            ScBackgroundProcessGetMethod method = new ScBackgroundProcessGetMethod(s, InstanceId);
            // CloneAttributes copies the freshly fetched values into this instance, so existing
            // references see the update; Get instead returns a separate object and leaves this one
            // unchanged.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// get an instance reference of this object
        /// </summary>
        public DraneVioApiObjectInstance<ScBackgroundProcess> GetInstance()
        {
            // The instance reference carries only id, name and type, so it stays small and can be
            // resolved again later with Get.
            return new DraneVioApiObjectInstance<ScBackgroundProcess>(InstanceId, InstanceName, ObjectType);
        }


        /// <summary>
        /// short hand method to just issue a get method
        /// </summary>
        /// <param name="s">BaseDraneVioApiService</param>
        /// <param name="instanceId">InstanceId of the object</param>
        /// <returns>ScBackgroundProcess object</returns>
        public static ScBackgroundProcess Get(BaseDraneVioApiService s, String instanceId)
        {
            ScBackgroundProcessGetMethod method = new ScBackgroundProcessGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// This method is used to get a list of ScBackgroundProcess objects.
        /// </summary>
        /// <param name="s">BaseDraneVioApiService</param>
        /// <param name="filter">MethodObject with filter</param>
        /// <returns>List of ScBackgroundProcess objects</returns>
        public static ScBackgroundProcess[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScBackgroundProcessGetListMethod method = new ScBackgroundProcessGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// This method is used to get a list of ScBackgroundProcess objects filtered by a specific Storage Center.
        /// </summary>
        /// <param name="s">BaseDraneVioApiService</param>
        /// <param name="ScSerialNumber">serial number of storage center</param>
        /// <returns>List of ScBackgroundProcess objects</returns>
        public static ScBackgroundProcess[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // Filtering on the inherited serial number attribute works only because
            // gScSerialNumber is in columns; removing it from that array would make this filter
            // fail the check in SetFilter or GetFilter.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
