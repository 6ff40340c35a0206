/*
 * Represents one storage usage record for a device, with free, used and total size, server and
 * cluster ids, and a timestamp. Static descriptors give each field's key and parser. Getters read
 * the stored string for that key and parse it, so typed values are produced on every read. Records
 * are fetched by a nested GetFilter method object that carries a historical filter and an object
 * instance id as stored strings and returns the results as an array. Two nested associations use a
 * record's instance id to reach its cluster and its device.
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
	public class FluidCacheDeviceStorageUsage : DraneVioApiObject
	{
		// NAME

		public const string objectName = "FluidCacheDeviceStorageUsage";

		// ATTRIBUTES

		public static readonly StringApiAttribute	gClusterId    		= new StringApiAttribute    ("ClusterId",    14, false,  0, -1, "", "Cluster ID");
		/// <summary>
		/// The name descriptor is built with a different argument list from the string descriptors
		/// around it. Its getter still uses only GetName and ParseString.
		/// </summary>
		public static readonly NameApiAttribute		gClusterName            = new NameApiAttribute      ("ClusterName",  25, false, false, 0, -1, true, "Cluster Name");
		public static readonly StringApiAttribute	gDeviceId               = new StringApiAttribute    ("DeviceId",     20, false,  1, -1, "", "Device ID");
		/// <summary>
		/// FreeSpace, Size and UsedSpace share the size descriptor type, whose parser yields the
		/// StorageSize returned by their getters.
		/// </summary>
		public static readonly SizeApiAttribute		gFreeSpace              = new SizeApiAttribute      ("FreeSpace",    20, false, "Free Space");
		/// <summary>
		/// None of the descriptors here has an alternate name, so every getter in this class looks
		/// up a single key.
		/// </summary>
		public static readonly StringApiAttribute	gServerId               = new StringApiAttribute    ("ServerId",     20, false,  1, -1, "", "Server ID");
		public static readonly SizeApiAttribute		gSize                   = new SizeApiAttribute      ("Size",         20, false, "Size");
		public static readonly DateTimeApiAttribute	gTime                   = new DateTimeApiAttribute  ("Time",         20, false, "Time");
		public static readonly SizeApiAttribute		gUsedSpace              = new SizeApiAttribute      ("UsedSpace",    11, false, "Used Space");

		/// <summary>
		/// Sorted by name: eight declared descriptors plus the inherited gInstanceId, gInstanceName
		/// and gObjectType, making eleven entries.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { 
			gClusterId,
            gClusterName,
            gDeviceId,
            gFreeSpace,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gServerId,
            gSize,
            gTime,
            gUsedSpace
		};

		// METHODS

		public static readonly String[] methodNameList = new String[] {
            FluidCacheDeviceStorageUsageGetFilterMethod.methodName		};

		// ASSOCIATIONS

		public static readonly String[] associationNameList = new String[] {
            FluidCacheDeviceStorageUsageClusterAssociation.methodName,
            FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation.methodName		};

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
			// Returns the shared static array rather than a copy, so writes through it affect
			// every instance.
			return(columns);
		}

		//----------------------------------------------------------------------
		// GETTERS

		public String ClusterId 
		{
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

		public StorageSize FreeSpace 
		{
			// Parsed straight from the stored string. Nothing in this class derives it from Size
			// and UsedSpace.
			get { return(gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName()))); }
		}

		public String ServerId 
		{
			get { return(gServerId.ParseString(GetStringDirect(gServerId.GetName()))); }
		}

		public StorageSize Size 
		{
			get { return(gSize.ParseString(GetStringDirect(gSize.GetName()))); }
		}

		public DateTime Time 
		{
			get { return(gTime.ParseString(GetStringDirect(gTime.GetName()))); }
		}

		public StorageSize UsedSpace 
		{
			// Each of the three size getters reflects only what the record holds, and no relation
			// among them is checked or enforced here.
			get { return(gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName()))); }
		}

		//----------------------------------------------------------------------
		// METHODS

		public static FluidCacheDeviceStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Returns the method object unrun, so its parameters can still be changed through the
			// setters before RunMethod.
			FluidCacheDeviceStorageUsageGetFilterMethod m = new FluidCacheDeviceStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);

			return(m);
		}

		public static FluidCacheDeviceStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
		{
			// Constructs and runs in one step. An empty result from the service becomes a
			// zero-length array.
			FluidCacheDeviceStorageUsageGetFilterMethod m = new FluidCacheDeviceStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return(m.RunMethod());
		}

		//----------------------------------------------------------------------
		// ASSOCIATIONS

		public FluidCacheCluster GetCluster(BaseDraneVioApiService s)
		{
			// Passes this record's InstanceId as the subject, so the record must carry an instance
			// id for the lookup to refer to it.
			FluidCacheDeviceStorageUsageClusterAssociation a = new FluidCacheDeviceStorageUsageClusterAssociation(s, InstanceId);

			return(a.RunMethod());
		}

		[Obsolete]
		public FluidCacheDevice GetFluidCacheDevice(BaseDraneVioApiService s)
		{
			FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation a = new FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation(s, InstanceId);

			return(a.RunMethod());
		}

		//==========================================================================
		// METHOD
		//==========================================================================

		public class FluidCacheDeviceStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			// NAME

			public static readonly string methodName   = "GetFilter";

			// ATTRIBUTES

			public static readonly MethodObjectApiAttribute<HistoricalFilter>   gHistoricalFilter   = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
			/// <summary>
			/// Together with gHistoricalFilter, names the two parameters this method stores under
			/// their descriptor names.
			/// </summary>
			public static readonly InstanceIdApiAttribute	                    gObjectInstanceId   = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			// CONSTRUCTOR

			public FluidCacheDeviceStorageUsageGetFilterMethod(BaseDraneVioApiService s,   HistoricalFilter historicalFilter, string objectInstanceId) : base(s) 
			{
				// The setters serialize both arguments into the method's string store, so the
				// getters below return parsed copies of what was passed in.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			// NAME

			public override String GetObjectName() 
			{
				return(FluidCacheDeviceStorageUsage.objectName);
			}

			public override String GetMethodName() 
			{
				return(methodName);
			}

			// METHODS

			public FluidCacheDeviceStorageUsage[] RunMethod()
			{
				// Count sizes the array exactly, and the loop fills it in the order the collection
				// enumerates.
				ICollection<FluidCacheDeviceStorageUsage> list = RunObjectListMethod<FluidCacheDeviceStorageUsage>();
				FluidCacheDeviceStorageUsage[] array = new FluidCacheDeviceStorageUsage[list.Count];

				// The index advances once per element, finishing at list.Count.
				int i = 0;
				foreach(FluidCacheDeviceStorageUsage o in list)
				{
					array[i++] = o;
				}

				return(array);
			}

			// GETTERS

			public HistoricalFilter HistoricalFilter 
			{
				// Reads back the filter by parsing the text its setter wrote with ToString.
				get { return(gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())));   }
				set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			}

			public String ObjectInstanceId 
			{
				get { return(gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())));   }
				set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			}

		} // endclass: FluidCacheDeviceStorageUsageGetFilterMethod

		//==========================================================================
		// ASSOCIATION
		//==========================================================================

		public class FluidCacheDeviceStorageUsageClusterAssociation : DraneVioApiAssociation
		{
			// NAME

			public const string methodName = "Cluster";

			// CONSTRUCTOR

			internal FluidCacheDeviceStorageUsageClusterAssociation(BaseDraneVioApiService s,  DraneVioApiObject api) : base(s, api.InstanceId)
			{

			}

			/// <summary>
			/// Public overload for callers holding only an id. The internal one reads InstanceId
			/// from an API object.
			/// </summary>
			public FluidCacheDeviceStorageUsageClusterAssociation(BaseDraneVioApiService s,  string instanceId) : base(s, instanceId)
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
				// Fetches one related cluster via the inherited GetObject, typed as
				// FluidCacheCluster.
				return(GetObject<FluidCacheCluster>());
			}

		} // endclass: FluidCacheDeviceStorageUsageClusterAssociation

		//==========================================================================
		// ASSOCIATION
		//==========================================================================

		[Obsolete]
		public class FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation : DraneVioApiAssociation
		{
			// NAME

			public const string methodName = "FluidCacheDevice";

			// CONSTRUCTOR

			internal FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation(BaseDraneVioApiService s,  DraneVioApiObject api) : base(s, api.InstanceId)
			{

			}

			public FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
				// Same lookup shape as the cluster association, but it asks for a FluidCacheDevice
				// under the method name FluidCacheDevice.
				return(GetObject<FluidCacheDevice>());
			}

		} // endclass: FluidCacheDeviceStorageUsageFluidCacheDeviceAssociation

	} // endclass: FluidCacheDeviceStorageUsage
}
