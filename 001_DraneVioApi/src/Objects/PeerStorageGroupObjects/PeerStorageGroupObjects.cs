using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
# region PsIscsiConnection

[Serializable]
public class PsIscsiConnection : DraneVioApiBasePsObject {
    public const string objectName = "PsIscsiConnection";
    public static readonly IntApiAttribute gConnectionTimeSeconds         = new IntApiAttribute("ConnectionTimeSeconds", 21, false, 0, -1, "Connection Time");
    public static readonly IntApiAttribute gErrorCount                    = new IntApiAttribute("ErrorCount", 20, false, 0, -1, "Error Count");
    public static readonly Ipv4AddressApiAttribute gInitiatorIpv4Address  = new Ipv4AddressApiAttribute("InitiatorIpv4Address", 20, false, "Initiator Address");
    public static readonly StringApiAttribute gInterfaceName              = new StringApiAttribute("InterfaceName", 20, false, 0, -1, "", "Interface Name");
    public static readonly IntApiAttribute gLoadIndex                     = new IntApiAttribute("LoadIndex", 20, false, 1, -1, "Load Index");
    public static readonly Ipv4AddressApiAttribute gLocalIpv4Address      = new Ipv4AddressApiAttribute("LocalIpv4Address", 20, false, "Local Ipv4 Address");
    public static readonly StringApiAttribute gMemberId                   = new StringApiAttribute("MemberId", 20, false, 0, -1, "", "Member ID");
    public static readonly SizeApiAttribute gReadSize                     = new SizeApiAttribute("ReadSize", 20, false, "Read");
    public static readonly SizeApiAttribute gWrittenSize                  = new SizeApiAttribute("WrittenSize", 20, false, "Written");
    public static readonly string[] methodNameList = 
        new string[] {
            PsIscsiConnectionGetMethod.methodName, PsIscsiConnectionGetListMethod.methodName, 
        };
    /// <summary>
    /// This object has no associations, so the list is empty rather than null.
    /// </summary>
    public static readonly string[] associationNameList = new string[0];
    /// <summary>
    /// Filters are checked against this list, so an attribute left out here cannot be used to
    /// filter GetList, even if a property reads it. The inherited gGroupId, gInstanceId,
    /// gInstanceName and gObjectType must stay listed with the class's own attributes.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = 
        new IDraneVioApiAttribute[] {
                gConnectionTimeSeconds,
                gErrorCount,
                gGroupId,
                gInitiatorIpv4Address,
                gInstanceId,
                gInstanceName,
                gInterfaceName,
                gLoadIndex,
                gLocalIpv4Address,
                gMemberId,
                gObjectType,
                gReadSize,
                gWrittenSize,
        };
    
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
    public override string GetObjectName() { return objectName; }
    
    /// <summary>
    /// Each property parses the raw stored string on every read, so values reflect the latest
    /// Update without caching.
    /// </summary>
    public long ConnectionTimeSeconds { get { return gConnectionTimeSeconds.ParseString(GetStringDirect(gConnectionTimeSeconds.GetName())); } }
    public long ErrorCount { get { return gErrorCount.ParseString(GetStringDirect(gErrorCount.GetName())); } }
    public string InitiatorIpv4Address { get { return gInitiatorIpv4Address.ParseString(GetStringDirect(gInitiatorIpv4Address.GetName())); } }
    public string InterfaceName { get { return gInterfaceName.ParseString(GetStringDirect(gInterfaceName.GetName())); } }
    public long LoadIndex { get { return gLoadIndex.ParseString(GetStringDirect(gLoadIndex.GetName())); } }
    public string LocalIpv4Address { get { return gLocalIpv4Address.ParseString(GetStringDirect(gLocalIpv4Address.GetName())); } }
    public string MemberId { get { return gMemberId.ParseString(GetStringDirect(gMemberId.GetName())); } }
    public StorageSize ReadSize { get { return gReadSize.ParseString(GetStringDirect(gReadSize.GetName())); } }
    public StorageSize WrittenSize { get { return gWrittenSize.ParseString(GetStringDirect(gWrittenSize.GetName())); } }
    
    /// <summary>
    /// Get information about a iSCSI connection of this PS Group.
    /// </summary>
    /// <param name="s">Service of a management session with a PS Group.</param>
    /// <returns>Information about PS Group iSCSI connection.</returns>
    public PsIscsiConnection Get(BaseDraneVioApiService s) {
        // This returns a new object and leaves this instance unchanged; use Update to refresh in
        // place.
        PsIscsiConnectionGetMethod tiMethod = new PsIscsiConnectionGetMethod(s, InstanceId);
        return tiMethod.RunMethod();
    }
    
    /// <summary>
    /// Update information about this PS Group iSCSI connection.
    /// </summary>
    /// <param name="s">Service of a management session with a PS Group.</param>
    public void Update(BaseDraneVioApiService s) {
        PsIscsiConnectionGetMethod tiObject = new PsIscsiConnectionGetMethod(s, InstanceId);
        // The fetched copy's attributes are cloned into this instance, so existing references see
        // fresh values; a failing call throws before anything is copied.
        this.CloneAttributes(tiObject.RunMethod());
    }
    
    public DraneVioApiObjectInstance<PsIscsiConnection> GetInstance() {
        // The handle holds only id, name and type, so it stays valid without the attribute values.
        return new DraneVioApiObjectInstance<PsIscsiConnection>(this.InstanceId, this.InstanceName, this.ObjectType);
    }

    public static PsIscsiConnection Get(BaseDraneVioApiService s, string instanceId) {
        PsIscsiConnectionGetMethod tiMethod = new PsIscsiConnectionGetMethod(s, instanceId);
        return tiMethod.RunMethod();
    }
    
    public static PsIscsiConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
        PsIscsiConnectionGetListMethod tiMethod = new PsIscsiConnectionGetListMethod(s, filter);
        return tiMethod.RunMethod();
    }

#   region PsIscsiConnectionGetMethod nested class
    /// <summary>
    /// Object encapsulating the GET Method Parameters and Results. Test Methods read and write the
    /// GET XML request using an instance of this class.
    /// </summary>
    public class PsIscsiConnectionGetMethod : DraneVioApiMethod {
        public static readonly string methodName = "Get";
        
        public static readonly InstanceIdApiAttribute gInstanceId  = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        // End of class properties
        
        
        public PsIscsiConnectionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
            // The id goes through the attribute's ToString before it is stored, so the request
            // carries the same form the getter parses back.
            InstanceId = instanceId;
        }
        
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }
        
        /// <summary>
        /// Execute the SOAP API method. Throws an exception if an error is returned.
        /// Test running object's RunMethod method calls this method and tests XML return values.
        /// </summary>
        /// <returns>The object being returned by this method.</returns>
        public PsIscsiConnection RunMethod() {
            return this.RunObjectMethod<PsIscsiConnection>();
        }
        
        public string InstanceId {
            get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
            set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }
    }
#   endregion
#   region PsIscsiConnectionGetListMethod nested class
    /// <summary>
    /// Object encapsulating the GET Method Parameters and Results. Test Methods read and write the
    /// GET XML request using an instance of this class.
    /// </summary>
    public class PsIscsiConnectionGetListMethod : GetListDraneVioApiMethod {
        public static readonly string methodName = "GetList";
        
        public static readonly GetListFilterApiAttribute gFilter       = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
        public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        // End of class properties
        
        
        public PsIscsiConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
        }
        
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        /// <summary>
        /// Execute the SOAP API method. Throws an exception if an error is returned.
        /// Test running object's RunMethod method calls this method and tests XML return values.
        /// </summary>
        /// <returns>The object being returned by this method.</returns>
        public PsIscsiConnection[] RunMethod() {
            ICollection<PsIscsiConnection> result = this.RunObjectListMethod<PsIscsiConnection>();
            // The array is sized from the collection count, so an empty result gives an empty
            // array, never null.
            PsIscsiConnection[] resultArray = new PsIscsiConnection[result.Count];
            int counter = 0;
            
            foreach (PsIscsiConnection r in result) {
                resultArray[counter++] = r;
            }

            return resultArray;
        }
        
        public override GetListFilter GetFilter() {
            GetListFilter value = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
            if (value != null) {
                // A filter read back from the request is checked against this class's columns, so
                // a filter stored without SetFilter is still rejected when it names an attribute
                // this object does not have.
                DraneVioApiObject.CheckFilterList(value, PsIscsiConnection.columns);
            }
            return value;
        }
        
        public override void SetFilter(GetListFilter obj) {
            if (obj != null) {
                // Filter names are checked before the value is stored, so a bad filter fails here
                // and never reaches the request; a null filter skips the check and is written as
                // is.
                DraneVioApiObject.CheckFilterList(obj, PsIscsiConnection.columns);
            }
            this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }
        
        public GetListPagination Pagination {
            get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); }
            set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
        }
        public GetListSort Sort {
            get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); }
            set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
        }
    }
#   endregion

}
# endregion PsIscsiConnection

# region PsOutboundReplicaHistory

[Serializable]
public class PsOutboundReplicaHistory : DraneVioApiBasePsObject {
    public const string objectName = "PsOutboundReplicaHistory";

    public static readonly StringApiAttribute gParentId                                     = new StringApiAttribute("ParentId", 20, false, 0, -1, "", "Parent ID");
    public static readonly IntApiAttribute gReplicationDurationSeconds                      = new IntApiAttribute("ReplicationDurationSeconds", 26, false, 0, -1, "Replication Duration Seconds");
    public static readonly StringApiAttribute gSiteInstance                                 = new StringApiAttribute("SiteInstance", 20, false, 0, -1, "", "Site Instance");
    public static readonly DateTimeApiAttribute gStartDate                                  = new DateTimeApiAttribute("StartDate", 20, false, "Start Date");
    public static readonly SizeApiAttribute gTransferRate                                   = new SizeApiAttribute("TransferRate", 20, false, "Transfer Rate");
    public static readonly SizeApiAttribute gTransferredDataSize                            = new SizeApiAttribute("TransferredDataSize", 20, false, "Transferred Data Size");
    public static readonly EnumApiAttribute<PsReplicaTransferredStatusEnum> gTransferredStatus = new EnumApiAttribute<PsReplicaTransferredStatusEnum>("TransferredStatus", 20, false, PsReplicaTransferredStatusEnum.GetList(), "Transferred Status");
    public static readonly string[] methodNameList = 
        new string[] {
            PsOutboundReplicaHistoryGetMethod.methodName, PsOutboundReplicaHistoryGetListMethod.methodName, 
        };
    /// <summary>
    /// These names match the methodName constants of the two association classes below; renaming
    /// one without the other breaks the lookup by name.
    /// </summary>
    public static readonly string[] associationNameList = 
        new string[] {
            "Volume", "Partner", 
        };
    /// <summary>
    /// Filters are checked against this list, so an attribute left out here cannot be used to
    /// filter GetList, even if a property reads it. The inherited gGroupId, gInstanceId,
    /// gInstanceName and gObjectType must stay listed alongside the class's own attributes.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = 
        new IDraneVioApiAttribute[] {
                gGroupId,
                gInstanceId,
                gInstanceName,
                gObjectType,
                gParentId,
                gReplicationDurationSeconds,
                gSiteInstance,
                gStartDate,
                gTransferRate,
                gTransferredDataSize,
                gTransferredStatus,
        };
    
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
    public override string GetObjectName() { return objectName; }
    
    /// <summary>
    /// Each property parses the raw stored string on every read, so values reflect the latest
    /// Update without caching.
    /// </summary>
    public string ParentId { get { return gParentId.ParseString(GetStringDirect(gParentId.GetName())); } }
    public long ReplicationDurationSeconds { get { return gReplicationDurationSeconds.ParseString(GetStringDirect(gReplicationDurationSeconds.GetName())); } }
    public string SiteInstance { get { return gSiteInstance.ParseString(GetStringDirect(gSiteInstance.GetName())); } }
    public DateTime StartDate { get { return gStartDate.ParseString(GetStringDirect(gStartDate.GetName())); } }
    public StorageSize TransferRate { get { return gTransferRate.ParseString(GetStringDirect(gTransferRate.GetName())); } }
    public StorageSize TransferredDataSize { get { return gTransferredDataSize.ParseString(GetStringDirect(gTransferredDataSize.GetName())); } }
    public PsReplicaTransferredStatusEnum TransferredStatus { get { return gTransferredStatus.ParseString(GetStringDirect(gTransferredStatus.GetName())); } }
    
    /// <summary>
    /// Get information about an outbound replica history.
    /// </summary>
    /// <param name="s">Service of a management session with a Group.</param>
    /// <returns>Information about Group outbound replica history.</returns>
    public PsOutboundReplicaHistory Get(BaseDraneVioApiService s) {
        // This returns a new object and leaves this instance unchanged; use Update to refresh in
        // place.
        PsOutboundReplicaHistoryGetMethod tiMethod = new PsOutboundReplicaHistoryGetMethod(s, InstanceId);
        return tiMethod.RunMethod();
    }
    
    /// <summary>
    /// Update information about this Group outbound replica history.
    /// </summary>
    /// <param name="s">Service of a management session with a Group.</param>
    public void Update(BaseDraneVioApiService s) {
        PsOutboundReplicaHistoryGetMethod tiObject = new PsOutboundReplicaHistoryGetMethod(s, InstanceId);
        // The fetched copy's attributes are cloned into this instance, so existing references see
        // fresh values; a failing call throws before anything is copied.
        this.CloneAttributes(tiObject.RunMethod());
    }
    
    public DraneVioApiObjectInstance<PsOutboundReplicaHistory> GetInstance() {
        // The handle holds only id, name and type, so it stays valid without the attribute values.
        return new DraneVioApiObjectInstance<PsOutboundReplicaHistory>(this.InstanceId, this.InstanceName, this.ObjectType);
    }

    public static PsOutboundReplicaHistory Get(BaseDraneVioApiService s, string instanceId) {
        PsOutboundReplicaHistoryGetMethod tiMethod = new PsOutboundReplicaHistoryGetMethod(s, instanceId);
        return tiMethod.RunMethod();
    }
    
    public static PsOutboundReplicaHistory[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
        PsOutboundReplicaHistoryGetListMethod tiMethod = new PsOutboundReplicaHistoryGetListMethod(s, filter);
        return tiMethod.RunMethod();
    }
    
    public PsVolume GetVolume(BaseDraneVioApiService s) {
        // The association is keyed by this record's InstanceId, so the record must have been
        // loaded from the service first.
        PsOutboundReplicaHistory.PsOutboundReplicaHistoryVolumeAssociation tiObject = new PsOutboundReplicaHistory.PsOutboundReplicaHistoryVolumeAssociation(s, InstanceId);
        return tiObject.RunMethod();
    }
    public PsGroupPartner GetPartner(BaseDraneVioApiService s) {
        // The association is keyed by this record's InstanceId, so the record must have been
        // loaded from the service first.
        PsOutboundReplicaHistory.PsOutboundReplicaHistoryPartnerAssociation tiObject = new PsOutboundReplicaHistory.PsOutboundReplicaHistoryPartnerAssociation(s, InstanceId);
        return tiObject.RunMethod();
    }

#   region PsOutboundReplicaHistoryGetMethod nested class
    /// <summary>
    /// Object encapsulating the GET Method Parameters and Results. Test Methods read and write the
    /// GET XML request using an instance of this class.
    /// </summary>
    public class PsOutboundReplicaHistoryGetMethod : DraneVioApiMethod {
        public static readonly string methodName = "Get";
        
        public static readonly InstanceIdApiAttribute gInstanceId              = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        // End of class properties
        
        
        public PsOutboundReplicaHistoryGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
            // The id goes through the attribute's ToString before it is stored, so the request
            // carries the same form the getter parses back.
            InstanceId = instanceId;
        }
        
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }
        
        /// <summary>
        /// Execute the SOAP API method. Throws an exception if an error is returned.
        /// Test running object's RunMethod method calls this method and tests XML return values.
        /// </summary>
        /// <returns>The object being returned by this method.</returns>
        public PsOutboundReplicaHistory RunMethod() {
            return this.RunObjectMethod<PsOutboundReplicaHistory>();
        }
        
        public string InstanceId {
            get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
            set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }
    }
#   endregion
#   region PsOutboundReplicaHistoryGetListMethod nested class
    /// <summary>
    /// Object encapsulating the GET Method Parameters and Results. Test Methods read and write the
    /// GET XML request using an instance of this class.
    /// </summary>
    public class PsOutboundReplicaHistoryGetListMethod : GetListDraneVioApiMethod {
        public static readonly string methodName = "GetList";
        
        public static readonly GetListFilterApiAttribute gFilter       = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
        public static readonly MethodObjectApiAttribute<GetListSort> gSort             = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        // End of class properties
        
        
        public PsOutboundReplicaHistoryGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
        }
        
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }

        /// <summary>
        /// Execute the SOAP API method. Throws an exception if an error is returned.
        /// Test running object's RunMethod method calls this method and tests XML return values.
        /// </summary>
        /// <returns>The object being returned by this method.</returns>
        public PsOutboundReplicaHistory[] RunMethod() {
            ICollection<PsOutboundReplicaHistory> result = this.RunObjectListMethod<PsOutboundReplicaHistory>();
            // The array is sized from the collection count, so an empty result gives an empty
            // array, never null.
            PsOutboundReplicaHistory[] resultArray = new PsOutboundReplicaHistory[result.Count];
            int counter = 0;
            
            foreach (PsOutboundReplicaHistory r in result) {
                resultArray[counter++] = r;
            }

            return resultArray;
        }
        
        public override GetListFilter GetFilter() {
            GetListFilter value = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
            if (value != null) {
                // A filter read back from the request is checked against this class's columns, so
                // a filter stored without SetFilter is still rejected when it names an attribute
                // this object does not have.
                DraneVioApiObject.CheckFilterList(value, PsOutboundReplicaHistory.columns);
            }
            return value;
        }
        
        public override void SetFilter(GetListFilter obj) {
            if (obj != null) {
                // Filter names are checked before the value is stored, so a bad filter fails here
                // and never reaches the request; a null filter skips the check and is written as
                // is.
                DraneVioApiObject.CheckFilterList(obj, PsOutboundReplicaHistory.columns);
            }
            this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }
        
        public GetListPagination Pagination {
            get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); }
            set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
        }
        public GetListSort Sort {
            get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); }
            set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
        }
    }
#   endregion
#   region PsOutboundReplicaHistoryAssociation nested classes
# region PsOutboundReplicaHistoryVolumeAssociation
    /// <summary>
    /// Class to retrieve the Volume associated with a specific PsOutboundReplicaHistory.
    /// </summary>
    public class PsOutboundReplicaHistoryVolumeAssociation : DraneVioApiAssociation {
        public const string methodName = "Volume";
        
        /// <summary>
        /// Only the InstanceId of the given object is used; it must already be set.
        /// </summary>
        internal PsOutboundReplicaHistoryVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
        }
        
        public PsOutboundReplicaHistoryVolumeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
        }
        
        /// <summary>
        /// The outer object name is reported here, so the service resolves the association from the
        /// replica history record.
        /// </summary>
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }
        
        /// <summary>
        /// Execute the SOAP API method. Throws an exception if an error is returned.
        /// Test running object's RunMethod method calls this method and tests XML return values.
        /// </summary>
        /// <returns>The object being returned by this method.</returns>
        public PsVolume RunMethod() {
            return this.GetObject<PsVolume>();
        }
    }
#   endregion
#   region PsOutboundReplicaHistoryPartnerAssociation
    /// <summary>
    /// Class to retrieve the Partner associated with a specific PsOutboundReplicaHistory.
    /// </summary>
    public class PsOutboundReplicaHistoryPartnerAssociation : DraneVioApiAssociation {
        public const string methodName = "Partner";
        
        /// <summary>
        /// Only the InstanceId of the given object is used; it must already be set.
        /// </summary>
        internal PsOutboundReplicaHistoryPartnerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
        }
        
        public PsOutboundReplicaHistoryPartnerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
        }
        
        /// <summary>
        /// The outer object name is reported here, so the service resolves the association from the
        /// replica history record.
        /// </summary>
        public override string GetObjectName() { return objectName; }
        public override string GetMethodName() { return methodName; }
        
        /// <summary>
        /// Execute the SOAP API method. Throws an exception if an error is returned.
        /// Test running object's RunMethod method calls this method and tests XML return values.
        /// </summary>
        /// <returns>The object being returned by this method.</returns>
        public PsGroupPartner RunMethod() {
            return this.GetObject<PsGroupPartner>();
        }
    }
#   endregion
#   endregion

}
# endregion PsOutboundReplicaHistory
}
