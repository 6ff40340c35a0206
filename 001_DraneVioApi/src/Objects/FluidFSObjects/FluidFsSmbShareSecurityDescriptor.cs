/*
 * Wraps a share security descriptor record held by a DraneVio API service, exposing its fields as
 * read-only properties. Each property looks up a raw string stored under its attribute's name and
 * parses it through a static attribute descriptor. Five nested method classes (Get, Modify,
 * GetList, Create, Delete) address their request through objectName and their own methodName, keep
 * their parameters in the same keyed string storage and run against a BaseDraneVioApiService. The
 * outer instance and static helpers build these method objects, passing this.InstanceId where an
 * existing record is meant, and either run them at once or return them unrun so the caller can set
 * parameters first.
 */
using System;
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
    /// A class used to represent a FluidFsSmbShareSecurityDescriptor object.
    /// </summary>
    public class FluidFsSmbShareSecurityDescriptor : DraneVioApiObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in every nested method class, so all five operations
        /// are addressed to this same object name; changing it retargets all of them at once.
        /// </summary>
        public const string objectName = "FluidFsSmbShareSecurityDescriptor";
        /// <summary>
        /// Gives the base class the full columns array, which includes the inherited instance id,
        /// instance name and object type attributes as well as those declared in this class.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each getter reads the raw string stored under the attribute's name and converts it with
        /// that attribute's ParseString, so the value is parsed again on every read and nothing is
        /// cached; none of these properties has a setter, and changes go through the Modify method
        /// object instead.
        /// </summary>
        public String ClusterId { get { return gClusterId.ParseString(this.GetStringDirect(gClusterId.GetName())); } }
        /// <summary>
        /// Dacl and Sacl are parsed by a MethodObjectArrayApiAttribute, which turns the stored
        /// string into an array of method objects rather than a single scalar.
        /// </summary>
        public MethodObjects.FluidFsSmbShareSecurityDescriptorDacl[] Dacl { get { return gDacl.ParseString(this.GetStringDirect(gDacl.GetName())); } }
        public String DomainName { get { return gDomainName.ParseString(this.GetStringDirect(gDomainName.GetName())); } }
        public Boolean Incomplete { get { return gIncomplete.ParseString(this.GetStringDirect(gIncomplete.GetName())); } }
        public String Name { get { return gName.ParseString(this.GetStringDirect(gName.GetName())); } }
        public Int64 NasVolumeId { get { return gNasVolumeId.ParseString(this.GetStringDirect(gNasVolumeId.GetName())); } }
        public String NasVolumeName { get { return gNasVolumeName.ParseString(this.GetStringDirect(gNasVolumeName.GetName())); } }
        public String OwnerId { get { return gOwnerId.ParseString(this.GetStringDirect(gOwnerId.GetName())); } }
        public Boolean ParentDaclInherited { get { return gParentDaclInherited.ParseString(this.GetStringDirect(gParentDaclInherited.GetName())); } }
        public Boolean ParentSaclInherited { get { return gParentSaclInherited.ParseString(this.GetStringDirect(gParentSaclInherited.GetName())); } }
        public MethodObjects.FluidFsSmbShareSecurityDescriptorSacl[] Sacl { get { return gSacl.ParseString(this.GetStringDirect(gSacl.GetName())); } }
        public String ShareName { get { return gShareName.ParseString(this.GetStringDirect(gShareName.GetName())); } }
        public Int64 TenantId { get { return gTenantId.ParseString(this.GetStringDirect(gTenantId.GetName())); } }
        /// <summary>
        /// Static descriptors shared by all instances; the first argument is the key used both to
        /// store and to look up the value, so it must match the property that reads it, while the
        /// other arguments are handed to the attribute constructors as they stand.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorDacl> gDacl = new MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorDacl>("Dacl", 20, false, "DACL");
        public static readonly StringApiAttribute gDomainName = new StringApiAttribute("DomainName", 20, false, 1, -1, "", "Domain Name");
        public static readonly BooleanApiAttribute gIncomplete = new BooleanApiAttribute("Incomplete", 20, false, "Incomplete");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "Nas Volume Id");
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");
        public static readonly StringApiAttribute gOwnerId = new StringApiAttribute("OwnerId", 20, false, 1, -1, "", "OwnerId");
        public static readonly BooleanApiAttribute gParentDaclInherited = new BooleanApiAttribute("ParentDaclInherited", 20, false, "Parent DACL Inherited");
        public static readonly BooleanApiAttribute gParentSaclInherited = new BooleanApiAttribute("ParentSaclInherited", 20, false, "Parent SACL Inherited");
        public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorSacl> gSacl = new MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorSacl>("Sacl", 20, false, "SACL");
        public static readonly StringApiAttribute gShareName = new StringApiAttribute("ShareName", 20, false, 1, -1, "", "Share Name");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

        /// <summary>
        /// Collects the methodName of each of the five nested method classes, so adding or removing
        /// an operation class means editing this list to match.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsSmbShareSecurityDescriptorGetMethod.methodName,FluidFsSmbShareSecurityDescriptorModifyMethod.methodName,FluidFsSmbShareSecurityDescriptorGetListMethod.methodName,FluidFsSmbShareSecurityDescriptorCreateMethod.methodName,FluidFsSmbShareSecurityDescriptorDeleteMethod.methodName };
        /// <summary>
        /// Empty, so no associations are declared for this object type.
        /// </summary>
        public static readonly string[] associationNameList = { };

        /// <summary>
        /// The list that GetAttributeList returns and that both GetList filter checks validate
        /// against; a field left out of it is unknown to those checks even if a property reads it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gDacl, gDomainName, gIncomplete, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gName, gNasVolumeId, gNasVolumeName, DraneVioApiObject.gObjectType, gOwnerId, gParentDaclInherited, gParentSaclInherited, gSacl, gShareName, gTenantId };

        /// <summary>
        /// Fetches one record by instance id; unlike Modify and Delete, it stores the id through a
        /// public settable InstanceId property, so the id can still be replaced after construction
        /// and before RunMethod.
        /// </summary>
        public class FluidFsSmbShareSecurityDescriptorGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Get";
            public FluidFsSmbShareSecurityDescriptorGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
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
            /// Sends the request and returns the result as a new FluidFsSmbShareSecurityDescriptor;
            /// the object that built this method is not altered, which is why Update copies the
            /// result onto itself separately.
            /// </summary>
            public FluidFsSmbShareSecurityDescriptor RunMethod()
            {
                return RunObjectMethod<FluidFsSmbShareSecurityDescriptor>();
            }

            public String InstanceId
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

            /// <summary>
            /// Declared on the method class itself, so inside this class the name resolves to this
            /// field rather than to the DraneVioApiObject.gInstanceId listed in columns.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        }
        
        /// <summary>
        /// Changes an existing record: the constructor fixes the instance id, and the caller sets
        /// any of the seven writable parameters (Dacl, Incomplete, OwnerId, ParentDaclInherited,
        /// ParentSaclInherited, Sacl, TenantId) before running it. Name, share, domain, volume and
        /// cluster fields have no setter here, so this class cannot change them.
        /// </summary>
        public class FluidFsSmbShareSecurityDescriptorModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Modify";
            public FluidFsSmbShareSecurityDescriptorModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Written straight into storage because InstanceId below is read-only, which keeps
                // the target id fixed for the life of this method object.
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

            public FluidFsSmbShareSecurityDescriptor RunMethod()
            {
                return RunObjectMethod<FluidFsSmbShareSecurityDescriptor>();
            }

            /// <summary>
            /// This method starts the execution of Modify and waits for it to finish.
            /// </summary>
            /// <returns>A FluidFsSmbShareSecurityDescriptor.</returns>
            public FluidFsSmbShareSecurityDescriptor RunMethodAsync()
            {
                // Calls the start and finish halves back to back on this instance, so it returns
                // only once FinishMethodAsync has returned; to do other work in between, call the
                // two halves separately.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// This method finishes the execution of Modify.
            /// </summary>
            /// <returns>A FluidFsSmbShareSecurityDescriptor.</returns>
            public FluidFsSmbShareSecurityDescriptor FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsSmbShareSecurityDescriptor>(control);
            }

            /// <summary>
            /// This method starts the execution of Modify.  This should be followed by a call to 
            /// FinishMethodAsync.  None of the methods in this instance should be called between
            /// StartMethodAsync and FinishMethodAsync.
            /// </summary>
            /// <returns>A ApiAsyncControl which can be passed to FinishMethodAsync.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Each setter in this class serialises the value with the attribute's ToString and
            /// stores it under the attribute name; a parameter the caller never sets is never
            /// written by this class.
            /// </summary>
            public MethodObjects.FluidFsSmbShareSecurityDescriptorDacl[] Dacl
            {
                get
                {
                    return gDacl.ParseString(this.GetStringDirect(gDacl.GetName()));
                }
                set
                {
                    this.PutStringDirect(gDacl.GetName(), gDacl.ToString(value));
                }
            }

            public Boolean Incomplete
            {
                get
                {
                    return gIncomplete.ParseString(this.GetStringDirect(gIncomplete.GetName()));
                }
                set
                {
                    this.PutStringDirect(gIncomplete.GetName(), gIncomplete.ToString(value));
                }
            }

            public String OwnerId
            {
                get
                {
                    return gOwnerId.ParseString(this.GetStringDirect(gOwnerId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gOwnerId.GetName(), gOwnerId.ToString(value));
                }
            }

            public Boolean ParentDaclInherited
            {
                get
                {
                    return gParentDaclInherited.ParseString(this.GetStringDirect(gParentDaclInherited.GetName()));
                }
                set
                {
                    this.PutStringDirect(gParentDaclInherited.GetName(), gParentDaclInherited.ToString(value));
                }
            }

            public Boolean ParentSaclInherited
            {
                get
                {
                    return gParentSaclInherited.ParseString(this.GetStringDirect(gParentSaclInherited.GetName()));
                }
                set
                {
                    this.PutStringDirect(gParentSaclInherited.GetName(), gParentSaclInherited.ToString(value));
                }
            }

            public MethodObjects.FluidFsSmbShareSecurityDescriptorSacl[] Sacl
            {
                get
                {
                    return gSacl.ParseString(this.GetStringDirect(gSacl.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSacl.GetName(), gSacl.ToString(value));
                }
            }

            public Int64 TenantId
            {
                get
                {
                    return gTenantId.ParseString(this.GetStringDirect(gTenantId.GetName()));
                }
                set
                {
                    this.PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value));
                }
            }

            /// <summary>
            /// These redeclare the outer class's descriptors with the same names and arguments;
            /// inside this nested class name lookup finds these first, so the properties above use
            /// them, and an edit to an outer descriptor must be repeated here to keep the two in
            /// step.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorDacl> gDacl = new MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorDacl>("Dacl", 20, false, "DACL");
            public static readonly BooleanApiAttribute gIncomplete = new BooleanApiAttribute("Incomplete", 20, false, "Incomplete");
            public static readonly StringApiAttribute gOwnerId = new StringApiAttribute("OwnerId", 20, false, 1, -1, "", "OwnerId");
            public static readonly BooleanApiAttribute gParentDaclInherited = new BooleanApiAttribute("ParentDaclInherited", 20, false, "Parent DACL Inherited");
            public static readonly BooleanApiAttribute gParentSaclInherited = new BooleanApiAttribute("ParentSaclInherited", 20, false, "Parent SACL Inherited");
            public static readonly MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorSacl> gSacl = new MethodObjectArrayApiAttribute<FluidFsSmbShareSecurityDescriptorSacl>("Sacl", 20, false, "SACL");
            public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
        }
        
        /// <summary>
        /// Retrieves many records; the filter passed to the constructor is handed to the base
        /// constructor, and Pagination and Sort can be set on the instance before RunMethod.
        /// </summary>
        public class FluidFsSmbShareSecurityDescriptorGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = @"GetList";
            public FluidFsSmbShareSecurityDescriptorGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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

            public FluidFsSmbShareSecurityDescriptor[] RunMethod()
            {
                ICollection<FluidFsSmbShareSecurityDescriptor> resultCollection =
                RunObjectListMethod<FluidFsSmbShareSecurityDescriptor>();

                // Copies the returned collection into an array in enumeration order; for three
                // results the loop fills indices 0, 1 and 2, and an empty collection yields a
                // zero-length array.
                FluidFsSmbShareSecurityDescriptor[] resultArray = new FluidFsSmbShareSecurityDescriptor[resultCollection.Count];
                int i = 0;
                foreach (FluidFsSmbShareSecurityDescriptor result in resultCollection)
                {
                    resultArray[i++] = result;
                }
                return resultArray;
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, runs CheckFilterList against the
            /// outer class's columns before returning it; a null filter is returned without any
            /// check.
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
            /// Runs CheckFilterList on a non-null filter before anything is stored; a null filter
            /// skips the check and its gFilter.ToString form replaces whatever filter was stored
            /// before.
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

            /// <summary>
            /// Filter, Pagination and Sort live in the method's string storage under these names,
            /// like any other parameter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        }
        
        /// <summary>
        /// Creates a record and returns it as a new FluidFsSmbShareSecurityDescriptor; unlike
        /// Modify and Delete, its constructor takes no instance id.
        /// </summary>
        public class FluidFsSmbShareSecurityDescriptorCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Create";
            public FluidFsSmbShareSecurityDescriptorCreateMethod(BaseDraneVioApiService s)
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

            public FluidFsSmbShareSecurityDescriptor RunMethod()
            {
                return RunObjectMethod<FluidFsSmbShareSecurityDescriptor>();
            }

            /// <summary>
            /// This method starts the execution of Create and waits for it to finish.
            /// </summary>
            /// <returns>A FluidFsSmbShareSecurityDescriptor.</returns>
            public FluidFsSmbShareSecurityDescriptor RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// This method finishes the execution of Create.
            /// </summary>
            /// <returns>A FluidFsSmbShareSecurityDescriptor.</returns>
            public FluidFsSmbShareSecurityDescriptor FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsSmbShareSecurityDescriptor>(control);
            }

            /// <summary>
            /// This method starts the execution of Create.  This should be followed by a call to 
            /// FinishMethodAsync.  None of the methods in this instance should be called between
            /// StartMethodAsync and FinishMethodAsync.
            /// </summary>
            /// <returns>A ApiAsyncControl which can be passed to FinishMethodAsync.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }


        }
        
        /// <summary>
        /// Deletes the record whose id is fixed at construction; the direct and the start/finish
        /// paths both return a Boolean from the service rather than an object.
        /// </summary>
        public class FluidFsSmbShareSecurityDescriptorDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = @"Delete";
            /// <summary>
            /// Written directly into storage because the InstanceId property below has only a
            /// getter.
            /// </summary>
            public FluidFsSmbShareSecurityDescriptorDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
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

            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// This method starts the execution of Delete and waits for it to finish.
            /// </summary>
            /// <returns>A Boolean.</returns>
            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// This method finishes the execution of Delete.
            /// </summary>
            /// <returns>A Boolean.</returns>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// This method starts the execution of Delete.  This should be followed by a call to 
            /// FinishMethodAsync.  None of the methods in this instance should be called between
            /// StartMethodAsync and FinishMethodAsync.
            /// </summary>
            /// <returns>A ApiAsyncControl which can be passed to FinishMethodAsync.</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
                }
            }

        }
        
        /// <summary>
        /// Fetches a fresh copy of this record by its own InstanceId and returns it, leaving this
        /// instance unchanged.
        /// </summary>
        public FluidFsSmbShareSecurityDescriptor Get(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorGetMethod method = new FluidFsSmbShareSecurityDescriptorGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes this instance in place: it fetches the record by InstanceId and copies the
        /// fetched attributes onto this object with CloneAttributes, so existing references to it
        /// see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorGetMethod method = new FluidFsSmbShareSecurityDescriptorGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference holding only InstanceId, InstanceName and ObjectType, without the
        /// record's other attributes.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsSmbShareSecurityDescriptor> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsSmbShareSecurityDescriptor>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only the id is known and no instance exists yet.
        /// </summary>
        public static FluidFsSmbShareSecurityDescriptor Get(BaseDraneVioApiService s, String instanceId)
        {
            FluidFsSmbShareSecurityDescriptorGetMethod method = new FluidFsSmbShareSecurityDescriptorGetMethod(s, instanceId);
            return method.RunMethod();
        }


        /// <summary>
        /// Returns the Modify method object unrun and already bound to this instance's id, so the
        /// caller sets the parameters to change and then runs it directly or through the
        /// start/finish pair.
        /// </summary>
        public FluidFsSmbShareSecurityDescriptorModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorModifyMethod method = new FluidFsSmbShareSecurityDescriptorModifyMethod(s, this.InstanceId);
            return method;
        }

        /// <summary>
        /// Runs GetList with only the given filter, leaving Pagination and Sort unset; build the
        /// method object directly to set those.
        /// </summary>
        public static FluidFsSmbShareSecurityDescriptor[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsSmbShareSecurityDescriptorGetListMethod method = new FluidFsSmbShareSecurityDescriptorGetListMethod(s, filter);
            return method.RunMethod();
        }


        /// <summary>
        /// Builds and runs a Create method in one step; GetCreateMethod returns the same kind of
        /// method object unrun.
        /// </summary>
        public static FluidFsSmbShareSecurityDescriptor RunCreate(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorCreateMethod method = new FluidFsSmbShareSecurityDescriptorCreateMethod(s);
            return method.RunMethod();
        }
        
        public static FluidFsSmbShareSecurityDescriptorCreateMethod GetCreateMethod(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorCreateMethod method = new FluidFsSmbShareSecurityDescriptorCreateMethod(s);
            return method;
        }
        
        /// <summary>
        /// This method starts the execution of Create and waits for it to finish.
        /// </summary>
        /// <returns>A FluidFsSmbShareSecurityDescriptor.</returns>
        public static FluidFsSmbShareSecurityDescriptor RunCreateAsync(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorCreateMethod method = new FluidFsSmbShareSecurityDescriptorCreateMethod(s);
            return method.RunMethodAsync();
        }


        /// <summary>
        /// Runs Delete synchronously against this instance's id; GetDeleteMethod returns the method
        /// object unrun for callers that want the start/finish pair.
        /// </summary>
        public Boolean RunDelete(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorDeleteMethod method = new FluidFsSmbShareSecurityDescriptorDeleteMethod(s, this.InstanceId);
            return method.RunMethod();
        }
        
        public FluidFsSmbShareSecurityDescriptorDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorDeleteMethod method = new FluidFsSmbShareSecurityDescriptorDeleteMethod(s, this.InstanceId);
            return method;
        }
        
        /// <summary>
        /// This method starts the execution of Delete and waits for it to finish.
        /// </summary>
        /// <returns>A Boolean.</returns>
        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsSmbShareSecurityDescriptorDeleteMethod method = new FluidFsSmbShareSecurityDescriptorDeleteMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }
    }
}
