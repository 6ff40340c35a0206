/*
 * Models one sample of controller port IO statistics (rates, sizes, latencies and a timestamp) as
 * a read-only storage center object. The only method it offers is GetFilter. That method takes a
 * HistoricalFilter and the instance ID of the object whose history is wanted, and returns an array
 * of samples. Most rate and size attributes carry a second name, and their getters pass both names
 * to GetStringDirect, while ReadLatency, WriteLatency, Index and Time use one name. The two
 * association classes lead from a sample to its controller port and its storage center, each
 * addressed by the sample's own InstanceId.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
namespace DraneVio.Api.Objects.StorageCenterObjects
{	
	public partial class ScControllerPortIoUsage : DraneVioApiBaseStorageCenterObject
	{
		public const string objectName="ScControllerPortIoUsage";	
			
		/// <summary>
		/// Descriptor with two names, "AverageKbPerIo" and "AverageIoSize"; the getter passes both
		/// to GetStringDirect, so changing either string changes the keys it reads.
		/// </summary>
		public static readonly IntApiAttribute gAverageKbPerIo=new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0L, -1, "Average IO Size");
		public static readonly IntApiAttribute gIndex=new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
		public static readonly IntApiAttribute gReadIops=new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0L, -1, "Read IO/Sec");
		public static readonly IntApiAttribute gReadKbPerSecond=new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0L, -1, "Read KB/Sec");
		public static readonly IntApiAttribute gReadLatency=new IntApiAttribute("ReadLatency", 25, false, 0L, -1, "Read Latency");
		/// <summary>
		/// The one DateTime descriptor, so Time parses to a DateTime instead of a long.
		/// </summary>
		public static readonly DateTimeApiAttribute gTime=new DateTimeApiAttribute("Time", 25, false, "Time");
		public static readonly IntApiAttribute gTotalIops=new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0L, -1, "Total IO/Sec");
		public static readonly IntApiAttribute gTotalKbPerSecond=new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0L, -1, "Total KB/Sec");
		public static readonly IntApiAttribute gWriteIops=new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0L, -1, "Write IO/Sec");
		public static readonly IntApiAttribute gWriteKbPerSecond=new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0L, -1, "Write KB/Sec");
		public static readonly IntApiAttribute gWriteLatency=new IntApiAttribute("WriteLatency", 25, false, 0L, -1, "Write Latency");

		/// <summary>
		/// GetFilter is the only method listed; this type has no Get or GetList.
		/// </summary>
		public static readonly string[] methodNameList = { ScControllerPortIoUsageGetFilterMethod.methodName, };
		/// <summary>
		/// These strings match the methodName constants of the two association classes below.
		/// </summary>
		public static readonly string[] associationNameList = { "ScControllerPort", "StorageCenter", };
		/// <summary>
		/// Attribute set reported by GetAttributeList: the eleven statistics fields plus the five
		/// common identity and storage center attributes, sixteen in alphabetical order.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =  { gAverageKbPerIo, gIndex, gInstanceId, gInstanceName, gObjectType, gReadIops, gReadKbPerSecond, gReadLatency, gScName, gScSerialNumber, gTime, gTotalIops, gTotalKbPerSecond, gWriteIops, gWriteKbPerSecond, gWriteLatency};
		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
		
		public long AverageKbPerIo
		{
			get
			{
				// GetStringDirect receives both the primary and the alternate name; ParseString
				// then turns the string into a long.
				return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName()));	
			}
		}
		
		public long Index
		{
			get
			{
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));	
			}
		}
		
		public long ReadIops
		{
			get
			{
				return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName()));	
			}
		}
		
		public long ReadKbPerSecond
		{
			get
			{
				return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName()));	
			}
		}
		
		public long ReadLatency
		{
			get
			{
				// Latency has no alternate name, so only "ReadLatency" is passed.
				return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName()));	
			}
		}
		
		public DateTime Time
		{
			get
			{
				return gTime.ParseString(GetStringDirect(gTime.GetName()));	
			}
		}
		
		public long TotalIops
		{
			get
			{
				return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName()));	
			}
		}
		
		public long TotalKbPerSecond
		{
			get
			{
				return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName()));	
			}
		}
		
		public long WriteIops
		{
			get
			{
				return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName()));	
			}
		}
		
		public long WriteKbPerSecond
		{
			get
			{
				return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName()));	
			}
		}
		
		public long WriteLatency
		{
			get
			{
				return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName()));	
			}
		}


        // Method GetFilter
        public static ScControllerPortIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Builds and runs the GetFilter method in one step, returning the samples for the
            // given instance and filter.
            ScControllerPortIoUsageGetFilterMethod method = new ScControllerPortIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the method unrun, so a caller can change HistoricalFilter or ObjectInstanceId
        /// through its setters before calling RunMethod.
        /// </summary>
        public static ScControllerPortIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            ScControllerPortIoUsageGetFilterMethod method = new ScControllerPortIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method;
        }



    /// <summary>
    /// Asks the service for the controller port linked to this sample, passing this sample's
    /// InstanceId rather than a port ID.
    /// </summary>
    public ScControllerPort GetScControllerPort(BaseDraneVioApiService s)
        {
            ScControllerPortIoUsageScControllerPortAssociation a = new ScControllerPortIoUsageScControllerPortAssociation(s, InstanceId);
            return a.RunMethod();
        }


        /// <summary>
        /// Same pattern for the storage center that owns this sample.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScControllerPortIoUsageStorageCenterAssociation a = new ScControllerPortIoUsageStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

       	
		/// <summary>
		/// Method object for "GetFilter"; both parameters live in its string storage until
		/// RunMethod sends them.
		/// </summary>
		public class ScControllerPortIoUsageGetFilterMethod : DraneVioApiMethod
		{	
			public static readonly String methodName="GetFilter";
    		
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter=new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId=new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
			public ScControllerPortIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
	        {	
				// Both assignments go through the setters, which serialize the values under
				// "HistoricalFilter" and "ObjectInstanceId" for the request.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

    		public override string GetObjectName()
			{
				return objectName;
			}
    		
			public override string  GetMethodName()
			{
				return methodName;
			}

    		public ScControllerPortIoUsage[] RunMethod()
    		{
    			// Copies the returned collection into an array in enumeration order: two results
    			// fill indexes 0 and 1, and no results give a zero-length array.
    			ICollection<ScControllerPortIoUsage> objs = this.RunObjectListMethod<ScControllerPortIoUsage>();
    			ScControllerPortIoUsage[] arr = new ScControllerPortIoUsage[objs.Count];
    			int i = 0;
    			foreach (ScControllerPortIoUsage obj in objs)
    			{
    				arr[i++] = obj;
    			}
    			return arr;
    		}
    		
  			public HistoricalFilter HistoricalFilter{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));	
				}
				set
				{	
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));		
				}
			}

  			public string ObjectInstanceId{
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
        

        // Association ScControllerPort
        public class ScControllerPortIoUsageScControllerPortAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Sent as the method name; it matches the "ScControllerPort" entry in
            /// associationNameList.
            /// </summary>
            public const string methodName = "ScControllerPort";
            /// <summary>
            /// Internal overload that accepts any DraneVioApiObject and passes on only its
            /// InstanceId.
            /// </summary>
            internal ScControllerPortIoUsageScControllerPortAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId){
                }
            public ScControllerPortIoUsageScControllerPortAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId){
                }

    		/// <summary>
    		/// Returns the outer objectName, so the request starts from the IO usage type, not the
    		/// port type.
    		/// </summary>
    		public override string GetObjectName()
			{
				return objectName;
			}
    		
			public override string  GetMethodName()
			{
				return methodName;
			}

            public ScControllerPort RunMethod()
            {
                // Resolves the association to a single ScControllerPort.
                return this.GetObject<ScControllerPort>();
            }
        }


        // Association StorageCenter
        public class ScControllerPortIoUsageStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Sent as the method name; it matches the "StorageCenter" entry in
            /// associationNameList.
            /// </summary>
            public const string methodName = "StorageCenter";
            internal ScControllerPortIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId){
                }
            public ScControllerPortIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId){
                }

    		/// <summary>
    		/// As in the port association, the request names the IO usage type as its starting
    		/// object.
    		/// </summary>
    		public override string GetObjectName()
			{
				return objectName;
			}
    		
			public override string  GetMethodName()
			{
				return methodName;
			}

            public StorageCenter RunMethod()
            {
                // Resolves the association to a single StorageCenter.
                return this.GetObject<StorageCenter>();
            }
        }

    }       
}
