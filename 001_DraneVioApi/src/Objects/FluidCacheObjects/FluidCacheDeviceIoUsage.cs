/*
 * Represents one per-device I/O usage record from the API service. Each static descriptor holds a
 * field's name and its parser. Each property getter reads that field's raw string from the
 * record's store and converts it through the descriptor. Records are fetched by building a
 * GetFilter method object from a historical filter and an object instance id, running it, and
 * copying the returned collection into an array. Two nested association classes start from a
 * record's instance id and fetch its cluster or device. The static name lists advertise that one
 * query method and the two associations.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidCacheObjects
{
	//==========================================================================
	// OBJECT
	//==========================================================================

	[Obsolete]
	public class FluidCacheDeviceIoUsage : DraneVioApiObject
	{
		// NAME

		public const string objectName = "FluidCacheDeviceIoUsage";

		// ATTRIBUTES

		public static readonly StringApiAttribute	gClusterId    		= new StringApiAttribute    ("ClusterId",    14, false,  0, -1, "", "Cluster ID");
		/// <summary>
		/// Each descriptor's name string is the key its getter passes to GetStringDirect, and its
		/// ParseString turns the stored text into the property's typed value.
		/// </summary>
		public static readonly NameApiAttribute		gClusterName  		= new NameApiAttribute      ("ClusterName",  25, false, false, 0, -1, true, "Cluster Name");
		public static readonly StringApiAttribute	gDeviceId     		= new StringApiAttribute    ("DeviceId",     20, false,  1, -1, "", "Device ID");
		/// <summary>
		/// The IOPS and KB/sec descriptors carry a second name, here ReadIoSec, which their getters
		/// pass to GetStringDirect along with the primary name. The two latency descriptors have no
		/// second name and are looked up by one key.
		/// </summary>
		public static readonly IntApiAttribute		gReadIops     		= new IntApiAttribute       ("ReadIops", "ReadIoSec", 9,  false, Int32.MinValue, -1, "Read IO/Sec");
		public static readonly IntApiAttribute		gReadKbPerSecond	= new IntApiAttribute       ("ReadKbPerSecond", "ReadKbSec",  15, false, Int32.MinValue, -1, "Read KB/Sec");
		public static readonly IntApiAttribute 		gReadLatency  		= new IntApiAttribute       ("ReadLatency",  11, false, Int32.MinValue, -1, "Read Latency");
		public static readonly DateTimeApiAttribute	gTime         		= new DateTimeApiAttribute  ("Time",         20, false, "Time");
		public static readonly IntApiAttribute		gTotalIops    		= new IntApiAttribute       ("TotalIops", "TotalIoSec", 10, false, Int32.MinValue, -1, "Total IO/Sec");
		public static readonly IntApiAttribute		gTotalKbPerSecond   = new IntApiAttribute       ("TotalKbPerSecond", "TotalKbSec", 16, false, Int32.MinValue, -1, "Total KB/Sec");
		public static readonly IntApiAttribute 		gWriteIops          = new IntApiAttribute       ("WriteIops", "WriteIoSec", 10, false, Int32.MinValue, -1, "Write IO/Sec");
		public static readonly IntApiAttribute 		gWriteKbPerSecond   = new IntApiAttribute       ("WriteKbPerSecond", "WriteKbSec", 16, false, Int32.MinValue, -1, "Write KB/Sec");
		public static readonly IntApiAttribute 		gWriteLatency       = new IntApiAttribute       ("WriteLatency", 12, false, Int32.MinValue, -1, "Write Latency" );

		/// <summary>
		/// Field list sorted by name. gInstanceId, gInstanceName and gObjectType are inherited
		/// rather than declared here, so the list has fifteen entries while this class declares
		/// twelve descriptors.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { 
			gClusterId,
            gClusterName,
            gDeviceId,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gReadIops,
            gReadKbPerSecond,
            gReadLatency,
            gTime,
            gTotalIops,
            gTotalKbPerSecond,
            gWriteIops,
            gWriteKbPerSecond,
            gWriteLatency
		};

		// METHODS

		public static readonly String[] methodNameList = new String[] {
            FluidCacheDeviceIoUsageGetFilterMethod.methodName		};

		// ASSOCIATIONS

		public static readonly String[] associationNameList = new String[] {
            FluidCacheDeviceIoUsageClusterAssociation.methodName,
            FluidCacheDeviceIoUsageFluidCacheDeviceAssociation.methodName		};

		//----------------------------------------------------------------------
		// NAME

		public override string GetObjectName() 
		{
			return(objectName);
		}

		//----------------------------------------------------------------------
		// ATTRIBUTES

		public override IDraneVioApiAttribute[] GetAttributeList() 
		{
			// Hands out the shared static array itself, not a copy, so a caller writing into it
			// would change the field list seen by every instance.
			return(columns);
		}

		//----------------------------------------------------------------------
		// GETTERS

		public String ClusterId 
		{
			// The record keeps strings, and the typed value is produced on each read with nothing
			// cached, so repeated reads parse again.
			get { return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));   }
		}

		public String ClusterName 
		{
			get { return(gClusterName.ParseString(GetStringDirect(gClusterName.GetName()))); }
		}

		public String DeviceId 
		{
			get { return(gDeviceId.ParseString(GetStringDirect(gDeviceId.GetName())));    }
		}

		public long ReadIops 
		{
			// The lookup is given both ReadIops and its alternate ReadIoSec. The other rate
			// getters follow the same pattern with their own alternate names.
			get { return(gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName()))); }
		}

		public long ReadKbPerSecond 
		{
			get { return(gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName()))); }
		}

		public long ReadLatency 
		{
			// Latency has no alternate name, so only the ReadLatency key is consulted.
			get { return(gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName()))); }
		}

		public DateTime Time 
		{
			get { return(gTime.ParseString(GetStringDirect(gTime.GetName()))); }
		}

		public long TotalIops 
		{
			get { return(gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName()))); }
		}

		public long TotalKbPerSecond 
		{
			get { return(gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName()))); }
		}

		public long WriteIops 
		{
			get { return(gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName()))); }
		}

		public long WriteKbPerSecond 
		{
			get { return(gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName()))); }
		}

		public long WriteLatency 
		{
			get { return(gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName()))); }
		}

		//----------------------------------------------------------------------
		// METHODS

		public static FluidCacheDeviceIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Builds the query object without sending it, so a caller can adjust HistoricalFilter
			// or ObjectInstanceId through its setters before calling RunMethod.
			FluidCacheDeviceIoUsageGetFilterMethod m = new FluidCacheDeviceIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

			return(m);
		}

		public static FluidCacheDeviceIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Same construction as GetGetFilterMethod, followed at once by RunMethod. The result
			// is an array, zero-length when the service returns no records.
			FluidCacheDeviceIoUsageGetFilterMethod m = new FluidCacheDeviceIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return(m.RunMethod());
		}

		//----------------------------------------------------------------------
		// ASSOCIATIONS

		public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
		{
			// This record's InstanceId becomes the association's subject, and the Cluster
			// association then fetches the related FluidCacheCluster.
			FluidCacheDeviceIoUsageClusterAssociation a = new FluidCacheDeviceIoUsageClusterAssociation(s, InstanceId);

			return(a.RunMethod());
		}

		[Obsolete]
		public FluidCacheDevice GetFluidCacheDevice(BaseDraneVioApiService s)
		{
			// Built like GetCluster but with the device association, which, like this method, is
			// flagged Obsolete.
			FluidCacheDeviceIoUsageFluidCacheDeviceAssociation a = new FluidCacheDeviceIoUsageFluidCacheDeviceAssociation(s, InstanceId);

			return(a.RunMethod());
		}

		//==========================================================================
		// METHOD
		//==========================================================================

		public class FluidCacheDeviceIoUsageGetFilterMethod : DraneVioApiMethod
		{
			// NAME

			public static readonly string methodName   = "GetFilter";

			// ATTRIBUTES

			public static readonly MethodObjectApiAttribute<HistoricalFilter>   gHistoricalFilter   = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			/// <summary>
			/// The id of the object the filter applies to. This and gHistoricalFilter are the
			/// method's two parameters, both kept as strings in the method's store.
			/// </summary>
			public static readonly InstanceIdApiAttribute	                     gObjectInstanceId   = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			// CONSTRUCTOR

			public FluidCacheDeviceIoUsageGetFilterMethod(BaseDraneVioApiService s,   HistoricalFilter historicalFilter, string objectInstanceId) : base(s) 
			{
				// Assigning through the properties rather than to fields runs each setter, which
				// serializes the argument with the descriptor's ToString and stores it with
				// PutStringDirect under the descriptor's name.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			// NAME

			public override String GetObjectName() 
			{
				// Names the owning object type explicitly. Together with GetMethodName this
				// identifies the call as GetFilter on FluidCacheDeviceIoUsage.
				return(FluidCacheDeviceIoUsage.objectName);
			}

			public override String GetMethodName() 
			{
				return(methodName);
			}

			// METHODS

			public FluidCacheDeviceIoUsage[] RunMethod()
			{
				// The collection's Count sizes the array exactly, and the loop copies elements in
				// enumeration order.
				ICollection<FluidCacheDeviceIoUsage> list = RunObjectListMethod<FluidCacheDeviceIoUsage>();
				FluidCacheDeviceIoUsage[] array = new FluidCacheDeviceIoUsage[list.Count];

				// i is the next free slot and ends equal to list.Count; for example, three records
				// fill indices 0, 1 and 2.
				int i = 0;
				foreach(FluidCacheDeviceIoUsage o in list)
				{
					array[i++] = o;
				}

				return(array);
			}

			// GETTERS

			public HistoricalFilter HistoricalFilter 
			{
				// Round trip with the setter: the value is stored as text via
				// gHistoricalFilter.ToString and rebuilt with ParseString on every read.
				get { return(gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())));   }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			public String ObjectInstanceId 
			{
				get { return(gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())));   }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}

		} // endclass: FluidCacheDeviceIoUsageGetFilterMethod

		//==========================================================================
		// ASSOCIATION
		//==========================================================================

		public class FluidCacheDeviceIoUsageClusterAssociation : DraneVioApiAssociation
		{
			// NAME

			public const string methodName = "Cluster";

			// CONSTRUCTOR

			internal FluidCacheDeviceIoUsageClusterAssociation(BaseDraneVioApiService s,  DraneVioApiObject api) : base(s, api.InstanceId)
			{

			}

			/// <summary>
			/// Public overload used by GetCluster. The internal one takes the instance id from an
			/// existing API object instead.
			/// </summary>
			public FluidCacheDeviceIoUsageClusterAssociation(BaseDraneVioApiService s,  string instanceId) : base(s, instanceId)
			{

			}

			// NAME

			public override String GetObjectName() 
			{
				return(objectName);
			}

			public override String GetMethodName() 
			{
				return(methodName);
			}

			// METHODS

			public FluidCacheCluster RunMethod() 
			{
				// Fetches the related cluster through the inherited GetObject, with the result
				// type fixed here as FluidCacheCluster.
				return(GetObject<FluidCacheCluster>());
			}

		} // endclass: FluidCacheDeviceIoUsageClusterAssociation

		//==========================================================================
		// ASSOCIATION
		//==========================================================================

		[Obsolete]
		public class FluidCacheDeviceIoUsageFluidCacheDeviceAssociation : DraneVioApiAssociation
		{
			// NAME

			public const string methodName = "FluidCacheDevice";

			// CONSTRUCTOR

			internal FluidCacheDeviceIoUsageFluidCacheDeviceAssociation(BaseDraneVioApiService s,  DraneVioApiObject api) : base(s, api.InstanceId)
			{

			}

			public FluidCacheDeviceIoUsageFluidCacheDeviceAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{

			}

			// NAME

			public override String GetObjectName() 
			{
				return(objectName);
			}

			public override String GetMethodName() 
			{
				return(methodName);
			}

			// METHODS

			public FluidCacheDevice RunMethod() 
			{
				// Resolves the related FluidCacheDevice the same way the cluster association does,
				// differing only in the method name and result type.
				return(GetObject<FluidCacheDevice>());
			}

		} // endclass: FluidCacheDeviceIoUsageFluidCacheDeviceAssociation

	} // endclass: FluidCacheDeviceIoUsage
}
