/*
 * Wraps one usage sample for a storage center controller: I/O rates, sizes, latencies, CPU and
 * memory figures, and a timestamp. Each read-only getter parses the value stored under its static
 * descriptor's key. Samples are fetched only through the nested GetFilter request, which sends a
 * HistoricalFilter and an object instance id and returns an array. RunGetFilter sends that request
 * at once, while GetGetFilterMethod returns it unsent. Two association classes return the
 * ScController and StorageCenter tied to a sample's own InstanceId.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScControllerIoUsage : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScControllerIoUsage";
	
        /// <summary>
        /// Returns the shared static columns array directly, so all instances see the same list and
        /// any change to it.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
    	    return objectName;
        }

        public long AverageKbPerIo
        {
            // Most metric getters pass an alternate key as well, for example AverageKbPerIo
            // together with AverageIoSize. ReadLatency, WriteLatency, Index and Time have no
            // alternate name and pass only their primary key.
            get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); }
        }

        public long CpuPercentUsage
        {
            get { return gCpuPercentUsage.ParseString(GetStringDirect(gCpuPercentUsage.GetName(), gCpuPercentUsage.GetAltName())); }
        }

        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

        public long MemoryPercentUsage
        {
            get { return gMemoryPercentUsage.ParseString(GetStringDirect(gMemoryPercentUsage.GetName(), gMemoryPercentUsage.GetAltName())); }
        }

        public long ReadIops
        {
            get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); }
        }

        public long ReadKbPerSecond
        {
            get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); }
        }

        public long ReadLatency
        {
            // Takes the single-key path because gReadLatency is built without a second name.
            // Giving it one would also mean changing this getter to pass GetAltName.
            get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); }
        }

        public DateTime Time
        {
            // Parsed by a DateTimeApiAttribute, so it returns a DateTime rather than the long used
            // by the other figures.
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }

        public long TotalIops
        {
            get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); }
        }

        public long TotalKbPerSecond
        {
            get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); }
        }

        public long WriteIops
        {
            get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); }
        }

        public long WriteKbPerSecond
        {
            get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); }
        }

        public long WriteLatency
        {
            get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); }
        }

        /// <summary>
        /// For the two-name descriptors, the second string is the alternate key the getter also
        /// passes, and the last string is the label; here AverageIoSize and Average IO Size.
        /// </summary>
        public static readonly IntApiAttribute gAverageKbPerIo
            = new IntApiAttribute("AverageKbPerIo", "AverageIoSize",
            25, false, 0, -1, "Average IO Size");

        public static readonly IntApiAttribute gCpuPercentUsage
            = new IntApiAttribute("CpuPercentUsage", "CpuUsage",
            15, false, 0, -1, "CPU Usage");

        /// <summary>
        /// Index passes Int32.MinValue in the position where the other integer descriptors in this
        /// class pass 0.
        /// </summary>
        public static readonly IntApiAttribute gIndex
            = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");

        public static readonly IntApiAttribute gMemoryPercentUsage
            = new IntApiAttribute("MemoryPercentUsage", "MemoryUsage",
            18, false, 0, -1, "Memory Usage");

        public static readonly IntApiAttribute gReadIops
            = new IntApiAttribute("ReadIops", "ReadIoSec",
            25, false, 0, -1, "Read IO/Sec");

        public static readonly IntApiAttribute gReadKbPerSecond
            = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec",
            25, false, 0, -1, "Read KB/Sec");

        /// <summary>
        /// Built with the one-name constructor, which is why the ReadLatency getter passes no
        /// alternate key. The same holds for gWriteLatency.
        /// </summary>
        public static readonly IntApiAttribute gReadLatency
            = new IntApiAttribute("ReadLatency",
            25, false, 0, -1, "Read Latency");

        public static readonly DateTimeApiAttribute gTime
            = new DateTimeApiAttribute("Time", 25, false, "Time");

        public static readonly IntApiAttribute gTotalIops
            = new IntApiAttribute("TotalIops", "TotalIoSec",
            25, false, 0, -1, "Total IO/Sec");

        public static readonly IntApiAttribute gTotalKbPerSecond
            = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec",
            25, false, 0, -1, "Total KB/Sec");

        public static readonly IntApiAttribute gWriteIops
            = new IntApiAttribute("WriteIops", "WriteIoSec",
            25, false, 0, -1, "Write IO/Sec");

        public static readonly IntApiAttribute gWriteKbPerSecond
            = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec",
            25, false, 0, -1, "Write KB/Sec");

        public static readonly IntApiAttribute gWriteLatency
            = new IntApiAttribute("WriteLatency",
            25, false, 0, -1, "Write Latency");
      
        /// <summary>
        /// Lists only GetFilter. This class declares no Get or GetList request, so samples cannot
        /// be fetched one at a time by id here.
        /// </summary>
        public static readonly string[] methodNameList = new String[] {
            ScControllerIoUsageGetFilterMethod.methodName
        };
        /// <summary>
        /// Note the association name is ScController here, whereas the fan sensor class names its
        /// controller association Controller.
        /// </summary>
        public static readonly string[] associationNameList = new String[] {
	        ScControllerIoUsageScControllerAssociation.methodName,
	        ScControllerIoUsageStorageCenterAssociation.methodName
        };

        /// <summary>
        /// Column list returned by GetAttributeList. gInstanceId, gInstanceName, gObjectType,
        /// gScName and gScSerialNumber are inherited, not declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gAverageKbPerIo,gCpuPercentUsage,gIndex,gInstanceId,gInstanceName,gMemoryPercentUsage,gObjectType,gReadIops,gReadKbPerSecond,gReadLatency,gScName,gScSerialNumber,gTime,gTotalIops,gTotalKbPerSecond,gWriteIops,gWriteKbPerSecond,gWriteLatency
        };
	
        /// <summary>
        /// Request that returns many usage samples. The constructor writes both parameters through
        /// their setters, so they are stored as formatted strings before RunMethod sends them.
        /// </summary>
        public class ScControllerIoUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName
                = "GetFilter";

            ////////////////////////////////
            // Request Method Parameters
            //
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter
                = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            /// <summary>
            /// Stored under the ObjectInstanceId key, a separate key from the InstanceId parameter
            /// the Get requests use.
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId
                = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

            public ScControllerIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
                : base(s)
            {
                HistoricalFilter = historicalFilter;
                ObjectInstanceId = objectInstanceId;
            }

            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Copies the collection into an array sized to its Count, in enumeration order. An
            /// empty result gives an empty array, and two samples fill indexes 0 and 1.
            /// </summary>
            public ScControllerIoUsage[] RunMethod()
            {
                ICollection<ScControllerIoUsage> objs
                    = this.RunObjectListMethod<ScControllerIoUsage>();
                ScControllerIoUsage[] r = new ScControllerIoUsage[objs.Count];
                int i = 0;
                foreach (ScControllerIoUsage obj in objs)
                {
                    r[i++] = obj;
                }
                return r;
            }

            /// <summary>
            /// Each read parses the stored string again, and the setter formats the value with
            /// gHistoricalFilter before storing it.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            public String ObjectInstanceId
            {
                get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Builds the request from both arguments and sends it at once, returning the array of
        /// samples.
        /// </summary>
        public static ScControllerIoUsage[] RunGetFilter(BaseDraneVioApiService s, 
            HistoricalFilter historicalFilter,
            string objectInstanceId)
        {
            ScControllerIoUsageGetFilterMethod method = new ScControllerIoUsageGetFilterMethod(s, 
                historicalFilter,
                objectInstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds the same request as RunGetFilter but does not send it. The caller can change
        /// HistoricalFilter or ObjectInstanceId and then call RunMethod.
        /// </summary>
        public static ScControllerIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, 
            HistoricalFilter historicalFilter,
            string objectInstanceId)
        {
            ScControllerIoUsageGetFilterMethod method =
                new ScControllerIoUsageGetFilterMethod(s, 
                historicalFilter,
                objectInstanceId);
            return method;
        }


        public ScControllerIoUsage()
        {
        }

        ////////////////////////////////
        // Service Association
        //
        public class ScControllerIoUsageScControllerAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ScController";

            internal ScControllerIoUsageScControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScControllerIoUsageScControllerAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
            
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            public ScController RunMethod()
            {
                return this.GetObject<ScController>();
            }
        }

        /// <summary>
        /// Sends this sample's own InstanceId, not any ObjectInstanceId used in a GetFilter
        /// request.
        /// </summary>
        public ScController GetScController(BaseDraneVioApiService s)
        {
            ScControllerIoUsageScControllerAssociation method
                = new ScControllerIoUsageScControllerAssociation(s, this.InstanceId); ;
            return method.RunMethod();
        }

        /// <summary>
        /// Same shape as the controller association, but RunMethod returns the related
        /// StorageCenter.
        /// </summary>
        public class ScControllerIoUsageStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            internal ScControllerIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public ScControllerIoUsageStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
            
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }

            public StorageCenter RunMethod()
            {
                return this.GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Uses this sample's InstanceId, exactly like GetScController.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScControllerIoUsageStorageCenterAssociation method
                = new ScControllerIoUsageStorageCenterAssociation(s, this.InstanceId); ;
            return method.RunMethod();
        }
        
    }
}
