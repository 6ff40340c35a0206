/*
 * Represents one storage-usage record for a member and keeps every value as a string under its
 * attribute name. Typed properties read that string and convert it with the matching static
 * descriptor on each access. Data is fetched through the nested method objects: Get asks for a
 * single record by instance id, GetFilter asks for an array of records selected by a
 * HistoricalFilter and an object instance id, and the two association classes fetch the related
 * member and group. Update refreshes this instance in place by running a Get and copying the
 * result's attributes over its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    public class PsSanHqMemberStorageUsage : DraneVioApiBasePsObject
    {
        public const string objectName = "PsSanHqMemberStorageUsage";

        /// <summary>
        /// Each descriptor's first argument is the key used to store and look up the raw value, so
        /// changing it changes which stored string every matching property reads; the last argument
        /// is the display label.
        /// </summary>
        public static readonly SizeApiAttribute gFreeSnapshotReserveSpace = new SizeApiAttribute("FreeSnapshotReserveSpace", 24, false, "Free Snapshot Reserve Space");
        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 20, false, "Free Space");
        public static readonly SizeApiAttribute gFreeVolumeReserveSpace = new SizeApiAttribute("FreeVolumeReserveSpace", 22, false, "Free Volume Reserve Space");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        public static readonly IntApiAttribute gIscsiConnectionCount = new IntApiAttribute("IscsiConnectionCount", 20, false, 0, -1, "iSCSI Connection Count");
        public static readonly StringApiAttribute gMemberId = new StringApiAttribute("MemberId", 20, false, 0, -1, "", "Member ID");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
        public static readonly SizeApiAttribute gSnapshotReserveSpace = new SizeApiAttribute("SnapshotReserveSpace", 20, false, "Snapshot Reserve Space");
        public static readonly IntApiAttribute gTcpRetransmitCount = new IntApiAttribute("TcpRetransmitCount", 20, false, 0, -1, "TCP Retransmit Count");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
        public static readonly SizeApiAttribute gUsedSnapshotReserveSpace = new SizeApiAttribute("UsedSnapshotReserveSpace", 24, false, "Used Snapshot Reserve Space");
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");
        public static readonly SizeApiAttribute gUsedVolumeReserveSpace = new SizeApiAttribute("UsedVolumeReserveSpace", 22, false, "Used Volume Reserve Space");
        public static readonly IntApiAttribute gVolumeCount = new IntApiAttribute("VolumeCount", 20, false, 0, -1, "Volume Count");
        public static readonly SizeApiAttribute gVolumeReserveSpace = new SizeApiAttribute("VolumeReserveSpace", 20, false, "Volume Reserve Space");
        /// <summary>
        /// Built from the nested classes' methodName fields, so it lists exactly the two operations
        /// defined below; a new nested method class needs adding here by hand.
        /// </summary>
        public static readonly string[] methodNameList = { PsSanHqMemberStorageUsageGetMethod.methodName, PsSanHqMemberStorageUsageGetFilterMethod.methodName };
        
        /// <summary>
        /// These strings match the methodName constants of the two association classes further down
        /// and must be kept in step with them.
        /// </summary>
        public static readonly string[] associationNameList = { "PsSanHqMember", "SanHqGroup" };
        /// <summary>
        /// Static initializers run in text order, so this array must stay below the descriptor
        /// fields it lists, or it would capture nulls; gGroupId, gInstanceId, gInstanceName and
        /// gObjectType are not declared in this class and resolve through the base type.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {gFreeSnapshotReserveSpace, gFreeSpace, gFreeVolumeReserveSpace, gGroupId, gGroupName, gInstanceId, gInstanceName, gIscsiConnectionCount, gMemberId, gName, gNextEstimatedPollTime, gObjectType, gReservedSpace, gSnapshotReserveSpace, gTcpRetransmitCount, gTime, gTotalSpace, gUsedSnapshotReserveSpace, gUsedSpace, gUsedVolumeReserveSpace, gVolumeCount, gVolumeReserveSpace};
        
        /// <summary>
        /// Returns the one shared static array, so a caller that writes into it changes the
        /// attribute list seen by every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }
    
        /// <summary>
        /// Nothing is cached: each read fetches the stored string again and parses it again with
        /// the same descriptor that owns the key.
        /// </summary>
        public StorageSize FreeSnapshotReserveSpace { get { return gFreeSnapshotReserveSpace.ParseString(GetStringDirect(gFreeSnapshotReserveSpace.GetName())); } }
        public StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); } }
        public StorageSize FreeVolumeReserveSpace { get { return gFreeVolumeReserveSpace.ParseString(GetStringDirect(gFreeVolumeReserveSpace.GetName())); } }
        public string GroupName { get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); } }
        /// <summary>
        /// The integer descriptor parses to a long, so counts are exposed as long here and in the
        /// other count properties.
        /// </summary>
        public long IscsiConnectionCount { get { return gIscsiConnectionCount.ParseString(GetStringDirect(gIscsiConnectionCount.GetName())); } }
        public string MemberId { get { return gMemberId.ParseString(GetStringDirect(gMemberId.GetName())); } }
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
        public DateTime NextEstimatedPollTime { get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); } }
        public StorageSize ReservedSpace { get { return gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName())); } }
        public StorageSize SnapshotReserveSpace { get { return gSnapshotReserveSpace.ParseString(GetStringDirect(gSnapshotReserveSpace.GetName())); } }
        public long TcpRetransmitCount { get { return gTcpRetransmitCount.ParseString(GetStringDirect(gTcpRetransmitCount.GetName())); } }
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        public StorageSize TotalSpace { get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); } }
        public StorageSize UsedSnapshotReserveSpace { get { return gUsedSnapshotReserveSpace.ParseString(GetStringDirect(gUsedSnapshotReserveSpace.GetName())); } }
        public StorageSize UsedSpace { get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); } }
        public StorageSize UsedVolumeReserveSpace { get { return gUsedVolumeReserveSpace.ParseString(GetStringDirect(gUsedVolumeReserveSpace.GetName())); } }
        public long VolumeCount { get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); } }
        public StorageSize VolumeReserveSpace { get { return gVolumeReserveSpace.ParseString(GetStringDirect(gVolumeReserveSpace.GetName())); } }

        /// <summary>
        ///         Get
        /// </summary>
        public PsSanHqMemberStorageUsage Get(BaseDraneVioApiService s)
        {
        	// Builds a request from this object's current InstanceId and returns the fetched
        	// object; this instance is left as it is, unlike Update.
        	PsSanHqMemberStorageUsageGetMethod method = new PsSanHqMemberStorageUsageGetMethod(s, InstanceId);
        	return method.RunMethod();
        }

        public class PsSanHqMemberStorageUsageGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared inside the nested class, so references to gInstanceId within it resolve to
            /// this descriptor, not to the one listed in the outer columns array.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public PsSanHqMemberStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Assigning through the property makes the setter convert the id with the
                // descriptor and store it under the key "InstanceId" in the method object's own
                // values.
                this.InstanceId = instanceId;
            }
            /// <summary>
            /// Nested classes can read the outer class's static constant, so every method object
            /// here reports the same object name as the record type.
            /// </summary>
            public override string GetObjectName()  { return objectName; }
            public override string GetMethodName()  { return methodName; }
        	/// <summary>
        	/// The type argument sets what the generic helper returns, which is a
        	/// PsSanHqMemberStorageUsage.
        	/// </summary>
        	public PsSanHqMemberStorageUsage RunMethod()
        	{	return RunObjectMethod<PsSanHqMemberStorageUsage>();	}
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        ///         Update
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsSanHqMemberStorageUsageGetMethod getMethod = new PsSanHqMemberStorageUsageGetMethod(s, InstanceId);
            // A fresh Get is run with this object's own InstanceId, and CloneAttributes then
            // copies the result onto this instance, so existing references to it see the new
            // values.
            CloneAttributes(getMethod.RunMethod());
        }

        public DraneVioApiObjectInstance<PsSanHqMemberStorageUsage> GetInstance()
        {
            // Packs only the three identifying values (id, name, type) into a handle typed to this
            // class; no usage values are copied.
            return new DraneVioApiObjectInstance<PsSanHqMemberStorageUsage>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///         Get
        /// </summary>
        public static PsSanHqMemberStorageUsage Get(BaseDraneVioApiService s, string instanceId)
        {
        	// Static form of Get for callers that hold only an instance id and no object yet.
        	PsSanHqMemberStorageUsageGetMethod method = new PsSanHqMemberStorageUsageGetMethod(s, instanceId);
        	return method.RunMethod();	
        }

        /// <summary>
        ///         GetFilter
        /// </summary>
        public static PsSanHqMemberStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
        	// Creates the GetFilter request and runs it at once; use GetGetFilterMethod to change
        	// its inputs before running.
        	PsSanHqMemberStorageUsageGetFilterMethod method = new PsSanHqMemberStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
        	return method.RunMethod();	
        }

        public class PsSanHqMemberStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilter";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// The record set is selected by this id together with the filter; the key name differs
            /// from the Get method's "InstanceId".
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

            public PsSanHqMemberStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
                : base(s)
            {
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            }
            public override string GetObjectName()  { return objectName; }
            public override string GetMethodName()  { return methodName; }
        	public PsSanHqMemberStorageUsage[] RunMethod()
        	{	
                // The helper returns a collection; the lines below copy it into an array in
                // enumeration order.
                ICollection<PsSanHqMemberStorageUsage> ret = RunObjectListMethod<PsSanHqMemberStorageUsage>();
                // Sized from Count before copying: with three items the array has length 3 and the
                // loop fills indices 0, 1 and 2; an empty collection yields an empty array.
                PsSanHqMemberStorageUsage[] arrRet = new PsSanHqMemberStorageUsage[ret.Count];
                int i = 0;
                foreach (PsSanHqMemberStorageUsage item in ret)
                    arrRet[i++] = item;
                return arrRet;
        	}
            public HistoricalFilter HistoricalFilter
            {
                // The filter object is kept in string form like the other values, so the getter
                // builds a new parsed instance on each read.
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Returns the request without running it, so a caller can change HistoricalFilter or
        /// ObjectInstanceId before calling RunMethod.
        /// </summary>
        public static PsSanHqMemberStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        { 
        	PsSanHqMemberStorageUsageGetFilterMethod method = new PsSanHqMemberStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
        	return method;
        }
    
        /// <summary>
        /// Association Method
        /// </summary>
        public PsSanHqMember GetPsSanHqMember(BaseDraneVioApiService s)
        {
        	// The association request carries this record's InstanceId, and the related member
        	// comes back as a separate object.
        	PsSanHqMemberStorageUsagePsSanHqMemberAssociation assoc = new PsSanHqMemberStorageUsagePsSanHqMemberAssociation(s, InstanceId);
        	return assoc.RunMethod();
        }
    
        public class PsSanHqMemberStorageUsagePsSanHqMemberAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Declared with new because it hides an inherited member named methodName;
            /// GetMethodName below returns this constant.
            /// </summary>
            public new const string methodName = "PsSanHqMember";

            /// <summary>
            /// Takes any API object and uses its InstanceId; passing null throws a
            /// NullReferenceException before the base constructor runs.
            /// </summary>
            internal PsSanHqMemberStorageUsagePsSanHqMemberAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {}
            public PsSanHqMemberStorageUsagePsSanHqMemberAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {}
            public override string GetObjectName()  { return objectName; }
            public override string GetMethodName()  { return methodName; }
        	/// <summary>
        	/// The generic helper builds the result as a PsSanHqMember, the type named by the type
        	/// argument.
        	/// </summary>
        	public PsSanHqMember RunMethod()
        	{	return GetObject<PsSanHqMember>();	}
        }
    
        /// <summary>
        /// Association Method
        /// </summary>
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
        	// The association is named SanHqGroup, but the result is typed PsSanHqGroup, as set by
        	// the type argument in its RunMethod.
        	PsSanHqMemberStorageUsageSanHqGroupAssociation assoc = new PsSanHqMemberStorageUsageSanHqGroupAssociation(s, InstanceId);
        	return assoc.RunMethod();
        }
    
        public class PsSanHqMemberStorageUsageSanHqGroupAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Must equal the "SanHqGroup" entry in associationNameList above.
            /// </summary>
            public new const string methodName = "SanHqGroup";

            /// <summary>
            /// Same pattern as the member association: the object overload only takes the
            /// InstanceId of the object it is given.
            /// </summary>
            internal PsSanHqMemberStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {}
            public PsSanHqMemberStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {}
            public override string GetObjectName()  { return objectName; }
            public override string GetMethodName()  { return methodName; }
        	/// <summary>
        	/// The related group is returned as a new object and nothing on this record changes.
        	/// </summary>
        	public PsSanHqGroup RunMethod()
        	{	return GetObject<PsSanHqGroup>();	}
        }
    }
}
