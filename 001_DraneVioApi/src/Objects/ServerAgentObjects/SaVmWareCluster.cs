/*
 * Models one VMware cluster record from the DraneVio API and holds a nested request class for each
 * server operation on it. The cluster's values are strings kept under attribute names, and each
 * typed property re-parses its string through a static attribute definition on every read. Each
 * operation builds a nested method or association object from a service and this object's
 * InstanceId. That object stores its arguments under attribute names, then runs as a void,
 * boolean, single-object or list call. Each of the five actions can be run at once, returned
 * unrun, or driven through its start/finish async pair. Get and Update both fetch by id, but only
 * Update writes the result back into the current object.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;
			

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    /// <summary>
    /// The class adds no instance fields. Every value is read through the inherited GetStringDirect
    /// under an attribute's name, which is why each property below has only a getter that hands the
    /// raw string to that attribute's ParseString.
    /// </summary>
    public class SaVmWareCluster : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method and association class returns this same constant from GetObjectName.
        /// All of them therefore address the cluster type, and only their method names tell the
        /// requests apart.
        /// </summary>
        public const string objectName = "SaVmWareCluster";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy. Writing into the returned
        /// array would change the attribute list of every cluster. The array holds ten entries, and
        /// three of them (gInstanceId, gInstanceName and gObjectType) are not declared here but
        /// inherited from DraneVioApiObject.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

	    /////////////////////////////////////////////////
        // Attribute Definitions
        /////////////////////////////////////////////////
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 12, false, StatusEnum.GetList(), "Child Status");
        /// <summary>
        /// Both index fields are declared with IntApiAttribute, yet their properties below are
        /// typed long.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, 1, -1, "Index");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1, -1, "", "Name");
        /// <summary>
        /// The whole list is kept as one stored string and only becomes a string[] when the
        /// ScServerInstances getter parses it.
        /// </summary>
        public static readonly StringArrayApiAttribute gScServerInstances = new StringArrayApiAttribute("ScServerInstances", 20, false, "SC Server Instances");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), "Status");
        /// <summary>
        /// VCenter parses into a DraneVioApiObjectInstance rather than a full
        /// SaVmWareVCenterServer. That is the same kind of id, name and type reference that
        /// GetInstance builds for a cluster.
        /// </summary>
        public static readonly ObjectApiAttribute<SaVmWareVCenterServer> gVCenter = new ObjectApiAttribute<SaVmWareVCenterServer>("VCenter", 64, false, "vCenter");
        public static readonly IntApiAttribute gVCenterIndex = new IntApiAttribute("VCenterIndex", 12, false, 1, -1, "vCenter Index");

        /////////////////////////////////////////////////
        // DraneVio API Attributes
        /////////////////////////////////////////////////
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gChildStatus, gIndex, gInstanceId, gInstanceName, gName, gObjectType,
            gScServerInstances, gStatus, gVCenter, gVCenterIndex
        };
	
        /////////////////////////////////////////////////
        // Attributes
        /////////////////////////////////////////////////
        public StatusEnum ChildStatus { 
            // Each getter looks up the raw string by the attribute's own GetName and parses it
            // with that same attribute, so the stored name and the parser always match. Nothing is
            // cached, so a value replaced by Update shows on the next read.
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        }
        public long Index { 
            // Index is a separate field from InstanceId. Every request built in this class is
            // keyed by InstanceId, not by Index.
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        public string Name { 
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }
        public string[] ScServerInstances { 
            // The array comes from parsing on each access. A caller that needs the list several
            // times can keep the result rather than read the property again.
            get { return gScServerInstances.ParseString(GetStringDirect(gScServerInstances.GetName())); }
        }
        public StatusEnum Status { 
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }
        public DraneVioApiObjectInstance<SaVmWareVCenterServer> VCenter { 
            // Yields only a reference to the vCenter server. Reading that server's own attributes
            // means fetching it through its own class.
            get { return gVCenter.ParseString(GetStringDirect(gVCenter.GetName())); }
        }
        public long VCenterIndex { 
            get { return gVCenterIndex.ParseString(GetStringDirect(gVCenterIndex.GetName())); }
        }

        /////////////////////////////////////////////////
        // Static API Methods
        /////////////////////////////////////////////////
        public SaVmWareCluster Get(BaseDraneVioApiService s)
        {
            // Builds a Get request from this object's InstanceId and returns the fetched cluster
            // as a separate object. Unlike Update, this object's stored values are left as they
            // were.
            SaVmWareClusterGetMethod m = new SaVmWareClusterGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            SaVmWareClusterGetMethod m = new SaVmWareClusterGetMethod(s, InstanceId);
            // Passes the freshly fetched cluster straight to CloneAttributes, so this same object
            // is refreshed in place, and any reference held elsewhere sees the new values.
            // InstanceId is read before the request is built, so it must already hold a value.
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<SaVmWareCluster> GetInstance()
        {
            // Builds the reference locally from three inherited values, with no service call. Its
            // result is only as current as this object's InstanceId, InstanceName and ObjectType.
            return new DraneVioApiObjectInstance<SaVmWareCluster>(InstanceId, InstanceName, ObjectType);
        }

        public static SaVmWareCluster Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form of Get, for when only an id string is at hand. It builds the same
            // request as the instance Get.
            SaVmWareClusterGetMethod m = new SaVmWareClusterGetMethod(s, instanceId);
            return m.RunMethod();
        }
        /// <summary>
        /// Unlike the other method classes, this one declares its own gInstanceId. It stores the id
        /// under the same name, "InstanceId", as DraneVioApiObject.gInstanceId.
        /// </summary>
        public class SaVmWareClusterGetMethod : DraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            /// <summary>
            /// Paired with GetObjectName, this name selects the server operation.
            /// </summary>
            public static readonly string methodName = "Get";
            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            public string InstanceId {
                // Reads the id through this class's own gInstanceId, which uses the same stored
                // name as the outer class's attribute.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // The value passes through gInstanceId.ToString before it is stored, so the stored
                // form is whatever that attribute produces.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
               // Assigns through the InstanceId setter. The action classes below instead write the
               // id directly with DraneVioApiObject.gInstanceId in their constructors.
               InstanceId = instanceId;
            }
            public override string GetObjectName()
            {
                // Returns the outer class's objectName, so the request targets the cluster type.
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public SaVmWareCluster RunMethod()
            {
                // Returns the cluster typed by RunObjectMethod. Unlike the action classes below,
                // Get has no StartMethodAsync/FinishMethodAsync pair.
                return RunObjectMethod<SaVmWareCluster>();
            }
        }

        public static SaVmWareCluster[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Passes the filter to the list method's constructor and returns its array. There is
            // no parameter here for pagination or sort.
            SaVmWareClusterGetListMethod m = new SaVmWareClusterGetListMethod(s, filter);
            return m.RunMethod();
        }
        /// <summary>
        /// Overrides GetFilter and SetFilter so that filters are checked against the cluster's
        /// columns, not against some other type's attributes.
        /// </summary>
        public class SaVmWareClusterGetListMethod : GetListDraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// The constructor sets neither Pagination nor Sort. To use them, construct this class
            /// directly and assign both before RunMethod, since the static GetList cannot pass
            /// them.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// This name reaches the server together with the object name.
            /// </summary>
            public static readonly string methodName = "GetList";

            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            /////////////////////////////////////////////////
            // Get Filter as GetListFilter Object
            /////////////////////////////////////////////////
            public override GetListFilter GetFilter()
            {
                // Parses whatever is stored under the Filter name, each time the method is called.
                GetListFilter tempObject = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null result skips the check and is returned as it is. A non-null filter is
                // checked against the same ten-attribute columns list that GetAttributeList
                // reports.
                if (tempObject != null)
                    DraneVioApiObject.CheckFilterList(tempObject, columns);
                return tempObject;
            }
            /////////////////////////////////////////////////
            // Set Filter as GetListFilter Object
            /////////////////////////////////////////////////
            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before PutStringDirect, so a filter is judged against columns
                // before it reaches the stored request arguments.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                // A null filter is not checked and goes straight to gFilter.ToString, so clearing
                // the filter goes through the same write path as setting one.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            /// <summary>
            /// Stored as a string under the Pagination name, like every other argument. Each get
            /// re-parses that string.
            /// </summary>
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }

            }
            /// <summary>
            /// Same storage pattern as Pagination, under the Sort name.
            /// </summary>
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }
            /// <summary>
            /// All list requests are addressed to the cluster type through the outer objectName.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// This method runs the list call and copies the results into an array.
            /// </summary>
            public SaVmWareCluster[] RunMethod() 
            {
                // RunObjectListMethod returns a collection. The lines below turn it into the array
                // that callers of GetList receive.
                ICollection<SaVmWareCluster> objects = RunObjectListMethod<SaVmWareCluster>();
                // The array is sized from the collection's Count before the copy, so the Count and
                // the enumeration must agree. For example, three clusters give an array of length
                // 3, and an empty result gives a zero-length array.
                SaVmWareCluster[] returnObject = new SaVmWareCluster[objects.Count];
                int i = 0;
                // Fills slots 0, 1, 2 and so on in the order the collection enumerates, so the
                // array order is the collection's order.
                foreach(SaVmWareCluster o in objects)
                    returnObject[i++]=o;
                return returnObject;
            }
        }


        /////////////////////////////////////////////////
        // DraneVio API Methods
        /////////////////////////////////////////////////
        public static readonly string[] methodNameList =
        {
            SaVmWareClusterGetMethod.methodName, SaVmWareClusterGetListMethod.methodName, SaVmWareClusterRescanMethod.methodName, 
            SaVmWareClusterSupportsDatastoreCreateMethod.methodName, SaVmWareClusterGetRecommendedStorageCenterMethod.methodName, 
            SaVmWareClusterConnectToIscsiTargetMethod.methodName, SaVmWareClusterRefreshMethod.methodName
        };
        /// <summary>
        /// Runs Rescan at once and discards nothing, because the call has no result. This object's
        /// values are not reloaded; call Update afterwards to see changes.
        /// </summary>
        public void RunRescan(BaseDraneVioApiService s)
        {
            SaVmWareClusterRescanMethod m = new SaVmWareClusterRescanMethod(s, InstanceId);
            m.RunMethod();
        }

        /// <summary>
        /// Returns the request without running it. A caller can then call StartMethodAsync and
        /// FinishMethodAsync separately and do other work between the two.
        /// </summary>
        public SaVmWareClusterRescanMethod GetRescanMethod(BaseDraneVioApiService s)
        {
            SaVmWareClusterRescanMethod m = new SaVmWareClusterRescanMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Finishes the call before returning, so the caller sees the same ordering as with
        /// RunRescan. The start/finish split only helps when it is driven through GetRescanMethod.
        /// </summary>
        public void RunRescanAsync(BaseDraneVioApiService s)
        {
            SaVmWareClusterRescanMethod m = new SaVmWareClusterRescanMethod(s, InstanceId);
            m.RunMethodAsync();
        }

        /// <summary>
        /// Declares no id attribute of its own. It both writes and reads the id through
        /// DraneVioApiObject.gInstanceId, as do all five action classes.
        /// </summary>
        public class SaVmWareClusterRescanMethod : DraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly string methodName = "Rescan";
            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            public string InstanceId {
                // Read-only here. The id is set once in the constructor, under the name shared
                // with DraneVioApiObject.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterRescanMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Writes the id directly under the shared attribute name, using that attribute's
                // ToString, rather than through a property setter.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                // Returns the cluster type name, like every method class here.
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public void RunMethod()
            {
                // Rescan returns no value, so RunVoidMethod is used.
                RunVoidMethod();
            }
            public void RunMethodAsync()
            {
                // Starting and finishing happen back to back, so no work can run between them
                // inside this method.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);    
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Takes the control object that StartMethodAsync returned. Only a control from
                // this same request's start should be passed in.
                CompleteTaskVoid(control);    
            }
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns the control object that FinishMethodAsync later needs.
                return StartMethodAsyncPrivate();  
            }
        }

        /// <summary>
        /// Returns the server's yes/no answer for this cluster, fetched through the boolean call
        /// path.
        /// </summary>
        public bool RunSupportsDatastoreCreate(BaseDraneVioApiService s)
        {
            SaVmWareClusterSupportsDatastoreCreateMethod m = new SaVmWareClusterSupportsDatastoreCreateMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Hands back the unrun request, so the split async calls can be used.
        /// </summary>
        public SaVmWareClusterSupportsDatastoreCreateMethod GetSupportsDatastoreCreateMethod(BaseDraneVioApiService s)
        {
            SaVmWareClusterSupportsDatastoreCreateMethod m = new SaVmWareClusterSupportsDatastoreCreateMethod(s, InstanceId);
            return m;
        }

        public bool RunSupportsDatastoreCreateAsync(BaseDraneVioApiService s)
        {
            SaVmWareClusterSupportsDatastoreCreateMethod m = new SaVmWareClusterSupportsDatastoreCreateMethod(s, InstanceId);
            // Returns the boolean only after FinishMethodAsync has completed, so the caller gets
            // the same value shape as RunSupportsDatastoreCreate.
            return m.RunMethodAsync();
        }

        public class SaVmWareClusterSupportsDatastoreCreateMethod : DraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly string methodName = "SupportsDatastoreCreate";
            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            public string InstanceId {
                // The id is only readable here; it is written once, by the constructor.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterSupportsDatastoreCreateMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stores the id under the name shared with DraneVioApiObject.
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
            public bool RunMethod()
            {
                // RunBooleanMethod yields the result as a plain bool.
                return RunBooleanMethod();
            }
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // The control from StartMethodAsync is passed straight to FinishMethodAsync, and
                // its boolean is returned.
                return FinishMethodAsync(control);    
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskBoolean turns the finished call into a bool.
                return CompleteTaskBoolean(control);    
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();  
            }
        }

        /// <summary>
        /// Returns a StorageCenter object, not a cluster.
        /// </summary>
        public StorageCenter RunGetRecommendedStorageCenter(BaseDraneVioApiService s)
        {
            SaVmWareClusterGetRecommendedStorageCenterMethod m = new SaVmWareClusterGetRecommendedStorageCenterMethod(s, InstanceId);
            return m.RunMethod();
        }

        public SaVmWareClusterGetRecommendedStorageCenterMethod GetGetRecommendedStorageCenterMethod(BaseDraneVioApiService s)
        {
            // Returns the unrun request for split async use.
            SaVmWareClusterGetRecommendedStorageCenterMethod m = new SaVmWareClusterGetRecommendedStorageCenterMethod(s, InstanceId);
            return m;
        }

        public StorageCenter RunGetRecommendedStorageCenterAsync(BaseDraneVioApiService s)
        {
            SaVmWareClusterGetRecommendedStorageCenterMethod m = new SaVmWareClusterGetRecommendedStorageCenterMethod(s, InstanceId);
            // Returns the StorageCenter only after FinishMethodAsync has run.
            return m.RunMethodAsync();
        }

        public class SaVmWareClusterGetRecommendedStorageCenterMethod : DraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly string methodName = "GetRecommendedStorageCenter";
            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            public string InstanceId {
                // Reads the id stored by the constructor.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterGetRecommendedStorageCenterMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Writes the id under the shared attribute name.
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
            public StorageCenter RunMethod()
            {
                // RunObjectMethod is typed to StorageCenter here, not to the cluster type as in
                // Get.
                return RunObjectMethod<StorageCenter>();
            }
            public StorageCenter RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // The start and finish calls run back to back, and the finished object is
                // returned.
                return FinishMethodAsync(control);    
            }
            public StorageCenter FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskObject is given the same StorageCenter type as RunMethod, so both
                // paths return the same type.
                return CompleteTaskObject<StorageCenter>(control);    
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();  
            }
        }

        /// <summary>
        /// Passes the address string unchanged to the request, together with this object's
        /// InstanceId.
        /// </summary>
        public void RunConnectToIscsiTarget(BaseDraneVioApiService s, string iscsiTargetIpAddresses)
        {
            SaVmWareClusterConnectToIscsiTargetMethod m = new SaVmWareClusterConnectToIscsiTargetMethod(s, InstanceId, iscsiTargetIpAddresses);
            m.RunMethod();
        }

        public SaVmWareClusterConnectToIscsiTargetMethod GetConnectToIscsiTargetMethod(BaseDraneVioApiService s, string iscsiTargetIpAddresses)
        {
            // Returns the unrun request, which also carries the addresses, for split async use.
            SaVmWareClusterConnectToIscsiTargetMethod m = new SaVmWareClusterConnectToIscsiTargetMethod(s, InstanceId, iscsiTargetIpAddresses);
            return m;
        }

        public void RunConnectToIscsiTargetAsync(BaseDraneVioApiService s, string iscsiTargetIpAddresses)
        {
            SaVmWareClusterConnectToIscsiTargetMethod m = new SaVmWareClusterConnectToIscsiTargetMethod(s, InstanceId, iscsiTargetIpAddresses);
            // The request runs to completion before this method returns.
            m.RunMethodAsync();
        }

        public class SaVmWareClusterConnectToIscsiTargetMethod : DraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly Ipv4AddressApiAttribute gIscsiTargetIpAddresses = new Ipv4AddressApiAttribute("IscsiTargetIpAddresses", 22, false, false, "iSCSI Target IPv4 Addresses");
            /// <summary>
            /// This name selects the ConnectToIscsiTarget operation.
            /// </summary>
            public static readonly string methodName = "ConnectToIscsiTarget";

            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            public string IscsiTargetIpAddresses {
                // The addresses are stored as a string and parsed by an Ipv4AddressApiAttribute on
                // every read.
                get { return gIscsiTargetIpAddresses.ParseString(GetStringDirect(gIscsiTargetIpAddresses.GetName())); }
                // Writes the value through gIscsiTargetIpAddresses.ToString, so the stored form is
                // whatever that attribute produces.
                set { PutStringDirect(gIscsiTargetIpAddresses.GetName(), gIscsiTargetIpAddresses.ToString(value)); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterConnectToIscsiTargetMethod(BaseDraneVioApiService s, string instanceId, string iscsiTargetIpAddresses) : base(s)
            {
                // The id is written directly with the shared DraneVioApiObject attribute,
                // bypassing any setter.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
		// The addresses, by contrast, go through the IscsiTargetIpAddresses setter and so pass
		// through its attribute's ToString. This is the only action class that takes an argument
		// besides the id.
		IscsiTargetIpAddresses = iscsiTargetIpAddresses;
            }
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            public string InstanceId {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }

            }
            public void RunMethod()
            {
                // Connecting returns no value, so RunVoidMethod is used.
                RunVoidMethod();
            }
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // Starts and finishes the call back to back.
                FinishMethodAsync(control);    
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskVoid ends the call without a result.
                CompleteTaskVoid(control);    
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();  
            }
        }

        /// <summary>
        /// Sends a Refresh request only. This object's own values stay as they were until Update is
        /// called.
        /// </summary>
        public void RunRefresh(BaseDraneVioApiService s)
        {
            SaVmWareClusterRefreshMethod m = new SaVmWareClusterRefreshMethod(s, InstanceId);
            m.RunMethod();
        }

        public SaVmWareClusterRefreshMethod GetRefreshMethod(BaseDraneVioApiService s)
        {
            // Returns the unrun request for split async use.
            SaVmWareClusterRefreshMethod m = new SaVmWareClusterRefreshMethod(s, InstanceId);
            return m;
        }

        public void RunRefreshAsync(BaseDraneVioApiService s)
        {
            SaVmWareClusterRefreshMethod m = new SaVmWareClusterRefreshMethod(s, InstanceId);
            // The Refresh request runs to completion before this method returns.
            m.RunMethodAsync();
        }

        public class SaVmWareClusterRefreshMethod : DraneVioApiMethod
        {
            /////////////////////////////////////////////////
            // Attribute Definitions
            /////////////////////////////////////////////////
            public static readonly string methodName = "Refresh";
            /////////////////////////////////////////////////
            // Attributes
            /////////////////////////////////////////////////
            public string InstanceId {
                // Reads the id that the constructor stored.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }

            }
            /////////////////////////////////////////////////
            // Constructor
            /////////////////////////////////////////////////
            public SaVmWareClusterRefreshMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stores the id under the shared attribute name.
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
            public void RunMethod()
            {
                // Refresh returns no value, so RunVoidMethod is used.
                RunVoidMethod();
            }
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // Starts and finishes the call back to back.
                FinishMethodAsync(control);    
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);    
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();  
            }
        }

        /////////////////////////////////////////////////
        // DraneVio API Associations
        /////////////////////////////////////////////////
        public static readonly string[] associationNameList =
        {
            SaVmWareClusterDatastoreListAssociation.methodName, SaVmWareClusterEsxServerListAssociation.methodName, SaVmWareClusterScServerListAssociation.methodName, 
            SaVmWareClusterServerAgentControlAssociation.methodName
        };
        /// <summary>
        /// Returns the datastores linked to this cluster, found by its InstanceId.
        /// </summary>
        public SaVmWareDatastore[] GetDatastoreList(BaseDraneVioApiService s)
        {
            SaVmWareClusterDatastoreListAssociation m = new SaVmWareClusterDatastoreListAssociation(s, InstanceId);
            return m.RunMethod();
        }


        /// <summary>
        /// Association classes hand the id to the DraneVioApiAssociation base constructor instead
        /// of storing it with PutStringDirect.
        /// </summary>
        public class SaVmWareClusterDatastoreListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DatastoreList";
            public SaVmWareClusterDatastoreListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            /// <summary>
            /// Reads api.InstanceId once, at construction. Later changes to that object do not
            /// affect this association.
            /// </summary>
            internal SaVmWareClusterDatastoreListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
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
            public SaVmWareDatastore[] RunMethod() {
                // GetObjectList is typed to SaVmWareDatastore.
                ICollection<SaVmWareDatastore> objects = GetObjectList<SaVmWareDatastore>();
                // The array is sized from Count and then filled in enumeration order. For example,
                // two datastores fill slots 0 and 1, and an empty result gives an empty array.
                SaVmWareDatastore[] returnObject = new SaVmWareDatastore[objects.Count];
                int i = 0;
                foreach(SaVmWareDatastore o in objects)
                    returnObject[i++]=o;
                return returnObject;
            }
        }
        /// <summary>
        /// Returns the ESX servers linked to this cluster, by InstanceId.
        /// </summary>
        public SaVmWareEsxServer[] GetEsxServerList(BaseDraneVioApiService s)
        {
            SaVmWareClusterEsxServerListAssociation m = new SaVmWareClusterEsxServerListAssociation(s, InstanceId);
            return m.RunMethod();
        }


        public class SaVmWareClusterEsxServerListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This name selects the EsxServerList association.
            /// </summary>
            public const string methodName = "EsxServerList";
            public SaVmWareClusterEsxServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            /// <summary>
            /// Copies the given object's InstanceId when the association is constructed.
            /// </summary>
            internal SaVmWareClusterEsxServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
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
            public SaVmWareEsxServer[] RunMethod() {
                // GetObjectList is typed to SaVmWareEsxServer.
                ICollection<SaVmWareEsxServer> objects = GetObjectList<SaVmWareEsxServer>();
                // Copies the results into an array of the same size, in enumeration order.
                SaVmWareEsxServer[] returnObject = new SaVmWareEsxServer[objects.Count];
                int i = 0;
                foreach(SaVmWareEsxServer o in objects)
                    returnObject[i++]=o;
                return returnObject;
            }
        }
        /// <summary>
        /// The association is named ScServerList, but its elements are typed ScServerCluster, as
        /// RunMethod shows.
        /// </summary>
        public ScServerCluster[] GetScServerList(BaseDraneVioApiService s)
        {
            SaVmWareClusterScServerListAssociation m = new SaVmWareClusterScServerListAssociation(s, InstanceId);
            return m.RunMethod();
        }


        public class SaVmWareClusterScServerListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This name selects the ScServerList association.
            /// </summary>
            public const string methodName = "ScServerList";
            public SaVmWareClusterScServerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            internal SaVmWareClusterScServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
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
            public ScServerCluster[] RunMethod() {
                // GetObjectList is typed to ScServerCluster.
                ICollection<ScServerCluster> objects = GetObjectList<ScServerCluster>();
                // Copies the results into an array sized by Count, in enumeration order.
                ScServerCluster[] returnObject = new ScServerCluster[objects.Count];
                int i = 0;
                foreach(ScServerCluster o in objects)
                    returnObject[i++]=o;
                return returnObject;
            }
        }
        /// <summary>
        /// Unlike the three list associations, this one returns a single SaSettings object rather
        /// than an array.
        /// </summary>
        public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
        {
            SaVmWareClusterServerAgentControlAssociation m = new SaVmWareClusterServerAgentControlAssociation(s, InstanceId);
            return m.RunMethod();
        }


        public class SaVmWareClusterServerAgentControlAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This name selects the ServerAgentControl association.
            /// </summary>
            public const string methodName = "ServerAgentControl";
            public SaVmWareClusterServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            /// <summary>
            /// Copies the given object's InstanceId when the association is constructed.
            /// </summary>
            internal SaVmWareClusterServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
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
            public SaSettings RunMethod() {
                // Uses GetObject rather than GetObjectList, so no array copy is needed.
                return GetObject<SaSettings>();
            }
        }

    }
}
