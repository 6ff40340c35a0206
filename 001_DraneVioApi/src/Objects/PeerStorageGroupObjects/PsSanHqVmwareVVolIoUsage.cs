/*
 * Models one row of historical IO metrics for a VMware virtual volume, read-only like the VVol
 * record. Each property is parsed from the backing store through its static descriptor. The static
 * GetFilter helpers fetch rows by sending a HistoricalFilter together with an object instance id.
 * Each row can follow associations back to its VVol or to a SanHq group using the row's own
 * InstanceId. All nested requests report this class's objectName, so the service tells them apart
 * by method name alone.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Rows of this type come back both from this class's GetFilter request and from the VVol's
    /// GetHistoricalIoUsage request. Those two requests report different object names.
    /// </summary>
    public class PsSanHqVmwareVVolIoUsage : DraneVioApiBasePsObject
    {
        /// <summary>
        /// Returns the columns array. Unlike the VVol's GetList, nothing in this file checks
        /// filters against it.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Average IO KB Per Second
        /// </summary>
        public double AverageIoKbPerSecond { get { return gAverageIoKbPerSecond.ParseString(GetStringDirect(gAverageIoKbPerSecond.GetName())); } }

        /// <summary>
        /// Average IO Size
        /// </summary>
        public StorageSize AverageIoSize { get { return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName())); } }

        /// <summary>
        /// Average IOPS
        /// </summary>
        public long AverageIops { get { return gAverageIops.ParseString(GetStringDirect(gAverageIops.GetName())); } }

        /// <summary>
        /// Average Latency
        /// </summary>
        public long AverageLatency { get { return gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())); } }

        /// <summary>
        /// Average Queue Depth
        /// </summary>
        public long AverageQueueDepth { get { return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName())); } }

        /// <summary>
        /// Storage Group that the VVol resides on
        /// </summary>
        public string GroupName { get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); } }

        /// <summary>
        /// Vm Name this VVol is for
        /// </summary>
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }

        /// <summary>
        /// Next Estimated Poll Time
        /// </summary>
        public DateTime NextEstimatedPollTime { get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); } }

        /// <summary>
        /// Time
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }

        /// <summary>
        /// VVol Id, not to be confused with instance id
        /// </summary>
        public string VVolId { get { return gVVolId.ParseString(GetStringDirect(gVVolId.GetName())); } }


        /// <summary>
        /// Static because rows are found by filter, not by an existing row. The objectInstanceId is
        /// sent under the separate "ObjectInstanceId" key, not as the request's InstanceId.
        /// </summary>
        public static PsSanHqVmwareVVolIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            PsSanHqVmwareVVolIoUsageGetFilterMethod method = new PsSanHqVmwareVVolIoUsageGetFilterMethod(
            s,
                historicalFilter,
                objectInstanceId
                );

            return method.RunMethod();
        }
        /// <summary>
        /// Unrun variant, for adjusting HistoricalFilter or ObjectInstanceId before calling
        /// RunMethod.
        /// </summary>
        public static PsSanHqVmwareVVolIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            PsSanHqVmwareVVolIoUsageGetFilterMethod method = new PsSanHqVmwareVVolIoUsageGetFilterMethod(
            s,
                historicalFilter,
                objectInstanceId
                );

            return method;
        }

        /// <summary>
        /// Passes this row's InstanceId, not its VVolId, to the association that leads back to the
        /// VVol record.
        /// </summary>
        public PsSanHqVmwareVVol GetPsSanHqVmwareVVol(BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolIoUsagePsSanHqVmwareVVolAssociation association = new PsSanHqVmwareVVolIoUsagePsSanHqVmwareVVolAssociation(
            s,
                InstanceId
                );

            return association.RunMethod();
        }

        /// <summary>
        /// Uses the same method name, "SanHqGroup", as the VVol's association. The two are told
        /// apart by the object name each reports.
        /// </summary>
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            PsSanHqVmwareVVolIoUsageSanHqGroupAssociation association = new PsSanHqVmwareVVolIoUsageSanHqGroupAssociation(
            s,
                InstanceId
                );

            return association.RunMethod();
        }
        /// <summary>
        /// The property types follow these descriptors: double for the Double attribute,
        /// StorageSize for the Size attribute, and long for the three Int attributes. Changing a
        /// descriptor's kind means changing its property's type too.
        /// </summary>
        public static readonly DoubleApiAttribute gAverageIoKbPerSecond = new DoubleApiAttribute("AverageIoKbPerSecond", 20, false, 0, -1, "Average IO KB Per Second");
        public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute("AverageIoSize", 20, false, "Average IO Size");
        public static readonly IntApiAttribute gAverageIops = new IntApiAttribute("AverageIops", 20, false, 0, -1, "Average IOPS");
        public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute("AverageLatency", 20, false, 0, -1, "Average Latency");
        public static readonly IntApiAttribute gAverageQueueDepth = new IntApiAttribute("AverageQueueDepth", 20, false, 0, -1, "Average Queue Depth");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        /// <summary>
        /// Both DateTime descriptors parse into the DateTime properties NextEstimatedPollTime and
        /// Time.
        /// </summary>
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly StringApiAttribute gVVolId = new StringApiAttribute("VVolId", 20, false, 0, -1, "", "VVol ID");
        /// <summary>
        /// GetFilter is the only request name listed, which matches the single nested request
        /// class.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { PsSanHqVmwareVVolIoUsageGetFilterMethod.methodName };
        public static readonly string[] associationNameList = new string[] { PsSanHqVmwareVVolIoUsagePsSanHqVmwareVVolAssociation.methodName, PsSanHqVmwareVVolIoUsageSanHqGroupAssociation.methodName };

        public const string objectName = "PsSanHqVmwareVVolIoUsage";
        /// <summary>
        /// Combines the inherited gGroupId, gInstanceId, gInstanceName and gObjectType with the
        /// metric and naming fields declared above.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gAverageIoKbPerSecond
            , gAverageIoSize
            , gAverageIops
            , gAverageLatency
            , gAverageQueueDepth
            , gGroupId
            , gGroupName
            , gInstanceId
            , gInstanceName
            , gName
            , gNextEstimatedPollTime
            , gObjectType
            , gTime
            , gVVolId
 };

        /// <summary>
        /// Keeps the filter and the target object id in its own string store. The constructor
        /// writes both through their setters, HistoricalFilter first.
        /// </summary>
        public class PsSanHqVmwareVVolIoUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilter";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// Uses its own "ObjectInstanceId" key, which keeps the target id separate from any
            /// "InstanceId" key.
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
            public PsSanHqVmwareVVolIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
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
            /// Copies the returned collection into an array of its Count. An empty collection
            /// yields an empty array.
            /// </summary>
            public PsSanHqVmwareVVolIoUsage[] RunMethod()
            {
                ICollection<PsSanHqVmwareVVolIoUsage> values = this.RunObjectListMethod<PsSanHqVmwareVVolIoUsage>();
                PsSanHqVmwareVVolIoUsage[] ax = new PsSanHqVmwareVVolIoUsage[values.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVolIoUsage p in values)
                {
                    ax[i++] = p;
                }
                return ax;
            }
            public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
            public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }
        }
        /// <summary>
        /// Leads from a usage row back to its PsSanHqVmwareVVol. The instance id it is given is the
        /// row's own.
        /// </summary>
        public class PsSanHqVmwareVVolIoUsagePsSanHqVmwareVVolAssociation : DraneVioApiAssociation
        {
            public const string methodName = "PsSanHqVmwareVVol";
            internal PsSanHqVmwareVVolIoUsagePsSanHqVmwareVVolAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public PsSanHqVmwareVVolIoUsagePsSanHqVmwareVVolAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// GetObject yields one PsSanHqVmwareVVol, the same type that PsSanHqVmwareVVol.Get
            /// returns.
            /// </summary>
            public PsSanHqVmwareVVol RunMethod()
            {
                return this.GetObject<PsSanHqVmwareVVol>();
            }
        }
        /// <summary>
        /// Same shape as the VVol association above; only the method name and the returned
        /// PsSanHqGroup type differ.
        /// </summary>
        public class PsSanHqVmwareVVolIoUsageSanHqGroupAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqGroup";
            internal PsSanHqVmwareVVolIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public PsSanHqVmwareVVolIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Returns a single group object, not a list.
            /// </summary>
            public PsSanHqGroup RunMethod()
            {
                return this.GetObject<PsSanHqGroup>();
            }
        }
    }
}
