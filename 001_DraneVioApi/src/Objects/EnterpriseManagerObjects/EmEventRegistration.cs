/*
 * Holds one event registration record and the calls that read or change it. Get, GetList and
 * Modify are nested method classes that store their parameters as strings under descriptor names.
 * They run through RunObjectMethod or RunObjectListMethod, and the instance and static helpers
 * build them from an InstanceId. Update refreshes this object in place by running Get and copying
 * the result's attributes onto it. GetModifyMethod returns Modify without running it so that
 * SendEmail can be set first; it can then be run directly or as a start/finish async pair.
 */
namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{

    using System;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Types;
    using DraneVio.Api.Config;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Enums;

    public class EmEventRegistration : DraneVioApiObject
    {
        public const string objectName = "EmEventRegistration";

        /// <summary>
        /// The entries are the nested classes' own methodName fields, so renaming a method string
        /// keeps these lists in step.
        /// </summary>
        public static readonly string[] methodNameList = { EmEventRegistrationGetMethod.methodName, EmEventRegistrationGetListMethod.methodName, EmEventRegistrationModifyMethod.methodName };
        public static readonly string[] associationNameList = { EmEventRegistrationDataCollectorAssociation.methodName };

        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 1, -1, "", "Description");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly BooleanApiAttribute gSendEmail = new BooleanApiAttribute("SendEmail", 20, false, "Email");
        public static readonly ObjectApiAttribute<EmUser> gUser = new ObjectApiAttribute<EmUser>("User", 20, false, "User");
        /// <summary>
        /// The allowed columns for GetList filter checks, with gInstanceId, gInstanceName and
        /// gObjectType alongside this type's four own descriptors.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
		{
			gDescription,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gSendEmail,
			gUser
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
        /// Sends only an instance id and returns a single EmEventRegistration through
        /// RunObjectMethod.
        /// </summary>
        public class EmEventRegistrationGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public EmEventRegistrationGetMethod(BaseDraneVioApiService s, string instanceId) :
                base(s)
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

            public EmEventRegistration RunMethod()
            {
                EmEventRegistration s = RunObjectMethod<EmEventRegistration>();
                return s;
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Returns a new object fetched with this one's InstanceId and leaves this object's values
        /// unchanged; Update is the in-place form.
        /// </summary>
        public EmEventRegistration Get(BaseDraneVioApiService s)
        {
            EmEventRegistrationGetMethod method = new EmEventRegistrationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs Get with this object's InstanceId and copies the returned attributes onto this
        /// object through CloneAttributes, so existing references to it see the refreshed values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            EmEventRegistrationGetMethod method = new EmEventRegistrationGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from the id, name and object type this object already holds, without
        /// running any method.
        /// </summary>
        public DraneVioApiObjectInstance<EmEventRegistration> GetInstance()
        {
            return new DraneVioApiObjectInstance<EmEventRegistration>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only an id string is available.
        /// </summary>
        public static EmEventRegistration Get(BaseDraneVioApiService s, string instanceId)
        {
            EmEventRegistrationGetMethod method = new EmEventRegistrationGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public class EmEventRegistrationGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public EmEventRegistrationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) :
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

            /// <summary>
            /// Copies the returned collection into an array sized by its Count, in enumeration
            /// order. An empty result gives a zero-length array.
            /// </summary>
            public EmEventRegistration[] RunMethod()
            {
                System.Collections.Generic.ICollection<EmEventRegistration> retval = RunObjectListMethod<EmEventRegistration>();
                EmEventRegistration[] array = new EmEventRegistration[retval.Count];
                int index = 0;
                foreach (EmEventRegistration c in retval)
                {
                    array[index++] = c;
                }
                return array;
            }

            /// <summary>
            /// Parses the filter again from its stored string on each read; a non-null result is
            /// checked against this type's columns before it is returned.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter retval = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (retval != null)
                {
                    CheckFilterList(retval, columns);
                }
                return retval;
            }

            /// <summary>
            /// A non-null filter is checked against the columns before it is serialized. A null
            /// filter skips the check and is still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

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

        /// <summary>
        /// Builds and runs in one call, so Pagination and Sort can only be set by constructing
        /// EmEventRegistrationGetListMethod directly.
        /// </summary>
        public static EmEventRegistration[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            EmEventRegistrationGetListMethod method = new EmEventRegistrationGetListMethod(s, filter);
            return method.RunMethod();
        }


        /// <summary>
        /// The only changeable parameter is SendEmail; the target instance id is fixed when the
        /// method is constructed.
        /// </summary>
        public class EmEventRegistrationModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            public static readonly BooleanApiAttribute gSendEmail = new BooleanApiAttribute("SendEmail", 20, false, "Email");

            public EmEventRegistrationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is written directly under the gInstanceId name because the InstanceId
                // property of this class has no setter.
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

            public EmEventRegistration RunMethod()
            {
                EmEventRegistration retVal = RunObjectMethod<EmEventRegistration>();
                return retVal;
            }

            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync immediately, so it returns only
            /// once FinishMethodAsync returns. Calling the two separately lets the caller do other
            /// work between start and finish.
            /// </summary>
            public EmEventRegistration RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync and produces the modified
            /// registration through CompleteTaskObject.
            /// </summary>
            public EmEventRegistration FinishMethodAsync(ApiAsyncControl control)
            {
                return (CompleteTaskObject<EmEventRegistration>(control));
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return (StartMethodAsyncPrivate());
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            public bool SendEmail
            {
                get { return gSendEmail.ParseString(GetStringDirect(gSendEmail.GetName())); }
                set { PutStringDirect(gSendEmail.GetName(), gSendEmail.ToString(value)); }
            }
        }

        /// <summary>
        /// Returns the method without running it, with SendEmail unset until the caller assigns it
        /// before RunMethod or RunMethodAsync.
        /// </summary>
        public EmEventRegistrationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            EmEventRegistrationModifyMethod method = new EmEventRegistrationModifyMethod(s, InstanceId);
            return method;
        }

        public class EmEventRegistrationDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

            /// <summary>
            /// This internal overload takes the instance id from an existing API object instead of
            /// from a string.
            /// </summary>
            internal EmEventRegistrationDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {

            }

            public EmEventRegistrationDataCollectorAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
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
            /// Returns the single EmDataCollector that GetObject yields for the registration's
            /// instance id.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return this.GetObject<EmDataCollector>();
            }
        }

        /// <summary>
        /// Uses this registration's own InstanceId through the public string constructor.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmEventRegistrationDataCollectorAssociation association = new EmEventRegistrationDataCollectorAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public String Description
        {
            get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
        }

        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        /// <summary>
        /// The getter is read-only here; a new SendEmail value is sent through the method from
        /// GetModifyMethod.
        /// </summary>
        public Boolean SendEmail
        {
            get { return gSendEmail.ParseString(GetStringDirect(gSendEmail.GetName())); }
        }

        /// <summary>
        /// Parses to a DraneVioApiObjectInstance reference to the linked user instead of a full
        /// EmUser object.
        /// </summary>
        public DraneVioApiObjectInstance<EmUser> User
        {
            get { return gUser.ParseString(GetStringDirect(gUser.GetName())); }
        }
    }
}
