/*
 * Describes one pool IO usage record that is read only: each property reads a raw string from the
 * base object's store under the key its static attribute descriptor names, then parses it into a
 * typed value. The nested GetFilter method class writes a historical filter and an object instance
 * id into its own store through its property setters, runs a request and copies the returned
 * objects into an array. RunGetFilter builds and runs that method in one call, and
 * GetGetFilterMethod returns it unrun. Two association classes use a record's InstanceId to fetch
 * the related pool or group.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
#pragma warning disable 1591

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    public class PsSanHqPoolIoUsage : DraneVioApiBasePsObject
    {
        /// <summary>
        /// The object, its GetFilter method and both association classes return this same name from
        /// GetObjectName.
        /// </summary>
        public const string objectName = "PsSanHqPoolIoUsage";

        /// <summary>
        /// Each descriptor pairs the key used with GetStringDirect with a parser for that key's
        /// string, and the matching property below goes through both, so renaming a descriptor's
        /// first argument changes which stored value its property reads.
        /// </summary>
        public static readonly DoubleApiAttribute gAverageIoKbPerSecond = new DoubleApiAttribute("AverageIoKbPerSecond", 20, false, 0, -1, "Average IO Kb Per Second");
        public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute("AverageIoSize", 20, false, "Average IO Size");
        public static readonly IntApiAttribute gAverageIops = new IntApiAttribute("AverageIops", 20, false, 0, -1, "Average IOPS");
        public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute("AverageLatency", 20, false, 0, -1, "Average Latency");
        public static readonly IntApiAttribute gAverageQueueDepth = new IntApiAttribute("AverageQueueDepth", 20, false, 0, -1, "Average Queue Depth");
        public static readonly IntApiAttribute gAverageReadIops = new IntApiAttribute("AverageReadIops", 20, false, 0, -1, "Average Read IOPS");
        public static readonly DoubleApiAttribute gAverageReadKbPerSecond = new DoubleApiAttribute("AverageReadKbPerSecond", 22, false, 0, -1, "Average Read Kb Per Second");
        public static readonly IntApiAttribute gAverageReadLatency = new IntApiAttribute("AverageReadLatency", 20, false, 0, -1, "Average Read Latency");
        public static readonly SizeApiAttribute gAverageReadSize = new SizeApiAttribute("AverageReadSize", 20, false, "Average Read Size");
        public static readonly SizeApiAttribute gAverageWeightedIoSize = new SizeApiAttribute("AverageWeightedIoSize", 21, false, "Average Weighted IO Size");
        public static readonly IntApiAttribute gAverageWeightedLatency = new IntApiAttribute("AverageWeightedLatency", 22, false, 0, -1, "Average Weighted Latency");
        public static readonly IntApiAttribute gAverageWriteIops = new IntApiAttribute("AverageWriteIops", 20, false, 0, -1, "Average Write IOPS");
        public static readonly DoubleApiAttribute gAverageWriteKbPerSecond = new DoubleApiAttribute("AverageWriteKbPerSecond", 23, false, 0, -1, "Average Write Kb Per Second");
        public static readonly IntApiAttribute gAverageWriteLatency = new IntApiAttribute("AverageWriteLatency", 20, false, 0, -1, "Average Write Latency");
        public static readonly SizeApiAttribute gAverageWriteSize = new SizeApiAttribute("AverageWriteSize", 20, false, "Average Write Size");
        public static readonly EnumApiAttribute<PsSanHqEstimatedIoLoadIndicatorEnum> gEstimatedIoLoadIndicator = new EnumApiAttribute<PsSanHqEstimatedIoLoadIndicatorEnum>("EstimatedIoLoadIndicator", 24, false, PsSanHqEstimatedIoLoadIndicatorEnum.GetList(), "Estimated IO Load Indicator");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        public static readonly StringApiAttribute gPoolId = new StringApiAttribute("PoolId", 20, false, 0, -1, "", "Pool ID");
        public static readonly DoubleApiAttribute gReadPercent = new DoubleApiAttribute("ReadPercent", 20, false, 0, -1, "Read Percent");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly DoubleApiAttribute gWritePercent = new DoubleApiAttribute("WritePercent", 20, false, 0, -1, "Write Percent");

        /// <summary>
        /// Holds only the GetFilter name, read from the nested method class so the two cannot drift
        /// apart; the association names match the methodName constants of the two association
        /// classes below.
        /// </summary>
        public static readonly string[] methodNameList = { PsSanHqPoolIoUsageGetFilterMethod.methodName };
        public static readonly string[] associationNameList = { "PsSanHqPool", "SanHqGroup" };

        /// <summary>
        /// Returned by GetAttributeList. Besides the 23 descriptors declared above, it lists
        /// gGroupId, gInstanceId, gInstanceName and gObjectType, which are not declared in this
        /// class and so are reached through the base type; a new descriptor is left out of this
        /// list unless it is added here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gAverageIoKbPerSecond,
                                        gAverageIoSize,
                                        gAverageIops,
                                        gAverageLatency,
                                        gAverageQueueDepth,
                                        gAverageReadIops,
                                        gAverageReadKbPerSecond,
                                        gAverageReadLatency,
                                        gAverageReadSize,
                                        gAverageWeightedIoSize,
                                        gAverageWeightedLatency,
                                        gAverageWriteIops,
                                        gAverageWriteKbPerSecond,
                                        gAverageWriteLatency,
                                        gAverageWriteSize,
                                        gEstimatedIoLoadIndicator,
                                        gGroupId,
                                        gGroupName,
                                        gInstanceId,
                                        gInstanceName,
                                        gName,
                                        gNextEstimatedPollTime,
                                        gObjectType,
                                        gPoolId,
                                        gReadPercent,
                                        gTime,
                                        gWritePercent
                                        };

        /// <summary>
        /// Parameters live in the method's string store rather than in fields, so they are set
        /// through the properties below before RunMethod sends the request.
        /// </summary>
        public class PsSanHqPoolIoUsageGetFilterMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "GetFilter";

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");


            /// <summary>
            /// Assigning through the properties instead of fields makes each argument go through
            /// its descriptor's ToString and into the store under the descriptor's name, so it is
            /// in place as soon as construction ends.
            /// </summary>
            public PsSanHqPoolIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
            }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Copies the returned collection into an array sized to its Count, in the collection's
            /// enumeration order; an empty result gives a zero-length array.
            /// </summary>
            public PsSanHqPoolIoUsage[] RunMethod()
            {
                ICollection<PsSanHqPoolIoUsage> list = this.RunObjectListMethod<PsSanHqPoolIoUsage>();
                PsSanHqPoolIoUsage[] r = new PsSanHqPoolIoUsage[list.Count];
                int i = 0;
                foreach (PsSanHqPoolIoUsage obj in list) {
                    r[i++] = obj;
                }
                return r;
            }

            /// <summary>
            /// The setter turns the filter into a string for storage and the getter parses that
            /// string again, so what a read returns is the parsed form of the stored text.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }


            /// <summary>
            /// Uses the same store-and-parse round trip as HistoricalFilter, with the instance id
            /// descriptor doing the conversion.
            /// </summary>
            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }

        }  

        /// <summary>
        /// None of these record properties has a setter, and none caches anything: each read
        /// fetches the stored string and parses it again, so repeated reads in a loop repeat the
        /// parse.
        /// </summary>
        public double AverageIoKbPerSecond
        {
            get { return gAverageIoKbPerSecond.ParseString(GetStringDirect(gAverageIoKbPerSecond.GetName())); }
        } 

        /// <summary>
        /// Size values are parsed into StorageSize rather than a plain number, as are the other
        /// size properties.
        /// </summary>
        public StorageSize AverageIoSize
        {
            get { return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName())); }
        } 

        /// <summary>
        /// Values described by an IntApiAttribute are exposed as long here and in the other counter
        /// and latency properties.
        /// </summary>
        public long AverageIops
        {
            get { return gAverageIops.ParseString(GetStringDirect(gAverageIops.GetName())); }
        } 

        public long AverageLatency
        {
            get { return gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())); }
        } 

        public long AverageQueueDepth
        {
            get { return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName())); }
        } 

        public long AverageReadIops
        {
            get { return gAverageReadIops.ParseString(GetStringDirect(gAverageReadIops.GetName())); }
        } 

        public double AverageReadKbPerSecond
        {
            get { return gAverageReadKbPerSecond.ParseString(GetStringDirect(gAverageReadKbPerSecond.GetName())); }
        } 

        public long AverageReadLatency
        {
            get { return gAverageReadLatency.ParseString(GetStringDirect(gAverageReadLatency.GetName())); }
        } 

        public StorageSize AverageReadSize
        {
            get { return gAverageReadSize.ParseString(GetStringDirect(gAverageReadSize.GetName())); }
        } 

        public StorageSize AverageWeightedIoSize
        {
            get { return gAverageWeightedIoSize.ParseString(GetStringDirect(gAverageWeightedIoSize.GetName())); }
        } 

        public long AverageWeightedLatency
        {
            get { return gAverageWeightedLatency.ParseString(GetStringDirect(gAverageWeightedLatency.GetName())); }
        } 

        public long AverageWriteIops
        {
            get { return gAverageWriteIops.ParseString(GetStringDirect(gAverageWriteIops.GetName())); }
        } 

        public double AverageWriteKbPerSecond
        {
            get { return gAverageWriteKbPerSecond.ParseString(GetStringDirect(gAverageWriteKbPerSecond.GetName())); }
        } 

        public long AverageWriteLatency
        {
            get { return gAverageWriteLatency.ParseString(GetStringDirect(gAverageWriteLatency.GetName())); }
        } 

        public StorageSize AverageWriteSize
        {
            get { return gAverageWriteSize.ParseString(GetStringDirect(gAverageWriteSize.GetName())); }
        } 

        /// <summary>
        /// The stored string is parsed by a descriptor built with the list from
        /// PsSanHqEstimatedIoLoadIndicatorEnum.GetList().
        /// </summary>
        public PsSanHqEstimatedIoLoadIndicatorEnum EstimatedIoLoadIndicator
        {
            get { return gEstimatedIoLoadIndicator.ParseString(GetStringDirect(gEstimatedIoLoadIndicator.GetName())); }
        } 

        public string GroupName
        {
            get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
        } 

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        } 

        /// <summary>
        /// This and Time are parsed into DateTime by DateTimeApiAttribute descriptors.
        /// </summary>
        public DateTime NextEstimatedPollTime
        {
            get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); }
        } 

        public string PoolId
        {
            get { return gPoolId.ParseString(GetStringDirect(gPoolId.GetName())); }
        } 

        public double ReadPercent
        {
            get { return gReadPercent.ParseString(GetStringDirect(gReadPercent.GetName())); }
        } 

        public DateTime Time
        {
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        } 

        public double WritePercent
        {
            get { return gWritePercent.ParseString(GetStringDirect(gWritePercent.GetName())); }
        } 

        /// <summary>
        /// Builds the GetFilter method from the arguments and runs it at once, returning the array
        /// that RunMethod produces.
        /// </summary>
        public static PsSanHqPoolIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) 
        { 
            PsSanHqPoolIoUsageGetFilterMethod method = new PsSanHqPoolIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod(); 
        } 

        /// <summary>
        /// Returns the method without running it, so a caller can change HistoricalFilter or
        /// ObjectInstanceId through its setters before calling RunMethod.
        /// </summary>
        public static PsSanHqPoolIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) 
        { 
            PsSanHqPoolIoUsageGetFilterMethod method = new PsSanHqPoolIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method; 
        } 

        /// <summary>
        /// Hands out the shared static columns array itself, not a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }

        /// <summary>
        /// Builds the association from this record's InstanceId and the service passed in, then
        /// runs it straight away; nothing about the pool is kept on the record.
        /// </summary>
        public PsSanHqPool GetPsSanHqPool(BaseDraneVioApiService s)
        {
            PsSanHqPoolIoUsagePsSanHqPoolAssociation method = new PsSanHqPoolIoUsagePsSanHqPoolAssociation(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Looks up the related pool under the association name held in methodName, keyed by the
        /// instance id given to its constructor.
        /// </summary>
        public class PsSanHqPoolIoUsagePsSanHqPoolAssociation : DraneVioApiAssociation
        {

            public const string methodName = "PsSanHqPool";

            /// <summary>
            /// This internal overload takes the id from an existing object's InstanceId and then
            /// behaves like the public one.
            /// </summary>
            internal PsSanHqPoolIoUsagePsSanHqPoolAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

             public PsSanHqPoolIoUsagePsSanHqPoolAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns whatever base.GetObject yields for the PsSanHqPool type.
            /// </summary>
            public PsSanHqPool RunMethod()
            {
                return base.GetObject<PsSanHqPool>();
            }
        }

        /// <summary>
        /// Works the same way as GetPsSanHqPool, but through the SanHqGroup association, and
        /// returns a PsSanHqGroup.
        /// </summary>
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            PsSanHqPoolIoUsageSanHqGroupAssociation method = new PsSanHqPoolIoUsageSanHqGroupAssociation(s, InstanceId);
            return method.RunMethod();
        }

        public class PsSanHqPoolIoUsageSanHqGroupAssociation : DraneVioApiAssociation
        {

            /// <summary>
            /// Matches the second entry of associationNameList, which differs from the PsSanHqGroup
            /// type that RunMethod returns.
            /// </summary>
            public const string methodName = "SanHqGroup";

            internal PsSanHqPoolIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

             public PsSanHqPoolIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Fetches the related group through base.GetObject for the PsSanHqGroup type.
            /// </summary>
            public PsSanHqGroup RunMethod()
            {
                return base.GetObject<PsSanHqGroup>();
            }
        }

    } 
} 
#pragma warning restore 1591
