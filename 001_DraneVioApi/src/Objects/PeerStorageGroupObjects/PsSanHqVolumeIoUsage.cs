namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Usage metrics for historical views.
    /// </summary>
    public class PsSanHqVolumeIoUsage : DraneVioApiBasePsObject
    {
        
        /// <summary>
        /// The wire name must match the property name the service sends. The getters look values up
        /// only by GetName().
        /// </summary>
        public static readonly DoubleApiAttribute gAverageIoKbPerSecond = new DoubleApiAttribute("AverageIoKbPerSecond", 20, false, 0, -1, "Average IO KB Per Second");
        
        public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute("AverageIoSize", 20, false, "Average IO Size");
        
        public static readonly IntApiAttribute gAverageIops = new IntApiAttribute("AverageIops", 20, false, 0, -1, "Average IOPS");
        
        public static readonly IntApiAttribute gAverageQueueDepth = new IntApiAttribute("AverageQueueDepth", 20, false, 0, -1, "Average Queue Depth");
        
        public static readonly IntApiAttribute gAverageReadIops = new IntApiAttribute("AverageReadIops", 20, false, 0, -1, "Average Read IOPS");
        
        public static readonly DoubleApiAttribute gAverageReadKbPerSecond = new DoubleApiAttribute("AverageReadKbPerSecond", 22, false, 0, -1, "Average Read KB Per Second");
        
        public static readonly IntApiAttribute gAverageReadLatency = new IntApiAttribute("AverageReadLatency", 20, false, 0, -1, "Average Read Latency");
        
        public static readonly SizeApiAttribute gAverageReadSize = new SizeApiAttribute("AverageReadSize", 20, false, "Average Read Size");
        
        public static readonly IntApiAttribute gAverageTotalLatency = new IntApiAttribute("AverageTotalLatency", 20, false, 0, -1, "Average Total Latency");
        
        public static readonly SizeApiAttribute gAverageWeightedIoSize = new SizeApiAttribute("AverageWeightedIoSize", 21, false, "Average Weighted IO Size");
        
        public static readonly IntApiAttribute gAverageWeightedLatency = new IntApiAttribute("AverageWeightedLatency", 22, false, 0, -1, "Average Weighted Latency");
        
        public static readonly IntApiAttribute gAverageWriteIops = new IntApiAttribute("AverageWriteIops", 20, false, 0, -1, "Average Write IOPS");
        
        public static readonly DoubleApiAttribute gAverageWriteKbPerSecond = new DoubleApiAttribute("AverageWriteKbPerSecond", 23, false, 0, -1, "Average Write KB Per Second");
        
        public static readonly IntApiAttribute gAverageWriteLatency = new IntApiAttribute("AverageWriteLatency", 20, false, 0, -1, "Average Write Latency");
        
        public static readonly SizeApiAttribute gAverageWriteSize = new SizeApiAttribute("AverageWriteSize", 20, false, "Average Write Size");
        
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        
        public static readonly IntApiAttribute gIscsiConnectionCount = new IntApiAttribute("IscsiConnectionCount", 20, false, 0, -1, "iSCSI Connection Count");
        
        public static readonly StringApiAttribute gMemberBinding = new StringApiAttribute("MemberBinding", 20, false, 0, -1, "", "Member Binding");
        
        /// <summary>
        /// Name is the usage record's own name attribute. It is kept apart from the InstanceName
        /// entry in the field list.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        
        public static readonly DoubleApiAttribute gReadPercent = new DoubleApiAttribute("ReadPercent", 20, false, 0, -1, "Read Percent");
        
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        
        public static readonly StringApiAttribute gVolumeId = new StringApiAttribute("VolumeId", 20, false, 0, -1, "", "Volume ID");
        
        public static readonly DoubleApiAttribute gWritePercent = new DoubleApiAttribute("WritePercent", 20, false, 0, -1, "Write Percent");
        
        /// <summary>
        /// This holds the same string as the nested method class's methodName. It is read from that
        /// field, so renaming the method there keeps this list in step.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                PsSanHqVolumeIoUsageGetFilterMethod.methodName};
        
        /// <summary>
        /// These strings must match the methodName constants of the two association classes below.
        /// They are written out here, so renaming either side means editing both.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
                "PsSanHqVolume",
                "SanHqGroup"};
        
        /// <summary>
        /// Static fields are initialised in textual order, so this array must stay below every
        /// attribute it lists; moved above them, it would hold nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                gAverageIoKbPerSecond,
                gAverageIoSize,
                gAverageIops,
                gAverageQueueDepth,
                gAverageReadIops,
                gAverageReadKbPerSecond,
                gAverageReadLatency,
                gAverageReadSize,
                gAverageTotalLatency,
                gAverageWeightedIoSize,
                gAverageWeightedLatency,
                gAverageWriteIops,
                gAverageWriteKbPerSecond,
                gAverageWriteLatency,
                gAverageWriteSize,
                gGroupId,
                gGroupName,
                gInstanceId,
                gInstanceName,
                gIscsiConnectionCount,
                gMemberBinding,
                gName,
                gNextEstimatedPollTime,
                gObjectType,
                gReadPercent,
                gTime,
                gVolumeId,
                gWritePercent};
        
        /// <summary>
        /// This is a const, so other assemblies copy the value in at compile time. Changing it
        /// needs those callers to be rebuilt too.
        /// </summary>
        public const string objectName = "PsSanHqVolumeIoUsage";
        
        /// <summary>
        /// Gets the IDraneVioApiAttribute objects for the "fields" commamnd list. This method uses a
        /// memory cache to save on time.
        /// 
        /// NOT FOR USERS - Used by reflection.
        /// </summary>
        /// <returns>An array of type IDraneVioApiAttribute</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This hands out the one shared static array, not a copy. A caller that writes into it
            // changes the field list for every instance of this type.
            return columns;
        }
        
        /// <summary>
        /// Gets the name of this Api Object in the type system.
        /// 
        /// NOT FOR USERS - Used by reflection.
        /// </summary>
        /// <returns>The name of this Api objcet</returns>
        public override string GetObjectName()
        {
            return objectName;
        }
        
        /// <summary>
        /// Gets the value of the "AverageIoKbPerSecond" attribute.
        /// 
        /// The "AverageIoKbPerSecond" attribute is described as follows: Average IO KB Per Second
        /// </summary>
        /// <returns>A double?</returns>
        public double AverageIoKbPerSecond
        {
            get
            {
                // Every read parses the stored string again and keeps no cached result. Code that
                // reads a figure in a tight loop should copy it to a local first.
                return gAverageIoKbPerSecond.ParseString(GetStringDirect(gAverageIoKbPerSecond.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageIoSize" attribute.
        /// 
        /// The "AverageIoSize" attribute is described as follows: Average IO Size
        /// </summary>
        /// <returns>A StorageSize?</returns>
        public StorageSize AverageIoSize
        {
            get
            {
                // The size comes back as a StorageSize parsed from the stored text. How the unit
                // is handled is left to SizeApiAttribute.
                return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageIops" attribute.
        /// 
        /// The "AverageIops" attribute is described as follows: Average IOPS
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageIops
        {
            get
            {
                return gAverageIops.ParseString(GetStringDirect(gAverageIops.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageQueueDepth" attribute.
        /// 
        /// The "AverageQueueDepth" attribute is described as follows: Average Queue Depth
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageQueueDepth
        {
            get
            {
                return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageReadIops" attribute.
        /// 
        /// The "AverageReadIops" attribute is described as follows: Average Read IOPS
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageReadIops
        {
            get
            {
                return gAverageReadIops.ParseString(GetStringDirect(gAverageReadIops.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageReadKbPerSecond" attribute.
        /// 
        /// The "AverageReadKbPerSecond" attribute is described as follows: Average Read KB Per Second
        /// </summary>
        /// <returns>A double?</returns>
        public double AverageReadKbPerSecond
        {
            get
            {
                return gAverageReadKbPerSecond.ParseString(GetStringDirect(gAverageReadKbPerSecond.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageReadLatency" attribute.
        /// 
        /// The "AverageReadLatency" attribute is described as follows: Average Read Latency
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageReadLatency
        {
            get
            {
                return gAverageReadLatency.ParseString(GetStringDirect(gAverageReadLatency.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageReadSize" attribute.
        /// 
        /// The "AverageReadSize" attribute is described as follows: Average Read Size
        /// </summary>
        /// <returns>A StorageSize?</returns>
        public StorageSize AverageReadSize
        {
            get
            {
                return gAverageReadSize.ParseString(GetStringDirect(gAverageReadSize.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageTotalLatency" attribute.
        /// 
        /// The "AverageTotalLatency" attribute is described as follows: Average Total Latency
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageTotalLatency
        {
            get
            {
                return gAverageTotalLatency.ParseString(GetStringDirect(gAverageTotalLatency.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageWeightedIoSize" attribute.
        /// 
        /// The "AverageWeightedIoSize" attribute is described as follows: Average Weighted IO Size
        /// </summary>
        /// <returns>A StorageSize?</returns>
        public StorageSize AverageWeightedIoSize
        {
            get
            {
                return gAverageWeightedIoSize.ParseString(GetStringDirect(gAverageWeightedIoSize.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageWeightedLatency" attribute.
        /// 
        /// The "AverageWeightedLatency" attribute is described as follows: Average Weighted Latency
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageWeightedLatency
        {
            get
            {
                return gAverageWeightedLatency.ParseString(GetStringDirect(gAverageWeightedLatency.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageWriteIops" attribute.
        /// 
        /// The "AverageWriteIops" attribute is described as follows: Average Write IOPS
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageWriteIops
        {
            get
            {
                return gAverageWriteIops.ParseString(GetStringDirect(gAverageWriteIops.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageWriteKbPerSecond" attribute.
        /// 
        /// The "AverageWriteKbPerSecond" attribute is described as follows: Average Write KB Per Second
        /// </summary>
        /// <returns>A double?</returns>
        public double AverageWriteKbPerSecond
        {
            get
            {
                return gAverageWriteKbPerSecond.ParseString(GetStringDirect(gAverageWriteKbPerSecond.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageWriteLatency" attribute.
        /// 
        /// The "AverageWriteLatency" attribute is described as follows: Average Write Latency
        /// </summary>
        /// <returns>A long?</returns>
        public long AverageWriteLatency
        {
            get
            {
                return gAverageWriteLatency.ParseString(GetStringDirect(gAverageWriteLatency.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "AverageWriteSize" attribute.
        /// 
        /// The "AverageWriteSize" attribute is described as follows: Average Write Size
        /// </summary>
        /// <returns>A StorageSize?</returns>
        public StorageSize AverageWriteSize
        {
            get
            {
                return gAverageWriteSize.ParseString(GetStringDirect(gAverageWriteSize.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "GroupName" attribute.
        /// 
        /// The "GroupName" attribute is described as follows: Group Name
        /// </summary>
        /// <returns>A string</returns>
        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "IscsiConnectionCount" attribute.
        /// 
        /// The "IscsiConnectionCount" attribute is described as follows: iSCSI Connection Count
        /// </summary>
        /// <returns>A long?</returns>
        public long IscsiConnectionCount
        {
            get
            {
                return gIscsiConnectionCount.ParseString(GetStringDirect(gIscsiConnectionCount.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "MemberBinding" attribute.
        /// 
        /// The "MemberBinding" attribute is described as follows: Member Binding
        /// </summary>
        /// <returns>A string</returns>
        public string MemberBinding
        {
            get
            {
                return gMemberBinding.ParseString(GetStringDirect(gMemberBinding.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "Name" attribute.
        /// 
        /// The "Name" attribute is described as follows: Name
        /// </summary>
        /// <returns>A string</returns>
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "NextEstimatedPollTime" attribute.
        /// 
        /// The "NextEstimatedPollTime" attribute is described as follows: Next Estimated Poll Time
        /// </summary>
        /// <returns>A date</returns>
        public System.DateTime NextEstimatedPollTime
        {
            get
            {
                // This is parsed the same way as Time, through a DateTimeApiAttribute. Its value
                // comes only from the stored attribute string.
                return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "ReadPercent" attribute.
        /// 
        /// The "ReadPercent" attribute is described as follows: Read Percent
        /// </summary>
        /// <returns>A double?</returns>
        public double ReadPercent
        {
            get
            {
                return gReadPercent.ParseString(GetStringDirect(gReadPercent.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "Time" attribute.
        /// 
        /// The "Time" attribute is described as follows: Time
        /// </summary>
        /// <returns>A date</returns>
        public System.DateTime Time
        {
            get
            {
                // Time stamps this usage sample within the queried interval. The getter parses it
                // on each read, as the others do.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "VolumeId" attribute.
        /// 
        /// The "VolumeId" attribute is described as follows: Volume ID
        /// </summary>
        /// <returns>A string</returns>
        public string VolumeId
        {
            get
            {
                return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName()));
            }
        }
        
        /// <summary>
        /// Gets the value of the "WritePercent" attribute.
        /// 
        /// The "WritePercent" attribute is described as follows: Write Percent
        /// </summary>
        /// <returns>A double?</returns>
        public double WritePercent
        {
            get
            {
                return gWritePercent.ParseString(GetStringDirect(gWritePercent.GetName()));
            }
        }
        
        /// <summary>
        /// Implement the "GetFilter" method.
        /// 
        /// The "GetFilter" method is described as follows: Returns a collection of objects communicating with the specific SAN for the
        /// specified interval.
        /// </summary>
        /// <returns>An array of PsSanHqVolumeIoUsage</returns>
        public static PsSanHqVolumeIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The filter and instance id are stored as attribute strings in the method object's
            // constructor. The call happens only in RunMethod.
            PsSanHqVolumeIoUsageGetFilterMethod t = new PsSanHqVolumeIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            // An empty result gives a zero-length array, not null. This holds because RunMethod
            // always allocates the array.
            return t.RunMethod();
        }
        
        /// <summary>
        /// Get the implementation class for the "GetFilter" method.
        /// 
        /// The "GetFilter" method is described as follows: Returns a collection of objects communicating with the specific SAN for the
        /// specified interval.
        /// </summary>
        /// <returns>An instance of PsSanHqVolumeIoUsageGetFilterMethod</returns>
        public static PsSanHqVolumeIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // This builds the method object without running it. A caller can then change
            // HistoricalFilter or ObjectInstanceId through the setters before calling RunMethod.
            PsSanHqVolumeIoUsageGetFilterMethod t = new PsSanHqVolumeIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return t;
        }
        
        /// <summary>
        /// Execute the "PsSanHqVolume" association
        /// </summary>
        /// <returns>An instance of the PsSanHqVolume class</returns>
        public PsSanHqVolume GetPsSanHqVolume(BaseDraneVioApiService s)
        {
            // The lookup is keyed on this object's InstanceId. It therefore needs an instance that
            // was read from the service with that attribute filled in.
            PsSanHqVolumeIoUsagePsSanHqVolumeAssociation t = new PsSanHqVolumeIoUsagePsSanHqVolumeAssociation(s, InstanceId);
            return t.RunMethod();
        }
        
        /// <summary>
        /// Execute the "SanHqGroup" association
        /// </summary>
        /// <returns>An instance of the PsSanHqGroup class</returns>
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            // As with the volume lookup, this goes back to the service through the given handle on
            // every call. Nothing is kept on this object.
            PsSanHqVolumeIoUsageSanHqGroupAssociation t = new PsSanHqVolumeIoUsageSanHqGroupAssociation(s, InstanceId);
            return t.RunMethod();
        }
        
        /// <summary>
        /// This class represents the "GetFilter" method call.
        /// </summary>
        public class PsSanHqVolumeIoUsageGetFilterMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// This is static readonly rather than const, unlike the association names. Other
            /// assemblies therefore read it at run time instead of copying it.
            /// </summary>
            public static readonly string methodName = "GetFilter";
            
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
            
            public PsSanHqVolumeIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : 
                    base(s)
            {
                // The setter turns the filter into its string form and stores that. The getter
                // later parses a new HistoricalFilter, so changing the passed-in object after
                // construction has no effect.
                HistoricalFilter = historicalFilter;
                // This is stored through InstanceIdApiAttribute's string conversion, in the same
                // way as the filter.
                ObjectInstanceId = objectInstanceId;
            }
            
            /// <summary>
            /// Gets the name of the type that this method acts upon.
            /// 
            /// NOT FOR USERS - used by reflection.
            /// </summary>
            /// <returns>The name of the type that this method acts upon.</returns>
            public override string GetObjectName()
            {
                // This returns the outer type's name, not a name of its own. That ties the
                // GetFilter call to PsSanHqVolumeIoUsage.
                return objectName;
            }
            
            /// <summary>
            /// Gets the name of the method that this class implements.
            /// 
            /// NOT FOR USERS - used by reflection.
            /// </summary>
            /// <returns>The name of the method that this class implements.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Implement the "GetFilter" method.
            /// 
            /// The "GetFilter" method is described as follows: Returns a collection of objects communicating with the specific SAN for the
            /// specified interval.
            /// </summary>
            /// <returns>An array of PsSanHqVolumeIoUsage</returns>
            public PsSanHqVolumeIoUsage[] RunMethod()
            {
                // The service call happens here. Its results are buffered in a collection before
                // they are copied.
                ICollection<PsSanHqVolumeIoUsage> objList = RunObjectListMethod<PsSanHqVolumeIoUsage>();
                // The array is sized from Count before the loop. That depends on the collection
                // not changing while it is enumerated.
                PsSanHqVolumeIoUsage[] arr = new PsSanHqVolumeIoUsage[objList.Count];
                int indx = 0;
                foreach (PsSanHqVolumeIoUsage o in objList) {
                    // indx can never pass Count, because foreach visits each element exactly once.
                    arr[indx++] = o;
                }
                return arr;
            }
            
            /// <summary>
            /// Gets the value of the "HistoricalFilter" attribute.
            /// 
            /// The "HistoricalFilter" attribute is described as follows: Historical Filter
            /// </summary>
            /// <returns>A object of type HistoricalFilter</returns>
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    // The filter is parsed again from its stored text on each read, so a fresh
                    // object is returned each time.
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    // This writes through to the attribute store rather than to a backing field.
                    // The getter therefore always reflects the last value that was set.
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
            
            /// <summary>
            /// Gets the value of the "ObjectInstanceId" attribute.
            /// 
            /// The "ObjectInstanceId" attribute is described as follows: Object Instance Id
            /// </summary>
            /// <returns>A string?</returns>
            public string ObjectInstanceId
            {
                get
                {
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set
                {
                    // The id is kept as a string in the same store. Passing null here goes to
                    // InstanceIdApiAttribute.ToString, so what happens then depends on that
                    // method.
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }
        }
        
        /// <summary>
        /// This class represents the "PsSanHqVolume" association.
        /// </summary>
        public class PsSanHqVolumeIoUsagePsSanHqVolumeAssociation : DraneVioApiAssociation
        {
            
            /// <summary>
            /// This value must stay equal to the "PsSanHqVolume" entry in associationNameList.
            /// </summary>
            public const string methodName = "PsSanHqVolume";
            
            /// <summary>
            /// Create an instance of the PsSanHqVolume class using an API object that
            /// has already been retrieved.
            /// </summary>
            /// <param name="s">The API service handle</param>
            /// <param name="api">The API service object</param>
            internal PsSanHqVolumeIoUsagePsSanHqVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : 
                    base(s, api.InstanceId)
            {
            }
            
            /// <summary>
            /// Create an instance of the PsSanHqVolume class using the current object's
            /// name as a handle parameter.
            /// </summary>
            /// <param name="s">The API service handle</param>
            /// <param name="handle">The instance ID of the API service object</param>
            public PsSanHqVolumeIoUsagePsSanHqVolumeAssociation(BaseDraneVioApiService s, string instanceId) : 
                    base(s, instanceId)
            {
            }
            
            /// <summary>
            /// Gets the name of the type that this method acts upon.
            /// 
            /// NOT FOR USERS - used by reflection.
            /// </summary>
            /// <returns>The name of the type that this method acts upon.</returns>
            public override string GetObjectName()
            {
                // This uses the outer objectName, so the association is resolved from a
                // PsSanHqVolumeIoUsage. The target type is fixed by RunMethod instead.
                return objectName;
            }
            
            /// <summary>
            /// Gets the name of the association that this class implements.
            /// 
            /// NOT FOR USERS - used by reflection.
            /// </summary>
            /// <returns>The name of the association that this class implements.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            
            public PsSanHqVolume RunMethod()
            {
                // GetObject chooses the result type. This is what makes the association return a
                // PsSanHqVolume.
                return GetObject<PsSanHqVolume>();
            }
        }
        
        /// <summary>
        /// This class represents the "SanHqGroup" association.
        /// </summary>
        public class PsSanHqVolumeIoUsageSanHqGroupAssociation : DraneVioApiAssociation
        {
            
            /// <summary>
            /// This value must stay equal to the "SanHqGroup" entry in associationNameList.
            /// </summary>
            public const string methodName = "SanHqGroup";
            
            /// <summary>
            /// Create an instance of the SanHqGroup class using an API object that
            /// has already been retrieved.
            /// </summary>
            /// <param name="s">The API service handle</param>
            /// <param name="api">The API service object</param>
            internal PsSanHqVolumeIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : 
                    base(s, api.InstanceId)
            {
            }
            
            /// <summary>
            /// Create an instance of the SanHqGroup class using the current object's
            /// name as a handle parameter.
            /// </summary>
            /// <param name="s">The API service handle</param>
            /// <param name="handle">The instance ID of the API service object</param>
            public PsSanHqVolumeIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : 
                    base(s, instanceId)
            {
            }
            
            /// <summary>
            /// Gets the name of the type that this method acts upon.
            /// 
            /// NOT FOR USERS - used by reflection.
            /// </summary>
            /// <returns>The name of the type that this method acts upon.</returns>
            public override string GetObjectName()
            {
                // As in the volume association, the source type is this usage object. PsSanHqGroup
                // is only named in RunMethod.
                return objectName;
            }
            
            /// <summary>
            /// Gets the name of the association that this class implements.
            /// 
            /// NOT FOR USERS - used by reflection.
            /// </summary>
            /// <returns>The name of the association that this class implements.</returns>
            public override string GetMethodName()
            {
                return methodName;
            }
            
            public PsSanHqGroup RunMethod()
            {
                // GetObject is given PsSanHqGroup here, while the association name stays
                // "SanHqGroup". The two names differ, and that difference must be kept.
                return GetObject<PsSanHqGroup>();
            }
        }
    }
}
