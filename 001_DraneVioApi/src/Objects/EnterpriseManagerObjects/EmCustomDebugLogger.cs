using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using System.ComponentModel;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Interfaces;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Wrapper for a custom debug logger. Only Description is its own attribute, and all actions go
    /// through the nested method and association classes.
    /// </summary>
    public class EmCustomDebugLogger : DraneVioApiObject
    {
        public const string objectName = @"EmCustomDebugLogger";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
           return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The bounds 0 and -1 differ from the 1 and 64 used for Name in Create.
        /// </summary>
        public readonly static StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false,
          0, -1, "", "Description");

        /// <summary>
        ///  (Read Only)
        ///  Description of the logger.
        /// </summary>
        public string Description
        {
            get
            {
                return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
            }
        }

        /// <summary>
        /// Declares the server methods this object supports; each entry comes from the matching
        /// nested class, so renaming a methodName changes this list too.
        /// </summary>
        public static readonly string[] methodNameList = {
         EmCustomDebugLoggerGetMethod.methodName,
         EmCustomDebugLoggerGetListMethod.methodName,
         EmCustomDebugLoggerSetTopicsMethod.methodName,
         EmCustomDebugLoggerGetTopicsMethod.methodName,
         EmCustomDebugLoggerCreateMethod.methodName
         };
        public static readonly string[] associationNameList = {
         EmCustomDebugLoggerDataCollectorAssociation.methodName,
         EmCustomDebugLoggerAppenderAssociation.methodName,
         EmCustomDebugLoggerEventTypeListAssociation.methodName
         };
        public class EmCustomDebugLoggerGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Get";
            /// <summary>
            ///  The instance Id of the object we are retrieving.
            /// </summary>
            public readonly static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,
             "Instance Id");

            /// <summary>
            /// The id is stored through the InstanceId setter, so it goes into the same string
            /// store the request is built from.
            /// </summary>
            public EmCustomDebugLoggerGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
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

            /// <summary>
            ///  The instance Id of the object we are retrieving.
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

            public EmCustomDebugLogger RunMethod()
            {
                return RunObjectMethod<EmCustomDebugLogger>();
            }
        }

        /// <summary>
        /// List query with an optional filter, pagination and sort; all three are kept as strings
        /// in the method's attribute store.
        /// </summary>
        public class EmCustomDebugLoggerGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = @"GetList";
            /// <summary>
            ///  A filter expression used to select objects.  If null, we will return all objects.
            /// </summary>
            public readonly static GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false,
             "Filter");

            /// <summary>
            ///  (Optional)
            ///  Controls the number of results to return in a query. If null, All objects will be returned.  Use this to paginate through the list results.
            /// </summary>
            public readonly static MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false,
             "Pagination");

            /// <summary>
            ///  (Optional)
            ///  Sort orders and sort on attributes used to define the sorting of the query.
            /// </summary>
            public readonly static MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false,
             "Sort");

            public EmCustomDebugLoggerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            ///  A filter expression used to select objects.  If null, we will return all objects.
            /// </summary>
	        public override GetListFilter GetFilter()
            {
                // A stored filter is validated against the logger's columns when it is read back
                // as well as when it is set, so a filter naming an unknown attribute is rejected
                // either way.
                GetListFilter p = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (p != null)
                {
                    CheckFilterList(p, columns);
                }
                return p;
            }

            /// <summary>
            ///  A filter expression used to select objects.  If null, we will return all objects.
            /// </summary>
	        public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips validation and is stored as given, which the summary
                // describes as returning all objects.
                if (obj != null)
                { 
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            ///  (Optional)
            ///  Controls the number of results to return in a query. If null, All objects will be returned.  Use this to paginate through the list results.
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

            /// <summary>
            ///  (Optional)
            ///  Sort orders and sort on attributes used to define the sorting of the query.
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

            public EmCustomDebugLogger[] RunMethod()
            {
                System.Collections.Generic.ICollection<EmCustomDebugLogger> list = RunObjectListMethod<EmCustomDebugLogger>();
                // Copies the returned collection into an array of the same size; an empty result
                // yields an empty array, not null.
                EmCustomDebugLogger[] pa = new EmCustomDebugLogger[list.Count];
                int idx = 0;
			    foreach(EmCustomDebugLogger p in list) {
					pa[idx++] = p;
				}
                return pa;
            }
         }

        /// <summary>
        /// Replaces the topics of one logger given by instance id; the call returns nothing.
        /// </summary>
        public class EmCustomDebugLoggerSetTopicsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"SetTopics";
            public readonly static MethodObjectArrayApiAttribute<EmCustomDebugLoggerEventType> gEventTypes = new MethodObjectArrayApiAttribute<EmCustomDebugLoggerEventType>("EventTypes", 20, false,
             false, "Event Types");

            public EmCustomDebugLoggerSetTopicsMethod(BaseDraneVioApiService s, string instanceId, EmCustomDebugLoggerEventType [] eventTypes) : base(s)
            {
                // The id is written directly because InstanceId has no setter here; it uses the
                // shared DraneVioApiObject attribute instead of a method-specific one.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                EventTypes = eventTypes;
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
            ///  Instance ID that is the identifier for a specific storage center
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public EmCustomDebugLoggerEventType[] EventTypes
            {
                get
                {
                    return gEventTypes.ParseString(GetStringDirect(gEventTypes.GetName()));
                }
                set
                {
                    PutStringDirect(gEventTypes.GetName(), gEventTypes.ToString(value));
                }
            }

            public void RunMethod()
            {
                RunVoidMethod();
            }

    	     /// <summary>
    	     /// Run method SetTopics asynchronously.  Return with Async control object immediately.
    	     /// </summary>
	         public void RunMethodAsync()
	         {
                // Starts and then finishes at once, so this call blocks until the server
                // completes, even though its name says async.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
	         }

 	        /// <summary>
	         /// Finish running method SetTopics asynchronously with the provided ApiAsyncControl object.
	         /// </summary>
            /// <param name="control"> The <code>ApiAsyncControl</code> object used to control the asynchronous environment for this object.
            /// Typically constructed with the <code>ApiAsyncControl</code> constructor with a specified maximum number of threads.
	         /// If this value parameter is null, we will throw an ApiUsageException indicating the problem.</param>
	         public void FinishMethodAsync(ApiAsyncControl control)
	         {
                CompleteTaskVoid(control);
	         }

	         /// <summary>
	         /// Do the initiate portion of running method SetTopics asynchronously.  Return with Async control object immediately.
	         /// Use the return value to finish the method by calling the <code>FinishMethodAsync</code> method.
	         /// If you do not wish to call the <code>FinishMethodAsync</code> method to terminate the asynchronous command, don't call the <code>StartMethodAsync</code> method.
            /// </summary>
	         public ApiAsyncControl StartMethodAsync()
	         {
                return StartMethodAsyncPrivate();
	         }

        }

        /// <summary>
        /// GetTopics takes no instance id, so it lists topics without reference to a specific
        /// logger.
        /// </summary>
        public class EmCustomDebugLoggerGetTopicsMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"GetTopics";

            public EmCustomDebugLoggerGetTopicsMethod(BaseDraneVioApiService s) : base(s)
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

            public EmCustomDebugLoggerTopic[] RunMethod()
            {
                // The same array copy as GetList; an empty list gives a zero-length array.
                System.Collections.Generic.ICollection<EmCustomDebugLoggerTopic> list = RunMethodObjectListMethod<EmCustomDebugLoggerTopic>();
                EmCustomDebugLoggerTopic[] oa = new EmCustomDebugLoggerTopic[list.Count];
                int idx = 0;
			    foreach(EmCustomDebugLoggerTopic o in list) {
					oa[idx++] = o;
				}
                return oa;
            }
    	     /// <summary>
    	     /// Run method GetTopics asynchronously.  Return with Async control object immediately.
    	     /// </summary>
	         public EmCustomDebugLoggerTopic[] RunMethodAsync()
	         {
                // Start followed at once by finish, so the caller waits for the result.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
	         }

 	        /// <summary>
	         /// Finish running method GetTopics asynchronously with the provided ApiAsyncControl object.
	         /// </summary>
            /// <param name="control"> The <code>ApiAsyncControl</code> object used to control the asynchronous environment for this object.
            /// Typically constructed with the <code>ApiAsyncControl</code> constructor with a specified maximum number of threads.
	         /// If this value parameter is null, we will throw an ApiUsageException indicating the problem.</param>
	         public EmCustomDebugLoggerTopic[] FinishMethodAsync(ApiAsyncControl control)
	         {
                // Same copy as RunMethod, taking the collection from the async control instead.
                System.Collections.Generic.ICollection<EmCustomDebugLoggerTopic> list = CompleteTaskMethodObjectList<EmCustomDebugLoggerTopic>(control);
                EmCustomDebugLoggerTopic[] oa = new EmCustomDebugLoggerTopic[list.Count];
                int idx = 0;
			    foreach(EmCustomDebugLoggerTopic o in list) {
					oa[idx++] = o;
				}
                return oa;
	         }

	         /// <summary>
	         /// Do the initiate portion of running method GetTopics asynchronously.  Return with Async control object immediately.
	         /// Use the return value to finish the method by calling the <code>FinishMethodAsync</code> method.
	         /// If you do not wish to call the <code>FinishMethodAsync</code> method to terminate the asynchronous command, don't call the <code>StartMethodAsync</code> method.
            /// </summary>
	         public ApiAsyncControl StartMethodAsync()
	         {
                return StartMethodAsyncPrivate();
	         }

        }

        /// <summary>
        /// Creates a logger; the appender and name are required by the constructor, and Description
        /// can be set on the method object before it runs.
        /// </summary>
        public class EmCustomDebugLoggerCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Create";
            /// <summary>
            ///  The Appender to use with this debugLogger.
            /// </summary>
            public readonly static ObjectApiAttribute<EmDebugLoggerAppenderInterface> gAppender = new ObjectApiAttribute<EmDebugLoggerAppenderInterface>("Appender", 20, false,
             false, "Appender");

            /// <summary>
            ///  (Optional)
            ///  A description of this debug logger
            /// </summary>
            public readonly static StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false,
              0, -1, "", "Description");

            /// <summary>
            ///  A name used to identify this debug logger.
            /// </summary>
            public readonly static StringApiAttribute gName = new StringApiAttribute("Name", 20, false,
              1, 64, "", false, "Name");

            public EmCustomDebugLoggerCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmDebugLoggerAppenderInterface> appender, string name) : base(s)
            {
                // Sets the values through the properties so they are serialised into the attribute
                // store before any run.
                Appender = appender;
                Name = name;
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
            ///  The Appender to use with this debugLogger.
            /// </summary>
            public DraneVioApiObjectInstance<EmDebugLoggerAppenderInterface> Appender
            {
                get
                {
                    return gAppender.ParseString(GetStringDirect(gAppender.GetName()));
                }
                set
                {
                    PutStringDirect(gAppender.GetName(), gAppender.ToString(value));
                }
            }

            /// <summary>
            ///  (Optional)
            ///  A description of this debug logger
            /// </summary>
            public string Description
            {
                get
                {
                    return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
                }
                set
                {
                    PutStringDirect(gDescription.GetName(), gDescription.ToString(value));
                }
            }

            /// <summary>
            ///  A name used to identify this debug logger.
            /// </summary>
            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public EmCustomDebugLogger RunMethod()
            {
                return RunObjectMethod<EmCustomDebugLogger>();
            }

    	     /// <summary>
    	     /// Run method Create asynchronously.  Return with Async control object immediately.
    	     /// </summary>
	         public EmCustomDebugLogger RunMethodAsync()
	         {
                // Blocks until creation finishes and returns the new logger.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
	         }

 	        /// <summary>
	         /// Finish running method Create asynchronously with the provided ApiAsyncControl object.
	         /// </summary>
            /// <param name="control"> The <code>ApiAsyncControl</code> object used to control the asynchronous environment for this object.
            /// Typically constructed with the <code>ApiAsyncControl</code> constructor with a specified maximum number of threads.
	         /// If this value parameter is null, we will throw an ApiUsageException indicating the problem.</param>
	         public EmCustomDebugLogger FinishMethodAsync(ApiAsyncControl control)
	         {
                return CompleteTaskObject<EmCustomDebugLogger>(control);
	         }

	         /// <summary>
	         /// Do the initiate portion of running method Create asynchronously.  Return with Async control object immediately.
	         /// Use the return value to finish the method by calling the <code>FinishMethodAsync</code> method.
	         /// If you do not wish to call the <code>FinishMethodAsync</code> method to terminate the asynchronous command, don't call the <code>StartMethodAsync</code> method.
            /// </summary>
	         public ApiAsyncControl StartMethodAsync()
	         {
                return StartMethodAsyncPrivate();
	         }

        }

        /// <summary>
        ///  The instance Id of the object we are retrieving.
        /// </summary>
        public EmCustomDebugLogger Get(BaseDraneVioApiService s)
        {
            // Instance form of Get: it fetches a fresh copy and leaves this object unchanged.
            EmCustomDebugLoggerGetMethod method = new EmCustomDebugLoggerGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        ///  Updates the object using the Get method.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            EmCustomDebugLoggerGetMethod method = new EmCustomDebugLoggerGetMethod(s, InstanceId);
            // Unlike Get, this copies the fetched attributes into the current instance.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Get the Object Instance object for this object.
        /// </summary>
        public DraneVioApiObjectInstance<EmCustomDebugLogger> GetInstance()
        {
            // Builds a lightweight reference from the current id, name and type, without a server
            // call.
            return new DraneVioApiObjectInstance<EmCustomDebugLogger>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///  The instance Id of the object we are retrieving.
        /// </summary>
        public static EmCustomDebugLogger Get(BaseDraneVioApiService s, string instanceId)
        {
            EmCustomDebugLoggerGetMethod method = new EmCustomDebugLoggerGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// A filter expression used to select objects.  If null, we will return all objects.
        /// </summary>
        /// Optional
        ///  Controls the number of results to return in a query. If null, All objects will be returned.  Use this to paginate through the list results.
        /// Optional
        ///  Sort orders and sort on attributes used to define the sorting of the query.
        public static EmCustomDebugLogger[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Builds and runs the list method on the spot; use the method class directly to set
            // pagination or sort.
            EmCustomDebugLoggerGetListMethod method = new EmCustomDebugLoggerGetListMethod(s, filter);
            return method.RunMethod();
        }
        /// <summary>
        ///  Instance ID that is the identifier for this debugLogger
        /// </summary>
        public void RunSetTopics(BaseDraneVioApiService s, EmCustomDebugLoggerEventType [] eventTypes)
        {
            // Sends this logger's InstanceId together with the given event types.
            EmCustomDebugLoggerSetTopicsMethod method = new EmCustomDebugLoggerSetTopicsMethod(s, InstanceId, eventTypes);
            method.RunMethod();
        }
        /// <summary>
        ///  Gets the SetTopics method object for this object.
        /// </summary>
        /// <returns> A non-null valued object that holds all the attributes needed to run the SetTopics method for this EmCustomDebugLogger object.</returns>
        public EmCustomDebugLoggerSetTopicsMethod GetSetTopicsMethod(BaseDraneVioApiService s, EmCustomDebugLoggerEventType [] eventTypes)
        {
            // Returns the method object without running it, so the caller can change EventTypes or
            // run it async in separate steps.
            EmCustomDebugLoggerSetTopicsMethod method = new EmCustomDebugLoggerSetTopicsMethod(s, InstanceId, eventTypes);
            return method;
        }

        /// <summary>
        ///  Runs the SetTopics method asynchronously using an ApiAsyncControl with a single thread.
        /// </summary>
        public void RunSetTopicsAsync(BaseDraneVioApiService s, EmCustomDebugLoggerEventType [] eventTypes)
        {
            // RunMethodAsync finishes before returning, so this call waits for SetTopics to
            // complete.
            var method = new EmCustomDebugLoggerSetTopicsMethod(s, InstanceId, eventTypes);
            method.RunMethodAsync();
        }

        /// <summary>
        ///  Instance ID that is the identifier for a specific object
        /// </summary>
        public static EmCustomDebugLoggerTopic[] RunGetTopics(BaseDraneVioApiService s)
        {
            // Static because GetTopics needs no instance id.
            EmCustomDebugLoggerGetTopicsMethod method = new EmCustomDebugLoggerGetTopicsMethod(s);
            return method.RunMethod();
        }
        /// <summary>
        ///  Gets the GetTopics method object for this object.
        /// </summary>
        /// <returns> A non-null valued object that holds all the attributes needed to run the GetTopics method for this EmCustomDebugLogger object.</returns>
        public static EmCustomDebugLoggerGetTopicsMethod GetGetTopicsMethod(BaseDraneVioApiService s)
        {
            EmCustomDebugLoggerGetTopicsMethod method = new EmCustomDebugLoggerGetTopicsMethod(s);
            return method;
        }

        /// <summary>
        ///  Runs the GetTopics method asynchronously using an ApiAsyncControl with a single thread.
        /// </summary>
        public static EmCustomDebugLoggerTopic [] RunGetTopicsAsync(BaseDraneVioApiService s)
        {
            var method = new EmCustomDebugLoggerGetTopicsMethod(s);
            return method.RunMethodAsync();
        }

        /// <summary>
        ///  The Appender to use with this debugLogger.
        /// </summary>
        /// A name used to identify this debug logger.
        /// (Optional)
        ///  A description of this debug logger
        public static EmCustomDebugLogger RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmDebugLoggerAppenderInterface> appender, string name)
        {
            // Description cannot be passed here; use GetCreateMethod to set it before running.
            EmCustomDebugLoggerCreateMethod method = new EmCustomDebugLoggerCreateMethod(s, appender, name);
            return method.RunMethod();
        }
        /// <summary>
        ///  Gets the Create method object for this object.
        /// </summary>
        /// <param name="appender"> Appender to use as a parameter when calling the method Create on this object.</param>
        /// <param name="name"> Name to use as a parameter when calling the method Create on this object.</param>
        /// <returns> A non-null valued object that holds all the attributes needed to run the Create method for this EmCustomDebugLogger object.</returns>
        public static EmCustomDebugLoggerCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmDebugLoggerAppenderInterface> appender, string name)
        {
            EmCustomDebugLoggerCreateMethod method = new EmCustomDebugLoggerCreateMethod(s, appender, name);
            return method;
        }

        /// <summary>
        ///  Runs the Create method asynchronously using an ApiAsyncControl with a single thread.
        /// </summary>
        public static EmCustomDebugLogger RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmDebugLoggerAppenderInterface> appender, string name)
        {
            var method = new EmCustomDebugLoggerCreateMethod(s, appender, name);
            // Waits for creation to finish before returning.
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Same DataCollector association shape as on EmChartAlert, with GetObjectName returning
        /// this class's objectName.
        /// </summary>
        public class EmCustomDebugLoggerDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

             internal EmCustomDebugLoggerDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
             {
             }

            public EmCustomDebugLoggerDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }
        }
        /// <summary>
        /// Get the DataCollector for this EmCustomDebugLogger object.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmCustomDebugLoggerDataCollectorAssociation association = new EmCustomDebugLoggerDataCollectorAssociation(s, InstanceId);
             return association.RunMethod();
        }
        public class EmCustomDebugLoggerAppenderAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Appender";

             internal EmCustomDebugLoggerAppenderAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
             {
             }

            public EmCustomDebugLoggerAppenderAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public EmDebugLoggerAppenderInterface RunMethod()
            {
                return GetObject<EmDebugLoggerAppenderInterface>();
            }
        }
        /// <summary>
        /// Get the EmCustomDebugLoggerAppender for this EmCustomDebugLogger object.
        /// </summary>
        public EmDebugLoggerAppenderInterface GetAppender(BaseDraneVioApiService s)
        {
            // Each call makes a new server request and caches nothing.
            EmCustomDebugLoggerAppenderAssociation association = new EmCustomDebugLoggerAppenderAssociation(s, InstanceId);
             return association.RunMethod();
        }
        public class EmCustomDebugLoggerEventTypeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "EventTypeList";

             internal EmCustomDebugLoggerEventTypeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
             {
             }

            public EmCustomDebugLoggerEventTypeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public EmCustomDebugLoggerEventType[] RunMethod()
            {
                // The event types come back as method objects and are copied into an array; an
                // empty association gives an empty array.
                System.Collections.Generic.ICollection<EmCustomDebugLoggerEventType> list = GetMethodObjectList<EmCustomDebugLoggerEventType>();
                EmCustomDebugLoggerEventType[] oa = new EmCustomDebugLoggerEventType[list.Count];
                int idx = 0;
			    foreach(EmCustomDebugLoggerEventType o in list) {
					oa[idx++] = o;
				}
                return oa;
            }
        }
        /// <summary>
        /// Get the EmCustomDebugLoggerEventTypeList for this EmCustomDebugLogger object.
        /// </summary>
        public EmCustomDebugLoggerEventType[] GetEventTypeList(BaseDraneVioApiService s)
        {
            EmCustomDebugLoggerEventTypeListAssociation association = new EmCustomDebugLoggerEventTypeListAssociation(s, InstanceId);
             return association.RunMethod();
        }

        /// <summary>
        /// Used both for GetAttributeList and by the GetList filter check, so adding an attribute
        /// here widens the set of filterable fields.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
         gDescription,
         DraneVioApiObject.gInstanceId,
         DraneVioApiObject.gInstanceName,
         DraneVioApiObject.gObjectType
         };
      }
}
