/*
 * Models a server-agent folder as a set of read-only attribute values and wraps the remote calls
 * that act on one. Each property reads the raw string stored under one attribute's name and
 * converts it through that attribute's ParseString. The nested method classes store their
 * arguments the same way, writing them with PutStringDirect. Instance wrappers such as RunDelete,
 * Get, Update, GetModifyMethod and the association getters build the matching nested class from
 * this folder's InstanceId and run it. Static wrappers take a name, an instance id or a filter
 * instead. A folder's own properties have no setters, so changes go through a Create or Modify
 * method object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.ServerAgentObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    /// <summary>
    /// The attributes, the method and association name lists and the column array are all static
    /// and shared by every SaFolder. Per-folder values are the strings each getter reads through
    /// GetStringDirect.
    /// </summary>
    public class SaFolder : DraneVioApiObject
    {
        /// <summary>
        /// Returned by GetObjectName here and by each nested method and association class, so they
        /// all report the same object name.
        /// </summary>
        public const string objectName = "SaFolder";

        /// <summary>
        /// Each getter looks its value up by this attribute's GetName() and converts it with this
        /// attribute's ParseString. One object therefore decides both the lookup key and how the
        /// stored text becomes the property's type.
        /// </summary>
        public static readonly BooleanApiAttribute gAllowAutomatedSpaceRecovery =
            new BooleanApiAttribute("AllowAutomatedSpaceRecovery", 27, false, "Allow Automated Space Recovery");

        /// <summary>
        /// Parsing is given the value list from StatusEnum.GetList(), which is passed in when the
        /// attribute is built.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus =
            new EnumApiAttribute<StatusEnum>("ChildStatus", 20, false, StatusEnum.GetList(), "Child Status");

        public static readonly BooleanApiAttribute gEmpty =
            new BooleanApiAttribute("Empty", 20, false, "Empty");

        public static readonly IntApiAttribute gIndex =
            new IntApiAttribute("Index", 8, false, 0, -1, "Index");

        public static readonly NameApiAttribute gName =
            new NameApiAttribute("Name", 20, false, false, 1, -1, true, "Name");

        /// <summary>
        /// The Parent property yields a DraneVioApiObjectInstance&lt;SaFolder&gt; reference, not a
        /// fetched SaFolder. Loading the parent's own attributes takes a separate Get call.
        /// </summary>
        public static readonly ObjectApiAttribute<SaFolder> gParent =
            new ObjectApiAttribute<SaFolder>("Parent", 40, false, "Parent");

        public static readonly IntApiAttribute gParentIndex =
            new IntApiAttribute("ParentIndex", 11, false, 0, -1, "Parent Index");

        public static readonly BooleanApiAttribute gRoot =
            new BooleanApiAttribute("Root", 6, false, "Root");

        /// <summary>
        /// Holds a nested SpaceRecoverySchedule object rather than a scalar, so its stored string
        /// is turned back into that object by the MethodObjectApiAttribute.
        /// </summary>
        public static readonly MethodObjectApiAttribute<SpaceRecoverySchedule> gSpaceRecoverySchedule =
            new MethodObjectApiAttribute<SpaceRecoverySchedule>("SpaceRecoverySchedule", 32, false, "Space Recovery Schedule");

        public static readonly BooleanApiAttribute gVolumesUseDefaultSpaceRecoverySchedule =
            new BooleanApiAttribute("VolumesUseDefaultSpaceRecoverySchedule", 38, false, "Volumes Use Default Space Recovery Schedule");

        /// <summary>
        /// Built from the static methodName fields of the five nested method classes, so these
        /// entries follow any change to those fields.
        /// </summary>
        public static readonly String[] methodNameList =
        {
            SaFolderCreateMethod.methodName,
            SaFolderDeleteMethod.methodName,
            SaFolderGetMethod.methodName,
            SaFolderGetListMethod.methodName,
            SaFolderModifyMethod.methodName,
        };

        /// <summary>
        /// Names the four association classes nested below. Each of them returns objects tied to
        /// one folder's InstanceId.
        /// </summary>
        public static readonly String[] associationNameList =
        {
            SaFolderFolderListAssociation.methodName,
            SaFolderServerAgentControlAssociation.methodName,
            SaFolderServerListAssociation.methodName,
            SaFolderWindowsClusterListAssociation.methodName,
        };

        /// <summary>
        /// Returned by GetAttributeList and used by SaFolderGetListMethod to check filters. Besides
        /// this class's own attributes it lists gInstanceId, gInstanceName and gObjectType, which
        /// are not declared in this class. The nested GetList class can read this private field
        /// because nested types can access the private members of the type that encloses them.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gAllowAutomatedSpaceRecovery,

            gChildStatus,

            gEmpty,

            gIndex,
            gInstanceId,
            gInstanceName,
            gName,
            gObjectType,
            gParent,
            gParentIndex,

            gRoot,

            gSpaceRecoverySchedule,
            gVolumesUseDefaultSpaceRecoverySchedule,
        };

        /// <summary>
        /// Returns the shared static array itself, not a copy. A caller that writes into it changes
        /// the columns for every SaFolder and for the GetList filter checks.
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
        /// Every SaFolder property is worked out on each read from the stored string. Repeated
        /// reads parse again, and no value is cached in a field.
        /// </summary>
        public bool AllowAutomatedSpaceRecovery
        {
            get
            {
                return gAllowAutomatedSpaceRecovery.ParseString(GetStringDirect(gAllowAutomatedSpaceRecovery.GetName()));
            }
        }

        public StatusEnum ChildStatus
        {
            get
            {
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }

        public bool Empty
        {
            get
            {
                return gEmpty.ParseString(GetStringDirect(gEmpty.GetName()));
            }
        }

        public long Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public String Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        public DraneVioApiObjectInstance<SaFolder> Parent
        {
            get
            {
                return gParent.ParseString(GetStringDirect(gParent.GetName()));
            }
        }

        public long ParentIndex
        {
            get
            {
                return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName()));
            }
        }

        public bool Root
        {
            get
            {
                return gRoot.ParseString(GetStringDirect(gRoot.GetName()));
            }
        }

        public SpaceRecoverySchedule SpaceRecoverySchedule
        {
            get
            {
                return gSpaceRecoverySchedule.ParseString(GetStringDirect(gSpaceRecoverySchedule.GetName()));
            }
        }

        public bool VolumesUseDefaultSpaceRecoverySchedule
        {
            get
            {
                return gVolumesUseDefaultSpaceRecoverySchedule.ParseString(GetStringDirect(gVolumesUseDefaultSpaceRecoverySchedule.GetName()));
            }
        }

        /**
         * Create wrappers
         */
        public static SaFolder RunCreate(BaseDraneVioApiService s, String name)
        {
            // RunCreate sets only Name. To set Parent as well, take the object from
            // GetCreateMethod, assign its Parent, then call its RunMethod.
            SaFolderCreateMethod m = new SaFolderCreateMethod(s, name);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the method object without running it, so callers can fill in more arguments or
        /// drive the asynchronous steps themselves.
        /// </summary>
        public static SaFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s, String name)
        {
            SaFolderCreateMethod m = new SaFolderCreateMethod(s, name);
            return m;
        }

        public static SaFolder RunCreateAsync(BaseDraneVioApiService s, String name)
        {
            // StartMethodAsync and FinishMethodAsync run back to back on one method object. To do
            // other work in between, take the object from GetCreateMethod and call the two steps
            // yourself, passing the ApiAsyncControl from the first call to the second.
            SaFolderCreateMethod m = new SaFolderCreateMethod(s, name);
            return m.RunMethodAsync();
        }

        /**
         * Delete wrappers
         */
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // The delete wrappers target this object's InstanceId, so they act on whichever folder
            // this object was loaded as. The result is the boolean from the delete method's
            // RunBooleanMethod.
            SaFolderDeleteMethod m = new SaFolderDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        public SaFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            SaFolderDeleteMethod m = new SaFolderDeleteMethod(s, InstanceId);
            return m;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            // Same back-to-back start-and-finish pattern as RunCreateAsync. Use GetDeleteMethod to
            // separate the two steps.
            SaFolderDeleteMethod m = new SaFolderDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /**
         * Get attributes
         */
        public SaFolder Get(BaseDraneVioApiService s)
        {
            // Returns a separate SaFolder fetched by this folder's InstanceId, and this object
            // keeps its old values. Update, by contrast, refreshes this object.
            SaFolderGetMethod m = new SaFolderGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            // Fetches the folder again by InstanceId and hands the result to CloneAttributes, so
            // this same object is refreshed in place and no new folder is returned.
            SaFolderGetMethod m = new SaFolderGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /**
         * Get instance of this object
         */
        public DraneVioApiObjectInstance<SaFolder> GetInstance()
        {
            // Builds a reference from this folder's id, name and type. It has the same type as the
            // Parent property and of the Parent setters on the Create and Modify methods, so it
            // can be assigned to them directly.
            return new DraneVioApiObjectInstance<SaFolder>(InstanceId, InstanceName, ObjectType);
        }

        /**
         * Get wrappers
         */
        public static SaFolder Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form that needs only an id, for use when no SaFolder object is at hand yet.
            SaFolderGetMethod m = new SaFolderGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /**
         * GetList wrappers
         */
        public static SaFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Pagination and Sort are left unset here. Build a SaFolderGetListMethod directly to
            // set them before calling RunMethod.
            SaFolderGetListMethod m = new SaFolderGetListMethod(s, filter);
            return m.RunMethod();
        }

        /**
         * Modify wrappers
         */
        public SaFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // SaFolder has no run wrapper for Modify. Set the fields to change on the returned
            // object, then call its RunMethod or its start and finish steps.
            SaFolderModifyMethod m = new SaFolderModifyMethod(s, InstanceId);
            return m;
        }

        /**
         * Association wrappers
         */
        public SaFolder[] GetFolderList(BaseDraneVioApiService s)
        {
            // Each association wrapper builds its class through the public constructor that takes
            // an instance id, using this folder's InstanceId. This one returns the SaFolder
            // objects reached through the FolderList association.
            SaFolderFolderListAssociation a =
                new SaFolderFolderListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
        {
            SaFolderServerAgentControlAssociation a =
                new SaFolderServerAgentControlAssociation(s, InstanceId);
            // Returns a single SaSettings, not an array, because this association class's
            // RunMethod uses GetObject.
            return a.RunMethod();
        }

        public SaServer[] GetServerList(BaseDraneVioApiService s)
        {
            // Returns the SaServer objects reached through the ServerList association, copied into
            // an array.
            SaFolderServerListAssociation a =
                new SaFolderServerListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public SaWindowsCluster[] GetWindowsClusterList(BaseDraneVioApiService s)
        {
            SaFolderWindowsClusterListAssociation a =
                new SaFolderWindowsClusterListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        // The Method interface class for SaFolder.Create()
        public class SaFolderCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Returned by GetMethodName and listed in SaFolder.methodNameList.
            /// </summary>
            public static readonly String methodName = "Create";

            /// <summary>
            /// Separate objects from SaFolder.gName and SaFolder.gParent, though built with the
            /// same arguments. The Name and Parent properties of this class read and write through
            /// these, so editing the outer declarations does not change them.
            /// </summary>
            public static readonly NameApiAttribute gName =
                new NameApiAttribute("Name", 20, false, false, 1, -1, true, "Name");

            public static readonly ObjectApiAttribute<SaFolder> gParent =
                new ObjectApiAttribute<SaFolder>("Parent", 40, false, "Parent");

            /// <summary>
            /// The name goes through the Name setter, so gName.ToString converts it before it is
            /// stored. Parent stays unset until it is assigned.
            /// </summary>
            public SaFolderCreateMethod(BaseDraneVioApiService s, string name)
                : base(s)
            {
                Name = name;
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaFolder RunMethod()
            {
                // Runs the create synchronously and returns the new folder as parsed by
                // RunObjectMethod.
                return RunObjectMethod<SaFolder>();
            }

            public SaFolder RunMethodAsync()
            {
                // StartMethodAsync must come first, because FinishMethodAsync needs the
                // ApiAsyncControl it returns.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public SaFolder FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<SaFolder>(control);
            }

            /// <summary>
            /// Public entry to the base class's StartMethodAsyncPrivate. Hand the returned control
            /// to FinishMethodAsync on the same object.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    // Setters convert the value to the attribute's string form before storing it,
                    // and getters parse it back, so these method objects hold their arguments as
                    // strings.
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public DraneVioApiObjectInstance<SaFolder> Parent
            {
                get
                {
                    return gParent.ParseString(GetStringDirect(gParent.GetName()));
                }
                set
                {
                    PutStringDirect(gParent.GetName(), gParent.ToString(value));
                }
            }
        }

        // The Method interface class for SaFolder.Delete()
        public class SaFolderDeleteMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Delete";

            public SaFolderDeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id is written straight into storage because this class's InstanceId property
                // has only a getter, which fixes the target folder at construction. gInstanceId is
                // not declared in this class, unlike SaFolderGetMethod, which declares its own.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public Boolean RunMethod()
            {
                // Returns the boolean from RunBooleanMethod. The asynchronous pair below gets it
                // through CompleteTaskBoolean instead.
                return RunBooleanMethod();
            }

            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public Boolean FinishMethodAsync(ApiAsyncControl control)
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

        // The Method interface class for SaFolder.Get()
        public class SaFolderGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";

            /// <summary>
            /// Declared in this class, so the InstanceId property below reads and writes through
            /// this attribute rather than any gInstanceId from the base or enclosing type.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public SaFolderGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Goes through the InstanceId setter, so gInstanceId.ToString converts the id
                // before it is stored. This class offers no asynchronous steps, only RunMethod.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaFolder RunMethod()
            {
                return RunObjectMethod<SaFolder>();
            }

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

        // The Method interface class for GetList on SaFolder
        public class SaFolderGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";

            /// <summary>
            /// Filter, Pagination and Sort are the three arguments this class stores. Pagination
            /// and Sort have plain properties, while the filter goes through the checked GetFilter
            /// and SetFilter overrides.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter =
                new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The filter is passed to the GetListDraneVioApiMethod base constructor, and nothing
            /// else is set here.
            /// </summary>
            public SaFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaFolder[] RunMethod()
            {
                // Copies the collection into an array in enumeration order. For three folders the
                // array has length 3, and i takes 0, 1 and 2 before ending at 3. An empty
                // collection gives a zero-length array.
                ICollection<SaFolder> c = RunObjectListMethod<SaFolder>();
                SaFolder[] l = new SaFolder[c.Count];
                int i = 0;
                foreach (SaFolder o in c)
                {
                    l[i++] = o;
                }
                return l;
            }

            public override GetListFilter GetFilter() {
                // Parses the stored filter and checks it against SaFolder.columns before returning
                // it. When ParseString yields null, no check runs and null is returned.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if ( obj != null ) { CheckFilterList(obj, SaFolder.columns); }
                return obj;
            }

            public override void SetFilter(GetListFilter obj) {
                // The check runs before PutStringDirect, so if CheckFilterList throws, the
                // previously stored filter stays in place. A null filter skips the check and is
                // still written through gFilter.ToString.
                if ( obj != null ) { CheckFilterList(obj, SaFolder.columns); }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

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

        // The Method interface class for SaFolder.Modify()
        public class SaFolderModifyMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Modify";

            /// <summary>
            /// These five attributes are the only folder fields this class can set. Index,
            /// ParentIndex, Root, Empty and ChildStatus have no counterpart here.
            /// </summary>
            public static readonly BooleanApiAttribute gAllowAutomatedSpaceRecovery =
                new BooleanApiAttribute("AllowAutomatedSpaceRecovery", 27, false, "Allow Automated Space Recovery");

            public static readonly NameApiAttribute gName =
                new NameApiAttribute("Name", 20, false, false, 1, -1, true, "Name");

            public static readonly ObjectApiAttribute<SaFolder> gParent =
                new ObjectApiAttribute<SaFolder>("Parent", 40, false, "Parent");

            public static readonly MethodObjectApiAttribute<SpaceRecoverySchedule> gSpaceRecoverySchedule =
                new MethodObjectApiAttribute<SpaceRecoverySchedule>("SpaceRecoverySchedule", 32, false, "Space Recovery Schedule");

            public static readonly BooleanApiAttribute gVolumesUseDefaultSpaceRecoverySchedule =
                new BooleanApiAttribute("VolumesUseDefaultSpaceRecoverySchedule", 38, false, "Volumes Use Default Space Recovery Schedule");

            public SaFolderModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // As in the delete method, the id is written directly because InstanceId has no
                // setter here. The folder being modified is therefore fixed when the object is
                // built.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaFolder RunMethod()
            {
                // Returns the folder as parsed by RunObjectMethod. To see the change on an
                // existing SaFolder object, call its Update afterwards.
                return RunObjectMethod<SaFolder>();
            }

            public SaFolder RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public SaFolder FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<SaFolder>(control);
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

            public Boolean AllowAutomatedSpaceRecovery
            {
                get
                {
                    return gAllowAutomatedSpaceRecovery.ParseString(GetStringDirect(gAllowAutomatedSpaceRecovery.GetName()));
                }
                set
                {
                    PutStringDirect(gAllowAutomatedSpaceRecovery.GetName(), gAllowAutomatedSpaceRecovery.ToString(value));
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

            public DraneVioApiObjectInstance<SaFolder> Parent
            {
                get
                {
                    return gParent.ParseString(GetStringDirect(gParent.GetName()));
                }
                set
                {
                    PutStringDirect(gParent.GetName(), gParent.ToString(value));
                }
            }

            public SpaceRecoverySchedule SpaceRecoverySchedule
            {
                get
                {
                    return gSpaceRecoverySchedule.ParseString(GetStringDirect(gSpaceRecoverySchedule.GetName()));
                }
                set
                {
                    PutStringDirect(gSpaceRecoverySchedule.GetName(), gSpaceRecoverySchedule.ToString(value));
                }
            }

            public Boolean VolumesUseDefaultSpaceRecoverySchedule
            {
                get
                {
                    return gVolumesUseDefaultSpaceRecoverySchedule.ParseString(GetStringDirect(gVolumesUseDefaultSpaceRecoverySchedule.GetName()));
                }
                set
                {
                    PutStringDirect(gVolumesUseDefaultSpaceRecoverySchedule.GetName(), gVolumesUseDefaultSpaceRecoverySchedule.ToString(value));
                }
            }
        }

        // The Association interface class for SaFolder.FolderList()
        public class SaFolderFolderListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "FolderList";

            /// <summary>
            /// Internal overload that takes the id from an object already loaded. Both constructors
            /// end in the same base call with an instance id.
            /// </summary>
            internal SaFolderFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaFolderFolderListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaFolder[] RunMethod()
            {
                // Same array copy as SaFolderGetListMethod.RunMethod, but the collection comes
                // from GetObjectList for the FolderList association.
                ICollection<SaFolder> c = GetObjectList<SaFolder>();
                SaFolder[] l = new SaFolder[c.Count];
                int i = 0;
                foreach (SaFolder o in c)
                {
                    l[i++] = o;
                }
                return l;
            }
        }

        // The Association interface class for SaFolder.ServerAgentControl()
        public class SaFolderServerAgentControlAssociation : DraneVioApiAssociation
        {
            public const String methodName = "ServerAgentControl";

            internal SaFolderServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaFolderServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaSettings RunMethod()
            {
                // A single related SaSettings comes back through GetObject, not a list.
                return GetObject<SaSettings>();
            }
        }

        // The Association interface class for SaFolder.ServerList()
        public class SaFolderServerListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "ServerList";

            internal SaFolderServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaFolderServerListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaServer[] RunMethod()
            {
                ICollection<SaServer> c = GetObjectList<SaServer>();
                SaServer[] l = new SaServer[c.Count];
                int i = 0;
                foreach (SaServer o in c)
                {
                    l[i++] = o;
                }
                return l;
            }
        }

        // The Association interface class for SaFolder.WindowsClusterList()
        public class SaFolderWindowsClusterListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "WindowsClusterList";

            internal SaFolderWindowsClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaFolderWindowsClusterListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return SaFolder.objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaWindowsCluster[] RunMethod()
            {
                // Copies the SaWindowsCluster results into an array in enumeration order. An empty
                // result gives a zero-length array.
                ICollection<SaWindowsCluster> c = GetObjectList<SaWindowsCluster>();
                SaWindowsCluster[] l = new SaWindowsCluster[c.Count];
                int i = 0;
                foreach (SaWindowsCluster o in c)
                {
                    l[i++] = o;
                }
                return l;
            }
        }
    }
}
