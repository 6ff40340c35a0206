/*
 * Represents one I/O usage sample for a storage profile on a Storage Center as typed read-only
 * properties over string-keyed fields, and supplies calls that fetch such samples and their
 * related objects. Static attribute descriptors name each field, and every getter looks up the raw
 * string by that name and parses it on each access. The nested GetFilter method object carries a
 * historical filter and an object instance id, and it turns the service's list result into an
 * array. The two association classes fetch the related storage profile or Storage Center by
 * instance id. Static helpers and instance methods build these objects and run them in one call.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using System.Collections.Generic;
using System;

namespace DraneVio.Api.Objects.StorageCenterObjects {
	public class ScStorageProfileIoUsage : DraneVioApiBaseStorageCenterObject {
        
        /// <summary>
        /// Returned by GetObjectName here and in every nested class, so method and association
        /// calls are all tied to this object type.
        /// </summary>
        public const string objectName = "ScStorageProfileIoUsage";


        /// <summary>
        /// Descriptors given a second name, such as AverageIoSize here, are read by getters that
        /// pass both names to GetStringDirect; the descriptors without one pass only the primary
        /// name.
        /// </summary>
        public readonly static IntApiAttribute gAverageKbPerIo = new IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
        
		/// <summary>
		/// Index and IoPending put Int32.MinValue where the other integer descriptors put 0, and
		/// neither has an alternate name.
		/// </summary>
		public readonly static IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");
        
		public readonly static IntApiAttribute gIoPending = new IntApiAttribute("IoPending", 12, false, Int32.MinValue, -1, "IO Pending");
        
		public readonly static IntApiAttribute gReadIops = new IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");
        
		public readonly static IntApiAttribute gReadKbPerSecond = new IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");
        
		public readonly static IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
        
		public readonly static DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        
		public readonly static IntApiAttribute gTotalIops = new IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");
        
		public readonly static IntApiAttribute gTotalKbPerSecond = new IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");
        
		public readonly static IntApiAttribute gWriteIops = new IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");
        
		public readonly static IntApiAttribute gWriteKbPerSecond = new IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");
        
		public readonly static IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");
        


		/// <summary>
		/// These entries match the methodName constants of the nested classes: GetFilter,
		/// ScStorageProfile and StorageCenter.
		/// </summary>
		public readonly static string[] methodNameList = new string[] { "GetFilter" };
        public readonly static string[] associationNameList = new string[] { "ScStorageProfile", "StorageCenter" };


        /// <summary>
        /// Besides this class's own counters, the list includes the shared identity columns:
        /// instance id and name, object type, and Storage Center name and serial number.
        /// </summary>
        private readonly static IDraneVioApiAttribute[] columns = {
                gAverageKbPerIo,
				gIndex,
				gInstanceId,
				gInstanceName,
				gIoPending,
				gObjectType,
				gReadIops,
				gReadKbPerSecond,
				gReadLatency,
				gScName,
				gScSerialNumber,
				gTime,
				gTotalIops,
				gTotalKbPerSecond,
				gWriteIops,
				gWriteKbPerSecond,
				gWriteLatency
				};

		/// <summary>
		/// Every caller and every instance receives the same static array, so it must be treated as
		/// read-only.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return(columns);
		}

		public override string GetObjectName()
		{
			return (objectName);
		}

					
		/// <summary>
		/// No parsed value is cached, so reading a property twice parses the stored string twice.
		/// </summary>
		public Int64 AverageKbPerIo { get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); } }
        
		public Int64 Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        
		public Int64 IoPending { get { return gIoPending.ParseString(GetStringDirect(gIoPending.GetName())); } }
        
		public Int64 ReadIops { get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); } }
        
		public Int64 ReadKbPerSecond { get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); } }
        
		public Int64 ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }
        
		/// <summary>
		/// The only non-integer field; it is parsed through DateTimeApiAttribute rather than
		/// IntApiAttribute.
		/// </summary>
		public DateTime Time { get { return gTime.ParseString(GetStringDirect(gTime.GetName())); } }
        
		public Int64 TotalIops { get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); } }
        
		public Int64 TotalKbPerSecond { get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); } }
        
		public Int64 WriteIops { get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); } }
        
		public Int64 WriteKbPerSecond { get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); } }
        
		public Int64 WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }





		/// <summary>
		/// A method request whose two parameters live as string fields on the request itself, like
		/// an object's attributes.
		/// </summary>
		public class ScStorageProfileIoUsageGetFilterMethod : DraneVioApiMethod {

            public readonly static string methodName = "GetFilter";

            public readonly static MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public readonly static InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");

			/// <summary>
			/// Parameters are assigned through the property setters, which serialize them with
			/// PutStringDirect so the request carries them when run.
			/// </summary>
			public ScStorageProfileIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
				: base(s)
			{
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}
				
			public override string GetObjectName()
			{
				return(objectName);
			}
			
			public override string GetMethodName()
			{
				return(methodName);
			}
				
			/// <summary>
			/// Copies the service result into an array sized from Count and preserves enumeration
			/// order. For example, three returned samples fill slots 0, 1 and 2, and an empty
			/// result yields a zero-length array.
			/// </summary>
			public ScStorageProfileIoUsage[] RunMethod() {
				ICollection<ScStorageProfileIoUsage> tempCol = this.RunObjectListMethod<ScStorageProfileIoUsage>();
				ScStorageProfileIoUsage[] finalColl = new ScStorageProfileIoUsage [tempCol.Count];
				int count = 0;
				foreach(ScStorageProfileIoUsage tempObj in tempCol) finalColl[count++] = tempObj; // Copy
				return(finalColl);
			}

			/// <summary>
			/// The setter stores the descriptor's string form and the getter parses it back, so a
			/// value read here has made a round trip through text.
			/// </summary>
			public HistoricalFilter HistoricalFilter { get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); } set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); } }
			public string ObjectInstanceId { get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); } set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); } }
		}

		/// <summary>
		/// Builds and runs the GetFilter request in one step.
		/// </summary>
		public static ScStorageProfileIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
			ScStorageProfileIoUsageGetFilterMethod t = new ScStorageProfileIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return t.RunMethod();
		}

		/// <summary>
		/// Returns the request without running it, so a caller can change HistoricalFilter or
		/// ObjectInstanceId before calling RunMethod.
		/// </summary>
		public static ScStorageProfileIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) {
			ScStorageProfileIoUsageGetFilterMethod t = new ScStorageProfileIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return t;
		}

        /// <summary>
        /// The association is keyed by an instance id and named by methodName, which matches an
        /// entry in associationNameList.
        /// </summary>
        public class ScStorageProfileIoUsageScStorageProfileAssociation : DraneVioApiAssociation {

            public const string methodName = "ScStorageProfile";

            /// <summary>
            /// The internal overload takes the id from an existing API object's InstanceId.
            /// </summary>
            internal ScStorageProfileIoUsageScStorageProfileAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            { }
			
			
            public ScStorageProfileIoUsageScStorageProfileAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            { }

            public override string GetObjectName()
            {
                return (objectName);
            }

            public override string GetMethodName()
            {
                return (methodName);
            }

			/// <summary>
			/// Returns a single related object rather than a list.
			/// </summary>
			public ScStorageProfile RunMethod()
			{
				return (GetObject<ScStorageProfile>());
			}
			
        }

        /// <summary>
        /// Same shape as the storage profile association, but it resolves to the StorageCenter
        /// object.
        /// </summary>
        public class ScStorageProfileIoUsageStorageCenterAssociation : DraneVioApiAssociation {

            public const string methodName = "StorageCenter";

            internal ScStorageProfileIoUsageStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            { }
			
			
            public ScStorageProfileIoUsageStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            { }

            public override string GetObjectName()
            {
                return (objectName);
            }

            public override string GetMethodName()
            {
                return (methodName);
            }

			public StorageCenter RunMethod()
			{
				return (GetObject<StorageCenter>());
			}
			
        }

        /// <summary>
        /// Uses this sample's own InstanceId, so the sample must already carry one from the
        /// service.
        /// </summary>
        public ScStorageProfile GetScStorageProfile(BaseDraneVioApiService s)
		{
			ScStorageProfileIoUsageScStorageProfileAssociation t = new ScStorageProfileIoUsageScStorageProfileAssociation(s, InstanceId);
			return(t.RunMethod());
		}

        /// <summary>
        /// Each call builds a new association and queries the service again. Nothing is cached
        /// between calls.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScStorageProfileIoUsageStorageCenterAssociation t = new ScStorageProfileIoUsageStorageCenterAssociation(s, InstanceId);
			return(t.RunMethod());
		}




	}
}
