/*
 * Wraps a well-known account record from a DraneVio API service, exposing its cluster id, name and
 * SID as read-only properties that parse a stored string on every read. It supports reading only:
 * the nested Get method fetches one record by instance id, and the nested GetList method fetches
 * many under an optional filter, pagination and sort. Both address their request through
 * objectName and their own methodName. The instance and static helpers build these method objects,
 * passing this.InstanceId where the record is already known, and run them at once.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using System.Collections.Generic;
using DraneVio.Api.BaseObjects;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// A class used to represent a FluidFsSmbWellKnownAccount object.
    /// </summary>
    public class FluidFsSmbWellKnownAccount : DraneVioApiObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in both nested method classes, so both operations
        /// target this name.
        /// </summary>
        public const string objectName = "FluidFsSmbWellKnownAccount";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each getter parses the string stored under the attribute name on every read; no setter
        /// or Modify method is declared here, and Update is how this class refreshes the values.
        /// </summary>
        public string ClusterId { get { return gClusterId.ParseString(this.GetStringDirect(gClusterId.GetName())); } }
        public string Name { get { return gName.ParseString(this.GetStringDirect(gName.GetName())); } }
        public string Sid { get { return gSid.ParseString(this.GetStringDirect(gSid.GetName())); } }
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly StringApiAttribute gSid = new StringApiAttribute("Sid", 20, false, 1, -1, "", "SID");

        /// <summary>
        /// Lists Get and GetList, matching the two nested method classes declared below.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsSmbWellKnownAccountGetMethod.methodName,FluidFsSmbWellKnownAccountGetListMethod.methodName };
        public static readonly string[] associationNameList = { };

        /// <summary>
        /// Used by GetAttributeList and by both GetList filter checks; it adds the inherited
        /// instance id, instance name and object type to the three fields declared here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gName, DraneVioApiObject.gObjectType, gSid };

        public class FluidFsSmbWellKnownAccountGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Get";
            public FluidFsSmbWellKnownAccountGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Goes through the settable InstanceId property, so the id can still be replaced
                // before RunMethod.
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

            public FluidFsSmbWellKnownAccount RunMethod()
            {
                return RunObjectMethod<FluidFsSmbWellKnownAccount>();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        }

        public class FluidFsSmbWellKnownAccountGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = @"GetList";
            public FluidFsSmbWellKnownAccountGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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
            /// Copies the returned collection into an array in enumeration order; two results fill
            /// indices 0 and 1, and an empty collection gives a zero-length array.
            /// </summary>
            public FluidFsSmbWellKnownAccount[] RunMethod()
            {
                ICollection<FluidFsSmbWellKnownAccount> resultCollection =
                RunObjectListMethod<FluidFsSmbWellKnownAccount>();

                FluidFsSmbWellKnownAccount[] resultArray = new FluidFsSmbWellKnownAccount[resultCollection.Count];
                int i = 0;
                foreach (FluidFsSmbWellKnownAccount result in resultCollection)
                {
                    resultArray[i++] = result;
                }
                return resultArray;
            }

            /// <summary>
            /// A null filter is returned unchecked; any other filter is first run through
            /// CheckFilterList against the outer class's columns.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                if (filter != null)
                {
                    CheckFilterList(filter, columns);
                }
                return filter;
            }
            /// <summary>
            /// Runs CheckFilterList on a non-null filter before storing it; null skips the check
            /// and is stored through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        }

        /// <summary>
        /// Returns a fresh copy fetched by this instance's id and leaves this object untouched;
        /// Update below instead copies the fetched attributes onto this object with
        /// CloneAttributes.
        /// </summary>
        public FluidFsSmbWellKnownAccount Get(BaseDraneVioApiService s)
        {
            FluidFsSmbWellKnownAccountGetMethod method = new FluidFsSmbWellKnownAccountGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            FluidFsSmbWellKnownAccountGetMethod method = new FluidFsSmbWellKnownAccountGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from only InstanceId, InstanceName and ObjectType.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsSmbWellKnownAccount> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsSmbWellKnownAccount>(InstanceId, InstanceName, ObjectType);
        }

        public static FluidFsSmbWellKnownAccount Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsSmbWellKnownAccountGetMethod method = new FluidFsSmbWellKnownAccountGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs GetList with only a filter; build the method object directly to set Pagination or
        /// Sort.
        /// </summary>
        public static FluidFsSmbWellKnownAccount[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsSmbWellKnownAccountGetListMethod method = new FluidFsSmbWellKnownAccountGetListMethod(s, filter);
            return method.RunMethod();
        }

    }
}
