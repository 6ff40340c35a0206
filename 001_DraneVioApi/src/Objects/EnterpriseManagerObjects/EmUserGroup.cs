/*
 * Holds one user group as a client-side record whose values are stored as named strings and parsed
 * on each read through static attribute descriptors. Each remote call on the group is a nested
 * method or association object. The record's instance members build such an object around its own
 * InstanceId and run it at once, while GetAddDirectoryUsersMethod returns it unrun so the caller
 * can adjust it or split the async call. The GetList path checks any filter against the same
 * columns array that describes this type's attributes, then copies the returned collection into an
 * array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using System.Web.Services;
using System.Collections;
#pragma warning disable 1591

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    public class EmUserGroup : DraneVioApiObject
    {
        /// <summary>
        /// The nested method and association classes all return this from GetObjectName, so every
        /// call they make addresses this type.
        /// </summary>
        public const string objectName = "EmUserGroup";

        /// <summary>
        /// Index is returned with each group and can be used in a GetList filter.
        /// </summary>
        public static readonly IntApiAttribute gIndex =
                              new IntApiAttribute("Index", 20, false, 0, -1, "Index");
        public static readonly StringApiAttribute gName =
                              new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege =
                              new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 20, false, UserPrivilegeEnum.GetList(),  "Privilege");
        public static readonly BooleanApiAttribute gUserCreated =
                              new BooleanApiAttribute("UserCreated", 20, false, "User Created");

        /// <summary>
        /// Lists the inherited InstanceId, InstanceName and ObjectType descriptors beside the four
        /// declared here. GetAttributeList returns this array, and the GetList method passes it to
        /// CheckFilterList, so an attribute left out here is also left out of what filters are
        /// checked against.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gIndex,
            gInstanceId,
            gInstanceName,
            gName,
            gObjectType,
            gPrivilege,
            gUserCreated
        };
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        
        public override String GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// Built from the nested classes' methodName constants, so renaming a call there updates
        /// this list. associationNameList repeats the association names as literals, so those have
        /// to be edited by hand to match the association classes.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            EmUserGroupGetMethod.methodName,
            EmUserGroupGetListMethod.methodName,
            EmUserGroupAddDirectoryUsersMethod.methodName
        };

        public static readonly string[] associationNameList =
        {
            "DataCollector",
            "DirectoryUserGroupList"
        };
        
        /// <summary>
        /// Each getter reads the raw string stored under the attribute's name and parses it through
        /// that attribute on every access. The record has no setters; inputs are set on the nested
        /// method objects instead.
        /// </summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
        public UserPrivilegeEnum Privilege { get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); } }
        public bool UserCreated { get { return gUserCreated.ParseString(GetStringDirect(gUserCreated.GetName())); } }
        


        // get
        public EmUserGroup Get(BaseDraneVioApiService s)
        {
            // Fetches a separate copy by this record's InstanceId and returns it without applying
            // it to this instance, which is how this differs from Update.
            EmUserGroupGetMethod m = new EmUserGroupGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        // clone
        public void Update(BaseDraneVioApiService s)
        {
            EmUserGroupGetMethod m = new EmUserGroupGetMethod(s, InstanceId);
            // Fetches by InstanceId and hands the result to CloneAttributes on this instance
            // instead of returning it.
            CloneAttributes(m.RunMethod());
        }
        // get instance
        public DraneVioApiObjectInstance<EmUserGroup> GetInstance()
        {
            // Wraps only InstanceId, InstanceName and ObjectType, the three values passed to the
            // constructor.
            return new DraneVioApiObjectInstance<EmUserGroup>(InstanceId, InstanceName, ObjectType);
        }
        // static get
        public static EmUserGroup Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form for when only an id string is at hand; it builds the same Get method as
            // the instance overload.
            EmUserGroupGetMethod m = new EmUserGroupGetMethod(s, instanceId);
            return m.RunMethod();
        }
        // get list
        public static EmUserGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            EmUserGroupGetListMethod m = new EmUserGroupGetListMethod(s, filter);
            return m.RunMethod();
        }
        // AddDirectoryUsers


        public void RunAddDirectoryUsers(BaseDraneVioApiService s, String[] directoryUsers)
        {
            // Runs the call and returns nothing. The directory user strings are stored on the
            // method object by its constructor before RunMethod is called.
            EmUserGroupAddDirectoryUsersMethod m = new EmUserGroupAddDirectoryUsersMethod(s, InstanceId, directoryUsers);
            m.RunMethod();
        }

        public EmUserGroupAddDirectoryUsersMethod GetAddDirectoryUsersMethod(BaseDraneVioApiService s, String[] directoryUsers)
        {
            // Returns the prepared method without running it, so the caller can change
            // DirectoryUsers and choose between RunMethod and the
            // StartMethodAsync/FinishMethodAsync pair.
            EmUserGroupAddDirectoryUsersMethod m = new EmUserGroupAddDirectoryUsersMethod(s, InstanceId, directoryUsers);
            return m;
        }

        public void RunAddDirectoryUsersAsync(BaseDraneVioApiService s, String[] directoryUsers)
        {
            EmUserGroupAddDirectoryUsersMethod m = new EmUserGroupAddDirectoryUsersMethod(s, InstanceId, directoryUsers);
            // RunMethodAsync calls Start and then Finish back to back, so this returns only after
            // FinishMethodAsync returns. To do other work in between, use
            // GetAddDirectoryUsersMethod and call the two halves separately.
            m.RunMethodAsync();
        }
        // association getters
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            // Association lookups are keyed by this record's InstanceId alone.
            EmUserGroupDataCollectorAssociation a = new EmUserGroupDataCollectorAssociation(s, InstanceId);
            return a.RunMethod();
        }
        public EmDirectoryUserGroup[] GetDirectoryUserGroupList(BaseDraneVioApiService s)
        {
            EmUserGroupDirectoryUserGroupListAssociation a = new EmUserGroupDirectoryUserGroupListAssociation(s, InstanceId);
            return a.RunMethod();
        }
        // methods
        public class EmUserGroupGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";


            /// <summary>
            /// Declared apart from the inherited DraneVioApiObject.gInstanceId that
            /// AddDirectoryUsers uses. The InstanceId property below reads and writes through this
            /// one.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                 new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");

            public EmUserGroupGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the property setter, which serializes the id under the attribute's
                // name.
                InstanceId = instanceId;
            }
            public override string GetObjectName()
            {
                return EmUserGroup.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmUserGroup RunMethod()
            {
                return RunObjectMethod<EmUserGroup>();
            }


            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }  set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

        }
        public class EmUserGroupGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";


            public static readonly GetListFilterApiAttribute gFilter =
                 new GetListFilterApiAttribute("Filter", 20, false,  "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                 new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false,  "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                 new MethodObjectApiAttribute<GetListSort>("Sort", 20, false,  "Sort");

            public EmUserGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }
            public override string GetObjectName()
            {
                return EmUserGroup.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmUserGroup[] RunMethod()
            {
                ICollection<EmUserGroup> c = this.RunObjectListMethod<EmUserGroup>();
                // Copies into an array of exactly c.Count entries. Three results fill indexes 0, 1
                // and 2, and an empty result gives a zero-length array.
                EmUserGroup[] o = new EmUserGroup[c.Count];
                int index = 0;
                foreach (EmUserGroup item in c)
                    o[index++] = item;
                return o;
            }

            public override GetListFilter GetFilter()
            {
                // A null parse result skips the column check and is returned as is.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, EmUserGroup.columns);
                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // A non-null filter is checked against EmUserGroup.columns before it is stored. A
                // null filter skips the check and is still passed through gFilter.ToString.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, EmUserGroup.columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        

            /// <summary>
            /// The setters are the only path that writes the stored strings, so a changed
            /// Pagination or Sort object has to be assigned back to take effect.
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

        }
        public class EmUserGroupAddDirectoryUsersMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "AddDirectoryUsers";
            public static readonly StringArrayApiAttribute gDirectoryUsers =
                 new StringArrayApiAttribute("DirectoryUsers", 20, false,  "Directory Users");

            public EmUserGroupAddDirectoryUsersMethod(BaseDraneVioApiService s, String instanceId, String[] directoryUsers) : base(s)
            {
                // Written directly under the inherited attribute's name because the InstanceId
                // property here has no setter.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                DirectoryUsers = directoryUsers;
            }
            public override string GetObjectName()
            {
                return EmUserGroup.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                // Start and Finish run back to back here. A caller who wants to overlap work calls
                // them separately and keeps the ApiAsyncControl between the two.
                ApiAsyncControl control = this.StartMethodAsync();
                this.FinishMethodAsync(control);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                this.CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
            public String[] DirectoryUsers { get { return gDirectoryUsers.ParseString(GetStringDirect(gDirectoryUsers.GetName())); } set { PutStringDirect(gDirectoryUsers.GetName(), gDirectoryUsers.ToString(value)); } }

        }
        public class EmUserGroupDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
            /// <summary>
            /// The internal overload takes the object itself and uses only its InstanceId.
            /// </summary>
            internal EmUserGroupDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public EmUserGroupDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName()
            {
                // objectName resolves to the containing EmUserGroup constant, so the association
                // is addressed through the user group's type.
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmDataCollector RunMethod()
            {
                return this.GetObject<EmDataCollector>();
            }
        }
        public class EmUserGroupDirectoryUserGroupListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DirectoryUserGroupList";
            internal EmUserGroupDirectoryUserGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public EmUserGroupDirectoryUserGroupListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmDirectoryUserGroup[] RunMethod()
            {
                // Uses the same collection-to-array copy as GetList, so an empty association gives
                // a zero-length array.
                ICollection<EmDirectoryUserGroup> c = this.GetObjectList<EmDirectoryUserGroup>();
                EmDirectoryUserGroup[] o = new EmDirectoryUserGroup[c.Count];
                int index = 0;
                foreach (EmDirectoryUserGroup item in c)
                    o[index++] = item;
                return o;
            }
        }
}
}
#pragma warning restore 1591
