#pragma warning disable 1591, 1573, 0219, 0168

using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Web;
using System.Linq;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Object to manage the DraneVio Manager ScReplicationQosNode object.
    /// </summary>
    public class ScReplicationQosNode : DraneVioApiBaseStorageCenterObject
    	{
        /// <summary>
        /// Object constructor.
        /// </summary>
        public ScReplicationQosNode()
        {
        }

        /// <summary>
        /// Gets the list of attributes for this object.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the shared static attribute array itself, not a copy, so a caller that
            // writes into it changes the attribute list for every ScReplicationQosNode. The same
            // array is what the GetList filter is checked against.
            return columns;
        }

        /// <summary>
        /// Gets the object name.
        /// </summary>
        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Advanced settings of the QoS node.
        /// </summary>
        public ScReplicationQosAdvancedSettings AdvancedSettings
        {
            get {
                // Every read parses the stored string again, with nothing cached. Values therefore
                // change only after Update or CloneAttributes, and repeated reads of a complex
                // value build a new object each time.
                return gAdvancedSettings.ParseString(GetStringDirect(gAdvancedSettings.GetName())); }
        }

        /// <summary>
        /// Whether the bandwidth of the QoS node is limited.
        /// </summary>
        public Boolean BandwidthLimited
        {
            get {
                return gBandwidthLimited.ParseString(GetStringDirect(gBandwidthLimited.GetName())); }
        }

        /// <summary>
        /// Whether the QoS node may be deleted.
        /// </summary>
        public Boolean DeleteAllowed
        {
            get {
                // This reflects the value at the last fetch. Call Update before relying on it to
                // decide whether to run RunDelete.
                return gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName())); }
        }

        /// <summary>
        /// Index of the QoS node.
        /// </summary>
        public long Index
        {
            get {
                // Index is declared with 0 and -1 as its numeric bounds arguments, and it is
                // read-only on this class.
                return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

        /// <summary>
        /// Max bandwidth of the Qos.
        /// </summary>
        public NetworkLinkSpeed LinkSpeed
        {
            get {
                return gLinkSpeed.ParseString(GetStringDirect(gLinkSpeed.GetName())); }
        }

        /// <summary>
        /// Name of the Qos.
        /// </summary>
        public String Name
        {
            get {
                return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        /// <summary>
        /// Number of devices using the QoS node.
        /// </summary>
        public long NumberDevices
        {
            get {
                // NumberDevices is read-only here and changes only when the object is refreshed
                // from the server.
                return gNumberDevices.ParseString(GetStringDirect(gNumberDevices.GetName())); }
        }

        /// <summary>
        /// Create a new QOS node and run the method synchronously.
        /// </summary>
        public static ScReplicationQosNode RunCreate(BaseDraneVioApiService s, NetworkLinkSpeed linkSpeed, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScReplicationQosNodeCreateMethod method = new ScReplicationQosNodeCreateMethod(s, linkSpeed, name, storageCenter);
            // The created node comes back as returned by the server, with its InstanceId, so later
            // calls on it address the new node.
            return method.RunMethod();
        }

        /// <summary>
        /// Get the method object to create a new QOS node.
        /// </summary>
        public static ScReplicationQosNodeCreateMethod GetCreateMethod(BaseDraneVioApiService s, NetworkLinkSpeed linkSpeed, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScReplicationQosNodeCreateMethod method = new ScReplicationQosNodeCreateMethod(s, linkSpeed, name, storageCenter);
            return method;
        }

        /// <summary>
        /// Create a new QOS node and run the method asynchronously.
        /// </summary>
        public static ScReplicationQosNode RunCreateAsync(BaseDraneVioApiService s, NetworkLinkSpeed linkSpeed, String name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScReplicationQosNodeCreateMethod method = new ScReplicationQosNodeCreateMethod(s, linkSpeed, name, storageCenter);
            // RunMethodAsync waits for the result before returning, so this call returns only once
            // the node exists.
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Delete this QOS node synchronously.
        /// </summary>
        public Boolean RunDelete(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeDeleteMethod method = new ScReplicationQosNodeDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Get the method object to delete this QOS node.
        /// </summary>
        public ScReplicationQosNodeDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeDeleteMethod method = new ScReplicationQosNodeDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Delete this QOS node asynchronously.
        /// </summary>
        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeDeleteMethod method = new ScReplicationQosNodeDeleteMethod(s, InstanceId);
            // The call waits for completion before returning. This object is not marked as deleted
            // and keeps its InstanceId afterwards.
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Get a fresh copy of this object.
        /// </summary>
        public ScReplicationQosNode Get(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeGetMethod method = new ScReplicationQosNodeGetMethod(s, InstanceId);
            // A separate object is returned each time, and this instance is left unchanged.
            return method.RunMethod();
        }

        /// <summary>
        /// Refresh the attributes of this object.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeGetMethod method = new ScReplicationQosNodeGetMethod(s, InstanceId);
            // Unlike Get, this copies the freshly fetched attributes into this same instance, so
            // existing references to it see the new values. Get instead hands back a separate
            // object and leaves this one as it was.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Get the instance reference of this object.
        /// </summary>
        public DraneVioApiObjectInstance<ScReplicationQosNode> GetInstance()
        {
            // The reference is built from this object's current id, name and type, and no server
            // call is made.
            return new DraneVioApiObjectInstance<ScReplicationQosNode>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Get the object with the specified instance ID.
        /// </summary>
        public static ScReplicationQosNode Get(BaseDraneVioApiService s, String instanceId)
        {
            ScReplicationQosNodeGetMethod method = new ScReplicationQosNodeGetMethod(s, instanceId);
            // The id is sent as given. What comes back for an unknown id depends on
            // RunObjectMethod.
            return method.RunMethod();
        }

        /// <summary>
        /// Retrieve a filtered list of progress data.
        /// </summary>
        public ScReplicationQosNodeProgress[] RunGetHistoricalProgress(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            ScReplicationQosNodeGetHistoricalProgressMethod method = new ScReplicationQosNodeGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
            // The historical filter is optional and is stored as given, including null.
            return method.RunMethod();
        }

        /// <summary>
        /// Get the method object to retrieve a filtered list of progress data.
        /// </summary>
        public ScReplicationQosNodeGetHistoricalProgressMethod GetGetHistoricalProgressMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            ScReplicationQosNodeGetHistoricalProgressMethod method = new ScReplicationQosNodeGetHistoricalProgressMethod(s, InstanceId, historicalFilter);
            return method;
        }

        /// <summary>
        /// Retrieve a list of objects based on the specified filter.
        /// </summary>
        public static ScReplicationQosNode[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScReplicationQosNodeGetListMethod method = new ScReplicationQosNodeGetListMethod(s, filter);
            // GetList checks the filter against the node's attribute columns before it is stored.
            // Filters on attributes outside that list are rejected by CheckFilterList rather than
            // sent.
            return method.RunMethod();
        }

        /// <summary>
        /// Get the method object to modify this QOS node.
        /// </summary>
        public ScReplicationQosNodeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeModifyMethod method = new ScReplicationQosNodeModifyMethod(s, InstanceId);
            // This only builds the method object, and nothing is sent until RunMethod or
            // RunMethodAsync is called on it. Set the fields to change first.
            return method;
        }

        /// <summary>
        /// Reset the bandwidth limiting schedule synchronously.
        /// </summary>
        public void RunSetBandwidthLimitingSchedule(BaseDraneVioApiService s, ScReplicationQosBandwidthLimitSchedule[] bandwidthLimitSchedules)
        {
            ScReplicationQosNodeSetBandwidthLimitingScheduleMethod method = new ScReplicationQosNodeSetBandwidthLimitingScheduleMethod(s, InstanceId, bandwidthLimitSchedules);
            // The given schedules replace the node's bandwidth limiting schedule as a whole.
            method.RunMethod();
        }

        /// <summary>
        /// Get the method object to reset the bandwidth limiting schedule.
        /// </summary>
        public ScReplicationQosNodeSetBandwidthLimitingScheduleMethod GetSetBandwidthLimitingScheduleMethod(BaseDraneVioApiService s, ScReplicationQosBandwidthLimitSchedule[] bandwidthLimitSchedules)
        {
            ScReplicationQosNodeSetBandwidthLimitingScheduleMethod method = new ScReplicationQosNodeSetBandwidthLimitingScheduleMethod(s, InstanceId, bandwidthLimitSchedules);
            return method;
        }

        /// <summary>
        /// Reset the bandwidth limiting schedule asynchronously.
        /// </summary>
        public void RunSetBandwidthLimitingScheduleAsync(BaseDraneVioApiService s, ScReplicationQosBandwidthLimitSchedule[] bandwidthLimitSchedules)
        {
            ScReplicationQosNodeSetBandwidthLimitingScheduleMethod method = new ScReplicationQosNodeSetBandwidthLimitingScheduleMethod(s, InstanceId, bandwidthLimitSchedules);
            // Start and finish happen back to back, so this blocks until the schedule has been
            // applied.
            method.RunMethodAsync();
        }

        /// <summary>
        /// Retrieve the current progress for this QoS node.
        /// </summary>
        public ScReplicationQosNodeProgress GetCurrentProgress(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeCurrentProgressAssociation association = new ScReplicationQosNodeCurrentProgressAssociation(s, InstanceId);
            // This queries the server on each call, and nothing is stored on this object.
            return association.RunMethod();
        }

        /// <summary>
        /// Retrieve the replications for this QoS node.
        /// </summary>
        public ScReplication[] GetReplicationList(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeReplicationListAssociation association = new ScReplicationQosNodeReplicationListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Retrieve the entire QoS schedule for this node.
        /// </summary>
        public ScReplicationQosBandwidthLimitSchedule[] GetScheduleList(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeScheduleListAssociation association = new ScReplicationQosNodeScheduleListAssociation(s, InstanceId);
            // This gives the whole schedule currently set on the node, in the form
            // SetBandwidthLimitingSchedule accepts.
            return association.RunMethod();
        }

        /// <summary>
        /// Retrieve the Storage Center that this node belongs to.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScReplicationQosNodeStorageCenterAssociation association = new ScReplicationQosNodeStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Retrieve all QoS nodes of the Storage Center with the given serial number.
        /// </summary>
        public static ScReplicationQosNode[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // gScSerialNumber is one of the attributes in the columns list, so this filter gets
            // past the check that ScReplicationQosNodeGetListMethod.SetFilter runs. A node whose
            // serial number does not match is left out, and no match at all gives an empty array.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        #region ScReplicationQosNodeCreateMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeCreate method.
        /// Create a new QOS node.
        /// This method cannot be used when method is called through DraneVio Enterprise Manager.
        /// Rights Required:
        ///    StorageAdministrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="linkSpeed">Max bandwidth of the Qos. If quali</param>
            /// <param name="name">Name of the Qos.</param>
            /// <param name="storageCenter">The associated Storage Center.</param>
            public ScReplicationQosNodeCreateMethod(BaseDraneVioApiService s, NetworkLinkSpeed linkSpeed, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) :
                base(s)
            {
                // BandwidthLimited is not taken by the constructor. It is sent only if it is set
                // on the method object, for example one obtained through GetCreateMethod.
                this.LinkSpeed = linkSpeed;
                this.Name = name;
                this.StorageCenter = storageCenter;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                // methodNameList is built from this name, so renaming it changes both the call
                // sent and that list.
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosNode RunMethod()
            {
                return RunObjectMethod<ScReplicationQosNode>();
            }

            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public ScReplicationQosNode RunMethodAsync()
            {
                // The method is started and then finished at once, so the caller blocks until the
                // server call completes, just as RunMethod does. To overlap other work with the
                // call, use StartMethodAsync and FinishMethodAsync separately.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            /// <summary>
            /// Finish the async operation started with StartMethodAsync.
            /// </summary>
            /// <param name="control">The control object returned from StartMethodAsync.</param>
            public ScReplicationQosNode FinishMethodAsync(ApiAsyncControl control)
            {
                // Call this only with the control returned by this same method's StartMethodAsync.
                // It waits for the result and turns it into the new node.
                return CompleteTaskObject<ScReplicationQosNode>(control); 
            }
            
            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
           /// <summary>
            /// Max bandwidth of the Qos. If quali
            /// </summary>
            public Boolean BandwidthLimited
            {
                get {
                    return gBandwidthLimited.ParseString(GetStringDirect(gBandwidthLimited.GetName())); }
                set {
                    // The value is serialized right away, so the stored string is what gets sent,
                    // not the Boolean itself.
                    PutStringDirect(gBandwidthLimited.GetName(), gBandwidthLimited.ToString(value)); }
            }
            
            /// <summary>
            /// Max bandwidth of the Qos. If quali
            /// </summary>
            public NetworkLinkSpeed LinkSpeed
            {
                get {
                    return gLinkSpeed.ParseString(GetStringDirect(gLinkSpeed.GetName())); }
                set {
                    PutStringDirect(gLinkSpeed.GetName(), gLinkSpeed.ToString(value)); }
            }
            
            /// <summary>
            /// Name of the Qos.
            /// </summary>
            public String Name
            {
                get {
                    return gName.ParseString(GetStringDirect(gName.GetName())); }
                set {
                    // Name is declared with the bounds 1 and 240 and the characters <, > and &,
                    // the same as the Name attribute of the node and of Modify.
                    PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            
            /// <summary>
            /// The associated Storage Center.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set {
                    // Only an instance reference to the Storage Center is stored, not the full
                    // object.
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "Create";

            /// <summary>
            /// API attribute for BandwidthLimited
            /// </summary>
            public static readonly BooleanApiAttribute gBandwidthLimited = new BooleanApiAttribute("BandwidthLimited", 16, false, "Bandwidth Limited");

            /// <summary>
            /// API attribute for LinkSpeed
            /// </summary>
            public static readonly NetworkLinkSpeedAttribute gLinkSpeed = new NetworkLinkSpeedAttribute("LinkSpeed", 10, false, "Link Speed");

            /// <summary>
            /// API attribute for Name
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 240, new char[] { '<', '>', '&' }, "Name");

            /// <summary>
            /// API attribute for StorageCenter
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
    		}
        #endregion
        #region ScReplicationQosNodeDeleteMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeDelete method.
        /// Delete this QOS node from the system.
        /// This method cannot be used when method is called through DraneVio Enterprise Manager.
        /// Rights Required:
        ///    StorageAdministrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">The DraneVio Manager unique identifier for the objects. Optional</param>
            public ScReplicationQosNodeDeleteMethod(BaseDraneVioApiService s, String instanceId) :
                base(s)
            {
                // The instance id is written straight into the method's stored values, and
                // InstanceId has no setter. The target node is fixed for the life of this method
                // object, so build a new one to act on another node.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            /// <summary>
            /// Finish the async operation started with StartMethodAsync.
            /// </summary>
            /// <param name="control">The control object returned from StartMethodAsync.</param>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                // This waits for the delete to finish and gives back the server's Boolean result.
                return CompleteTaskBoolean(control); 
            }
            
            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
           /// <summary>
            /// The DraneVio Manager unique identifier for the objects. Optional
            /// </summary>
            public String InstanceId
            {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "Delete";
    		}
        #endregion
        #region ScReplicationQosNodeGetMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeGet method.
        /// Get a object with the specified instance ID.
        /// Rights Required:
        ///    Administrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">The DraneVio Manager unique identifier for the objects.</param>
            public ScReplicationQosNodeGetMethod(BaseDraneVioApiService s, String instanceId) :
                base(s)
            {
                // Unlike the Delete and Modify methods, this stores the id through its own
                // gInstanceId attribute and exposes a setter, so one Get method object can be
                // pointed at another node before it is rerun.
                this.InstanceId = instanceId;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosNode RunMethod()
            {
                return RunObjectMethod<ScReplicationQosNode>();
            }

            /// <summary>
            /// The DraneVio Manager unique identifier for the objects.
            /// </summary>
            public String InstanceId
            {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "Get";

            /// <summary>
            /// API attribute for InstanceId
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
    		}
        #endregion
        #region ScReplicationQosNodeGetHistoricalProgressMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeGetHistoricalProgress method.
        /// Retrieves a filtered list of progress data for all QoS nodes on the Storage Center
        /// Rights Required:
        ///    Administrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeGetHistoricalProgressMethod : DraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">The DraneVio Manager unique identifier for the objects. Optional</param>
            /// <param name="historicalFilter">Used to filter the objects returned by the ScReplicationQosNodeHistoryInfo.GetHistoricalProgress method. Optional</param>
            public ScReplicationQosNodeGetHistoricalProgressMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) :
                base(s)
            {
                // The instance id is stored under the base gInstanceId attribute, which has no
                // setter on this class. Only HistoricalFilter can be changed after construction.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosNodeProgress[] RunMethod()
            {	
            	// The collection is copied into an array of exactly its Count, in enumeration
            	// order. An empty result gives a zero-length array, not null.
            	ICollection<ScReplicationQosNodeProgress> objectList = RunObjectListMethod<ScReplicationQosNodeProgress>();
            	ScReplicationQosNodeProgress[] objectArray = new ScReplicationQosNodeProgress[objectList.Count];
            	
            	int index = 0;
            	foreach (ScReplicationQosNodeProgress obj in objectList)
            	{
            		objectArray[index] = obj;
            		index = index + 1;
            	}

            	return objectArray;
            }
            
           /// <summary>
            /// The DraneVio Manager unique identifier for the objects. Optional
            /// </summary>
            public String InstanceId
            {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            
            /// <summary>
            /// Used to filter the objects returned by the ScReplicationQosNodeHistoryInfo.GetHistoricalProgress method. Optional
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "GetHistoricalProgress";

            /// <summary>
            /// API attribute for HistoricalFilter
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
    		}
        #endregion
        #region ScReplicationQosNodeGetListMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeGetList method.
        /// Retrieves a list of objects based on the specified filter information.
        /// This method can be used when method is called through DraneVio Enterprise Manager.
        /// This method can be used when call is being relayed by the System Management API.
        /// Rights Required:
        ///    Administrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="filter">Controls what objects are returned.</param>
            public ScReplicationQosNodeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) :
                base(s, filter)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosNode[] RunMethod()
            {	
            	// The copy keeps the server's order, so any Sort or Pagination set on this method
            	// shows up unchanged in the array.
            	ICollection<ScReplicationQosNode> objectList = RunObjectListMethod<ScReplicationQosNode>();
            	ScReplicationQosNode[] objectArray = new ScReplicationQosNode[objectList.Count];
            	
            	int index = 0;
            	foreach (ScReplicationQosNode obj in objectList)
            	{
            		objectArray[index] = obj;
            		index = index + 1;
            	}

            	return objectArray;
            }

            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null) {
                    // The filter is checked against the node's columns whenever it is read, as
                    // well as when it is set. A filter read back from the stored string therefore
                    // passes the same check as one set directly.
                    DraneVioApiObject.CheckFilterList(obj, ScReplicationQosNode.columns);
                }
                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) {
                    // A null filter skips the column check and is still written, which stores
                    // whatever gFilter makes of null.
                    DraneVioApiObject.CheckFilterList(obj, ScReplicationQosNode.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Indicates a limited subset of object results to return based on a set of start and end values in relation to the total objects returned.
            /// </summary>
            public GetListPagination Pagination
            {
                get {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            
            /// <summary>
            /// Indicates the object property by which to sort the list of results and also the direction to sort by.
            /// </summary>
            public GetListSort Sort
            {
                get {
                    return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "GetList";

            /// <summary>
            /// API attribute for Filter
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// API attribute for Pagination
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>
            /// API attribute for Sort
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
    		}
        #endregion
        #region ScReplicationQosNodeModifyMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeModify method.
        /// Modify this QOS node.
        /// This method cannot be used when method is called through DraneVio Enterprise Manager.
        /// Rights Required:
        ///    StorageAdministrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">The DraneVio Manager unique identifier for the objects. Optional</param>
            public ScReplicationQosNodeModifyMethod(BaseDraneVioApiService s, String instanceId) :
                base(s)
            {
                // As with Delete, the target id is fixed here. Only AdvancedSettings,
                // BandwidthLimited, LinkSpeed and Name can be changed before the method is run.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosNode RunMethod()
            {
                return RunObjectMethod<ScReplicationQosNode>();
            }

            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public ScReplicationQosNode RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            /// <summary>
            /// Finish the async operation started with StartMethodAsync.
            /// </summary>
            /// <param name="control">The control object returned from StartMethodAsync.</param>
            public ScReplicationQosNode FinishMethodAsync(ApiAsyncControl control)
            {
                // This waits for the modify to finish and gives back the node as changed.
                return CompleteTaskObject<ScReplicationQosNode>(control); 
            }
            
            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
           /// <summary>
            /// The DraneVio Manager unique identifier for the objects. Optional
            /// </summary>
            public String InstanceId
            {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            
            /// <summary>
            /// Advanced settings of the QoS node.
            /// </summary>
            public ScReplicationQosAdvancedSettings AdvancedSettings
            {
                get {
                    return gAdvancedSettings.ParseString(GetStringDirect(gAdvancedSettings.GetName())); }
                set {
                    // Settings left unset are simply not stored in this method object.
                    PutStringDirect(gAdvancedSettings.GetName(), gAdvancedSettings.ToString(value)); }
            }
            
            /// <summary>
            /// Max bandwidth of the Qos. If quali
            /// </summary>
            public Boolean BandwidthLimited
            {
                get {
                    return gBandwidthLimited.ParseString(GetStringDirect(gBandwidthLimited.GetName())); }
                set {
                    PutStringDirect(gBandwidthLimited.GetName(), gBandwidthLimited.ToString(value)); }
            }
            
            /// <summary>
            /// Max bandwidth of the Qos. If quali
            /// </summary>
            public NetworkLinkSpeed LinkSpeed
            {
                get {
                    return gLinkSpeed.ParseString(GetStringDirect(gLinkSpeed.GetName())); }
                set {
                    PutStringDirect(gLinkSpeed.GetName(), gLinkSpeed.ToString(value)); }
            }
            
            /// <summary>
            /// Name of the Qos.
            /// </summary>
            public String Name
            {
                get {
                    return gName.ParseString(GetStringDirect(gName.GetName())); }
                set {
                    PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "Modify";

            /// <summary>
            /// API attribute for AdvancedSettings
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScReplicationQosAdvancedSettings> gAdvancedSettings = new MethodObjectApiAttribute<ScReplicationQosAdvancedSettings>("AdvancedSettings", 20, false, "Advanced Settings");

            /// <summary>
            /// API attribute for BandwidthLimited
            /// </summary>
            public static readonly BooleanApiAttribute gBandwidthLimited = new BooleanApiAttribute("BandwidthLimited", 16, false, "Bandwidth Limited");

            /// <summary>
            /// API attribute for LinkSpeed
            /// </summary>
            public static readonly NetworkLinkSpeedAttribute gLinkSpeed = new NetworkLinkSpeedAttribute("LinkSpeed", 10, false, "Link Speed");

            /// <summary>
            /// API attribute for Name
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 240, new char[] { '<', '>', '&' }, "Name");
    		}
        #endregion
        #region ScReplicationQosNodeSetBandwidthLimitingScheduleMethod
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeSetBandwidthLimitingSchedule method.
        /// Resets the bandwidth limiting schedule for the QoS node
        /// Rights Required:
        ///    Administrator
        /// </summary>
        public class ScReplicationQosNodeSetBandwidthLimitingScheduleMethod : DraneVioApiMethod
        {
            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">The DraneVio Manager unique identifier for the objects. Optional</param>
            /// <param name="bandwidthLimitSchedules">The bandwidth limiting schedule for the QoS node</param>
            public ScReplicationQosNodeSetBandwidthLimitingScheduleMethod(BaseDraneVioApiService s, String instanceId, ScReplicationQosBandwidthLimitSchedule[] bandwidthLimitSchedules) :
                base(s)
            {
                // The target id is fixed at construction. The schedule array is serialized into
                // the stored values right away, so later changes to the caller's array elements do
                // not reach this method unless BandwidthLimitSchedules is set again.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.BandwidthLimitSchedules = bandwidthLimitSchedules;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            
            /// <summary>
            /// Finish the async operation started with StartMethodAsync.
            /// </summary>
            /// <param name="control">The control object returned from StartMethodAsync.</param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // This waits for completion, and no result is returned.
                CompleteTaskVoid(control); 
            }
            
            /// <summary>
            /// Start the method asynchronously.
            /// Use FinishMethodAsync to complete the opertion.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            
           /// <summary>
            /// The DraneVio Manager unique identifier for the objects. Optional
            /// </summary>
            public String InstanceId
            {
                get {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            
            /// <summary>
            /// The bandwidth limiting schedule for the QoS node
            /// </summary>
            public ScReplicationQosBandwidthLimitSchedule[] BandwidthLimitSchedules
            {
                get {
                    return gBandwidthLimitSchedules.ParseString(GetStringDirect(gBandwidthLimitSchedules.GetName())); }
                set {
                    // The whole array is serialized as one value, and setting it again replaces
                    // the earlier one completely.
                    PutStringDirect(gBandwidthLimitSchedules.GetName(), gBandwidthLimitSchedules.ToString(value)); }
            }

            /// <summary>
            /// Gets the method name.
            /// </summary>
            public static readonly String methodName = "SetBandwidthLimitingSchedule";

            /// <summary>
            /// API attribute for BandwidthLimitSchedules
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<ScReplicationQosBandwidthLimitSchedule> gBandwidthLimitSchedules = new MethodObjectArrayApiAttribute<ScReplicationQosBandwidthLimitSchedule>("BandwidthLimitSchedules", 23, false, "Bandwidth Limit Schedules");
    		}
        #endregion
        #region ScReplicationQosNodeCurrentProgressAssociation
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeCurrentProgress association.
        /// Retreieves the current progress objects for this QoS node.
        /// </summary>
        public class ScReplicationQosNodeCurrentProgressAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This name is what the association is called by on the server, and
            /// associationNameList is built from it, so it has to stay in step with the server.
            /// </summary>
            public const String methodName = "CurrentProgress";
            
            /// <summary>
            /// internal object constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="api">Source DraneVio API object.</param>
            internal ScReplicationQosNodeCurrentProgressAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">Instance Id for this object.</param>
            public ScReplicationQosNodeCurrentProgressAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosNodeProgress RunMethod()
            {
                // This association yields a single progress object for the node, not a list.
                // Historical data comes through GetHistoricalProgress instead.
                return GetObject<ScReplicationQosNodeProgress>();
            }
        }
        #endregion
        #region ScReplicationQosNodeReplicationListAssociation
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeReplicationList association.
        /// Retreieves the replications for this QoS node.
        /// </summary>
        public class ScReplicationQosNodeReplicationListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This is the server-side association name, and associationNameList is built from it.
            /// </summary>
            public const String methodName = "ReplicationList";
            
            /// <summary>
            /// internal object constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="api">Source DraneVio API object.</param>
            internal ScReplicationQosNodeReplicationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">Instance Id for this object.</param>
            public ScReplicationQosNodeReplicationListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplication[] RunMethod()
            {
            	// The replications are copied into an array sized to the collection's Count. A
            	// node with no replications gives a zero-length array.
            	ICollection<ScReplication> objectList = GetObjectList<ScReplication>();
            	ScReplication[] objectArray = new ScReplication[objectList.Count];
            	
            	int index = 0;
            	foreach (ScReplication obj in objectList)
            	{
            		objectArray[index] = obj;
            		index = index + 1;
            	}

            	return objectArray;
            }
        }
        #endregion
        #region ScReplicationQosNodeScheduleListAssociation
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeScheduleList association.
        /// Retrieve the entire QoS schedule for this node.
        /// </summary>
        public class ScReplicationQosNodeScheduleListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This is the server-side association name, and associationNameList is built from it.
            /// </summary>
            public const String methodName = "ScheduleList";
            
            /// <summary>
            /// internal object constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="api">Source DraneVio API object.</param>
            internal ScReplicationQosNodeScheduleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">Instance Id for this object.</param>
            public ScReplicationQosNodeScheduleListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public ScReplicationQosBandwidthLimitSchedule[] RunMethod()
            {
            	// Schedule entries are fetched as method objects, not as full API objects with
            	// their own instance ids, so they can be passed straight back to
            	// SetBandwidthLimitingSchedule.
            	ICollection<ScReplicationQosBandwidthLimitSchedule> objectList = GetMethodObjectList<ScReplicationQosBandwidthLimitSchedule>();
            	// The array is sized from Count, and an empty schedule gives a zero-length array.
            	ScReplicationQosBandwidthLimitSchedule[] objectArray = new ScReplicationQosBandwidthLimitSchedule[objectList.Count];
            	
            	int index = 0;
            	foreach (ScReplicationQosBandwidthLimitSchedule obj in objectList)
            	{
            		objectArray[index] = obj;
            		index = index + 1;
            	}

            	return objectArray;
            }
        }
        #endregion
        #region ScReplicationQosNodeStorageCenterAssociation
        
        /// <summary>
        /// DraneVio API ScReplicationQosNodeStorageCenter association.
        /// Retreieves the Storage Center that this node belongs to.
        /// Rights Required:
        ///    Administrator, VolumeManager or Replication
        /// </summary>
        public class ScReplicationQosNodeStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This is the server-side association name, and associationNameList is built from it.
            /// </summary>
            public const String methodName = "StorageCenter";
            
            /// <summary>
            /// internal object constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="api">Source DraneVio API object.</param>
            internal ScReplicationQosNodeStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}

            /// <summary>
            /// method constructor.
            /// </summary>
            /// <param name="s">API Service object.</param>
            /// <param name="instanceId">Instance Id for this object.</param>
            public ScReplicationQosNodeStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Run the method synchronously.
            /// </summary>
            public StorageCenter RunMethod()
            {
                // A single StorageCenter object is returned, the one owning the node whose
                // InstanceId this association was built with.
                return GetObject<StorageCenter>();
            }
        }
        #endregion
    
        
        /// <summary>
        /// Gets the object name.
        /// </summary>
        public const String objectName = "ScReplicationQosNode";
        
        /// <summary>
        /// API attribute for AdvancedSettings
        /// </summary>
        public static readonly MethodObjectApiAttribute<ScReplicationQosAdvancedSettings> gAdvancedSettings = new MethodObjectApiAttribute<ScReplicationQosAdvancedSettings>("AdvancedSettings", 20, false, "Advanced Settings");
            
        /// <summary>
        /// API attribute for BandwidthLimited
        /// </summary>
        public static readonly BooleanApiAttribute gBandwidthLimited = new BooleanApiAttribute("BandwidthLimited", 16, false, "Bandwidth Limited");
            
        /// <summary>
        /// API attribute for DeleteAllowed
        /// </summary>
        public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 20, false, "Delete Allowed");
            
        /// <summary>
        /// API attribute for Index
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, 0, -1, "Index");
            
        /// <summary>
        /// API attribute for LinkSpeed
        /// </summary>
        public static readonly NetworkLinkSpeedAttribute gLinkSpeed = new NetworkLinkSpeedAttribute("LinkSpeed", 10, false, "Link Speed");
            
        /// <summary>
        /// API attribute for Name
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 240, new char[] { '<', '>', '&' }, "Name");
            
        /// <summary>
        /// API attribute for NumberDevices
        /// </summary>
        public static readonly IntApiAttribute gNumberDevices = new IntApiAttribute("NumberDevices", 18, false, 0, -1, "Devices");
            


        /// <summary>
        /// Array of all method names that are associated with this object.
        /// </summary>
        public static readonly String[] methodNameList = new String[] { ScReplicationQosNodeCreateMethod.methodName, ScReplicationQosNodeDeleteMethod.methodName, ScReplicationQosNodeGetMethod.methodName, ScReplicationQosNodeGetHistoricalProgressMethod.methodName, ScReplicationQosNodeGetListMethod.methodName, ScReplicationQosNodeModifyMethod.methodName, ScReplicationQosNodeSetBandwidthLimitingScheduleMethod.methodName };

        /// <summary>
        /// Array of all association names that are associated with this object.
        /// </summary>
        public static readonly String[] associationNameList = new String[] { ScReplicationQosNodeCurrentProgressAssociation.methodName, ScReplicationQosNodeReplicationListAssociation.methodName, ScReplicationQosNodeScheduleListAssociation.methodName, ScReplicationQosNodeStorageCenterAssociation.methodName };

        /// <summary>
        /// Array of all attributes that are associated with this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAdvancedSettings, gBandwidthLimited, gDeleteAllowed, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gLinkSpeed, gName, gNumberDevices, DraneVioApiObject.gObjectType, gScName, gScSerialNumber  };
}
}
#pragma warning restore 1591, 1573, 0219, 0168
