/*
 * Wraps one cluster capacity statistics record as an object whose typed properties, all read-only,
 * parse strings stored under attribute names, and defines Get and GetList request classes that
 * fetch such records through a BaseDraneVioApiService. The instance Get returns a fresh object,
 * while Update copies the fetched attributes into the current one. Both use this object's
 * InstanceId, so that id must already be populated. The columns array does two jobs: it is the
 * attribute list, and it is what GetList checks any filter against.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

	namespace DraneVio.Api.Objects.FluidFSObjects
	{
	public class FluidFsClusterCapacityStatistics : DraneVioApiObject
	{
		/// <summary>
		/// GetObjectName returns this value for the object and for both nested request classes,
		/// which ties each request to this object type.
		/// </summary>
		public const string objectName = "FluidFsClusterCapacityStatistics";

		/// <summary>
		/// The list is built from the nested classes' methodName fields, so adding or renaming a
		/// nested request class means updating this list too.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidFsClusterCapacityStatisticsGetMethod.methodName, FluidFsClusterCapacityStatisticsGetListMethod.methodName };
		public static readonly string[] associationNameList = new string[] {  };

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25,false,0,-1,"","Cluster ID");
		public static readonly EnumApiAttribute<FluidFsStatsPeriodEnum> gPeriod = new EnumApiAttribute<FluidFsStatsPeriodEnum>("Period",20,false, FluidFsStatsPeriodEnum.GetList(), "Period");
		public static readonly DateTimeApiAttribute gTimestamp = new DateTimeApiAttribute("Timestamp",20,false,"Timestamp");
		public static readonly SizeApiAttribute gTotalCapacity = new SizeApiAttribute("TotalCapacity",20,false,"Total Capacity");
		public static readonly SizeApiAttribute gTotalUnusedReserved = new SizeApiAttribute("TotalUnusedReserved",20,false,"Unused (Reserved) Space");
		public static readonly SizeApiAttribute gTotalUnusedUnreserved = new SizeApiAttribute("TotalUnusedUnreserved",21,false,"Unused (Unreserved) Space");
		public static readonly SizeApiAttribute gTotalUsed = new SizeApiAttribute("TotalUsed",20,false,"Used Space");

		/// <summary>
		/// Holds the seven attributes declared above plus gInstanceId, gInstanceName and
		/// gObjectType, which this class inherits, in alphabetical order of name. GetFilter and
		/// SetFilter pass this same array to CheckFilterList, so the filter check sees only these
		/// attributes.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
	{
gClusterId, gInstanceId, gInstanceName, gObjectType, gPeriod, gTimestamp, gTotalCapacity, gTotalUnusedReserved, gTotalUnusedUnreserved, gTotalUsed
	};
	
		    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	
		    public override string GetObjectName() { return objectName; }

		    /// <summary>
		    /// Each getter reparses its stored string on every read and nothing is cached, so a
		    /// value changes only when the stored string does, for example after Update.
		    /// </summary>
		    public string ClusterId
		    {
			        get
			        {
				            return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			        }
		    }
		    public FluidFsStatsPeriodEnum Period
		    {
			        get
			        {
				            return gPeriod.ParseString(GetStringDirect(gPeriod.GetName()));
			        }
		    }
		    public DateTime Timestamp
		    {
			        get
			        {
				            return gTimestamp.ParseString(GetStringDirect(gTimestamp.GetName()));
			        }
		    }
		    public StorageSize TotalCapacity
		    {
			        get
			        {
				            return gTotalCapacity.ParseString(GetStringDirect(gTotalCapacity.GetName()));
			        }
		    }
		    public StorageSize TotalUnusedReserved
		    {
			        get
			        {
				            return gTotalUnusedReserved.ParseString(GetStringDirect(gTotalUnusedReserved.GetName()));
			        }
		    }
		    public StorageSize TotalUnusedUnreserved
		    {
			        get
			        {
				            return gTotalUnusedUnreserved.ParseString(GetStringDirect(gTotalUnusedUnreserved.GetName()));
			        }
		    }
		    public StorageSize TotalUsed
		    {
			        get
			        {
				            return gTotalUsed.ParseString(GetStringDirect(gTotalUsed.GetName()));
			        }
		    }
		
		    /// <summary>
		    /// Fetches the record that has this object's InstanceId and returns it as a new object.
		    /// Unlike Update, it leaves the current object unchanged.
		    /// </summary>
		    public FluidFsClusterCapacityStatistics Get(BaseDraneVioApiService s)
		    {
			        FluidFsClusterCapacityStatisticsGetMethod method = new FluidFsClusterCapacityStatisticsGetMethod(s,InstanceId);
			        return method.RunMethod();
	    }

	
		    /// <summary>
		    /// Refreshes this object in place: CloneAttributes copies the fetched object's
		    /// attributes over the current ones, so every existing reference to this object sees
		    /// the new values.
		    /// </summary>
		    public void Update(BaseDraneVioApiService s)
		    {
			        FluidFsClusterCapacityStatisticsGetMethod method = new FluidFsClusterCapacityStatisticsGetMethod(s,InstanceId);
			        CloneAttributes(method.RunMethod());
	    }

	
		    
		    /// <summary>
		    /// Builds a handle that holds only the id, name and type, for code that must refer to
		    /// the record without carrying its statistics.
		    /// </summary>
		    public DraneVioApiObjectInstance<FluidFsClusterCapacityStatistics> GetInstance()
		    {
			        return new DraneVioApiObjectInstance<FluidFsClusterCapacityStatistics>(InstanceId, InstanceName, ObjectType);
	    }

	
		    /// <summary>
		    /// Request for a single record: the constructor stores the id as a string parameter,
		    /// and RunMethod hands the request to the base RunObjectMethod, typed to
		    /// FluidFsClusterCapacityStatistics.
		    /// </summary>
		    public class FluidFsClusterCapacityStatisticsGetMethod : DraneVioApiMethod
		    {
			    public static readonly string methodName = "Get";
			    /// <summary>
			    /// Inside this nested class the name gInstanceId resolves to this field, not to the
			    /// attribute of the same name that the outer object inherits.
			    /// </summary>
			    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance Id");
			    
			    public FluidFsClusterCapacityStatisticsGetMethod(BaseDraneVioApiService s, string instanceId) :
				    base(s)
			    {
				    InstanceId = instanceId;
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    public FluidFsClusterCapacityStatistics RunMethod()
			    {
				    return this.RunObjectMethod<FluidFsClusterCapacityStatistics>();
			    }
			    public string InstanceId
			    {
				    get
				    {
					    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				    }
				    set
				    {
					    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				    }
			    }
		    }

	    /// <summary>
	    /// Static form of Get, for callers that have only an id and no object yet.
	    /// </summary>
	    public static FluidFsClusterCapacityStatistics Get(BaseDraneVioApiService s, string instanceId)
		    {
			        FluidFsClusterCapacityStatisticsGetMethod method = new FluidFsClusterCapacityStatisticsGetMethod(s,instanceId);
			        return method.RunMethod();
	    }

	    /// <summary>
	    /// Builds a list request with the given filter, runs it and returns the records as an
	    /// array.
	    /// </summary>
	    public static FluidFsClusterCapacityStatistics[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		    {
			        FluidFsClusterCapacityStatisticsGetListMethod method = new FluidFsClusterCapacityStatisticsGetListMethod(s,filter);
			        return method.RunMethod();
	    }

	
		    /// <summary>
		    /// Pagination and Sort can be set on this request before RunMethod is called; like the
		    /// filter, they are kept as strings under their attribute names.
		    /// </summary>
		    public class FluidFsClusterCapacityStatisticsGetListMethod : GetListDraneVioApiMethod
		    {
			    public static readonly string methodName = "GetList";
			    public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter",25,false,"Filter");
			    public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination",25,false,"Pagination");
			    public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort",25,false,"Sort");
			    
			    public FluidFsClusterCapacityStatisticsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) :
				    base(s,filter)
			    {
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    /// <summary>
			    /// Copies the list from RunObjectListMethod into an array of the same length, so an
			    /// empty result gives an empty array. With three records, counter takes the values
			    /// 0, 1 and 2 and ends at 3, which equals list.Count.
			    /// </summary>
			    public FluidFsClusterCapacityStatistics[] RunMethod()
			    {
				    var list = this.RunObjectListMethod<FluidFsClusterCapacityStatistics>();
				    FluidFsClusterCapacityStatistics[] array = new FluidFsClusterCapacityStatistics[list.Count];
				    int counter = 0;
				    foreach (FluidFsClusterCapacityStatistics obj in list)
				    {
					    array[counter++] = obj;
				    }
				    return array;
			    }

			    /// <summary>
			    /// Parses the stored filter back. A null result means there is no filter and is
			    /// returned unchecked; any other result is checked against the outer class's
			    /// columns before it is returned.
			    /// </summary>
			    public override GetListFilter GetFilter()
			    {
				    GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				    if (ret != null)
				    {
					    DraneVioApiObject.CheckFilterList(ret, columns);
				    }
				    return ret;
			    }

			    /// <summary>
			    /// A non-null filter is checked against columns before it is stored, so the check
			    /// runs when the filter is set as well as when it is read. A null filter skips the
			    /// check and is still stored through gFilter.ToString.
			    /// </summary>
			    public override void SetFilter(GetListFilter obj)
			    {
				    if (obj != null)
				    {
					    DraneVioApiObject.CheckFilterList(obj, columns);
				    }
				    PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			    }

			    /// <summary>
			    /// Each getter parses the stored string again on every read, so the returned object
			    /// is not the instance that was assigned.
			    /// </summary>
			    public GetListPagination Pagination
			    {
				    get
				    {
					    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				    }
				    set
				    {
					    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				    }
			    }
			    public GetListSort Sort
			    {
				    get
				    {
					    return gSort.ParseString(GetStringDirect(gSort.GetName()));
				    }
				    set
				    {
					    PutStringDirect(gSort.GetName(), gSort.ToString(value));
				    }
			    }
		    }

	    }

	
	}
