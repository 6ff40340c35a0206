using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Object class for <c>PsSnapshot</c> from the storage API schema.<br/>
    /// The following description was found in the storage API schema:<br/>
    /// <br/>
    /// PS Series Snapshot<br/>
    /// &nbsp;<br/>
    /// Description&nbsp;details&nbsp;the&nbsp;type&nbsp;of&nbsp;PS&nbsp;object.
    /// </summary>
    public class PsSnapshot : DraneVioApiBasePsObject
    {
        /// <summary>
        /// The object name for the PsSnapshot object.<br/>
        /// Note that it may be different than the .NET class name.
        /// </summary>
        public const string objectName = "PsSnapshot";

        /// <summary>
        /// Access Type.
        /// </summary>
        public static readonly EnumApiAttribute<PsSnapshotAccessTypeEnum> gAccessType = new EnumApiAttribute<PsSnapshotAccessTypeEnum>("AccessType", 20, false, PsSnapshotAccessTypeEnum.GetList(), "Access Type");
        /// <summary>
        /// Administrator Status.
        /// </summary>
        public static readonly EnumApiAttribute<PsSnapshotAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsSnapshotAdminStatusEnum>("AdminStatus", 20, false, PsSnapshotAdminStatusEnum.GetList(), "Administrator Status");
        /// <summary>
        /// Connection Count.
        /// </summary>
        public static readonly IntApiAttribute gConnectionCount = new IntApiAttribute("ConnectionCount", 20, false, -2147483648, -1, "Connection Count");
        /// <summary>
        /// Created On.
        /// </summary>
        public static readonly DateTimeApiAttribute gCreateDate = new DateTimeApiAttribute("CreateDate", 20, false, "Created On");
        /// <summary>
        /// Description of the snapshot.
        /// </summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, -2147483648, -1, "", "Description");
        /// <summary>
        /// iSCSI Target.
        /// </summary>
        public static readonly StringApiAttribute gIscsiTarget = new StringApiAttribute("IscsiTarget", 20, false, -2147483648, -1, "", "iSCSI Target");
        /// <summary>
        /// Name of the snapshot.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        /// <summary>
        /// Online Status.
        /// </summary>
        public static readonly EnumApiAttribute<PsSnapshotStatusOperationalStatusEnum> gOnlineStatus = new EnumApiAttribute<PsSnapshotStatusOperationalStatusEnum>("OnlineStatus", 20, false, PsSnapshotStatusOperationalStatusEnum.GetList(), "Online Status");
        /// <summary>
        /// Public Alias.
        /// </summary>
        public static readonly StringApiAttribute gPublicAlias = new StringApiAttribute("PublicAlias", 20, false, -2147483648, -1, "", "Public Alias");
        /// <summary>
        /// Schedule Name.
        /// </summary>
        public static readonly StringApiAttribute gScheduleName = new StringApiAttribute("ScheduleName", 20, false, -2147483648, -1, "", "Schedule Name");
        /// <summary>
        /// Shared Access.
        /// </summary>
        public static readonly EnumApiAttribute<PsSnapshotMultiInitiatorEnum> gSharedAccess = new EnumApiAttribute<PsSnapshotMultiInitiatorEnum>("SharedAccess", 20, false, PsSnapshotMultiInitiatorEnum.GetList(), "Shared Access");
        /// <summary>
        /// Site Name .
        /// </summary>
        public static readonly StringApiAttribute gSiteName = new StringApiAttribute("SiteName", 20, false, -2147483648, -1, "", "Site Name ");
        /// <summary>
        /// Size of the snapshot.
        /// </summary>
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        /// <summary>
        /// Snapshot Set Index.
        /// </summary>
        public static readonly IntApiAttribute gSnapshotSetIndex = new IntApiAttribute("SnapshotSetIndex", 20, false, -2147483648, -1, "Snapshot Set Index");
        /// <summary>
        /// Snapshot Set Name.
        /// </summary>
        public static readonly StringApiAttribute gSnapshotSetName = new StringApiAttribute("SnapshotSetName", 20, false, 0, -1, "", "Snapshot Set Name");

        /// <summary>
        /// All the attribute names contained in this object.
        /// </summary>
        private readonly static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAccessType, gAdminStatus, gConnectionCount, gCreateDate, gDescription, gGroupId, gInstanceId, gInstanceName, gIscsiTarget, gName, gObjectType, gOnlineStatus, gPublicAlias, gScheduleName, gSharedAccess, gSiteName, gSize, gSnapshotSetIndex, gSnapshotSetName };

        /// <summary>
        /// Return the list of attributes in this object.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The array also lists gGroupId, gInstanceId, gInstanceName and gObjectType, which
            // this class does not declare. The GetList method checks filters against this same
            // array, so adding or removing an entry changes which attribute names a filter may
            // use.
            return columns;
        }

        /// <summary>
        /// Return the .NET name server-side SOAP object name for this class.
        /// </summary>

        public override String GetObjectName()
        {
            // Every nested method and association returns this same name, so every request is
            // addressed to the server-side PsSnapshot object.
            return PsSnapshot.objectName;
        }

        #region Get/Set Methods

        /// <summary>
        /// Gets the Access Type.<br/>
        /// This was referred to as 'accessType' in the schema.
        /// </summary>
        public PsSnapshotAccessTypeEnum AccessType { get { return gAccessType.ParseString(GetStringDirect(gAccessType.GetName())); } }

        /// <summary>
        /// Gets the Administrator Status.<br/>
        /// This was referred to as 'adminStatus' in the schema.
        /// </summary>
        public PsSnapshotAdminStatusEnum AdminStatus { get { return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName())); } }

        /// <summary>
        /// Gets the Connection Count.<br/>
        /// This was referred to as 'connectionCount' in the schema.
        /// </summary>
        public long ConnectionCount { get { return gConnectionCount.ParseString(GetStringDirect(gConnectionCount.GetName())); } }

        /// <summary>
        /// Gets the Created On.<br/>
        /// This was referred to as 'createDate' in the schema.
        /// </summary>
        public DateTime CreateDate { get { return gCreateDate.ParseString(GetStringDirect(gCreateDate.GetName())); } }

        /// <summary>
        /// Gets the Description of the snapshot.
        /// </summary>
        public String Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } }

        /// <summary>
        /// Gets the iSCSI Target.<br/>
        /// This was referred to as 'iscsiTarget' in the schema.
        /// </summary>
        public String IscsiTarget { get { return gIscsiTarget.ParseString(GetStringDirect(gIscsiTarget.GetName())); } }

        /// <summary>
        /// Gets the Name of the snapshot.
        /// </summary>
        public String Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

        /// <summary>
        /// Gets the Online Status.<br/>
        /// This was referred to as 'onlineStatus' in the schema.
        /// </summary>
        public PsSnapshotStatusOperationalStatusEnum OnlineStatus { get { return gOnlineStatus.ParseString(GetStringDirect(gOnlineStatus.GetName())); } }

        /// <summary>
        /// Gets the Public Alias.<br/>
        /// This was referred to as 'publicAlias' in the schema.
        /// </summary>
        public String PublicAlias { get { return gPublicAlias.ParseString(GetStringDirect(gPublicAlias.GetName())); } }

        /// <summary>
        /// Gets the schedule associated with this snapshot.<br/>
        /// This was referred to as 'scheduleName' in the schema.
        /// </summary>
        public String ScheduleName { get { return gScheduleName.ParseString(GetStringDirect(gScheduleName.GetName())); } }

        /// <summary>
        /// Gets the Shared Access.<br/>
        /// This was referred to as 'sharedAccess' in the schema.
        /// </summary>
        public PsSnapshotMultiInitiatorEnum SharedAccess { get { return gSharedAccess.ParseString(GetStringDirect(gSharedAccess.GetName())); } }

        /// <summary>
        /// Gets the Site Name .<br/>
        /// This was referred to as 'siteName' in the schema.
        /// </summary>
        public String SiteName { get { return gSiteName.ParseString(GetStringDirect(gSiteName.GetName())); } }

        /// <summary>
        /// Gets the Size of the snapshot.
        /// </summary>
        public StorageSize Size { get { return gSize.ParseString(GetStringDirect(gSize.GetName())); } }

        /// <summary>
        /// Gets the Snapshot Set Index.<br/>
        /// This was referred to as 'snapshotSetIndex' in the schema.
        /// </summary>
        public long SnapshotSetIndex { get { return gSnapshotSetIndex.ParseString(GetStringDirect(gSnapshotSetIndex.GetName())); } }

        /// <summary>
        /// Gets the Snapshot Set Name.<br/>
        /// This was referred to as 'snapshotSetName' in the schema.
        /// </summary>
        public String SnapshotSetName { get { return gSnapshotSetName.ParseString(GetStringDirect(gSnapshotSetName.GetName())); } }
        #endregion

        /// <summary>
        /// Retrieve one item from the storage array.
        /// </summary>
        public PsSnapshot Get(BaseDraneVioApiService s)
        {
            // This returns a fresh object fetched by this object's InstanceId and leaves this
            // instance's attribute values unchanged. Use Update to refresh in place.
            PsSnapshotGetMethod m = new PsSnapshotGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Update the current object from the storage array.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsSnapshotGetMethod m = new PsSnapshotGetMethod(s, this.InstanceId);
            // The fetched object's attributes are copied into this instance, so existing
            // references to it see the new values. If the fetch fails, nothing is copied.
            CloneAttributes(m.RunMethod());
        }

        #region Object Methods

        /// <summary>
        /// Returns an 'instance' object that refers to this object.
        /// </summary>
        public DraneVioApiObjectInstance<PsSnapshot> GetInstance()
        {
            // The reference is built from the values already held, without a server call, so it
            // carries whatever id, name and type were last loaded.
            return new DraneVioApiObjectInstance<PsSnapshot>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Get a single item by specifying the InstanceId.<br/>
        /// Method Name in Schema: <c>Get</c><br/>
        /// It was described in the schema as: <br/>
        /// Return an instance of this object.
        /// </summary>
        public static PsSnapshot Get(BaseDraneVioApiService s, String instanceId)
        {
            // This is the static form for when only the id is known. It sends the same Get request
            // as the instance method.
            PsSnapshotGetMethod m = new PsSnapshotGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Get a list of items from the storage array.<br/>
        /// Method Name in Schema: <c>GetList</c><br/>
        /// It was described in the schema as: <br/>
        /// Return a list of instances of this object.
        /// </summary>
        public static PsSnapshot[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            PsSnapshotGetListMethod m = new PsSnapshotGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Return the method used to modify this object so you can fill in all its parameters.
        /// </summary>
        public PsSnapshotModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // The method only carries the instance id until properties are set and RunMethod is
            // called. Nothing on the array changes before then.
            PsSnapshotModifyMethod m = new PsSnapshotModifyMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Remove this item from the storage array.<br/>
        /// Method Name in Schema: <c>Delete</c><br/>
        /// It was described in the schema as: Remove this object from the storage array.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // The result is whatever boolean the server returns for the Delete call. This object's
            // cached attributes are not cleared afterwards.
            PsSnapshotDeleteMethod m = new PsSnapshotDeleteMethod(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Return the method used to delete this object.
        /// </summary>
        public PsSnapshotDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // Callers use this to run the delete later or through the Start/Finish asynchronous
            // pair.
            PsSnapshotDeleteMethod m = new PsSnapshotDeleteMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Remove this item from the storage array, asynchronously.<br/>
        /// Method Name in Schema: <c>Delete</c><br/>
        /// It was described in the schema as: Remove this object from the storage array.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            PsSnapshotDeleteMethod m = new PsSnapshotDeleteMethod(s, this.InstanceId);
            // This blocks until the asynchronous delete has finished, because the nested
            // RunMethodAsync starts and finishes the task in one call.
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Restore this snapshot to its original volume or a newly created linked volume.<br/>
        /// Method Name in Schema: <c>RestoreVolume</c><br/>
        /// It was described in the schema as: <br/>
        /// Restore the snapshot's associated volume with all its view volume data.<br/>
        /// If the snapshot's associated volume does not exist it will be created, otherwise the existing volume will be overwritten.
        /// </summary>
        public void RunRestoreVolume(BaseDraneVioApiService s)
        {
            // Per the schema, an existing associated volume is overwritten and a missing one is
            // created. SetVolumeOnlineAfterRestore is not set on this path, so the request carries
            // no value for it. Use GetRestoreVolumeMethod to set it.
            PsSnapshotRestoreVolumeMethod m = new PsSnapshotRestoreVolumeMethod(s, this.InstanceId);
            m.RunMethod();
        }

        /// <summary>
        /// Return the method used to restore volume on this object.
        /// </summary>
        public PsSnapshotRestoreVolumeMethod GetRestoreVolumeMethod(BaseDraneVioApiService s)
        {
            // This returns the unsent method so SetVolumeOnlineAfterRestore can be set before it
            // runs.
            PsSnapshotRestoreVolumeMethod m = new PsSnapshotRestoreVolumeMethod(s, this.InstanceId);
            return m;
        }

        /// <summary>
        /// Restore this snapshot to its original volume or a newly created linked volume, asynchronously.<br/>
        /// Method Name in Schema: <c>RestoreVolume</c><br/>
        /// It was described in the schema as: <br/>
        /// Restore the snapshot's associated volume with all its view volume data.<br/>
        /// If the snapshot's associated volume does not exist it will be created, otherwise the existing volume will be overwritten.
        /// </summary>
        public void RunRestoreVolumeAsync(BaseDraneVioApiService s)
        {
            PsSnapshotRestoreVolumeMethod m = new PsSnapshotRestoreVolumeMethod(s, this.InstanceId);
            // This returns only after the asynchronous restore completes, since the nested method
            // finishes the task before returning.
            m.RunMethodAsync();
        }

        /// <summary>
        /// Get iSCSI access type for this snapshot.<br/>
        /// Method Name in Schema: <c>GetIscsiAccessType</c><br/>
        /// It was described in the schema as: <br/>
        /// Get iSCSI access type for this snapshot.<br/>
        /// If the snapshot or volume has been taken offline, a volume or snapshot IQN may have been.<br/>
        /// swapped to allow those iSCSI connections to continue.<br/>
        /// If that is not the case then it will be possible to connect to either the volume or snapshot.<br/>
        /// iSCSI disovery and logins to both the snapshot and volume at the same time.<br/>
        /// The following table shows all possible iSCSI Access Type values that through this method call.<br/>
        /// IscsiAccessTypeEnum       | Discovery     | Snapshot  | Volume<br/>
        /// ------------------------- | ------------- |---------- | --------<br/>
        /// inprogressToNormal        | 1 Snapshot    | No        | Yes<br/>
        /// inprogressToScsiReserve   | 2 Snapshots   | No        | Yes<br/>
        /// inprogressSwapped         | 2 Snapshots   | Yes       | No<br/>
        /// normal                    | 1 Snapshot    | Yes       | No<br/>
        /// scsiReserve               | 2 Snapshots   | Yes       | No<br/>
        /// unknown                   | 2 Snapshots   | Error     | Error<br/>
        /// </summary>
        public PsIscsiAccessTypeEnum RunGetIscsiAccessType(BaseDraneVioApiService s)
        {
            // This asks the server each time, so the result reflects the current IQN swap state
            // and is not cached on this object.
            PsSnapshotGetIscsiAccessTypeMethod m = new PsSnapshotGetIscsiAccessTypeMethod(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Return the method used to GetIscsiAccessType on this object.
        /// </summary>
        public PsSnapshotGetIscsiAccessTypeMethod GetGetIscsiAccessTypeMethod(BaseDraneVioApiService s)
        {
            // The returned method holds only the snapshot id, and this method has no other
            // parameters.
            PsSnapshotGetIscsiAccessTypeMethod m = new PsSnapshotGetIscsiAccessTypeMethod(s, this.InstanceId);
            return m;
        }

        #endregion

        #region Method Calls

        /// <summary>
        /// Return the static list of all method names in no particular order;
        /// </summary>
        public static readonly String[] methodNameList = { "Get", "GetList", "Modify", "Delete", "RestoreVolume", "GetIscsiAccessType" };
        #endregion

        #region Associations

        /// <summary>
        /// Get the PsVolume for this object.
        /// </summary>
        public PsVolume GetVolume(BaseDraneVioApiService s)
        {
            // Each call queries the server again. The volume is not stored on this snapshot.
            PsSnapshotVolumeAssociation m = new PsSnapshotVolumeAssociation(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Get the ICollection&lt;PsIscsiConnection&gt; for this object.
        /// </summary>
        public PsIscsiConnection[] GetIscsiConnectionList(BaseDraneVioApiService s)
        {
            // Each call queries the server, so the list reflects current connections rather than
            // ConnectionCount as last loaded.
            PsSnapshotIscsiConnectionListAssociation m = new PsSnapshotIscsiConnectionListAssociation(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Return the static list of all association names in no particular order;
        /// </summary>
        public static readonly String[] associationNameList = { "Volume", "IscsiConnectionList" };
        #endregion

        #region Nested Classes

        /// <summary>
        /// Message class for GetMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Return an instance of the PsSnapshot object.
        /// </summary>
        public class PsSnapshotGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name (if overridden) used on the server-side SOAP interface.<br/>
            /// This is what is rendered in the SOAP call in the .NET environment because the schema was loaded.
            /// </summary>
            public static readonly String methodName = "Get";
            /// <summary>
            /// Instance Id.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // The object name comes from the outer class so it stays in step with the name the
                // outer type sends.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // This is the server-side method name sent with the request. It must match the
                // schema's method name exactly.
                return PsSnapshotGetMethod.methodName;
            }

            /// <summary>
            /// Instance Id of the PsSnapshot to query.<br/>
            /// This was referred to as 'instanceId' in the schema.
            /// </summary>
            public String InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

            /// <summary>
            /// Create a PsSnapshotGetMethod object but do not execute it.
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService that calls it.</param>
            /// <param name="instanceId"> Instance Id of the PsSnapshot to query.</param>
            public PsSnapshotGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // The id is written through this class's own gInstanceId attribute, not the base
                // one the other method classes use. Both are named "InstanceId", so both store the
                // value under the same key.
                this.InstanceId = instanceId;
            }

            /// <summary>
            /// Runs the method using the parms you have set and return PsSnapshot object.
            /// </summary>
            public PsSnapshot RunMethod()
            {
                // The server's reply is turned into a new PsSnapshot rather than applied to any
                // existing instance.
                return RunObjectMethod<PsSnapshot>();
            }

        }

        /// <summary>
        /// Message class for getListMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Return a list of PsSnapshot objects based on the supplied filter.
        /// </summary>
        public class PsSnapshotGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The method name (if overridden) used on the server-side SOAP interface.<br/>
            /// This is what is rendered in the SOAP call in the .NET environment because the schema was loaded.
            /// </summary>
            public static readonly String methodName = "GetList";
            /// <summary>
            /// Filter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Sort.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // The object name is shared with the outer class so list requests target
                // PsSnapshot.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // GetList is the method name the server expects for filtered listing.
                return PsSnapshotGetListMethod.methodName;
            }

            /// <summary>
            /// Return the filter that specifies the subset of items to retrieve.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // A null filter is returned as is and skips the column check, so callers must
                // handle null meaning "no filter" themselves.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // The check uses the outer class's column list, so a filter naming any attribute
                // that is not a PsSnapshot column goes through CheckFilterList.
                if (filter != null)
                    CheckFilterList(filter, columns);
                return filter;
            }

            /// <summary>
            /// Filter that specifies the subset of items to retrieve.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the value is stored, so whatever CheckFilterList does with
                // an unknown name happens before the request holds the filter. A null filter skips
                // the check and is still written.
                if (obj != null)
                    CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination information that should be used for the List Response.
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

            /// <summary>
            /// Sort order that should be used for the List Response.
            /// </summary>
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

            /// <summary>
            /// Create a PsSnapshotGetListMethod object but do not execute it.
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService that calls it.</param>
            /// <param name="filter"> Filter that specifies the subset of items to retrieve.</param>
            public PsSnapshotGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /// <summary>
            /// Runs the method using the parms you have set and return ICollection&lt;PsSnapshot&gt; elements.
            /// </summary>
            public PsSnapshot[] RunMethod()
            {
                // The collection is copied into an array sized from its Count. An empty result
                // gives a zero-length array, not null.
                ICollection<PsSnapshot> lst = RunObjectListMethod<PsSnapshot>();
                PsSnapshot[] arr = new PsSnapshot[lst.Count];
                int i = 0;
                foreach (PsSnapshot obj in lst)
                {
                    // The index grows once per element and starts at zero, so the array is filled
                    // in the collection's enumeration order with no gaps.
                    arr[i++] = obj;
                }
                return arr;
            }
        }

        /// <summary>
        /// Message class for ModifyMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Modify an instance of this object.
        /// </summary>
        public class PsSnapshotModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name (if overridden) used on the server-side SOAP interface.<br/>
            /// This is what is rendered in the SOAP call in the .NET environment because the schema was loaded.
            /// </summary>
            public static readonly String methodName = "Modify";
            /// <summary>
            /// Access Type.
            /// </summary>
            public static readonly EnumApiAttribute<PsSnapshotAccessTypeEnum> gAccessType = new EnumApiAttribute<PsSnapshotAccessTypeEnum>("AccessType", 20, false, PsSnapshotAccessTypeEnum.GetList(), "Access Type");
            /// <summary>
            /// Administrator Status.
            /// </summary>
            public static readonly EnumApiAttribute<PsSnapshotAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsSnapshotAdminStatusEnum>("AdminStatus", 20, false, PsSnapshotAdminStatusEnum.GetList(), "Administrator Status");
            /// <summary>
            /// Description of the snapshot.
            /// </summary>
            public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, -2147483648, -1, "", "Description");
            /// <summary>
            /// iSCSI Target.
            /// </summary>
            public static readonly StringApiAttribute gIscsiTarget = new StringApiAttribute("IscsiTarget", 20, false, -2147483648, -1, "", "iSCSI Target");
            /// <summary>
            /// Name of the snapshot.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
            /// <summary>
            /// Online Status.
            /// </summary>
            public static readonly EnumApiAttribute<PsSnapshotStatusOperationalStatusEnum> gOnlineStatus = new EnumApiAttribute<PsSnapshotStatusOperationalStatusEnum>("OnlineStatus", 20, false, PsSnapshotStatusOperationalStatusEnum.GetList(), "Online Status");
            /// <summary>
            /// Public Alias.
            /// </summary>
            public static readonly StringApiAttribute gPublicAlias = new StringApiAttribute("PublicAlias", 20, false, -2147483648, -1, "", "Public Alias");
            /// <summary>
            /// Shared Access.
            /// </summary>
            public static readonly EnumApiAttribute<PsSnapshotMultiInitiatorEnum> gSharedAccess = new EnumApiAttribute<PsSnapshotMultiInitiatorEnum>("SharedAccess", 20, false, PsSnapshotMultiInitiatorEnum.GetList(), "Shared Access");

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // Modify requests must target the same server object name as the outer class.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // The name is taken from the nested static field, so renaming it changes the
                // server method called.
                return PsSnapshotModifyMethod.methodName;
            }

            /// <summary>
            /// Instance Id of the PsSnapshot to query.<br/>
            /// This was referred to as 'instanceId' in the schema.
            /// </summary>
            public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Gets or Sets the Access Type.
            /// </summary>
            public PsSnapshotAccessTypeEnum AccessType { get { return gAccessType.ParseString(GetStringDirect(gAccessType.GetName())); } set { PutStringDirect(gAccessType.GetName(), gAccessType.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the Administrator Status.
            /// </summary>
            public PsSnapshotAdminStatusEnum AdminStatus { get { return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName())); } set { PutStringDirect(gAdminStatus.GetName(), gAdminStatus.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the Description of the snapshot.
            /// </summary>
            public String Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the iSCSI Target.
            /// </summary>
            public String IscsiTarget { get { return gIscsiTarget.ParseString(GetStringDirect(gIscsiTarget.GetName())); } set { PutStringDirect(gIscsiTarget.GetName(), gIscsiTarget.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the Name of the snapshot.
            /// </summary>
            public String Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the Online Status.
            /// </summary>
            public PsSnapshotStatusOperationalStatusEnum OnlineStatus { get { return gOnlineStatus.ParseString(GetStringDirect(gOnlineStatus.GetName())); } set { PutStringDirect(gOnlineStatus.GetName(), gOnlineStatus.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the Public Alias.
            /// </summary>
            public String PublicAlias { get { return gPublicAlias.ParseString(GetStringDirect(gPublicAlias.GetName())); } set { PutStringDirect(gPublicAlias.GetName(), gPublicAlias.ToString(value)); } }

            /// <summary>
            /// Gets or Sets the Shared Access.
            /// </summary>
            public PsSnapshotMultiInitiatorEnum SharedAccess { get { return gSharedAccess.ParseString(GetStringDirect(gSharedAccess.GetName())); } set { PutStringDirect(gSharedAccess.GetName(), gSharedAccess.ToString(value)); } }

            /// <summary>
            /// Create a PsSnapshotModifyMethod object but do not execute it.
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService that calls it.</param>
            /// <param name="instanceId"> Instance Id.</param>
            public PsSnapshotModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // The id is stored once here, under the base DraneVioApiObject attribute, and there
                // is no setter. A modify method stays bound to the snapshot it was created for.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Runs the method using the parms you have set and return PsSnapshot object.
            /// </summary>
            public PsSnapshot RunMethod()
            {
                // The reply is returned as a new PsSnapshot. The object that produced this method
                // is not updated; call Update on it to see the changes.
                return RunObjectMethod<PsSnapshot>();
            }

            /// <summary>
            /// Runs the method asynchronously using the parms you have set and return PsSnapshot object.
            /// </summary>
            public PsSnapshot RunMethodAsync()
            {
                // The task starts and is then waited on at once, so the caller blocks just as
                // RunMethod does. To do other work meanwhile, call StartMethodAsync, keep the
                // control, and pass it to FinishMethodAsync later.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Call the async version to retrieve the result (Method Name in Schema: <c>Modify</c>).
            /// </summary>
            public PsSnapshot FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from this method's StartMethodAsync, since it is what
                // identifies the running task.
                return CompleteTaskObject<PsSnapshot>(control);
            }

            /// <summary>
            /// Call the async version to start the process (Method Name in Schema: <c>Modify</c>).
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // This only starts the work. The result is available through FinishMethodAsync.
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Message class for DeleteMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Remove this object from the storage array.
        /// </summary>
        public class PsSnapshotDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name (if overridden) used on the server-side SOAP interface.<br/>
            /// This is what is rendered in the SOAP call in the .NET environment because the schema was loaded.
            /// </summary>
            public static readonly String methodName = "Delete";

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // Delete requests are addressed to the same object name as the outer class.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // Delete is the server method name for removing this snapshot.
                return PsSnapshotDeleteMethod.methodName;
            }

            /// <summary>
            /// Instance Id of the PsSnapshot to query.<br/>
            /// This was referred to as 'instanceId' in the schema.
            /// </summary>
            public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Create a PsSnapshotDeleteMethod object but do not execute it.
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService that calls it.</param>
            /// <param name="instanceId"> Instance Id.</param>
            public PsSnapshotDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // The id is fixed at construction and read back through the read-only InstanceId
                // property.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Runs the method using the parms you have set and return true when done.
            /// </summary>
            public bool RunMethod()
            {
                // The boolean is the server's answer to the Delete call.
                return RunBooleanMethod();
            }

            /// <summary>
            /// Runs the method asynchronously using the parms you have set and return true when done.
            /// </summary>
            public bool RunMethodAsync()
            {
                // The delete starts and then completes before this returns, so the result is the
                // same true or false a synchronous run gives, and the calling thread waits for it.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Call the async version to retrieve the result (Method Name in Schema: <c>Delete</c>).
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // This waits for and returns the server's boolean for the delete started with this
                // control.
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Call the async version to start the process (Method Name in Schema: <c>Delete</c>).
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // This starts the delete without waiting. Pair it with FinishMethodAsync to get
                // the result.
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Message class for RestoreVolumeMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Restore the snapshot's associated volume with all its view volume data.<br/>
        /// If the snapshot's associated volume does not exist it will be created, otherwise the existing volume will be overwritten.
        /// </summary>
        public class PsSnapshotRestoreVolumeMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name (if overridden) used on the server-side SOAP interface.<br/>
            /// This is what is rendered in the SOAP call in the .NET environment because the schema was loaded.
            /// </summary>
            public static readonly String methodName = "RestoreVolume";
            /// <summary>
            /// Set volume online after restore.
            /// </summary>
            public static readonly BooleanApiAttribute gSetVolumeOnlineAfterRestore = new BooleanApiAttribute("SetVolumeOnlineAfterRestore", 27, false, "Set volume online after restore");

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // Restore is sent to the snapshot object, even though the summary of InstanceId
                // speaks of a volume.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // RestoreVolume is the server method name, and it must match the schema.
                return PsSnapshotRestoreVolumeMethod.methodName;
            }

            /// <summary>
            /// Instance Id of the volume to query.<br/>
            /// This was referred to as 'instanceId' in the schema.
            /// </summary>
            public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Whether the object will be online after restore.<br/>
            /// This was referred to as 'setVolumeOnlineAfterRestore' in the schema.
            /// </summary>
            public bool SetVolumeOnlineAfterRestore { get { return gSetVolumeOnlineAfterRestore.ParseString(GetStringDirect(gSetVolumeOnlineAfterRestore.GetName())); } set { PutStringDirect(gSetVolumeOnlineAfterRestore.GetName(), gSetVolumeOnlineAfterRestore.ToString(value)); } }

            /// <summary>
            /// Create a PsSnapshotRestoreVolumeMethod object but do not execute it.
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService that calls it.</param>
            /// <param name="instanceId"> Instance Id of the volume to query.</param>
            public PsSnapshotRestoreVolumeMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // The snapshot's id is stored under the base instance id key, so the restore acts
                // on the snapshot this method was created for.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Runs the method using the parms you have set and return void.
            /// </summary>
            public void RunMethod()
            {
                // No value comes back from the server call, so success is known only by its
                // returning normally.
                RunVoidMethod();
            }

            /// <summary>
            /// Runs the method asynchronously using the parms you have set and return void.
            /// </summary>
            public void RunMethodAsync()
            {
                // The restore starts and is then waited on straight away. For a restore that runs
                // alongside other work, use StartMethodAsync and FinishMethodAsync with the same
                // control.
                ApiAsyncControl control = this.StartMethodAsync();
                this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Call the async version to retrieve the result (Method Name in Schema: <c>RestoreVolume</c>).
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // This waits for the restore started with this control to complete.
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Call the async version to start the process (Method Name in Schema: <c>RestoreVolume</c>).
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // This starts the restore and returns a control for FinishMethodAsync without
                // waiting.
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Message class for GetIscsiAccessTypeMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Get iSCSI access type for this snapshot.<br/>
        /// If the snapshot or volume has been taken offline, a volume or snapshot IQN may have been.<br/>
        /// swapped to allow those iSCSI connections to continue.<br/>
        /// If that is not the case then it will be possible to connect to either the volume or snapshot.<br/>
        /// iSCSI disovery and logins to both the snapshot and volume at the same time.<br/>
        /// The following table shows all possible iSCSI Access Type values that through this method call.<br/>
        /// IscsiAccessTypeEnum       | Discovery     | Snapshot  | Volume<br/>
        /// ------------------------- | ------------- |---------- | --------<br/>
        /// inprogressToNormal        | 1 Snapshot    | No        | Yes<br/>
        /// inprogressToScsiReserve   | 2 Snapshots   | No        | Yes<br/>
        /// inprogressSwapped         | 2 Snapshots   | Yes       | No<br/>
        /// normal                    | 1 Snapshot    | Yes       | No<br/>
        /// scsiReserve               | 2 Snapshots   | Yes       | No<br/>
        /// unknown                   | 2 Snapshots   | Error     | Error
        /// </summary>
        public class PsSnapshotGetIscsiAccessTypeMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The method name (if overridden) used on the server-side SOAP interface.<br/>
            /// This is what is rendered in the SOAP call in the .NET environment because the schema was loaded.
            /// </summary>
            public static readonly String methodName = "GetIscsiAccessType";

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // The access type query is addressed to the PsSnapshot server object.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // GetIscsiAccessType is the server method name for this query.
                return PsSnapshotGetIscsiAccessTypeMethod.methodName;
            }

            /// <summary>
            /// Instance Id of the snapshot to query.<br/>
            /// This was referred to as 'instanceId' in the schema.
            /// </summary>
            public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Create a PsSnapshotGetIscsiAccessTypeMethod object but do not execute it.
            /// </summary>
            /// <param name="s">The BaseDraneVioApiService that calls it.</param>
            /// <param name="instanceId"> Instance Id of the snapshot to query.</param>
            public PsSnapshotGetIscsiAccessTypeMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // Only the instance id is sent, because this method takes no other parameters.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Runs the method using the parms you have set and return PsIscsiAccessTypeEnum object.
            /// </summary>
            public PsIscsiAccessTypeEnum RunMethod()
            {
                // The server's answer is parsed into a PsIscsiAccessTypeEnum value, one of the
                // states listed in the table above.
                return RunEnumMethod<PsIscsiAccessTypeEnum>();
            }

        }

        /// <summary>
        /// Message class for getAssociationMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Get the PsVolume for the PsSnapshot.
        /// </summary>
        public class PsSnapshotVolumeAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association name (if overridden) used on the server-side SOAP interface.<br/>
            /// Needed because struct/class names in .NET cannot redefine.
            /// </summary>
            public const String methodName = "Volume";

            /// <summary>
            /// Create a PsSnapshotVolumeAssociation.
            /// </summary>
            /// <param name="s">Reference to the BaseDraneVioApiService.</param>
            /// <param name="api">Object parent of this association.</param>
            internal PsSnapshotVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create a PsSnapshotVolumeAssociation.
            /// </summary>
            /// <param name="s">Reference to the BaseDraneVioApiService.</param>
            /// <param name="instanceId">Instance Id of this object.</param>
            public PsSnapshotVolumeAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // The association is looked up from the PsSnapshot object side.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // The association name constant "Volume" is what the server receives.
                return methodName;
            }

            /// <summary>
            /// Return an object PsVolume for the association.
            /// </summary> 
            public PsVolume RunMethod()
            {
                // A single PsVolume is read for this snapshot's id.
                return GetObject<PsVolume>();
            }
        }

        /// <summary>
        /// Message class for getAssociationMethod.<br/>
        /// Description of this message from the storage API schema:<br/>
        /// <br/>
        /// Get the ICollection&lt;PsIscsiConnection&gt; for the PsSnapshot.
        /// </summary>
        public class PsSnapshotIscsiConnectionListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The association name (if overridden) used on the server-side SOAP interface.<br/>
            /// Needed because struct/class names in .NET cannot redefine.
            /// </summary>
            public const String methodName = "IscsiConnectionList";

            /// <summary>
            /// Create a PsSnapshotIscsiConnectionListAssociation.
            /// </summary>
            /// <param name="s">Reference to the BaseDraneVioApiService.</param>
            /// <param name="api">Object parent of this association.</param>
            internal PsSnapshotIscsiConnectionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create a PsSnapshotIscsiConnectionListAssociation.
            /// </summary>
            /// <param name="s">Reference to the BaseDraneVioApiService.</param>
            /// <param name="instanceId">Instance Id of this object.</param>
            public PsSnapshotIscsiConnectionListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Return the .NET name server-side SOAP object name for this class.
            /// </summary>
            public override String GetObjectName()
            {
                // The connection list is looked up from the PsSnapshot object side.
                return PsSnapshot.objectName;
            }

            /// <summary>
            /// Return the .NET name server-side SOAP method name for this class.
            /// </summary>
            public override String GetMethodName()
            {
                // The association name constant "IscsiConnectionList" is what the server receives.
                return methodName;
            }

            /// <summary>
            /// Return an object ICollection&lt;PsIscsiConnection&gt; for the association.
            /// </summary> 
            public PsIscsiConnection[] RunMethod()
            {
                // The collection is copied into an array sized from its Count. When the snapshot
                // has no iSCSI connections, this returns a zero-length array.
                ICollection<PsIscsiConnection> lst = GetObjectList<PsIscsiConnection>();
                PsIscsiConnection[] arr = new PsIscsiConnection[lst.Count];
                int i = 0;
                foreach (PsIscsiConnection obj in lst)
                {
                    // The elements are filled in enumeration order. The array length equals the
                    // Count read before the loop.
                    arr[i++] = obj;
                }
                return arr;
            }
        }

        #endregion

    }
}
