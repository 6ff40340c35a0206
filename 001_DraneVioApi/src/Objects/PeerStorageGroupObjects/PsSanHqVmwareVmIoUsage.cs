/*
 * Represents one row of VM I/O usage history from the API. Each column is exposed as a read-only
 * typed property that parses a raw string kept by the base object. Records come only from the
 * nested GetFilter method object, which stores its historical filter and target instance id as
 * strings, runs a list call and copies the results into an array. The two nested association
 * classes take this record's InstanceId and fetch the linked VM or group object. Each nested class
 * reports the outer objectName together with its own methodName.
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
	/// Only GetFilter appears in methodNameList, so this class has no per-instance Get or Update;
	/// callers obtain instances through RunGetFilter.
	/// </summary>
	public class PsSanHqVmwareVmIoUsage : DraneVioApiBasePsObject
	{
		/// <summary>
		/// The record and every nested method and association class return this name, so changing
		/// it changes the object name all of them report.
		/// </summary>
		public const string objectName = "PsSanHqVmwareVmIoUsage";

		/**************************Generated From Api************************/

		public static readonly DoubleApiAttribute gAverageIoKbPerSecond = new DoubleApiAttribute ("AverageIoKbPerSecond", 20, false, 0, -1, "Average IO KB Per Second");
		/// <summary>
		/// Each attribute supplies the column name that serves as the storage key, through GetName,
		/// and the parser that turns the stored string into the property's type, through
		/// ParseString.
		/// </summary>
		public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute ("AverageIoSize", 20, false, "Average IO Size");
		public static readonly IntApiAttribute gAverageIops = new IntApiAttribute ("AverageIops", 20, false, 0, -1, "Average IOPS");
		public static readonly IntApiAttribute gAverageLatency = new IntApiAttribute ("AverageLatency", 20, false, 0, -1, "Average Latency");
		public static readonly IntApiAttribute gAverageQueueDepth = new IntApiAttribute ("AverageQueueDepth", 20, false, 0, -1, "Average Queue Depth");
		public static readonly StringApiAttribute gGroupName = new StringApiAttribute ("GroupName", 20, false, 0, -1, "", "Group Name");
		public static readonly StringApiAttribute gName = new StringApiAttribute ("Name", 20, false, 0, -1, "", "Name");
		public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute ("NextEstimatedPollTime", 20, false, "Next Estimated Poll Time");
		public static readonly DoubleApiAttribute gReadPercent = new DoubleApiAttribute ("ReadPercent", 20, false, 0, -1, "Read Percent");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute ("Time", 20, false, "Time");
		public static readonly StringApiAttribute gVmId = new StringApiAttribute ("VmId", 20, false, 0, -1, "", "VM ID");
		public static readonly DoubleApiAttribute gWritePercent = new DoubleApiAttribute ("WritePercent", 20, false, 0, -1, "Write Percent");

		/// <summary>
		/// Names of the callable methods for this object; here only the GetFilter constant.
		/// </summary>
		public static readonly String[] methodNameList = {
			 PsSanHqVmwareVmIoUsageGetFilterMethod.methodName 
		 };
		/// <summary>
		/// The same constants the association classes return from GetMethodName.
		/// </summary>
		public static readonly String[] associationNameList = {
			 PsSanHqVmwareVmIoUsagePsSanHqVmwareVmAssociation.methodName, PsSanHqVmwareVmIoUsageSanHqGroupAssociation.methodName 
		 };
		/// <summary>
		/// Order of attributes handed out by GetAttributeList, with identity and type columns
		/// listed alongside the measurements. An attribute field that is declared but not listed
		/// here is left out of that list.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			 gAverageIoKbPerSecond, gAverageIoSize, gAverageIops, gAverageLatency, gAverageQueueDepth, gGroupId, gGroupName, gInstanceId, gInstanceName, gName, gNextEstimatedPollTime, gObjectType, gReadPercent, gTime, gVmId, gWritePercent 
		 };

		/**************************Get-Set Properties************************/

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
		    // Returns the shared static array itself rather than a copy, so writing into it
		    // changes the list for every instance.
		    return columns;
		}

		public override string GetObjectName()
		{
		    return objectName;
		}

		public Double AverageIoKbPerSecond
		{
		    // Every getter follows this pattern. It looks up the raw string by column name and
		    // parses it on each read, and nothing is cached.
		    get { return gAverageIoKbPerSecond.ParseString(GetStringDirect(gAverageIoKbPerSecond.GetName())); }
		}

		public StorageSize AverageIoSize
		{
		    // SizeApiAttribute parses the stored string into a StorageSize instead of a plain
		    // number.
		    get { return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName())); }
		}

		public Int64 AverageIops
		{
		    // Integer attributes surface as Int64, so callers receive 64-bit values.
		    get { return gAverageIops.ParseString(GetStringDirect(gAverageIops.GetName())); }
		}

		public Int64 AverageLatency
		{
		    get { return gAverageLatency.ParseString(GetStringDirect(gAverageLatency.GetName())); }
		}

		public Int64 AverageQueueDepth
		{
		    get { return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName())); }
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
		    get { return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); }
		}

		public Double ReadPercent
		{
		    get { return gReadPercent.ParseString(GetStringDirect(gReadPercent.GetName())); }
		}

		public DateTime Time
		{
		    get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		public String VmId
		{
		    get { return gVmId.ParseString(GetStringDirect(gVmId.GetName())); }
		}

		public Double WritePercent
		{
		    get { return gWritePercent.ParseString(GetStringDirect(gWritePercent.GetName())); }
		}

		/**************************Get Methods************************/

		public static PsSanHqVmwareVmIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
		{
			// Builds the method object and runs it at once. The result is an array, which is
			// zero-length when nothing matches.
			PsSanHqVmwareVmIoUsageGetFilterMethod m = new PsSanHqVmwareVmIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m.RunMethod();
		}

		public static PsSanHqVmwareVmIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
		{
			// Returns the method object without running it, so a caller can adjust
			// HistoricalFilter or ObjectInstanceId through its setters before calling RunMethod.
			PsSanHqVmwareVmIoUsageGetFilterMethod m = new PsSanHqVmwareVmIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			return m;
		}


		/**************************Association Methods************************/

		public PsSanHqVmwareVm GetPsSanHqVmwareVm(BaseDraneVioApiService s)
		{
		    // Keyed by this record's InstanceId, so the record must already hold one. Each call
		    // creates a new association object and runs it again.
		    PsSanHqVmwareVmIoUsagePsSanHqVmwareVmAssociation m = new PsSanHqVmwareVmIoUsagePsSanHqVmwareVmAssociation(s, this.InstanceId);

		    return m.RunMethod();
		}

		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
		{
		    // Same pattern as the VM association, returning the linked group instead.
		    PsSanHqVmwareVmIoUsageSanHqGroupAssociation m = new PsSanHqVmwareVmIoUsageSanHqGroupAssociation(s, this.InstanceId);

		    return m.RunMethod();
		}

		/**************************Constructors************************/

		public PsSanHqVmwareVmIoUsage()
		{
		}


		/**************************Methods and Associations************************/
		public class PsSanHqVmwareVmIoUsageGetFilterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";

			/// <summary>
			/// These attribute names are the keys under which the constructor's setters store the
			/// two arguments.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
			public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 20, false, "Object Instance Id");

			public PsSanHqVmwareVmIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId) : base(s)
			{
				// Parameters go through the property setters, which serialize each value with
				// ToString and store it with PutStringDirect. The getters later read them back by
				// parsing those same strings.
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

			public PsSanHqVmwareVmIoUsage[] RunMethod()
			{
				// Copies the collection into an array in enumeration order. For example, three
				// results give an array of length 3 filled at indexes 0, 1 and 2. An empty
				// collection gives an empty array.
				ICollection<PsSanHqVmwareVmIoUsage> list = this.RunObjectListMethod<PsSanHqVmwareVmIoUsage>();
				PsSanHqVmwareVmIoUsage[] ret = new PsSanHqVmwareVmIoUsage[list.Count];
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
				 // Parsed again from the stored string on every read, so the value returned is
				 // whatever the setter last serialized.
				 get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
				 set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
			 }
			public String ObjectInstanceId
			 {
				 get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
				 set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
			 }
		}

		public class PsSanHqVmwareVmIoUsagePsSanHqVmwareVmAssociation : DraneVioApiAssociation
		{
		    public const string methodName = "PsSanHqVmwareVm";

		    /// <summary>
		    /// Takes the id from the given object. A null api throws a NullReferenceException while
		    /// the base constructor arguments are evaluated.
		    /// </summary>
		    internal PsSanHqVmwareVmIoUsagePsSanHqVmwareVmAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		    {
		    }

		    public PsSanHqVmwareVmIoUsagePsSanHqVmwareVmAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
		        // Returns the single associated VM object rather than a list.
		        return this.GetObject<PsSanHqVmwareVm>();
		    }
		}

		public class PsSanHqVmwareVmIoUsageSanHqGroupAssociation : DraneVioApiAssociation
		{
		    public const string methodName = "SanHqGroup";

		    internal PsSanHqVmwareVmIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		    {
		    }

		    public PsSanHqVmwareVmIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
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
		        // Returns the single associated group object.
		        return this.GetObject<PsSanHqGroup>();
		    }
		}
	}
}
