namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;


/// <summary>
/// Client-side view of one I/O usage sample for a peer storage group. Values are held as strings by
/// the base class and parsed on each property read, so a read never changes the stored value.
/// </summary>
public class PsSanHqGroupIoUsage : DraneVioApiBasePsObject
{
    /// <summary>
    /// Used as the object name by this class, its GetFilter method and its group association.
    /// Changing it changes what every one of them asks the service for.
    /// </summary>
    public const string objectName = "PsSanHqGroupIoUsage";

    /// <summary>
    /// A bunch of TorritixStroageApiAttribute describing the properties of the PsSanHqGroupIoUsage object
    /// </summary>
    #region Sent to all callers

    // Static instances of the Attributes List
    public static readonly IntApiAttribute gAverageInboundReplicationLatency = new IntApiAttribute("AverageInboundReplicationLatency", 32, false, 0, -1, "Average Inbound Replication Latency");
    /// <summary>
    /// Each attribute pairs a wire name with its parser. The wire name must match the service's
    /// field exactly, because each getter looks its value up by GetName().
    /// </summary>
    public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute("AverageIoSize", 20, false, "Average IO Size");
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
    /// <summary>
    /// The allowed values come from the enum's own list, so parsing is checked against
    /// PsSanHqEstimatedIoLoadIndicatorEnum.GetList().
    /// </summary>
    public static readonly EnumApiAttribute<PsSanHqEstimatedIoLoadIndicatorEnum> gEstimatedIoLoadIndicator = new EnumApiAttribute<PsSanHqEstimatedIoLoadIndicatorEnum>("EstimatedIoLoadIndicator", 24, false, PsSanHqEstimatedIoLoadIndicatorEnum.GetList(), "Estimated IO Load Indicator");
    public static readonly SizeApiAttribute gInboundReplicationIoSize = new SizeApiAttribute("InboundReplicationIoSize", 24, false, "Inbound Replication IO Size");
    public static readonly IntApiAttribute gInboundReplicationIops = new IntApiAttribute("InboundReplicationIops", 22, false, 0, -1, "Inbound Replication IOPS");
    public static readonly DoubleApiAttribute gInboundReplicationKbPerSecond = new DoubleApiAttribute("InboundReplicationKbPerSecond", 29, false, 0, -1, "Inbound Replication Kb Per Second");
    /// <summary>
    /// The same wire name "Name" is declared again in PsSanHqGroupNetworkUsage. Each class parses
    /// through its own static instance.
    /// </summary>
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
    public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
    public static readonly DoubleApiAttribute gReadPercent = new DoubleApiAttribute("ReadPercent", 20, false, 0, -1, "Read Percent");
    /// <summary>
    /// Both this sample's Time and NextEstimatedPollTime parse to DateTime. The class does no
    /// time-zone conversion of its own.
    /// </summary>
    public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
    public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", 20, false, 0, -1, "Total IOPS");
    public static readonly DoubleApiAttribute gWritePercent = new DoubleApiAttribute("WritePercent", 20, false, 0, -1, "Write Percent");

    #endregion

    /// <summary>
    /// A List describing the attributes of this object for the transfer layer
    /// </summary>
    #region Allow Caller To Use Attributes

    /// <summary>
    /// A list descriping the attributes of this object
    /// </summary>
    static readonly IDraneVioApiAttribute[] columns =
    {
        gAverageInboundReplicationLatency,
        gAverageIoSize,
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
        DraneVioApiBasePsObject.gGroupId,
        gInboundReplicationIoSize,
        gInboundReplicationIops,
        gInboundReplicationKbPerSecond,
        DraneVioApiObject.gInstanceId,
        DraneVioApiObject.gInstanceName,
        gName,
        gNextEstimatedPollTime,
        DraneVioApiObject.gObjectType,
        gReadPercent,
        gTime,
        gTotalIops,
        gWritePercent,
    };

    /// <summary>
    /// Return the defined attributes of this object.  This is used by the inhereted class PropAccess
    /// to create a private variable list of all the attrbutes along with the value that was passed
    /// in from the transfer layer.  This allows the munging of the attributes without changing this file.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // Returns the shared static array itself rather than a copy. A caller that writes into it
        // changes the attribute list for every instance.
        return columns;
    }

    /// <summary>
    /// The Element Name of this specific XML element is
    /// </summary>
    /// <returns>The object name of this object</returns>
    public override string GetObjectName()
    {
        // Overrides the base name with the constant above, so lookups by this object use
        // "PsSanHqGroupIoUsage".
        return objectName;
    }

    #endregion


    /// <summary>
    /// This section simple implements interfaces to expose the specific attributes without having to continume
    /// looking up their string values.
    /// </summary>
    #region Expose All The Attributes

    /// <summary>
    /// The Average Inbound Replication Latency of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageInboundReplicationLatency
    {
        get
        {
            // Each getter fetches the raw string by wire name, parses it, then unboxes it. The
            // cast must match the attribute's parse type: long for IntApiAttribute, double for
            // DoubleApiAttribute, StorageSize for SizeApiAttribute. Otherwise the read throws
            // InvalidCastException.
            return gAverageInboundReplicationLatency.ParseString(GetStringDirect(gAverageInboundReplicationLatency.GetName()));
        }
    }

    /// <summary>
    /// The Average Io Size of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public StorageSize AverageIoSize
    {
        get
        {
            return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName()));
        }
    }

    /// <summary>
    /// The Average Queue Depth of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageQueueDepth
    {
        get
        {
            return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName()));
        }
    }

    /// <summary>
    /// The Average Read Iops of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageReadIops
    {
        get
        {
            return gAverageReadIops.ParseString(GetStringDirect(gAverageReadIops.GetName()));
        }
    }

    /// <summary>
    /// The Average Read Kb Per Second of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public double AverageReadKbPerSecond
    {
        get
        {
            // DoubleApiAttribute values are unboxed as double, not long. Keep this cast if the
            // attribute type is changed.
            return (double)gAverageReadKbPerSecond.ParseString(GetStringDirect(gAverageReadKbPerSecond.GetName()));
        }
    }

    /// <summary>
    /// The Average Read Latency of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageReadLatency
    {
        get
        {
            return gAverageReadLatency.ParseString(GetStringDirect(gAverageReadLatency.GetName()));
        }
    }

    /// <summary>
    /// The Average Read Size of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public StorageSize AverageReadSize
    {
        get
        {
            return gAverageReadSize.ParseString(GetStringDirect(gAverageReadSize.GetName()));
        }
    }

    /// <summary>
    /// The Average Weighted Io Size of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public StorageSize AverageWeightedIoSize
    {
        get
        {
            return gAverageWeightedIoSize.ParseString(GetStringDirect(gAverageWeightedIoSize.GetName()));
        }
    }

    /// <summary>
    /// The Average Weighted Latency of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageWeightedLatency
    {
        get
        {
            return gAverageWeightedLatency.ParseString(GetStringDirect(gAverageWeightedLatency.GetName()));
        }
    }

    /// <summary>
    /// The Average Write Iops of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageWriteIops
    {
        get
        {
            return gAverageWriteIops.ParseString(GetStringDirect(gAverageWriteIops.GetName()));
        }
    }

    /// <summary>
    /// The Average Write Kb Per Second of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public double AverageWriteKbPerSecond
    {
        get
        {
            return (double)gAverageWriteKbPerSecond.ParseString(GetStringDirect(gAverageWriteKbPerSecond.GetName()));
        }
    }

    /// <summary>
    /// The Average Write Latency of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long AverageWriteLatency
    {
        get
        {
            return gAverageWriteLatency.ParseString(GetStringDirect(gAverageWriteLatency.GetName()));
        }
    }

    /// <summary>
    /// The Average Write Size of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public StorageSize AverageWriteSize
    {
        get
        {
            return gAverageWriteSize.ParseString(GetStringDirect(gAverageWriteSize.GetName()));
        }
    }

    /// <summary>
    /// The Estimated Io Load Indicator of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public PsSanHqEstimatedIoLoadIndicatorEnum EstimatedIoLoadIndicator
    {
        get
        {
            // Unboxes to the enum type, so ParseString must return the enum value itself and not
            // its name or number.
            return gEstimatedIoLoadIndicator.ParseString(GetStringDirect(gEstimatedIoLoadIndicator.GetName()));
        }
    }

    /// <summary>
    /// The Inbound Replication Io Size of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public StorageSize InboundReplicationIoSize
    {
        get
        {
            return gInboundReplicationIoSize.ParseString(GetStringDirect(gInboundReplicationIoSize.GetName()));
        }
    }

    /// <summary>
    /// The Inbound Replication Iops of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long InboundReplicationIops
    {
        get
        {
            return gInboundReplicationIops.ParseString(GetStringDirect(gInboundReplicationIops.GetName()));
        }
    }

    /// <summary>
    /// The Inbound Replication Kb Per Second of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public double InboundReplicationKbPerSecond
    {
        get
        {
            return (double)gInboundReplicationKbPerSecond.ParseString(GetStringDirect(gInboundReplicationKbPerSecond.GetName()));
        }
    }

    /// <summary>
    /// The Name of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public string Name
    {
        get
        {
            return gName.ParseString(GetStringDirect(gName.GetName()));
        }
    }

    /// <summary>
    /// The Next Estimated Poll Time of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public DateTime NextEstimatedPollTime
    {
        get
        {
            return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName()));
        }
    }

    /// <summary>
    /// The Read Percent of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public double ReadPercent
    {
        get
        {
            return (double)gReadPercent.ParseString(GetStringDirect(gReadPercent.GetName()));
        }
    }

    /// <summary>
    /// The Time of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public DateTime Time
    {
        get
        {
            return gTime.ParseString(GetStringDirect(gTime.GetName()));
        }
    }

    /// <summary>
    /// The Total Iops of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public long TotalIops
    {
        get
        {
            return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName()));
        }
    }

    /// <summary>
    /// The Write Percent of this PsSanHqGroupIoUsage.  The Get Accessor.
    /// </summary>
    public double WritePercent
    {
        get
        {
            return (double)gWritePercent.ParseString(GetStringDirect(gWritePercent.GetName()));
        }
    }

    #endregion

    /// <summary>
    /// This section simple exposes the available methods that this object has.
    /// </summary>
    #region Expose All The Methods

    /// <summary>
    /// A List describing the names if the methods of this object for the transfer layer
    /// </summary>
    public static readonly string[] methodNameList =
    {
            PsSanHqGroupIoUsageGetFilterMethod.methodName,
    };

    #region Method GetFilter

    /// <summary>
    /// Builds and runs the GetFilter request in one step. It returns the matching samples in the
    /// order the service sent them.
    /// </summary>
    public static PsSanHqGroupIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
    {
        var methodGETFILTER = new PsSanHqGroupIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
        return methodGETFILTER.RunMethod();
    }

    /// <summary>
    /// Builds the request without running it, so the caller can change HistoricalFilter or
    /// ObjectInstanceId before calling RunMethod.
    /// </summary>
    public static PsSanHqGroupIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
    {
        var methodGETFILTER = new PsSanHqGroupIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
        return methodGETFILTER;
    }

    /// <summary>
    /// Request object for fetching historical I/O samples. Its arguments are stored as strings
    /// through PutStringDirect, like the object's own attributes.
    /// </summary>
    public class PsSanHqGroupIoUsageGetFilterMethod : DraneVioApiMethod
    {
        public PsSanHqGroupIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
        {
            // Goes through the property setters, so both arguments are serialized by their
            // attributes as soon as the request is built.
            HistoricalFilter = historicalFilter;
            ObjectInstanceId = objectInstanceId;
        }

        public override string GetObjectName()
        {
            // Targets PsSanHqGroupIoUsage, the same name used in methodNameList.
            return PsSanHqGroupIoUsage.objectName;
        }
        public static readonly string methodName = "GetFilter";
        public override string GetMethodName()
        {
            return methodName;
        }

        // Overload, should the caller want the method returned in a specific order
        public PsSanHqGroupIoUsage[] RunMethod()
        {
            // Execute the method and then return a collection of all the top level objects
            var allItems = RunObjectListMethod<PsSanHqGroupIoUsage>();

            // Create a list of objects that will match the size of the list of objects
            var allItemsList = new PsSanHqGroupIoUsage[allItems.Count];

            // Populate the list in the same ordering that the method returned the objects
            int index = 0;
            // Copies into an array in the order RunObjectListMethod returned. An empty result
            // gives an empty array of length zero, not null.
            foreach (var item in allItems)
                allItemsList[index++] = item;

            return allItemsList;
        }

        #region Attribute List of Method Variables

        public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new
               MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
        public HistoricalFilter HistoricalFilter
        {
            get
            {
               // The filter is read back by parsing its stored string, so each get builds a new
               // value and does not return the object that was set.
               return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
            }
            set
            {
                PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
            }
        }
        public static readonly InstanceIdApiAttribute gObjectInstanceId = new
               InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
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

        #endregion
    }

    #endregion

    #endregion

    /// <summary>
    /// A List describing the names if the associations of this object for the transfer layer
    /// </summary>
    public static readonly string[] associationNameList =
    {
        PsSanHqGroupIoUsagePsSanHqGroupAssociation.methodName,
    };

    /// <summary>
    /// This section defines the two method based on if you are pointing to the object or this object
    /// is pointing to another object.  The return value is the object that this object references or
    /// the object that is referencing this object.
    /// </summary>
    #region Expose All The Associations

    #region PsSanHqGroup Association

    public PsSanHqGroup GetPsSanHqGroup(BaseDraneVioApiService s)
    {
        // Uses this sample's InstanceId as the source for the association. The sample must have
        // been loaded from the service for that id to be present.
        var assocPSSANHQGROUP = new PsSanHqGroupIoUsagePsSanHqGroupAssociation(s, InstanceId);
        return assocPSSANHQGROUP.RunMethod();
    }

    /// <summary>
    /// Association from an I/O sample to its owning group. Its name "PsSanHqGroup" is sent as the
    /// method name.
    /// </summary>
    public class PsSanHqGroupIoUsagePsSanHqGroupAssociation : DraneVioApiAssociation
    {
        public const string methodName = "PsSanHqGroup";

        //This is an internal constructor because this
        //should be only be called from inside this assembly
        internal PsSanHqGroupIoUsagePsSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
        {
        }

        // Overload, should the caller want to specific the instance id needed
        public PsSanHqGroupIoUsagePsSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
        {
        }

        public override string GetObjectName()
        {
            return PsSanHqGroupIoUsage.objectName;
        }
        public override string GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Returns a single group object, not an array.
        /// </summary>
        public PsSanHqGroup RunMethod()
        {
            return GetObject<PsSanHqGroup>();
        }
    }

    #endregion

    #endregion


    /// <summary>
    /// This section simple impelements a constructor.  There is no need for a destructor because nothing
    /// needs to be cleaned up.
    /// </summary>
    #region Implement Constructor

    public PsSanHqGroupIoUsage() : base()
    {
    }
    #endregion

}   // End of Class PsSanHqGroupIoUsage



}   // End of Namespace DraneVio.Api.Objects.PeerStorageGroupObjects
