/*
 * Represents one row of VM storage allocation history, exposing each column as a read-only typed
 * property parsed from strings held by the base object. A record can be fetched singly by instance
 * id through a nested Get method object, refreshed in place by Update, or listed through a
 * GetFilter method object that carries a historical filter. Two association classes use the
 * record's InstanceId to fetch the linked VM and group. Every nested class reports the outer
 * objectName, which together with its own methodName names the call.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;



namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	/// <summary>
	/// Unlike the I/O usage record, this one lists both Get and GetFilter, so it supports
	/// per-instance fetches and in-place refresh.
	/// </summary>
	public class PsSanHqVmwareVmStorageUsage : DraneVioApiBasePsObject
	{
		/// <summary>
		/// Returned by the record and by each nested class, so it must stay identical across all of
		/// them.
		/// </summary>
		public const string objectName = "PsSanHqVmwareVmStorageUsage";

		/**************************Generated From Api************************/

		public static readonly SizeApiAttribute gAllocatedSpace = new SizeApiAttribute ("AllocatedSpace", 20, false, "Allocated Space");
		/// <summary>
		/// Each attribute pairs its column name, used as the storage key, with a parser for the
		/// property's type; AllocatedSpace becomes a StorageSize.
		/// </summary>
		public static readonly StringApiAttribute gGroupName = new StringApiAttribute ("GroupName", 20, false, 0, -1, "", "Group Name");
		public static readonly StringApiAttribute gName = new StringApiAttribute ("Name", 20, false, 0, -1, "", "Name");
		public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute ("NextEstimatedPollTime", 20, false, "Next Estimated Poll Time");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute ("Time", 20, false, "Time");
		public static readonly StringApiAttribute gVmId = new StringApiAttribute ("VmId", 20, false, 0, -1, "", "VM ID");

		/// <summary>
		/// Both callable method names, taken from the constants the nested method classes return
		/// from GetMethodName.
		/// </summary>
		public static readonly String[] methodNameList = {
			 PsSanHqVmwareVmStorageUsageGetMethod.methodName, PsSanHqVmwareVmStorageUsageGetFilterMethod.methodName 
		 };
		public static readonly String[] associationNameList = {
			 PsSanHqVmwareVmStorageUsagePsSanHqVmwareVmAssociation.methodName, PsSanHqVmwareVmStorageUsageSanHqGroupAssociation.methodName 
		 };
		/// <summary>
		/// Attribute order returned by GetAttributeList, mixing identity and type columns with the
		/// usage fields; a new attribute must be added here to appear in that list.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			 gAllocatedSpace, gGroupId, gGroupName, gInstanceId, gInstanceName, gName, gNextEstimatedPollTime, gObjectType, gTime, gVmId 
		 };

		/**************************Get-Set Properties************************/

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
		    // Hands out the shared static array itself, so changes to its elements affect every
		    // instance.
		    return columns;
		}

		public override string GetObjectName()
		{
		    return objectName;
		}

		public StorageSize AllocatedSpace
		{
		    // Reads the raw string by column name and parses it on every access, with no caching.
		    get { return gAllocatedSpace.ParseString(GetStringDirect(gAllocatedSpace.GetName())); }
		}

		public String GroupName
		{
		    get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
		}

		public String Name
		{
		    get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public DateTime NextEstimatedPollTime
		{
		    // Each DateTime property is parsed by its DateTimeApiAttribute from the stored string.
		    get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); }
		}

		public DateTime Time
		{
		    get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		public String VmId
		{
		    get { return gVmId.ParseString(GetStringDirect(gVmId.GetName())); }
		}

		/**************************Get Methods************************/
		public PsSanHqVmwareVmStorageUsage Get(BaseDraneVioApiService s)
		{
			// Fetches a fresh copy by this record's InstanceId and returns it as a new object,
			// leaving this instance unchanged.
			PsSanHqVmwareVmStorageUsageGetMethod m = new PsSanHqVmwareVmStorageUsageGetMethod(s, this.InstanceId);
			return m.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			PsSanHqVmwareVmStorageUsageGetMethod m = new PsSanHqVmwareVmStorageUsageGetMethod(s, this.InstanceId);
			// Runs the same Get but copies the fetched attributes onto this instance with
			// CloneAttributes, so existing references see the refreshed values. InstanceId must be
			// set first because it selects the record.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<PsSanHqVmwareVmStorageUsage> GetInstance()
		{
			// Builds a handle from the id, name and type already held in memory, without running
			// any API call.
			return new DraneVioApiObjectInstance<PsSanHqVmwareVmStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		public static PsSanHqVmwareVmStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form of Get for when only an id string is at hand and no record object exists
			// yet.
			PsSanHqVmwareVmStorageUsageGetMethod m = new PsSanHqVmwareVmStorageUsageGetMethod(s , instanceId);
			return m.RunMethod();
		}

		public static PsSanHqVmwareVmStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
		{
			// Runs the filter at once and returns an array, which is empty when nothing matches.
			PsSanHqVmwareVmStorageUsageGetFilterMethod m = new PsSanHqVmwareVmStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m.RunMethod();
		}

		public static PsSanHqVmwareVmStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
		{
			// Returns the method object unrun, so its parameters can be changed through the
			// setters before RunMethod is called.
			PsSanHqVmwareVmStorageUsageGetFilterMethod m = new PsSanHqVmwareVmStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m;
		}


		/**************************Association Methods************************/

		public PsSanHqVmwareVm GetPsSanHqVmwareVm(BaseDraneVioApiService s)
		{
		    // Uses this record's InstanceId as the association key. Each call creates and runs a
		    // new association object.
		    PsSanHqVmwareVmStorageUsagePsSanHqVmwareVmAssociation m =
		    	new PsSanHqVmwareVmStorageUsagePsSanHqVmwareVmAssociation(s, this.InstanceId);

		    return m.RunMethod();
		}

		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
		{
		    // Same keying as the VM association, resolving the group instead.
		    PsSanHqVmwareVmStorageUsageSanHqGroupAssociation m =
		    	new PsSanHqVmwareVmStorageUsageSanHqGroupAssociation(s, this.InstanceId);

		    return m.RunMethod();
		}
		/**************************Constructors************************/

		public PsSanHqVmwareVmStorageUsage()
		{
		}


		/**************************Methods and Associations************************/
		public class PsSanHqVmwareVmStorageUsageGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// Its name is the key under which the constructor stores the requested id.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");

			public PsSanHqVmwareVmStorageUsageGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Stored through the setter, which serializes the id into the method object's
				// string store.
				InstanceId = instanceId;
			}

			/**************************Overridable Methods************************/

			public override string GetObjectName()
			{
			    return objectName;
			}

			public override string GetMethodName()
			{
			    return methodName;
			}

			public PsSanHqVmwareVmStorageUsage RunMethod()
			{
				// Expects a single object back, unlike GetFilter, which returns a collection.
				return this.RunObjectMethod<PsSanHqVmwareVmStorageUsage>();
			}

			/**************************Get-Set Properties************************/
			public String InstanceId
			 {
				 get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				 // Serializes with ToString and stores the result by attribute name; the getter
				 // parses that same string back.
				 set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			 }
		}

		public class PsSanHqVmwareVmStorageUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 20, false, "Object Instance Id");

			public PsSanHqVmwareVmStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) : base(s)
			{
				// Both parameters are stored as strings through their setters, in the order they
				// were passed in.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

			/**************************Overridable Methods************************/

			public override string GetObjectName()
			{
			    return objectName;
			}

			public override string GetMethodName()
			{
			    return methodName;
			}

			public PsSanHqVmwareVmStorageUsage[] RunMethod()
			{
				// Copies the collection into an array in enumeration order. For example, two
				// results fill indexes 0 and 1. An empty result gives a zero-length array.
				ICollection<PsSanHqVmwareVmStorageUsage> list = this.RunObjectListMethod<PsSanHqVmwareVmStorageUsage>();
				PsSanHqVmwareVmStorageUsage[] ret = new PsSanHqVmwareVmStorageUsage[list.Count];
				int i = 0;
				foreach(var o in list)
				{
					ret[i++] = o;
				}
				return ret;
			}

			/**************************Get-Set Properties************************/
			public HistoricalFilter HistoricalFilter
			 {
				 get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				 set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			 }
			public String ObjectInstanceId
			 {
				 // Parsed from the stored string on every read rather than kept as a field.
				 get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				 set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			 }
		}

		public class PsSanHqVmwareVmStorageUsagePsSanHqVmwareVmAssociation : DraneVioApiAssociation
		{
		    public const string methodName = "PsSanHqVmwareVm";

		    /// <summary>
		    /// Takes the key from the given object's InstanceId. A null api throws before the base
		    /// constructor runs.
		    /// </summary>
		    internal PsSanHqVmwareVmStorageUsagePsSanHqVmwareVmAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		    {
		    }

		    public PsSanHqVmwareVmStorageUsagePsSanHqVmwareVmAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
		    {
		    }

		    /**************************Overridable Methods************************/

		    public override String GetObjectName()
		    {
		        return objectName;
		    }

		    public override String GetMethodName()
		    {
		        return methodName;
		    }

		    public PsSanHqVmwareVm RunMethod()
		    {
		        // Resolves to the single VM object linked to this record.
		        return this.GetObject<PsSanHqVmwareVm>();
		    }
		}

		public class PsSanHqVmwareVmStorageUsageSanHqGroupAssociation : DraneVioApiAssociation
		{
		    public const string methodName = "SanHqGroup";

		    /// <summary>
		    /// Like the VM association, this internal overload reads InstanceId from the passed
		    /// object.
		    /// </summary>
		    internal PsSanHqVmwareVmStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		    {
		    }

		    public PsSanHqVmwareVmStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
		    {
		    }

		    /**************************Overridable Methods************************/

		    public override String GetObjectName()
		    {
		        return objectName;
		    }

		    public override String GetMethodName()
		    {
		        return methodName;
		    }

		    public PsSanHqGroup RunMethod()
		    {
		        // Resolves to the single group object linked to this record.
		        return this.GetObject<PsSanHqGroup>();
		    }
		}
	}
}
