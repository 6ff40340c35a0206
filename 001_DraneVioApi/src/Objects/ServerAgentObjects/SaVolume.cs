/*
 * Gives client code typed access to a server-side volume record and to the remote calls that read
 * it. The volume's fields are held as text on the object. Each property looks up its attribute's
 * name with GetStringDirect and parses the text with that attribute's static descriptor. Each
 * remote call is a nested method or association class. Its constructor writes the call's arguments
 * into the call's own store with PutStringDirect, GetObjectName and GetMethodName name the call,
 * and RunMethod runs it through a base-class helper. The volume's instance methods only build one
 * of these calls with the volume's current InstanceId and run it, or hand it back unrun.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    ///<summary>
    ///A Volume represents disk space that is visible to a single Server.
    ///</summary>
    public class SaVolume : DraneVioApiObject
    {
        #region Statics

        /// <summary>
        /// Static descriptors shared by every SaVolume; each pairs a field name in the string store
        /// with the parser used to read it, and the same instances feed the property getters below
        /// and the columns array used for filter checks.
        /// </summary>
        public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 15, false, "Free Space");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, 1, -1, "Index");
        public static readonly DateTimeApiAttribute gLastUpdate = new DateTimeApiAttribute("LastUpdate", 24, false, "Last Update");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 64, false, 1, -1, "", "Name");
        public static readonly StringArrayApiAttribute gScVolumeInstances = new StringArrayApiAttribute("ScVolumeInstances", 20, false, "SC Volume Instances");
        public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 20, false, 1, -1, "Server Index");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 10, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 32, false, 0, -1, "", "Status Message");
        public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 10, false, "Total Space");
        public static readonly EnumApiAttribute<SaServerTypeEnum> gType = new EnumApiAttribute<SaServerTypeEnum>("Type", 20, false, SaServerTypeEnum.GetList(), "Type");
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 10, false, "Used Space");

        /// <summary>
        /// Returned by GetObjectName here and by each of the six nested call classes, so every call
        /// built from this type reports the same object name.
        /// </summary>
        public const string objectName = "SaVolume";

        /// <summary>
        /// Built from the nested classes' own methodName fields, so these name lists follow any
        /// change to those constants.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { SaVolumeGetMethod.methodName, SaVolumeGetHistoricalStorageUsageMethod.methodName, SaVolumeGetListMethod.methodName };
        public static readonly string[] associationNameList = new string[] { SaVolumeScVolumeListAssociation.methodName, SaVolumeServerAgentControlAssociation.methodName, SaVolumeStorageUsageAssociation.methodName };

        /// <summary>
        /// Every attribute a volume carries, with gInstanceId, gInstanceName and gObjectType listed
        /// next to the volume's own fields; GetAttributeList hands out this array, and
        /// SaVolumeGetListMethod checks filters against it.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gFreeSpace, gIndex, gInstanceId, gInstanceName, gLastUpdate, gName, gObjectType, gScVolumeInstances, gServerIndex, gStatus, gStatusMessage, gTotalSpace, gType, gUsedSpace };
        #endregion

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        ///<summary>
        ///Free space on the volume in bytes.
        ///</summary>
        public StorageSize FreeSpace { get { return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName())); } }
        ///<summary>
        ///Identifier of the volume.
        ///</summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        ///<summary>
        ///Last time the status of the volume changed.
        ///</summary>
        public DateTime LastUpdate { get { return gLastUpdate.ParseString(GetStringDirect(gLastUpdate.GetName())); } }
        ///<summary>
        ///Display name of the volume.
        ///</summary>
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
        ///<summary>
        ///List of SC Volume InstanceIds exported to this volume.
        ///</summary>
        public string[] ScVolumeInstances { get { return gScVolumeInstances.ParseString(GetStringDirect(gScVolumeInstances.GetName())); } }
        ///<summary>
        ///Identifier of the server with which this volume is associated.
        ///</summary>
        public long ServerIndex { get { return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName())); } }
        ///<summary>
        ///Operational status of the volume.
        ///</summary>
        public StatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
        ///<summary>
        ///Operational status description of the volume.
        ///</summary>
        public string StatusMessage { get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); } }
        ///<summary>
        ///Total space on the volume in bytes.
        ///</summary>
        public StorageSize TotalSpace { get { return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName())); } }
        ///<summary>
        ///Specifies if the volume is from a specified operating systems type.
        ///</summary>
        public SaServerTypeEnum Type { get { return gType.ParseString(GetStringDirect(gType.GetName())); } }
        ///<summary>
        ///Used space of the volume in bytes.
        ///</summary>
        public StorageSize UsedSpace { get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); } }

        #region Methods

        ///<summary>
        ///Gets summary information about the Volume.
        ///</summary>
        public SaVolume Get(BaseDraneVioApiService s)
        {
            // Returns a freshly fetched SaVolume and leaves this object as it was; Update is the
            // variant that refreshes this instance instead.
            SaVolumeGetMethod m = new SaVolumeGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        ///<summary>
        ///Gets summary information about the Volume.
        ///</summary>
        public virtual void Update(BaseDraneVioApiService s)
        {
            // Same remote Get as above, but the fetched object is passed to CloneAttributes on
            // this instance rather than returned to the caller.
            SaVolumeGetMethod m = new SaVolumeGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        ///<summary>
        ///Returns an instance object with the InstanceName and InstanceId than can be used as to complete object attributes
        ///</summary>
        public DraneVioApiObjectInstance<SaVolume> GetInstance()
        {
            // Builds a reference from this volume's id, name and object type alone; no remote call
            // is made.
            return new DraneVioApiObjectInstance<SaVolume>(InstanceId, InstanceName, ObjectType);
        }

        ///<summary>
        ///Gets summary information about the Volume.
        ///</summary>
        public static SaVolume Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for when only the id string is known, so no SaVolume has to exist before
            // the fetch.
            SaVolumeGetMethod m = new SaVolumeGetMethod(s, instanceId);
            return m.RunMethod();
        }

        ///<summary>
        ///Gets the historical storage usage used by a volume.
        ///If no usage is found an empty array will be returned.
        ///</summary>
        public SaVolumeStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // Builds the call with this volume's InstanceId and runs it at once; the filter is
            // stored on the call as text through its HistoricalFilter setter.
            SaVolumeGetHistoricalStorageUsageMethod m = new SaVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return m.RunMethod();
        }

        ///<summary>
        ///Gets the historical storage usage used by a volume.
        ///If no usage is found an empty array will be returned.
        ///</summary>
        public SaVolumeGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // Returns the prepared call without running it, so a caller can read or replace its
            // HistoricalFilter before calling RunMethod.
            SaVolumeGetHistoricalStorageUsageMethod m = new SaVolumeGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
            return m;
        }

        ///<summary>
        ///Returns an array of Volumes that meet the set filter criteria. If no Volumes exist that meet the
        ///filter criteria the array will have a length of 0. The default sort order for the returned collection is by ascending Name.
        ///</summary>
        public static SaVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Static because a list query needs no existing volume; the call's RunMethod copies
            // the returned collection into an array, so no matches gives a zero-length array.
            SaVolumeGetListMethod m = new SaVolumeGetListMethod(s, filter);
            return m.RunMethod();
        }

        ///<summary>
        ///List of SC volumes exported to this volume.
        ///</summary>
        public ScVolume[] GetScVolumeList(BaseDraneVioApiService s)
        {
            // Associations take this volume's InstanceId as their source; this one returns an
            // array of ScVolume objects, empty when the association yields none.
            SaVolumeScVolumeListAssociation m = new SaVolumeScVolumeListAssociation(s, this.InstanceId);
            return m.RunMethod();
        }

        ///<summary>
        ///Server Agent configuration settings.
        ///</summary>
        public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
        {
            // Resolves to a single SaSettings object through the association's GetObject helper
            // rather than a list.
            SaVolumeServerAgentControlAssociation m = new SaVolumeServerAgentControlAssociation(s, this.InstanceId);
            return m.RunMethod();
        }

        ///<summary>
        ///Current storage usage information for the volume.
        ///Note that this association will only apply to volumes that are not exported from a storage center, that is they will have the property ScVolumeInstances to be nil.
        ///</summary>
        public SaVolumeStorageUsage GetStorageUsage(BaseDraneVioApiService s)
        {
            // Built like the other associations, but returns one SaVolumeStorageUsage rather than
            // an array.
            SaVolumeStorageUsageAssociation m = new SaVolumeStorageUsageAssociation(s, this.InstanceId);
            return m.RunMethod();
        }
        #endregion
        #region Nested Types

        #region SaVolumeGetMethod

        /// <summary>
        /// Request object for the remote Get call; the target id lives in the call's own string
        /// store and RunObjectMethod returns the result as one SaVolume.
        /// </summary>
        public class SaVolumeGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared here, so inside this class gInstanceId means this descriptor, not
            /// SaVolume.gInstanceId, which the historical-usage call names explicitly instead.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public SaVolumeGetMethod(BaseDraneVioApiService s , string instanceId)
                : base(s)
            {
                // Goes through the InstanceId setter, so the id is turned into text by
                // gInstanceId.ToString and stored before the call can run.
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

            public SaVolume RunMethod()
            {
                return this.RunObjectMethod<SaVolume>();
            }

            /// <summary>
            /// The id exists only as text in the call's store; the getter parses it again on each
            /// read, so it reflects the last value set.
            /// </summary>
            public string InstanceId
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
        #endregion
        #region SaVolumeGetHistoricalStorageUsageMethod

        /// <summary>
        /// Request for a volume's storage usage over time, taking the volume id plus a
        /// HistoricalFilter and returning an array of usage records.
        /// </summary>
        public class SaVolumeGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalStorageUsage";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            public SaVolumeGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
                : base(s)
            {
                // The id is written directly with SaVolume.gInstanceId because the InstanceId
                // property below has no setter, so this constructor is the only place it is set.
                PutStringDirect(SaVolume.gInstanceId.GetName(), SaVolume.gInstanceId.ToString(instanceId));
                // Uses the HistoricalFilter setter, which stores the filter as text under
                // gHistoricalFilter's name.
                HistoricalFilter = historicalFilter;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public SaVolumeStorageUsage[] RunMethod()
            {
                ICollection<SaVolumeStorageUsage> list = RunObjectListMethod<SaVolumeStorageUsage>();
                // The array is sized from list.Count so the loop fills every slot exactly: a
                // collection of 3 entries lands at indexes 0, 1 and 2, and an empty collection
                // yields a zero-length array, matching the summary on
                // RunGetHistoricalStorageUsage.
                SaVolumeStorageUsage[] array = new SaVolumeStorageUsage[list.Count];

                int i = 0;
                foreach (SaVolumeStorageUsage obj in list)
                {
                    array[i++] = obj;
                }

                return array;
            }

            /// <summary>
            /// Read-only view of the id written by the constructor, parsed back from its stored
            /// text.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return SaVolume.gInstanceId.ParseString(GetStringDirect(SaVolume.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// The filter is kept only as text via gHistoricalFilter.ToString and parsed again on
            /// every read of the getter.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
        }
        #endregion
        #region SaVolumeGetListMethod

        /// <summary>
        /// List query for volumes; the filter, pagination and sort arguments are each kept as text
        /// in the call's store under their descriptor names.
        /// </summary>
        public class SaVolumeGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The filter is handed straight to the base constructor; this class adds no setup of
            /// its own.
            /// </summary>
            public SaVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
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

            /// <summary>
            /// Same collection-to-array copy as the historical call; a query matching no volumes
            /// yields a zero-length array.
            /// </summary>
            public SaVolume[] RunMethod()
            {
                ICollection<SaVolume> list = RunObjectListMethod<SaVolume>();
                SaVolume[] array = new SaVolume[list.Count];

                int i = 0;
                foreach (SaVolume obj in list)
                {
                    array[i++] = obj;
                }

                return array;
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, runs CheckFilterList against the
            /// volume columns on read as well as on write; a null filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }

                return filter;
            }

            /// <summary>
            /// A null filter skips the column check but is still passed to gFilter.ToString and
            /// stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if(obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Optional paging argument; like the filter it lives only as text in the store, but
            /// unlike the filter it is not checked against columns.
            /// </summary>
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

            /// <summary>
            /// Optional sort argument, stored and parsed the same way as Pagination and likewise
            /// not checked against columns.
            /// </summary>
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
        #endregion
        #region SaVolumeScVolumeListAssociation

        /// <summary>
        /// Association from a volume to the ScVolume objects exported to it; the base class's
        /// GetObjectList supplies the linked objects.
        /// </summary>
        public class SaVolumeScVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScVolumeList";

            /// <summary>
            /// Takes the source object and reads api.InstanceId while forming the base call's
            /// arguments, so a null api throws NullReferenceException before the base constructor
            /// runs.
            /// </summary>
            internal SaVolumeScVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Public form used by SaVolume.GetScVolumeList, taking the id string directly.
            /// </summary>
            public SaVolumeScVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Same collection-to-array copy as the list calls: the array has exactly list.Count
            /// entries, zero when nothing is linked.
            /// </summary>
            public ScVolume[] RunMethod()
            {
                ICollection<ScVolume> list = this.GetObjectList<ScVolume>();
                ScVolume[] array = new ScVolume[list.Count];

                int i = 0;
                foreach (ScVolume obj in list)
                {
                    array[i++] = obj;
                }

                return array;
            }
        }
        #endregion
        #region SaVolumeServerAgentControlAssociation

        /// <summary>
        /// Association from a volume to its Server Agent settings; unlike the ScVolume association
        /// it resolves to a single SaSettings through GetObject.
        /// </summary>
        public class SaVolumeServerAgentControlAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ServerAgentControl";

            /// <summary>
            /// Same two constructor forms as the other associations; this internal one reads
            /// api.InstanceId, so a null api throws here.
            /// </summary>
            internal SaVolumeServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaVolumeServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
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

            public SaSettings RunMethod()
            {
                return this.GetObject<SaSettings>();
            }
        }
        #endregion
        #region SaVolumeStorageUsageAssociation

        /// <summary>
        /// Association returning one SaVolumeStorageUsage for the volume's current usage, whereas
        /// GetHistoricalStorageUsage returns an array of records over time.
        /// </summary>
        public class SaVolumeStorageUsageAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageUsage";

            /// <summary>
            /// Internal form taking the source object; it reads api.InstanceId, so a null api
            /// throws before the base constructor runs.
            /// </summary>
            internal SaVolumeStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaVolumeStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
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
            /// Resolves to a single object through GetObject, not to an array.
            /// </summary>
            public SaVolumeStorageUsage RunMethod()
            {
                return this.GetObject<SaVolumeStorageUsage>();
            }
        }
        #endregion
        #endregion
    }
}
