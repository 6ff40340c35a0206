/*
 * Gives client code one storage-array object type plus nested request classes for Get, Modify,
 * Create, Delete and GetList. Each request class stores its inputs as strings keyed by attribute
 * name, written with PutStringDirect after the attribute's ToString and read back through
 * GetStringDirect and ParseString. The base method machinery then sends the request and turns the
 * reply into FluidFsFabricFibreChannel objects or a bool. The outer class's instance helpers build
 * a request from this object's InstanceId and run it. The static helpers take ids from the caller.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Holds the read-only fields of one returned object; values come from the reply and are only
    /// read back here, never set through these properties.
    /// </summary>
    public class FluidFsFabricFibreChannel : DraneVioApiObject
    {
        public const string objectName = "FluidFsFabricFibreChannel";
        /// <summary>
        /// Attribute descriptors pair a wire name with parsing and formatting. The same descriptors
        /// are repeated in the Create and Modify request classes, so a change to one should be
        /// copied to the others.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// The pattern accepts "hba" followed by one or two digits. For example, "hba0" and "hba12"
        /// match, while "hba123" and "HBA1" do not.
        /// </summary>
        public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5, "^hba[0-9][0-9]?$", "Interface");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 4, "", "Name");
        /// <summary>
        /// Lists the wire names of the five request classes below, in the order Get, Modify,
        /// Create, Delete, GetList.
        /// </summary>
        public static readonly string[] methodNameList = new string [] {FluidFsFabricFibreChannelGetMethod.methodName,FluidFsFabricFibreChannelModifyMethod.methodName,FluidFsFabricFibreChannelCreateMethod.methodName,FluidFsFabricFibreChannelDeleteMethod.methodName,FluidFsFabricFibreChannelGetListMethod.methodName};
        public static readonly string[] associationNameList = new string [] {};
        /// <summary>
        /// Includes gInstanceId, gInstanceName and gObjectType, which are not declared in this file
        /// and are reached through the base class. GetList filters are checked against this array,
        /// so a column missing here cannot be filtered on.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gClusterId,gInstanceId,gInstanceName,gInterface,gName,gObjectType};

        /// <summary>
        /// Fetches one object by id; RunMethod returns the parsed object.
        /// </summary>
        public class FluidFsFabricFibreChannelGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declares its own instance-id descriptor, which the InstanceId property below reads
            /// and writes. The Modify and Delete requests use the gInstanceId visible from their
            /// enclosing scope.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Stores the id through the property setter, so it is formatted by gInstanceId before
            /// being kept.
            /// </summary>
            public FluidFsFabricFibreChannelGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            public FluidFsFabricFibreChannel RunMethod()
            {
                return RunObjectMethod<FluidFsFabricFibreChannel>();
            }
            /// <summary>
            /// Unlike Modify and Delete, this id has a setter, so one Get request can be pointed at
            /// another instance before it is run.
            /// </summary>
            public String InstanceId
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
        /// Changes an existing object. Interface is the only field the caller can set; the id is
        /// fixed when the request is built.
        /// </summary>
        public class FluidFsFabricFibreChannelModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5, "^hba[0-9][0-9]?$", "Interface");
            public FluidFsFabricFibreChannelModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                 // Writes the id directly instead of through a property, because InstanceId below
                 // is get-only.
                 PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public FluidFsFabricFibreChannel RunMethod()
            {
                return RunObjectMethod<FluidFsFabricFibreChannel>();
            }
            /// <summary>
            /// Starts the request and at once finishes it with the same control, so the caller gets
            /// nothing back until FinishMethodAsync returns.
            /// </summary>
            public FluidFsFabricFibreChannel RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Needs the control returned by StartMethodAsync for this same request.
            /// </summary>
            public FluidFsFabricFibreChannel FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsFabricFibreChannel>(control);
            }
            /// <summary>
            /// Calling this and later FinishMethodAsync lets the caller do other work in between,
            /// which RunMethodAsync does not allow.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public String InstanceId
            {
              get
              {
                return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
              }
            }
            /// <summary>
            /// Left unset, no Interface entry is stored, and the getter parses whatever
            /// GetStringDirect returns for a missing key.
            /// </summary>
            public String Interface
            {
              get
              {
                return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
              }
              set
              {
                PutStringDirect(gInterface.GetName(), gInterface.ToString(value));
              }
            }
        }

        /// <summary>
        /// Creates a new object. ClusterId and Name are required by the constructor; Interface is
        /// optional and set afterwards.
        /// </summary>
        public class FluidFsFabricFibreChannelCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false, 0, 5, "^hba[0-9][0-9]?$", "Interface");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 4, "", "Name");
            /// <summary>
            /// Runs the ClusterId and Name setters, so both values pass through their descriptors
            /// before anything is sent.
            /// </summary>
            public FluidFsFabricFibreChannelCreateMethod(BaseDraneVioApiService s, string clusterId, string name) : base(s)
            {
                this.ClusterId = clusterId;
                this.Name = name;
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public FluidFsFabricFibreChannel RunMethod()
            {
                return RunObjectMethod<FluidFsFabricFibreChannel>();
            }
            public FluidFsFabricFibreChannel RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public FluidFsFabricFibreChannel FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsFabricFibreChannel>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public String ClusterId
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
            /// Same pattern and descriptor arguments as the outer gInterface, so a created object
            /// and a later Modify accept the same values.
            /// </summary>
            public String Interface
            {
              get
              {
                return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
              }
              set
              {
                PutStringDirect(gInterface.GetName(), gInterface.ToString(value));
              }
            }
            public String Name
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
        /// Removes an object by id and reports the outcome as a bool rather than a returned object.
        /// </summary>
        public class FluidFsFabricFibreChannelDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";
            /// <summary>
            /// The id is written directly because InstanceId below has no setter.
            /// </summary>
            public FluidFsFabricFibreChannelDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                 PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Returns the bool from RunBooleanMethod; no object is parsed from the reply.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Same start-then-finish sequence as the other requests' RunMethodAsync, returning the
            /// bool from CompleteTaskBoolean.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public String InstanceId
            {
              get
              {
                return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
              }
            }
        }

        /// <summary>
        /// Lists objects with an optional filter, pagination and sort; the filter is passed to the
        /// base constructor.
        /// </summary>
        public class FluidFsFabricFibreChannelGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public FluidFsFabricFibreChannelGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the returned collection into an array in enumeration order. An empty
            /// collection gives a zero-length array, not null.
            /// </summary>
            public FluidFsFabricFibreChannel[] RunMethod()
            {
                ICollection<FluidFsFabricFibreChannel> list = RunObjectListMethod<FluidFsFabricFibreChannel>();
                // Sizes the array from Count before the loop, so each slot p from 0 to Count-1 is
                // filled exactly once.
                FluidFsFabricFibreChannel[] ba = new FluidFsFabricFibreChannel[list.Count];
                int p = 0;
                foreach (FluidFsFabricFibreChannel obj in list)
                    ba[p++] = obj;
                return ba;
            }
            /// <summary>
            /// Parses the stored filter and checks it against the outer columns before returning
            /// it. A null filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter() {
                var filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                    DraneVioApiObject.CheckFilterList(filter, FluidFsFabricFibreChannel.columns);
                return filter;
            }
            /// <summary>
            /// Checks a non-null filter against the object's columns before storing it. Null skips
            /// the check and is still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                if (obj != null)
                     DraneVioApiObject.CheckFilterList(obj, FluidFsFabricFibreChannel.columns);
                 PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Pagination and Sort are stored the same way as the filter, but no column check is
            /// applied to either.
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
        /// Read from the values held by this object, as filled in from a reply or by
        /// CloneAttributes; none of these properties sends a request.
        /// </summary>
        public String ClusterId
        {
          get
          {
            return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
          }
        }
        public String Interface
        {
          get
          {
            return gInterface.ParseString(GetStringDirect(gInterface.GetName()));
          }
        }
        public String Name
        {
          get
          {
            return gName.ParseString(GetStringDirect(gName.GetName()));
          }
        }
        /// <summary>
        /// Returns a fresh object from the API and leaves this one unchanged; Update is the way to
        /// refresh this object in place.
        /// </summary>
        public FluidFsFabricFibreChannel Get(BaseDraneVioApiService s)
        {
            FluidFsFabricFibreChannelGetMethod mp = new FluidFsFabricFibreChannelGetMethod(s, this.InstanceId);
            return mp.RunMethod();
        }
        /// <summary>
        /// Fetches the current state with this object's InstanceId and copies its attributes into
        /// this object through CloneAttributes.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsFabricFibreChannelGetMethod mp = new FluidFsFabricFibreChannelGetMethod(s, this.InstanceId);
            CloneAttributes(mp.RunMethod());
        }
        /// <summary>
        /// Builds a lightweight reference from the id, name and type already held, without calling
        /// the API.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsFabricFibreChannel> GetInstance()
        {
           return new DraneVioApiObjectInstance<FluidFsFabricFibreChannel>(InstanceId, InstanceName, ObjectType);
        }
        public static FluidFsFabricFibreChannel Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsFabricFibreChannelGetMethod mp = new FluidFsFabricFibreChannelGetMethod(s, instanceId);
            return mp.RunMethod();
        }
        /// <summary>
        /// Returns an unsent Modify request for this object's id; the caller sets Interface and
        /// then runs it.
        /// </summary>
        public FluidFsFabricFibreChannelModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsFabricFibreChannelModifyMethod mp = new FluidFsFabricFibreChannelModifyMethod(s, this.InstanceId);
            return mp;
        }
        /// <summary>
        /// Builds a Create request with only ClusterId and Name and runs it, so Interface stays
        /// unset. Use GetCreateMethod when Interface is needed.
        /// </summary>
        public static FluidFsFabricFibreChannel RunCreate(BaseDraneVioApiService s, string clusterId, string name)
        {
            FluidFsFabricFibreChannelCreateMethod mp = new FluidFsFabricFibreChannelCreateMethod(s, clusterId, name);
            return mp.RunMethod();
        }
        /// <summary>
        /// Returns the Create request unsent so optional fields can be set before RunMethod or
        /// StartMethodAsync.
        /// </summary>
        public static FluidFsFabricFibreChannelCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name)
        {
            FluidFsFabricFibreChannelCreateMethod mp = new FluidFsFabricFibreChannelCreateMethod(s, clusterId, name);
            return mp;
        }
        /// <summary>
        /// Goes through the start-then-finish path and returns once the created object is
        /// available.
        /// </summary>
        public static FluidFsFabricFibreChannel RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name)
        {
            FluidFsFabricFibreChannelCreateMethod mp = new FluidFsFabricFibreChannelCreateMethod(s, clusterId, name);
            return mp.RunMethodAsync();
        }
        /// <summary>
        /// Deletes the object named by this instance's id and returns the bool from the Delete
        /// request; this object's fields are not cleared.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsFabricFibreChannelDeleteMethod mp = new FluidFsFabricFibreChannelDeleteMethod(s, this.InstanceId);
            return mp.RunMethod();
        }
        public FluidFsFabricFibreChannelDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsFabricFibreChannelDeleteMethod mp = new FluidFsFabricFibreChannelDeleteMethod(s, this.InstanceId);
            return mp;
        }
        /// <summary>
        /// Same as RunDelete, but runs the Delete request through RunMethodAsync instead of
        /// RunMethod.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsFabricFibreChannelDeleteMethod mp = new FluidFsFabricFibreChannelDeleteMethod(s, this.InstanceId);
            return mp.RunMethodAsync();
        }
        /// <summary>
        /// A null filter is passed through to the GetList request, where SetFilter and GetFilter
        /// skip the column check.
        /// </summary>
        public static FluidFsFabricFibreChannel[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsFabricFibreChannelGetListMethod mp = new FluidFsFabricFibreChannelGetListMethod(s, filter);
            return mp.RunMethod();
        }
        /// <summary>
        /// Returns the shared static array itself, so callers that change its elements change it
        /// for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
    }
}
