/*
 * Describes one IO usage sample for a storage center fault domain and turns the raw strings stored
 * by the base object into typed values. Static attribute descriptors hold each column's name, an
 * optional alternate name and its parser; the columns array combines them with descriptors this
 * class inherits, such as gInstanceId and gScName. The nested GetFilter method class stores a
 * historical filter and an object instance id as strings, runs the call and copies the returned
 * records into an array. The two association classes use a record's InstanceId to fetch its
 * related fault domain or storage center, and the static and instance helpers at the end build and
 * run these objects.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    ///     <para>
    ///         This object records the average IO Size/sec of this 
    ///         storage center's fault domain.
    ///     </para>
    /// </summary>
    public class ScFaultDomainIoUsage : DraneVioApiBaseStorageCenterObject
    {

        /// <summary>
        /// The nested method and association classes also return this value from their
        /// GetObjectName, so the object and its calls share one name.
        /// </summary>
        public const string objectName = "ScFaultDomainIoUsage";

        #region Object Attribute Members
        /// <summary>
        ///     <para>Database column that stores AverageKbPerIo.</para>
        /// </summary>
        public static readonly IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
        /// <summary>
        ///     <para>Database column that stores Index.</para>
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
        /// <summary>
        ///     <para>Database column that stores ReadIops.</para>
        /// </summary>
        public static readonly IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");
        /// <summary>
        ///     <para>Database column that stores ReadKbPerSecond.</para>
        /// </summary>
        public static readonly IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");
        /// <summary>
        ///     <para>Database column that stores ReadLatency.</para>
        /// </summary>
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
        /// <summary>
        ///     <para>Database column that stores Time.</para>
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        /// <summary>
        ///     <para>Database column that stores TotalIops.</para>
        /// </summary>
        public static readonly IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");
        /// <summary>
        ///     <para>Database column that stores TotalKbPerSecond.</para>
        /// </summary>
        public static readonly IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");
        /// <summary>
        ///     <para>Database column that stores TransportType.</para>
        /// </summary>
        public static readonly EnumApiAttribute<TransportTypeEnum> gTransportType = new EnumApiAttribute<TransportTypeEnum>(
            "TransportType",
            20,
            false,
            TransportTypeEnum.GetList(),
            "Transport Type");
        /// <summary>
        ///     <para>Database column that stores WriteIops.</para>
        /// </summary>
        public static readonly IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");
        /// <summary>
        ///     <para>Database column that stores WriteKbPerSecond.</para>
        /// </summary>
        public static readonly IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");
        /// <summary>
        ///     <para>Database column that stores WriteLatency.</para>
        /// </summary>
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");

        // Columns
        private static readonly IDraneVioApiAttribute[] columns = 
        {
            gAverageKbPerIo,
            gIndex,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gReadIops,
            gReadKbPerSecond,
            gReadLatency,
            gScName,
            gScSerialNumber,
            gTime,
            gTotalIops,
            gTotalKbPerSecond,
            gTransportType,
            gWriteIops,
            gWriteKbPerSecond,
            gWriteLatency
        };

        /// <summary>
        /// Each call hands back the same static array instance, so changing one of its elements
        /// would change the column list for every instance of this class.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        public override string GetObjectName() { return objectName; }
        #endregion

        #region Getters
        /// <summary>
        /// GetStringDirect gets both the primary name and the alternate name, here "AverageKbPerIo"
        /// and "AverageIoSize". The descriptor's ParseString then converts that string into the
        /// value returned as a long.
        /// </summary>
        public long AverageKbPerIo { get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); } }
        /// <summary>
        /// Index was built without an alternate name, so only "Index" is passed to GetStringDirect.
        /// </summary>
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        public long ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); } }
        public long ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); } }
        /// <summary>
        /// ReadLatency, like WriteLatency, has no alternate name, so only the primary column name
        /// is passed.
        /// </summary>
        public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }
        /// <summary>
        /// Time is parsed by a DateTimeApiAttribute instead of an IntApiAttribute, so this getter
        /// returns a DateTime.
        /// </summary>
        public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        public long TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); } }
        public long TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); } }
        /// <summary>
        /// The descriptor was built with TransportTypeEnum.GetList(), and its ParseString maps the
        /// stored string to a TransportTypeEnum value.
        /// </summary>
        public TransportTypeEnum TransportType { get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); } }
        public long WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); } }
        public long WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); } }
        public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }
        #endregion

        #region Object Method Members
        /// <summary>
        /// Holds the single method name this object offers, taken from the nested class so the two
        /// names cannot drift apart.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScFaultDomainIoUsageGetFilterMethod.methodName,
        };

        /// <summary>
        /// Wraps one GetFilter call. Its two inputs live as named strings in the method object, and
        /// RunMethod sends them and collects the returned ScFaultDomainIoUsage records.
        /// </summary>
        public class ScFaultDomainIoUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilter";

            
            /// <summary>
            /// Descriptor for the HistoricalFilter argument. The HistoricalFilter property uses it
            /// both to write the argument string and to read it back.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>(
                "HistoricalFilter",
                25,
                false,
                "Historical Filter");
            
            /// <summary>
            /// Descriptor for the ObjectInstanceId argument, used the same way by the
            /// ObjectInstanceId property.
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute(
                "ObjectInstanceId",
                25,
                false,
                "Object Instance Id");
            


            /// <summary>
            /// The arguments are assigned through the property setters, so both are already turned
            /// into strings by their descriptors when construction ends.
            /// </summary>
            public ScFaultDomainIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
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
            /// The records come back as a collection and are copied into an array of exactly
            /// result.Count slots.
            /// </summary>
            public ScFaultDomainIoUsage[] RunMethod()
            {
                ICollection<ScFaultDomainIoUsage> result = RunObjectListMethod<ScFaultDomainIoUsage>();
                ScFaultDomainIoUsage[] myMethodResults = new ScFaultDomainIoUsage[result.Count];
                int i = 0;
                // The array keeps the collection's enumeration order. For three returned records,
                // they land in slots 0, 1 and 2, and i finishes at 3, which equals the array
                // length.
                foreach (var item in result)
                {
                    myMethodResults[i++] = item;
                }
                return myMethodResults;
            }
            
            /// <summary>
            /// The setter turns the filter into a string with gHistoricalFilter.ToString. The
            /// getter parses that stored string back, so it returns a rebuilt object and not the
            /// instance that was assigned.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            /// <summary>
            /// Round-trips the id through the descriptor's ToString and ParseString, the same way
            /// HistoricalFilter does.
            /// </summary>
            public string ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
            
        }

        
        /// <summary>
        /// Builds the method object and runs it at once, returning the records as an array.
        /// </summary>
        public static ScFaultDomainIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            var myMethod = new ScFaultDomainIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return myMethod.RunMethod();
        }
        /// <summary>
        /// Returns the method object without running it, so a caller can change HistoricalFilter or
        /// ObjectInstanceId before calling RunMethod.
        /// </summary>
        public static ScFaultDomainIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            var myMethod = new ScFaultDomainIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return myMethod;
        }
        
        #endregion

        #region Object Association Members
        /// <summary>
        /// Lists the two association names, each taken from the constant in its association class.
        /// </summary>
        public static readonly String[] associationNameList = new String[] {
            ScFaultDomainIoUsageScFaultDomainAssociation.methodName,ScFaultDomainIoUsageStorageCenterAssociation.methodName,
        };

        
        /// <summary>
        /// Follows the "ScFaultDomain" association from a usage record to its fault domain.
        /// </summary>
        public class ScFaultDomainIoUsageScFaultDomainAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScFaultDomain";

            /// <summary>
            /// This overload takes the InstanceId from an existing object. The public overload
            /// below accepts the id string directly.
            /// </summary>
            internal ScFaultDomainIoUsageScFaultDomainAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }
            public ScFaultDomainIoUsageScFaultDomainAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// GetObject&lt;ScFaultDomain&gt;() turns the association result into a ScFaultDomain.
            /// </summary>
            public ScFaultDomain RunMethod()
            {
                return GetObject<ScFaultDomain>();
            }

        }
        
        
        /// <summary>
        /// Follows the "StorageCenter" association from a usage record to its storage center.
        /// </summary>
        public class ScFaultDomainIoUsageStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            /// <summary>
            /// This overload works like the fault domain one, reading InstanceId from the object it
            /// is given.
            /// </summary>
            internal ScFaultDomainIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }
            public ScFaultDomainIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Returns the associated StorageCenter through GetObject&lt;StorageCenter&gt;().
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }

        }
        

        
        /// <summary>
        /// Each call creates a new association keyed on this record's InstanceId and runs it, so
        /// nothing is cached between calls.
        /// </summary>
        public ScFaultDomain GetScFaultDomain(BaseDraneVioApiService s)
        {
            var result = new ScFaultDomainIoUsageScFaultDomainAssociation(s, InstanceId);
            return result.RunMethod();
        }
        /// <summary>
        /// Works like GetScFaultDomain but follows the "StorageCenter" association, again building
        /// a new association object on every call.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var result = new ScFaultDomainIoUsageStorageCenterAssociation(s, InstanceId);
            return result.RunMethod();
        }
        
        #endregion

                    
    }
}
