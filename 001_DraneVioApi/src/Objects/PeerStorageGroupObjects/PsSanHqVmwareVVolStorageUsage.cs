/*
 * Holds one read-only record of a VVol's size, snapshot count and sample times. The base object
 * stores each field as a string, and the getters parse it through a static attribute descriptor.
 * Every request the type can make is a nested method or association class. Each reports the outer
 * objectName with its own method name, keeps its parameters in the same string store, and is run
 * through RunMethod. The instance helpers Get, Update and the two association getters start from
 * this record's InstanceId. The static Get, RunGetFilter and GetGetFilterMethod take their
 * identifiers from the caller.
 */
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    
    
    /// <summary>
    /// Every public property has only a getter, so within this type a record's values are replaced
    /// only by Update, which copies them from a freshly fetched copy.
    /// </summary>
    public class PsSanHqVmwareVVolStorageUsage : DraneVio.Api.Config.DraneVioApiBasePsObject
    {
        
        /// <summary>
        /// Each descriptor pairs the field name, which is the key in the string store, with a
        /// display label. The getters look values up by GetName() and convert them with the same
        /// descriptor's ParseString.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gGroupName = new DraneVio.Api.Attributes.StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        
        /// <summary>
        /// NextEstimatedPollTime and Time use DateTime descriptors, so their getters return
        /// System.DateTime rather than text.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gNextEstimatedPollTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        
        /// <summary>
        /// A SizeApiAttribute, so the Size getter returns a StorageSize value rather than a plain
        /// number or string.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gSize = new DraneVio.Api.Attributes.SizeApiAttribute("Size", 20, false, "Size");
        
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gSnapshotCount = new DraneVio.Api.Attributes.IntApiAttribute("SnapshotCount", 20, false, 0, -1, "Snapshot Count");
        
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 25, false, "Time");
        
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gVVolId = new DraneVio.Api.Attributes.StringApiAttribute("VVolId", 20, false, 0, -1, "", "VVol ID");
        
        /// <summary>
        /// Also returned by GetObjectName in every nested method and association class, so each
        /// request pairs this object name with its own method name.
        /// </summary>
        public const string objectName = "PsSanHqVmwareVVolStorageUsage";
        
        /// <summary>
        /// Built from the nested classes' methodName fields, so it follows a rename there. It holds
        /// two entries, "Get" and "GetFilter".
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod.methodName,
                PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetFilterMethod.methodName};
        
        /// <summary>
        /// These strings equal the methodName constants of the two association classes below. They
        /// are literals rather than references, so they have to be kept in step with those
        /// constants by hand.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
                "PsSanHqVmwareVVol",
                "SanHqGroup"};
        
        /// <summary>
        /// The full attribute set for GetAttributeList. It has eleven entries: four inherited base
        /// attributes (group id, instance id, instance name, object type) and this type's own
        /// seven, sorted by field name.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {
                DraneVio.Api.Config.DraneVioApiBasePsObject.gGroupId,
                PsSanHqVmwareVVolStorageUsage.gGroupName,
                DraneVio.Api.Config.DraneVioApiObject.gInstanceId,
                DraneVio.Api.Config.DraneVioApiObject.gInstanceName,
                PsSanHqVmwareVVolStorageUsage.gName,
                PsSanHqVmwareVVolStorageUsage.gNextEstimatedPollTime,
                DraneVio.Api.Config.DraneVioApiObject.gObjectType,
                PsSanHqVmwareVVolStorageUsage.gSize,
                PsSanHqVmwareVVolStorageUsage.gSnapshotCount,
                PsSanHqVmwareVVolStorageUsage.gTime,
                PsSanHqVmwareVVolStorageUsage.gVVolId};
        
        /// <summary>
        /// Returns the shared static columns array, the same array for every instance.
        /// </summary>
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }
        
        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }
        
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        
        public System.DateTime NextEstimatedPollTime
        {
            get
            {
                return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName()));
            }
        }
        
        public DraneVio.Api.Types.StorageSize Size
        {
            get
            {
                return gSize.ParseString(GetStringDirect(gSize.GetName()));
            }
        }
        
        public long SnapshotCount
        {
            get
            {
                // The descriptor is an IntApiAttribute, but its ParseString yields a long here, so
                // SnapshotCount is exposed as long.
                return gSnapshotCount.ParseString(GetStringDirect(gSnapshotCount.GetName()));
            }
        }
        
        public System.DateTime Time
        {
            get
            {
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }
        
        public string VVolId
        {
            get
            {
                return gVVolId.ParseString(GetStringDirect(gVVolId.GetName()));
            }
        }

        /// <summary>
        /// Request for one record by instance id. The constructor assigns the id through the
        /// InstanceId setter, so it is in the string store under this class's own gInstanceId key
        /// before RunMethod is called.
        /// </summary>
        public class PsSanHqVmwareVVolStorageUsageGetMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            public static readonly string methodName = "Get";
            
            public PsSanHqVmwareVVolStorageUsageGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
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
            
            /// <summary>
            /// Runs the request through RunObjectMethod and returns a single object typed as the
            /// outer class.
            /// </summary>
            public PsSanHqVmwareVVolStorageUsage RunMethod()
            {
                return this.RunObjectMethod<PsSanHqVmwareVVolStorageUsage>();
            }
            
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // The value is formatted with gInstanceId.ToString before being stored, and
                    // the getter reverses this with ParseString.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Historical query taking a HistoricalFilter and the instance id of the object whose
        /// history is wanted. The constructor assigns both through their setters, filter first and
        /// then id.
        /// </summary>
        public class PsSanHqVmwareVVolStorageUsageGetFilterMethod : DraneVio.Api.Config.DraneVioApiMethod
        {
            
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            
            /// <summary>
            /// Stored under the "ObjectInstanceId" key, which is separate from the "InstanceId" key
            /// used by the Get request.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gObjectInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
            
            public static readonly string methodName = "GetFilter";
            
            public PsSanHqVmwareVVolStorageUsageGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : 
                    base(s)
            {
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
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
            /// Copies the returned collection into an array in enumeration order. Three results
            /// land at indices 0, 1 and 2; an empty collection gives a zero-length array.
            /// </summary>
            public PsSanHqVmwareVVolStorageUsage[] RunMethod()
            {
                System.Collections.Generic.ICollection<PsSanHqVmwareVVolStorageUsage> collection = this.RunObjectListMethod<PsSanHqVmwareVVolStorageUsage>();
                PsSanHqVmwareVVolStorageUsage[] array = new PsSanHqVmwareVVolStorageUsage[collection.Count];
                int num = 0;
                foreach (PsSanHqVmwareVVolStorageUsage elem in collection)
                {
                    array[num++] = elem;
                }
                return array;
            }
            
            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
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
            
            public string ObjectInstanceId
            {
                get
                {
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Follows the "PsSanHqVmwareVVol" association from a record to its VVol. The internal
        /// constructor takes the start id from an existing API object's InstanceId; the public one
        /// takes a raw id string.
        /// </summary>
        public class PsSanHqVmwareVVolStorageUsagePsSanHqVmwareVVolAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            
            public const string methodName = "PsSanHqVmwareVVol";
            
            internal PsSanHqVmwareVVolStorageUsagePsSanHqVmwareVVolAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : 
                    base(s, api.InstanceId)
            {
            }
            
            public PsSanHqVmwareVVolStorageUsagePsSanHqVmwareVVolAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
                    base(s, instanceId)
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
            /// Yields a PsSanHqVmwareVVol, not a usage record, through GetObject.
            /// </summary>
            public PsSanHqVmwareVVol RunMethod()
            {
                return this.GetObject<PsSanHqVmwareVVol>();
            }
        }

        /// <summary>
        /// Same shape as the VVol association, but named "SanHqGroup" and yielding a PsSanHqGroup.
        /// </summary>
        public class PsSanHqVmwareVVolStorageUsageSanHqGroupAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            
            public const string methodName = "SanHqGroup";
            
            internal PsSanHqVmwareVVolStorageUsageSanHqGroupAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : 
                    base(s, api.InstanceId)
            {
            }
            
            public PsSanHqVmwareVVolStorageUsageSanHqGroupAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : 
                    base(s, instanceId)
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
            
            public PsSanHqGroup RunMethod()
            {
                return this.GetObject<PsSanHqGroup>();
            }
        }

        /// <summary>
        /// Starts the association from this record's own InstanceId, using the public string
        /// constructor.
        /// </summary>
        public PsSanHqVmwareVVol GetPsSanHqVmwareVVol(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsagePsSanHqVmwareVVolAssociation method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsagePsSanHqVmwareVVolAssociation(s, InstanceId);
            return method.RunMethod();
        }

        public PsSanHqGroup GetSanHqGroup(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageSanHqGroupAssociation method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageSanHqGroupAssociation(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Fetches a new copy by this record's InstanceId and returns it, leaving this object's
        /// values unchanged. Update is the variant that refreshes in place.
        /// </summary>
        public PsSanHqVmwareVVolStorageUsage Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request as the instance Get, but copies the result's attributes into
        /// this object through CloneAttributes instead of returning it.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from only InstanceId, InstanceName and ObjectType; the
        /// other fields are not carried over.
        /// </summary>
        public DraneVio.Api.Config.DraneVioApiObjectInstance<PsSanHqVmwareVVolStorageUsage> GetInstance()
        {
            return new DraneVio.Api.Config.DraneVioApiObjectInstance<PsSanHqVmwareVVolStorageUsage>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for callers that hold only an instance id string, not a loaded
        /// record.
        /// </summary>
        public static PsSanHqVmwareVVolStorageUsage Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds the GetFilter request and runs it at once, returning the array of matching
        /// records.
        /// </summary>
        public static PsSanHqVmwareVVolStorageUsage[] RunGetFilter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetFilterMethod method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the configured request without running it, so its HistoricalFilter or
        /// ObjectInstanceId can still be changed through the setters before RunMethod is called.
        /// </summary>
        public static PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetFilterMethod GetGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
            PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetFilterMethod method = new PsSanHqVmwareVVolStorageUsage.PsSanHqVmwareVVolStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method;
        }
    }
}
