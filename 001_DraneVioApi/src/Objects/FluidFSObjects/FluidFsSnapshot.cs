using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Contains information about a FluidFS Snapshot.
    /// </summary>
    public partial class FluidFsSnapshot : DraneVioApiObject
    {
        ///<summary>
        /// Name for Get/GetList methods.
        ///</summary>
        public new const string objectName = "FluidFsSnapshot";

        ///<summary>
        /// Returns an array of all attributes for Get/GetList.
        ///</summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy. GetList filter checks run
            // against this same array, so an attribute missing from it cannot be named in a
            // filter. It also lists gInstanceId, gInstanceName and gObjectType.
            return FluidFsSnapshot.columns;
        }

        ///<summary>
        /// Returns the name/type of the object to which a method belongs.
        ///</summary>
        public override string GetObjectName()
        {
            // objectName is declared with new and hides the base constant, so code that reads
            // objectName through the base type gets the base value. Every nested method class here
            // also returns FluidFsSnapshot.objectName, so changing it changes the object name used
            // by every request.
            return FluidFsSnapshot.objectName;
        }

        #region Property
        ///<summary>
        /// Property to access the attribute CloneBase.
        ///</summary>
        public bool CloneBase
        {
            // Every property below is read-only and parses the string stored under its attribute's
            // name. It reflects only values already held by this object, for example after Update,
            // and does not contact the service.
            get { return FluidFsSnapshot.gCloneBase.ParseString(GetStringDirect(FluidFsSnapshot.gCloneBase.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute ClusterId.
        ///</summary>
        public string ClusterId
        {
            get { return FluidFsSnapshot.gClusterId.ParseString(GetStringDirect(FluidFsSnapshot.gClusterId.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute CreatedOn.
        ///</summary>
        public System.DateTime CreatedOn
        {
            get { return FluidFsSnapshot.gCreatedOn.ParseString(GetStringDirect(FluidFsSnapshot.gCreatedOn.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute EnableExpiration.
        ///</summary>
        [Obsolete]
        public bool EnableExpiration
        {
            // Obsolete. ExpirationEnabled has the same description in the attribute list and is
            // not marked obsolete.
            get { return FluidFsSnapshot.gEnableExpiration.ParseString(GetStringDirect(FluidFsSnapshot.gEnableExpiration.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute Expiration.
        ///</summary>
        public System.DateTime Expiration
        {
            // Read-only here. To change the expiration, use the Modify method object, where
            // Expiration is WRITE_ONLY.
            get { return FluidFsSnapshot.gExpiration.ParseString(GetStringDirect(FluidFsSnapshot.gExpiration.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute ExpirationEnabled.
        ///</summary>
        public bool ExpirationEnabled
        {
            get { return FluidFsSnapshot.gExpirationEnabled.ParseString(GetStringDirect(FluidFsSnapshot.gExpirationEnabled.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute GlobalId.
        ///</summary>
        public long GlobalId
        {
            // According to gGlobalId's description, this id is for replication and is separate
            // from SnapshotId and InstanceId.
            get { return FluidFsSnapshot.gGlobalId.ParseString(GetStringDirect(FluidFsSnapshot.gGlobalId.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute Name.
        ///</summary>
        public string Name
        {
            get { return FluidFsSnapshot.gName.ParseString(GetStringDirect(FluidFsSnapshot.gName.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute NasVolumeId.
        ///</summary>
        public long NasVolumeId
        {
            get { return FluidFsSnapshot.gNasVolumeId.ParseString(GetStringDirect(FluidFsSnapshot.gNasVolumeId.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute NasVolumeName.
        ///</summary>
        public string NasVolumeName
        {
            get { return FluidFsSnapshot.gNasVolumeName.ParseString(GetStringDirect(FluidFsSnapshot.gNasVolumeName.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute NdmpLock.
        ///</summary>
        public bool NdmpLock
        {
            get { return FluidFsSnapshot.gNdmpLock.ParseString(GetStringDirect(FluidFsSnapshot.gNdmpLock.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute NumberOfClones.
        ///</summary>
        public long NumberOfClones
        {
            get { return FluidFsSnapshot.gNumberOfClones.ParseString(GetStringDirect(FluidFsSnapshot.gNumberOfClones.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute Replication.
        ///</summary>
        public bool Replication
        {
            get { return FluidFsSnapshot.gReplication.ParseString(GetStringDirect(FluidFsSnapshot.gReplication.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute SnapshotId.
        ///</summary>
        public long SnapshotId
        {
            get { return FluidFsSnapshot.gSnapshotId.ParseString(GetStringDirect(FluidFsSnapshot.gSnapshotId.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute TenantId.
        ///</summary>
        public long TenantId
        {
            get { return FluidFsSnapshot.gTenantId.ParseString(GetStringDirect(FluidFsSnapshot.gTenantId.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute UsedSpace.
        ///</summary>
        public StorageSize UsedSpace
        {
            // According to gUsedSpace's description, this combines the difference from the parent
            // volume with the snapshot's own size. The obsolete GetSnapshotDelta call is a
            // separate request.
            get { return FluidFsSnapshot.gUsedSpace.ParseString(GetStringDirect(FluidFsSnapshot.gUsedSpace.GetName())); }
        }

        ///<summary>
        /// Property to access the attribute VmwareConsistent.
        ///</summary>
        public bool VmwareConsistent
        {
            get { return FluidFsSnapshot.gVmwareConsistent.ParseString(GetStringDirect(FluidFsSnapshot.gVmwareConsistent.GetName())); }
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Indicates if the snapshot is of a Clone Base NAS volume.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly BooleanApiAttribute gCloneBase = new BooleanApiAttribute("CloneBase", 20, false, "Clone base");

        /// <summary>
        /// Cluster ID
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        /// <summary>
        /// Indicates when the snapshot was created.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn", 20, false, "Created on");

        /// <summary>
        /// Indicates whether a snapshot expiration time is enabled or not.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        [System.Obsolete]
        public static readonly BooleanApiAttribute gEnableExpiration = new BooleanApiAttribute("EnableExpiration", 20, true, "Enable Expiration");

        /// <summary>
        /// Indicates the expiration time of a snapshot.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly DateTimeApiAttribute gExpiration = new DateTimeApiAttribute("Expiration", 20, false, "Expiration");

        /// <summary>
        /// Indicates whether a snapshot expiration time is enabled or not.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly BooleanApiAttribute gExpirationEnabled = new BooleanApiAttribute("ExpirationEnabled", 20, false, "Expiration Enabled");

        /// <summary>
        /// ID of the snapshot for data replication.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly IntApiAttribute gGlobalId = new IntApiAttribute("GlobalId", 20, false, 0, -1, "Id for replication");

        /// <summary>
        /// Name of the snapshot.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, @"^[\w_ \-\.:@~]+$", "Name");

        /// <summary>
        /// Indicates the parent NAS volume ID of the snapshot.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

        /// <summary>
        /// Name of the parent NAS volume of the snapshot.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");

        /// <summary>
        /// Indicates if the snapshot is part of an NDMP session.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly BooleanApiAttribute gNdmpLock = new BooleanApiAttribute("NdmpLock", 20, false, "NDMP Lock");

        /// <summary>
        /// Indicates the number of NAS volumes created as a clone of the snapshot.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly IntApiAttribute gNumberOfClones = new IntApiAttribute("NumberOfClones", 20, false, int.MinValue, -1, "Number of clones");

        /// <summary>
        /// Indicates that the snapshot has been replicated to a remote backup FluidFS cluster using asynchronous replication.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly BooleanApiAttribute gReplication = new BooleanApiAttribute("Replication", 20, false, "Replication");

        /// <summary>
        /// Snapshot ID
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly IntApiAttribute gSnapshotId = new IntApiAttribute("SnapshotId", 20, false, 0, -1, "Snapshot ID");

        /// <summary>
        /// Tenant ID
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

        /// <summary>
        /// Total size of the snapshot (the difference between the snapshot and the parent NAS volume, combined with the size of the snapshot itself).
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used space ");

        /// <summary>
        /// Indicates that the snapshot is VMware-consistent, for example, the volume is flushed.
        /// </summary>
        /// <operation_type>READ_ONLY</operation_type>
        public static readonly BooleanApiAttribute gVmwareConsistent = new BooleanApiAttribute("VmwareConsistent", 20, false, "VMware Consistent");

        #endregion

        #region Method
        ///<summary>
        /// Method names.
        ///</summary>
        public static readonly string[] methodNameList = {
            FluidFsSnapshotGetMethod.methodName,
            FluidFsSnapshotModifyMethod.methodName,
            FluidFsSnapshotCreateMethod.methodName,
            FluidFsSnapshotDeleteMethod.methodName,
            FluidFsSnapshotGetSnapshotDeltaMethod.methodName,
            FluidFsSnapshotCreateNasVolumeCloneMethod.methodName,
            FluidFsSnapshotRestoreNasVolumeMethod.methodName,
            FluidFsSnapshotGetListMethod.methodName,
        };
        #endregion

        #region Association

        ///<summary>
        /// Association method names.
        ///</summary>
        public static readonly string[] associationNameList = {
            FluidFsSnapshotSnapshotStatusAssociation.methodName,
        };

        #endregion

        ///<summary>
        /// List containing every attribute available for getting back from Get/GetList.
        ///</summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
gCloneBase,
gClusterId,
gCreatedOn,
gEnableExpiration,
gExpiration,
gExpirationEnabled,
gGlobalId,
gInstanceId,
gInstanceName,
gName,
gNasVolumeId,
gNasVolumeName,
gNdmpLock,
gNumberOfClones,
gObjectType,
gReplication,
gSnapshotId,
gTenantId,
gUsedSpace,
gVmwareConsistent,
        };

        ///<summary>
        /// Method to Get using the values in the attributes of this object.
        ///</summary>
        public FluidFsSnapshot Get(BaseDraneVioApiService s)
        {
            // Only this object's InstanceId is sent. A new FluidFsSnapshot is returned and this
            // one is left unchanged; use Update to refresh in place.
            FluidFsSnapshot.FluidFsSnapshotGetMethod method = new FluidFsSnapshot.FluidFsSnapshotGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        ///<summary>
        /// Updates the current object using the Get method.
        ///</summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotGetMethod method = new FluidFsSnapshot.FluidFsSnapshotGetMethod(s, this.InstanceId);
            // CloneAttributes copies the fetched values into this object, so existing references
            // to it see them. Get instead returns a separate instance.
            this.CloneAttributes(method.RunMethod());
        }

        ///<summary>
        /// Returns a DraneVioApiObjectInstance version of this object for attachment to other objects.
        ///</summary>
        public DraneVioApiObjectInstance<FluidFsSnapshot> GetInstance()
        {
            // Carries only the id, name and type, not the snapshot attributes, for attaching to
            // other objects.
            return new DraneVioApiObjectInstance<FluidFsSnapshot>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
    
        ///<summary>
        /// Static method to retrieve a single FluidFsSnapshot instance.
        ///</summary>
        public static FluidFsSnapshot Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsSnapshot.FluidFsSnapshotGetMethod method = new FluidFsSnapshot.FluidFsSnapshotGetMethod(s, instanceId);
            // Static form of Get, for use when only the id is known.
            return method.RunMethod();
        }

        ///<summary>
        /// Returns the Method object for Modify.
        ///</summary>
        public FluidFsSnapshot.FluidFsSnapshotModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only the instance id is set. Assign Name, Expiration, ExpirationEnabled or NdmpLock
            // on the returned object before calling RunMethod.
            FluidFsSnapshot.FluidFsSnapshotModifyMethod method = new FluidFsSnapshot.FluidFsSnapshotModifyMethod(s, this.InstanceId);
            return method;
        }
        ///<summary>
        /// Static method: runs the Create method.
        ///</summary>
        public static FluidFsSnapshot RunCreate(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId)
        {
            // clusterId, name and nasVolumeId are the values the Create method marks READ_WRITE.
            // Optional values such as Expiration or NdmpLock need the object from GetCreateMethod.
            FluidFsSnapshot.FluidFsSnapshotCreateMethod method = new FluidFsSnapshot.FluidFsSnapshotCreateMethod(s, clusterId, name, nasVolumeId);
            return method.RunMethod();
        }

        ///<summary>
        /// Returns the Method object for Create.
        ///</summary>
        public static FluidFsSnapshot.FluidFsSnapshotCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId)
        {
            FluidFsSnapshot.FluidFsSnapshotCreateMethod method = new FluidFsSnapshot.FluidFsSnapshotCreateMethod(s, clusterId, name, nasVolumeId);
            return method;
        }
        ///<summary>
        /// Static method: runs the Create method asynchronously.
        ///</summary>
        public static FluidFsSnapshot RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name, long nasVolumeId)
        {
            FluidFsSnapshot.FluidFsSnapshotCreateMethod method = new FluidFsSnapshot.FluidFsSnapshotCreateMethod(s, clusterId, name, nasVolumeId);
            // Starts and then finishes the task in one call, so it returns only once the result
            // exists. To do other work meanwhile, call StartMethodAsync and FinishMethodAsync on
            // the object from GetCreateMethod.
            return method.RunMethodAsync();
        }
        ///<summary>
        /// Runs the Delete method.
        ///</summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotDeleteMethod method = new FluidFsSnapshot.FluidFsSnapshotDeleteMethod(s, this.InstanceId);
            // The bool comes from the service's boolean method. This local object still holds the
            // deleted snapshot's values afterwards.
            return method.RunMethod();
        }

        ///<summary>
        /// Returns the Method object for Delete.
        ///</summary>
        public FluidFsSnapshot.FluidFsSnapshotDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotDeleteMethod method = new FluidFsSnapshot.FluidFsSnapshotDeleteMethod(s, this.InstanceId);
            return method;
        }
        ///<summary>
        /// Runs the Delete method asynchronously.
        ///</summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotDeleteMethod method = new FluidFsSnapshot.FluidFsSnapshotDeleteMethod(s, this.InstanceId);
            // Like RunCreateAsync, this waits for FinishMethodAsync before returning.
            return method.RunMethodAsync();
        }
        ///<summary>
        /// Runs the GetSnapshotDelta method.
        ///</summary>
        [Obsolete]
        public StorageSize RunGetSnapshotDelta(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod method = new FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod(s, this.InstanceId);
            // Obsolete. This makes a fresh request rather than reading the stored UsedSpace.
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the Method object for GetSnapshotDelta.
        /// </summary>
        [Obsolete]
        public FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod GetGetSnapshotDeltaMethod(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod method = new FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod(s, this.InstanceId);
            return method;
        }

        /// <summary>
        /// Runs the GetSnapshotDelta method asynchronously.
        /// </summary>
        [Obsolete]
        public StorageSize RunGetSnapshotDeltaAsync(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod method = new FluidFsSnapshot.FluidFsSnapshotGetSnapshotDeltaMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Runs the CreateNasVolumeClone method.
        /// </summary>
        [Obsolete]
        public FluidFsNasVolume RunCreateNasVolumeClone(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod method = new FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod(s, this.InstanceId);
            // Runs with only the instance id set. Folder and Name are sent only if they are set on
            // the object from GetCreateNasVolumeCloneMethod.
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the Method object for CreateNasVolumeClone.
        /// </summary>
        [Obsolete]
        public FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod GetCreateNasVolumeCloneMethod(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod method = new FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod(s, this.InstanceId);
            return method;
        }

        /// <summary>
        /// Runs the CreateNasVolumeClone method asynchronously.
        /// </summary>
        [Obsolete]
        public FluidFsNasVolume RunCreateNasVolumeCloneAsync(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod method = new FluidFsSnapshot.FluidFsSnapshotCreateNasVolumeCloneMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }
        /// <summary>
        /// Runs the RestoreNasVolume method.
        /// </summary>
        public bool RunRestoreNasVolume(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod method = new FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod(s, this.InstanceId);
            // Targets this snapshot by InstanceId alone; the bool comes from the service.
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the Method object for RestoreNasVolume.
        /// </summary>
        public FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod GetRestoreNasVolumeMethod(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod method = new FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod(s, this.InstanceId);
            return method;
        }
        /// <summary>
        /// Runs the RestoreNasVolume method asynchronously.
        /// </summary>
        public bool RunRestoreNasVolumeAsync(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod method = new FluidFsSnapshot.FluidFsSnapshotRestoreNasVolumeMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        }
        ///<summary>
        /// Static method: runs the GetList method, returning an array of objects.
        ///</summary>
        public static FluidFsSnapshot[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // A filter may name only attributes listed in columns; FluidFsSnapshotGetListMethod
            // checks any non-null filter.
            FluidFsSnapshot.FluidFsSnapshotGetListMethod method = new FluidFsSnapshot.FluidFsSnapshotGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns an Api object for the SnapshotStatus association.
        /// </summary>
        [Obsolete]
        public FluidFsSnapshotStatus GetSnapshotStatus(BaseDraneVioApiService s)
        {
            FluidFsSnapshot.FluidFsSnapshotSnapshotStatusAssociation method = new FluidFsSnapshot.FluidFsSnapshotSnapshotStatusAssociation(s, InstanceId);
            // Obsolete association. It returns a FluidFsSnapshotStatus looked up by this
            // snapshot's InstanceId.
            return method.RunMethod();
        }

    }
}
