/*
 * Describes one remote object type and holds its requests: Get, GetList, Create, Modify and
 * Delete, each a nested class. Every request keeps its parameters as strings under attribute names
 * through PutStringDirect, and reads them back parsed through static attribute descriptors. The
 * object's own properties are read-only views over the same kind of string store. The static
 * columns table feeds GetAttributeList and the GetList filter checks. The instance helpers (Get,
 * Update, GetModifyMethod, RunDelete and the rest) pass this object's InstanceId, so they need an
 * object that already carries one, such as one returned by Get, GetList or Create.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Every property on the object itself has only a getter, so values change through a Modify
    /// request, and Update then re-reads them into this object.
    /// </summary>
    public class FluidFsReplicationQosNode : DraneVioApiObject
    {
        /// <summary>
        /// Each GetObjectName in this class and its nested requests returns this constant, so all
        /// five requests address the same object type.
        /// </summary>
        public const string objectName = "FluidFsReplicationQosNode";
        /// <summary>
        /// Lists objects of this type, with an optional filter, pagination and sort, each stored as
        /// a string under the name of its descriptor.
        /// </summary>
        public class FluidFsReplicationQosNodeGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// The filter given here goes to the base constructor; SetFilter stores a filter after
            /// checking it.
            /// </summary>
            public FluidFsReplicationQosNodeGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
            : base(s, filter)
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
            /// The array is sized from Count before the loop and filled in the collection's
            /// enumeration order. An empty result gives an empty array.
            /// </summary>
            public FluidFsReplicationQosNode[] RunMethod()
            {
                ICollection<FluidFsReplicationQosNode> objColl = RunObjectListMethod<FluidFsReplicationQosNode>();
                FluidFsReplicationQosNode[] methodResultList = 
                    new FluidFsReplicationQosNode[objColl.Count];
                int i = 0;
                foreach (var item in objColl)
                {
                    methodResultList[i++] = item;                
                }
                return methodResultList;    
            }
                              
            /// <summary>
            /// The stored filter string is parsed each time this is called. It is checked against
            /// the object's columns only when parsing gives a non-null filter, and null is returned
            /// unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter val = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (val != null)
                {
                    CheckFilterList(val, FluidFsReplicationQosNode.columns);
                }
                return val;
            }

            /// <summary>
            /// A non-null filter is checked against the same columns before it is written, so
            /// reading and writing apply the same rule. A null filter skips the check but is still
            /// written through ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, FluidFsReplicationQosNode.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Unlike the filter, pagination and sort values are stored and parsed without any
            /// check against the columns.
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
        /// Creates a new object. ClusterId is settable only here and not on Modify, so the cluster
        /// is fixed once the object exists. The descriptors below shadow the outer class's fields
        /// of the same names inside this class, and they are built with the same arguments.
        /// </summary>
        public class FluidFsReplicationQosNodeCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly IntApiAttribute gLimitKbPerSecond = new IntApiAttribute("LimitKbPerSecond", 20, false, 1, -1, "Bandwidth limit");
            public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit> gLimitedHours = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit>("LimitedHours", 20, false, "Limited Hours");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
            public FluidFsReplicationQosNodeCreateMethod(BaseDraneVioApiService s)
            : base(s)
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
            /// Sends the request and returns the resulting object directly.
            /// </summary>
            public FluidFsReplicationQosNode RunMethod()
            {
                return RunObjectMethod<FluidFsReplicationQosNode>();
            }
            /// <summary>
            /// Starts the request and passes the returned control straight to FinishMethodAsync, so
            /// any waiting FinishMethodAsync does happens inside this call. To do other work
            /// between start and finish, call StartMethodAsync and FinishMethodAsync separately.
            /// </summary>
            public FluidFsReplicationQosNode RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Takes the control that StartMethodAsync returned and gets the object through
            /// CompleteTaskObject.
            /// </summary>
            public FluidFsReplicationQosNode FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsReplicationQosNode>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return (StartMethodAsyncPrivate());
            }
            public string ClusterId
            {
                get
                {
                    return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }
                set
                {
                    PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
                }
            }
            /// <summary>
            /// The property is a long, but its descriptor is an IntApiAttribute, which parses and
            /// formats the value. The same pairing appears on the object itself and on Modify.
            /// </summary>
            public long LimitKbPerSecond
            {
                get
                {
                    return gLimitKbPerSecond.ParseString(GetStringDirect(gLimitKbPerSecond.GetName()));
                }
                set
                {
                    PutStringDirect(gLimitKbPerSecond.GetName(), gLimitKbPerSecond.ToString(value));
                }
            }
            public DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit[] LimitedHours
            {
                get
                {
                    return gLimitedHours.ParseString(GetStringDirect(gLimitedHours.GetName()));
                }
                set
                {
                    PutStringDirect(gLimitedHours.GetName(), gLimitedHours.ToString(value));
                }
            }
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
        }

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so every instance and every
        /// caller sees the same array.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// Reads through the outer class's descriptor; the nested Create descriptor of the same
        /// name is a separate field.
        /// </summary>
        public string ClusterId
        {
            get
            {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        public long Id
        {
            get
            {
                return gId.ParseString(GetStringDirect(gId.GetName()));
            }
        }
        public long LimitKbPerSecond
        {
            get
            {
                return gLimitKbPerSecond.ParseString(GetStringDirect(gLimitKbPerSecond.GetName()));
            }
        }
        public DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit[] LimitedHours
        {
            get
            {
                return gLimitedHours.ParseString(GetStringDirect(gLimitedHours.GetName()));
            }
        }
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        /// <summary>
        /// Fetches one object by instance id. Here gInstanceId is this class's own static field,
        /// which hides the base one, while Modify and Delete name DraneVioApiObject.gInstanceId
        /// explicitly.
        /// </summary>
        public class FluidFsReplicationQosNodeGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public FluidFsReplicationQosNodeGetMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // Goes through the InstanceId setter, so the id is stored as a string using this
                // class's gInstanceId.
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
            public FluidFsReplicationQosNode RunMethod()
            {
                return RunObjectMethod<FluidFsReplicationQosNode>();
            }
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
        /// <summary>
        /// Returns a freshly fetched copy and leaves this object unchanged; Update is the variant
        /// that refreshes this object in place.
        /// </summary>
        public FluidFsReplicationQosNode Get(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetMethod(s, InstanceId);
            return c.RunMethod();
        }
        public void Update(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetMethod(s, InstanceId);
            // The fetched object's attributes are copied into this instance, so references callers
            // already hold see the new values.
            CloneAttributes(c.RunMethod());
        }
        /// <summary>
        /// Builds a lightweight reference from the id, name and type this object carries, without
        /// calling the service.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsReplicationQosNode> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsReplicationQosNode>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Same as the instance Get but needs only an id, so no object has to be fetched first.
        /// </summary>
        public static FluidFsReplicationQosNode Get(BaseDraneVioApiService s, string instanceId)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetMethod(s, instanceId);
            return c.RunMethod();
        }
        /// <summary>
        /// The filter is passed to the GetList request's constructor before the request runs.
        /// </summary>
        public static FluidFsReplicationQosNode[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetListMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeGetListMethod(s, filter);
            return c.RunMethod();
        }
        /// <summary>
        /// Runs Create without setting any parameter. To supply Name, ClusterId, LimitKbPerSecond
        /// or LimitedHours, use GetCreateMethod, set the properties, then call RunMethod.
        /// </summary>
        public static FluidFsReplicationQosNode RunCreate(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeCreateMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeCreateMethod(s);
            return c.RunMethod();
        }
        /// <summary>
        /// Returns the unsent request so the caller can fill its properties before running it,
        /// either directly or through the async pair.
        /// </summary>
        public static FluidFsReplicationQosNodeCreateMethod GetCreateMethod(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeCreateMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeCreateMethod(s);
            return c;
        }
        /// <summary>
        /// Like RunCreate, this sends Create with no parameters set, but through RunMethodAsync.
        /// </summary>
        public static FluidFsReplicationQosNode RunCreateAsync(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeCreateMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeCreateMethod(s);
            return c.RunMethodAsync();
        }
        /// <summary>
        /// Changes the bandwidth limit, limited hours or name of an existing object. The target id
        /// is written once in the constructor and can't be changed afterwards.
        /// </summary>
        public class FluidFsReplicationQosNodeModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            public static readonly IntApiAttribute gLimitKbPerSecond = new IntApiAttribute("LimitKbPerSecond", 20, false, 1, -1, "Bandwidth limit");
            public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit> gLimitedHours = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit>("LimitedHours", 20, false, "Limited Hours");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
            public FluidFsReplicationQosNodeModifyMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // Stores the id under the base class's descriptor, which the InstanceId getter
                // below reads back.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }        
            public FluidFsReplicationQosNode RunMethod()
            {
                return RunObjectMethod<FluidFsReplicationQosNode>();
            }
            public FluidFsReplicationQosNode RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public FluidFsReplicationQosNode FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsReplicationQosNode>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return (StartMethodAsyncPrivate());
            }
            /// <summary>
            /// This has only a getter, so the request stays bound to the id it was built with.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            public long LimitKbPerSecond
            {
                get
                {
                    return gLimitKbPerSecond.ParseString(GetStringDirect(gLimitKbPerSecond.GetName()));
                }
                set
                {
                    PutStringDirect(gLimitKbPerSecond.GetName(), gLimitKbPerSecond.ToString(value));
                }
            }
            public DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit[] LimitedHours
            {
                get
                {
                    return gLimitedHours.ParseString(GetStringDirect(gLimitedHours.GetName()));
                }
                set
                {
                    PutStringDirect(gLimitedHours.GetName(), gLimitedHours.ToString(value));
                }
            }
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
        }
        /// <summary>
        /// Returns a Modify request bound to this object's id, for the caller to fill and run.
        /// Running it leaves this object's properties unchanged until Update is called.
        /// </summary>
        public FluidFsReplicationQosNodeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeModifyMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeModifyMethod(s, InstanceId);
            return c;
        }
        /// <summary>
        /// Deletes an object by instance id; its results are booleans instead of objects.
        /// </summary>
        public class FluidFsReplicationQosNodeDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";
            public FluidFsReplicationQosNodeDeleteMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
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
            /// Returns the boolean that RunBooleanMethod gives for the request.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// The boolean counterpart of the object requests' FinishMethodAsync; it takes the
            /// control from StartMethodAsync.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return (StartMethodAsyncPrivate());
            }
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
        }
        /// <summary>
        /// Sends Delete for this object's id at once and returns the boolean result.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeDeleteMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeDeleteMethod(s, InstanceId);
            return c.RunMethod();
        }
        /// <summary>
        /// Returns the Delete request unsent, for example to use StartMethodAsync and
        /// FinishMethodAsync separately.
        /// </summary>
        public FluidFsReplicationQosNodeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeDeleteMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeDeleteMethod(s, InstanceId);
            return c;
        }
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeDeleteMethod c = new DraneVio.Api.Objects.FluidFSObjects.FluidFsReplicationQosNode.FluidFsReplicationQosNodeDeleteMethod(s, InstanceId);
            return c.RunMethodAsync();
        }
        /// <summary>
        /// The descriptors behind the object's properties. Create and Modify declare their own
        /// copies with the same names and arguments, so changing a name or argument here means
        /// changing the matching copy too to keep them in step.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly IntApiAttribute gId = new IntApiAttribute("Id", 20, false, 1, -1, "Id");
        public static readonly IntApiAttribute gLimitKbPerSecond = new IntApiAttribute("LimitKbPerSecond", 20, false, 1, -1, "Bandwidth limit");
        public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit> gLimitedHours = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsReplicationQosBandwidthLimit>("LimitedHours", 20, false, "Limited Hours");        
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        /// <summary>
        /// Lists the five request names in this order: Get, GetList, Create, Modify, Delete.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsReplicationQosNodeGetMethod.methodName, FluidFsReplicationQosNodeGetListMethod.methodName, FluidFsReplicationQosNodeCreateMethod.methodName, FluidFsReplicationQosNodeModifyMethod.methodName, FluidFsReplicationQosNodeDeleteMethod.methodName };
        /// <summary>
        /// Empty: this object type declares no association names.
        /// </summary>
        public static readonly string[] associationNameList = { };
        /// <summary>
        /// Combines this class's five descriptors with gInstanceId, gInstanceName and gObjectType,
        /// which are not declared here. Both GetAttributeList and the GetList filter checks use
        /// this array.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns ={ gClusterId, gId, gInstanceId, gInstanceName, gLimitKbPerSecond, gLimitedHours, gName, gObjectType };
    }
}
