/*
 * Wraps one time-sliced I/O usage record for a server HBA, together with the request objects that
 * fetch such records and the objects linked to them. Each record property reads a raw string from
 * the object's own store through GetStringDirect under its attribute's name, then turns it into a
 * typed value with that attribute's ParseString; records expose no setters. Requests work the
 * other way round: their constructors write parameters through property setters into the store
 * with PutStringDirect, and RunMethod executes the call and returns typed results. RunGetFilter
 * and the two association getters are the entry points that build and run these requests.
 */
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Only the statistic attributes are declared here; the instance and Storage Center attributes
    /// come from the base classes and sit in columns alongside them.
    /// </summary>
    public class ScServerHbaIoUsage : DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject
    {	
        /// <summary>
        /// GetObjectName returns this value on this class and on every nested request class, so the
        /// fetch and both associations name this object type, while each request's methodName names
        /// the operation.
        /// </summary>
        public const string objectName = "ScServerHbaIoUsage";
	    	
        #region inner class: ScServerHbaIoUsageGetFilterMethod

        /// <summary>
        /// Request object for the GetFilter call; it keeps its two parameters in its own string
        /// store rather than in fields, so reading HistoricalFilter or ObjectInstanceId back
        /// re-parses the stored text.
        /// </summary>
        public class ScServerHbaIoUsageGetFilterMethod : DraneVio.Api.Config.DraneVioApiMethod
        {	
            public static readonly string methodName = "GetFilter";
            /// <summary>
            /// Decides how the HistoricalFilter parameter is stored: the setter turns the object
            /// into text with ToString and the getter rebuilds it with ParseString.
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter> gHistoricalFilter = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gObjectInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance ID");
			
	        /// <summary>
	        /// Assigning through the properties rather than fields is what puts both values into
	        /// the store the call is built from; the service s goes to the base class.
	        /// </summary>
	        public ScServerHbaIoUsageGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
	        {
                this.HistoricalFilter = historicalFilter;
                this.ObjectInstanceId = objectInstanceId;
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
	        /// RunObjectListMethod performs the call and yields a collection; the loop copies it
	        /// into an array sized by list.Count, in enumeration order, so an empty result gives a
	        /// zero-length array. Example: a collection of 3 records fills indexes 0, 1 and 2.
	        /// </summary>
	        public ScServerHbaIoUsage[] RunMethod()
	        {
		        ICollection<ScServerHbaIoUsage> list = RunObjectListMethod<ScServerHbaIoUsage>();
		        ScServerHbaIoUsage[] array = new ScServerHbaIoUsage[list.Count];
		        int count = 0;
		        foreach (ScServerHbaIoUsage obj in list)
		        {
			        array[count++] = obj;
		        }
		        return array;
	        }

            /// <summary>
            /// Historical Filter
            /// </summary>		
            public DraneVio.Api.MethodObjects.HistoricalFilter HistoricalFilter
	        {
		        get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
	        }

            /// <summary>
            /// Object Instance ID
            /// </summary>		
            public string ObjectInstanceId
	        {
		        get { return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName())); }
                set { PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value)); }
	        }

        }

        #endregion

        #region static attributes

        /// <summary>
        /// Seven of these attributes take a second name string (here AverageIoSize), and exactly
        /// those seven getters below also pass GetAltName() to GetStringDirect; the rest, such as
        /// ReadLatency, pass only GetName().
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gAverageKbPerIo = new DraneVio.Api.Attributes.IntApiAttribute("AverageKbPerIo", "AverageIoSize", 25, false, 0, -1, "Average IO Size");
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gDbName = new DraneVio.Api.Attributes.StringApiAttribute("DbName", 20, false, 1, -1, "", "DB Name");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gReadIops = new DraneVio.Api.Attributes.IntApiAttribute("ReadIops", "ReadIoSec", 25, false, 0, -1, "Read IO/Sec");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gReadKbPerSecond = new DraneVio.Api.Attributes.IntApiAttribute("ReadKbPerSecond", "ReadKbSec", 25, false, 0, -1, "Read KB/Sec");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gReadLatency = new DraneVio.Api.Attributes.IntApiAttribute("ReadLatency", 25, false, 0, -1, "Read Latency");
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gTotalIops = new DraneVio.Api.Attributes.IntApiAttribute("TotalIops", "TotalIoSec", 25, false, 0, -1, "Total IO/Sec");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gTotalKbPerSecond = new DraneVio.Api.Attributes.IntApiAttribute("TotalKbPerSecond", "TotalKbSec", 25, false, 0, -1, "Total KB/Sec");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gWriteIops = new DraneVio.Api.Attributes.IntApiAttribute("WriteIops", "WriteIoSec", 25, false, 0, -1, "Write IO/Sec");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gWriteKbPerSecond = new DraneVio.Api.Attributes.IntApiAttribute("WriteKbPerSecond", "WriteKbSec", 25, false, 0, -1, "Write KB/Sec");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gWriteLatency = new DraneVio.Api.Attributes.IntApiAttribute("WriteLatency", 25, false, 0, -1, "Write Latency");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gXferLatency = new DraneVio.Api.Attributes.IntApiAttribute("XferLatency", 12, false, 0, -1, "Xfer Latency");
        /// <summary>
        /// Holds only the GetFilter operation; this object has no Get or GetList request.
        /// </summary>
        public static readonly string[] methodNameList = {ScServerHbaIoUsageGetFilterMethod.methodName};
        /// <summary>
        /// Built from the methodName constants of the two nested association classes.
        /// </summary>
        public static readonly string[] associationNameList = {ScServerHbaIoUsageScServerHbaAssociation.methodName, ScServerHbaIoUsageStorageCenterAssociation.methodName};

        /// <summary>
        /// All 18 attributes returned by GetAttributeList, ordered by name; it mixes this class's
        /// attributes with the inherited instance and Storage Center ones. A newly declared
        /// attribute is not part of GetAttributeList until it is added here.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = {gAverageKbPerIo, gDbName, gIndex, DraneVio.Api.Config.DraneVioApiObject.gInstanceId, DraneVio.Api.Config.DraneVioApiObject.gInstanceName, DraneVio.Api.Config.DraneVioApiObject.gObjectType, gReadIops, gReadKbPerSecond, gReadLatency, DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScName, DraneVio.Api.Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber, gTime, gTotalIops, gTotalKbPerSecond, gWriteIops, gWriteKbPerSecond, gWriteLatency, gXferLatency};
	
        #endregion

        #region protected methods

        /// <summary>
        /// Returns the one shared static array, so every record hands out the same instance and a
        /// change to it would affect all of them.
        /// </summary>
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
	    {
		    return columns;
	    }

	    public override string GetObjectName()
	    {
		    return objectName;
	    }

        #endregion

        /// <summary>
        /// Average IO Size
        /// </summary>
        public long AverageKbPerIo
        {
            get { return gAverageKbPerIo.ParseString(GetStringDirect(gAverageKbPerIo.GetName(), gAverageKbPerIo.GetAltName())); }
        }
        /// <summary>
        /// DB Name
        /// </summary>
        public string DbName
        {
            get { return gDbName.ParseString(GetStringDirect(gDbName.GetName())); }
        }
        /// <summary>
        /// Index
        /// </summary>
        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        /// <summary>
        /// Read IO/Sec
        /// </summary>
        public long ReadIops
        {
            get { return gReadIops.ParseString(GetStringDirect(gReadIops.GetName(), gReadIops.GetAltName())); }
        }
        /// <summary>
        /// Read KB/Sec
        /// </summary>
        public long ReadKbPerSecond
        {
            get { return gReadKbPerSecond.ParseString(GetStringDirect(gReadKbPerSecond.GetName(), gReadKbPerSecond.GetAltName())); }
        }
        /// <summary>
        /// Read Latency
        /// </summary>
        public long ReadLatency
        {
            get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); }
        }
        /// <summary>
        /// Time
        /// </summary>
        public DateTime Time
        {
            // Parsed by DateTimeApiAttribute into a DateTime rather than a long like the other
            // statistics.
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }
        /// <summary>
        /// Total IO/Sec
        /// </summary>
        public long TotalIops
        {
            get { return gTotalIops.ParseString(GetStringDirect(gTotalIops.GetName(), gTotalIops.GetAltName())); }
        }
        /// <summary>
        /// Total KB/Sec
        /// </summary>
        public long TotalKbPerSecond
        {
            get { return gTotalKbPerSecond.ParseString(GetStringDirect(gTotalKbPerSecond.GetName(), gTotalKbPerSecond.GetAltName())); }
        }
        /// <summary>
        /// Write IO/Sec
        /// </summary>
        public long WriteIops
        {
            get { return gWriteIops.ParseString(GetStringDirect(gWriteIops.GetName(), gWriteIops.GetAltName())); }
        }
        /// <summary>
        /// Write KB/Sec
        /// </summary>
        public long WriteKbPerSecond
        {
            get { return gWriteKbPerSecond.ParseString(GetStringDirect(gWriteKbPerSecond.GetName(), gWriteKbPerSecond.GetAltName())); }
        }
        /// <summary>
        /// Write Latency
        /// </summary>
        public long WriteLatency
        {
            get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); }
        }
        /// <summary>
        /// Xfer Latency
        /// </summary>
        public long XferLatency
        {
            get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); }
        }

        #region methods
        #region static methods

        /// <summary>
        /// <p>Gets a collection of time sliced I/O usage information about a single Server FC HBA.</p>
        /// </summary>
        public static ScServerHbaIoUsage[] RunGetFilter(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
	        // Builds the request and runs it at once; GetGetFilterMethod returns the same request
	        // unrun, for example so its properties can be changed before RunMethod.
	        ScServerHbaIoUsageGetFilterMethod m = new ScServerHbaIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
	        return m.RunMethod();
        }
	
        /// <summary>
        /// RunMethod is not called here, so the caller decides when the request executes.
        /// </summary>
        public static ScServerHbaIoUsageGetFilterMethod GetGetFilterMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.MethodObjects.HistoricalFilter historicalFilter, string objectInstanceId)
        {
	        ScServerHbaIoUsageGetFilterMethod m = new ScServerHbaIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
	        return m;
        }

        #endregion
        #region association methods

        /// <summary>
        /// Uses this record's InstanceId as the association source; each call builds and runs a new
        /// association request.
        /// </summary>
        public ScServerHba GetScServerHba(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
	        ScServerHbaIoUsageScServerHbaAssociation m = new ScServerHbaIoUsageScServerHbaAssociation(s, InstanceId);
	        return m.RunMethod();
        }

        public StorageCenter GetStorageCenter(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
	        ScServerHbaIoUsageStorageCenterAssociation m = new ScServerHbaIoUsageStorageCenterAssociation(s, InstanceId);
	        return m.RunMethod();
        }

		#region method ScServerHbaIoUsageScServerHbaAssociation
	
        /// <summary>
        /// Association request keyed by a source instance ID; GetObjectName reports the owning type
        /// ScServerHbaIoUsage, GetMethodName the association name, and RunMethod returns the single
        /// related ScServerHba.
        /// </summary>
        public class ScServerHbaIoUsageScServerHbaAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            public const string methodName = "ScServerHba";
		
		    
		    /// <summary>
		    /// Internal overload that takes the source object and uses its InstanceId; the public
		    /// one takes the ID string directly.
		    /// </summary>
		    internal ScServerHbaIoUsageScServerHbaAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId)
            {}

            public ScServerHbaIoUsageScServerHbaAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {}

            public override string GetObjectName()
	        {
		        return objectName;
	        }

            public override string GetMethodName()
	        {
		        return methodName;
	        }

	        public ScServerHba RunMethod()
	        {
		        return GetObject<ScServerHba>();
	        }
        }

        #endregion

        #region method ScServerHbaIoUsageStorageCenterAssociation
	
        /// <summary>
        /// Same shape as the ScServerHba association, but named StorageCenter and returning a
        /// StorageCenter.
        /// </summary>
        public class ScServerHbaIoUsageStorageCenterAssociation : DraneVio.Api.Config.DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";
		
		    
		    internal ScServerHbaIoUsageStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api) : base(s, api.InstanceId)
            {}

            public ScServerHbaIoUsageStorageCenterAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {}

            public override string GetObjectName()
	        {
		        return objectName;
	        }

            public override string GetMethodName()
	        {
		        return methodName;
	        }

	        public StorageCenter RunMethod()
	        {
		        return GetObject<StorageCenter>();
	        }
        }

        #endregion

        #endregion
        #endregion
    }
}
