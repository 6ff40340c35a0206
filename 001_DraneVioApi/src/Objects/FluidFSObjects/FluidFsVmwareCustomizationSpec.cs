using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Parameters for VMware customization specification.
    /// </summary>
    public class FluidFsVmwareCustomizationSpec : DraneVioApiObject
    {
        /// <summary>
        /// The ID of the cluster that the specification was created on.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        /// <summary>
        /// The date that this specification was saved in the cluster.
        /// </summary>
        public static readonly DateTimeApiAttribute gDateSaved = new DateTimeApiAttribute("DateSaved", 20, false, "Date Saved ");

        /// <summary>
        /// The description of the specification.
        /// </summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 1, -1, "", "Description");

        /// <summary>
        /// The guest OS of the specification.
        /// </summary>
        public static readonly StringApiAttribute gGuestOs = new StringApiAttribute("GuestOs", 20, false, 1, -1, "", "Guest OS");

        /// <summary>
        /// The name of the specification.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");

        /// <summary>
        /// The Server Name parameter to be used for VMware customization.
        /// </summary>
        public static readonly StringApiAttribute gVmwareServerName = new StringApiAttribute("VmwareServerName", 20, false, 1, -1, "", "VMware Server Name");


        /// <summary>
        /// Only Get and GetList exist here, so specifications cannot be modified through this
        /// object.
        /// </summary>
        public static readonly String[] methodNameList = new String[] { FluidFsVmwareCustomizationSpecGetMethod.methodName, FluidFsVmwareCustomizationSpecGetListMethod.methodName };
        public static readonly String[] associationNameList = new String[] {  };

        /// <summary>
        /// Filters in GetList are validated against this list, so only these attribute names can
        /// appear in a filter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gDateSaved, gDescription, gGuestOs, gInstanceId, gInstanceName, gName, gObjectType, gVmwareServerName };

        /// <summary>
        /// This name is sent with every method call on this object and must match the service's
        /// name.
        /// </summary>
        public const string objectName = "FluidFsVmwareCustomizationSpec";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        } 

        public string ClusterId
        {
            // All properties of this object are read-only. Each read parses the stored text again.
            get => gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
        } 

        public DateTime  DateSaved
        {
            // DateSaved is parsed from the stored text by the DateTime attribute, so how it
            // handles a missing value depends on that attribute's parser.
            get => gDateSaved.ParseString(GetStringDirect(gDateSaved.GetName()));
        } 

        public string Description
        {
            get => gDescription.ParseString(GetStringDirect(gDescription.GetName()));
        } 

        public string GuestOs
        {
            get => gGuestOs.ParseString(GetStringDirect(gGuestOs.GetName()));
        } 

        public string Name
        {
            get => gName.ParseString(GetStringDirect(gName.GetName()));
        } 

        public string VmwareServerName
        {
            get => gVmwareServerName.ParseString(GetStringDirect(gVmwareServerName.GetName()));
        }

        /// <summary>
        ///  Get a new object based upon this current object.
        /// </summary>
        public FluidFsVmwareCustomizationSpec Get(BaseDraneVioApiService s)
        {
            FluidFsVmwareCustomizationSpecGetMethod c = new FluidFsVmwareCustomizationSpecGetMethod(s, InstanceId);
            // Only InstanceId goes into the request, and the result is a new object that leaves
            // this one untouched.
            FluidFsVmwareCustomizationSpec o = c.RunMethod();
            return o;
        }

        /// <summary>
        ///  Update this current object based upon the latest configuration in the array.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsVmwareCustomizationSpecGetMethod c = new FluidFsVmwareCustomizationSpecGetMethod(s, InstanceId);
            // This refreshes the object in place from a new Get. If Get throws, the current values
            // stay as they were.
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        ///  Get the instance object according to this current object.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsVmwareCustomizationSpec> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsVmwareCustomizationSpec>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///  Get the object.
        /// </summary>
        public static FluidFsVmwareCustomizationSpec Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsVmwareCustomizationSpecGetMethod c = new FluidFsVmwareCustomizationSpecGetMethod(s, instanceId);
            FluidFsVmwareCustomizationSpec o = c.RunMethod();
            return o;
        }

        /// <summary>
        ///  Get a list of objects using the supplied filter.
        /// </summary>
        public static FluidFsVmwareCustomizationSpec[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is passed to the base constructor. A null filter is allowed by SetFilter
            // and simply adds no filter checks.
            FluidFsVmwareCustomizationSpecGetListMethod c = new FluidFsVmwareCustomizationSpecGetListMethod(s, filter);
            FluidFsVmwareCustomizationSpec[] list = c.RunMethod();
            return list;
        }

        /// <summary>
        /// Base class for all method calls that are performed on a single FluidFsVmwareCustomizationSpec object.
        /// </summary>
        public class FluidFsVmwareCustomizationSpecGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This is the same as the VmwareCustomizationSpec object. Used as the parameter for finding the instance of the object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


            public static readonly String methodName = "Get";

            public FluidFsVmwareCustomizationSpecGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The ID is stored through the attribute's text form, which the service uses to
                // find the specification.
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
            /// Gets an existing VmwareCustomizationSpec object.
            /// </summary>
            public FluidFsVmwareCustomizationSpec RunMethod()
            {
                return RunObjectMethod<FluidFsVmwareCustomizationSpec>();
            }

            /// <summary>
            /// This is the same as the VmwareCustomizationSpec object. Used as the parameter for finding the instance of the object.
            /// </summary>
            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                set => PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }            



        }

        /// <summary>
        /// Base class for all GetList method calls that are performed on FluidFsVmwareCustomizationSpec objects.
        /// </summary>
        public class FluidFsVmwareCustomizationSpecGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Filter handling happens in the base class, and GetFilter and SetFilter below add
            /// column validation.
            /// </summary>
            public FluidFsVmwareCustomizationSpecGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /// <summary>
            /// This is sent together with objectName to pick the list operation.
            /// </summary>
            public static readonly String methodName = "GetList";

            /// <summary>
            /// Filter used to determine which records are outputted.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Specifies the pagination of the captured data.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>
            /// Specifies the sort order of the captured data.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// This is an array containing all objects found.
            /// </summary>
            public FluidFsVmwareCustomizationSpec[] RunMethod()
            {
                ICollection<FluidFsVmwareCustomizationSpec> list = RunObjectListMethod<FluidFsVmwareCustomizationSpec>();
                // This copies the returned collection into an array of the same size. An empty
                // result gives an empty array, not null.
                FluidFsVmwareCustomizationSpec[] newlist = new FluidFsVmwareCustomizationSpec[list.Count];
                int i = 0;
                // The elements keep the collection's own order, which is the server order produced
                // by the Sort setting.
                foreach (FluidFsVmwareCustomizationSpec o in list)
                    newlist[i++] = o;

                return newlist;
            }

            /// <summary>
            /// Filter used to determine which records are outputted.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // This parses the stored filter text. The result is checked against this object's
                // columns each time it is read.
                GetListFilter f =  gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (f != null)
                {
                    // This rejects filters that name attributes not found in columns.
                    CheckFilterList(f, columns);
                }
                return f;
            }

            /// <summary>
            /// Filter used to determine which records are outputted.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // The filter is checked before it is stored, so an invalid filter is never written
                // into the request. A null filter is stored without a check.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Specifies the pagination of the captured data.
            /// </summary>
            public GetListPagination Pagination
            {
                get => gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                // This sets paging, which limits which slice of the results RunMethod returns.
                set => PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
            }

            /// <summary>
            /// Specifies the sort order of the captured data.
            /// </summary>
            public GetListSort Sort
            {
                get => gSort.ParseString(GetStringDirect(gSort.GetName()));
                // This sets the sort order, which decides the order of the array that RunMethod
                // returns.
                set => PutStringDirect(gSort.GetName(), gSort.ToString(value));
            }
        }
    }
}
