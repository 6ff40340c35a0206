/*
 * Gives the status view of a FluidFS storage subsystem: cluster id, name, per-LUN status, LUN
 * count and minimum LUN accessibility. These are read from the same string-keyed store through
 * static attribute descriptors. Only two requests exist, Get by instance id and GetList with an
 * optional filter, so this type can read status but cannot create, change or delete it. The
 * instance helpers build a Get request from this object's InstanceId and either return the new
 * result or copy it into this object.
 */
#pragma warning disable 1591

namespace DraneVio.Api.Objects.FluidFSObjects
{
    using System.Collections.Generic;

	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Communication;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Types;

	/// <summary>
	/// Every property has only a getter, and no Modify request exists, so a status object can only
	/// be refreshed from the server.
	/// </summary>
	public class FluidFsStorageSubsystemStatus : DraneVioApiObject
	{
		public const string objectName = "FluidFsStorageSubsystemStatus";

		#region Column Definitions
		public static readonly StringApiAttribute        gClusterId              = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
		public static readonly MethodObjectArrayApiAttribute
		                                                 <FluidFsLunStatus>
		                                                                 gLunStatus              = new MethodObjectArrayApiAttribute<FluidFsLunStatus>("LunStatus", 20, false, "LUN Status");
		/// <summary>
		/// Exposed as a long through LunsCount; nothing here compares it with the length of
		/// LunStatus.
		/// </summary>
		public static readonly IntApiAttribute           gLunsCount              = new IntApiAttribute("LunsCount", 20, false, 0L, -1L, "LUN Count");
		public static readonly EnumApiAttribute          <FluidFsAccessStateEnum>
		                                                                 gMinLunAccessibility    = new EnumApiAttribute<FluidFsAccessStateEnum>("MinLunAccessibility", 20, false, FluidFsAccessStateEnum.GetList(), "Minimum LUN Accessibility");
		public static readonly StringApiAttribute        gName                   = new StringApiAttribute("Name", 20, false, 0L, 30L, "", "Name");


		public static readonly string[]                  methodNameList = {FluidFsStorageSubsystemStatusGetMethod.methodName, FluidFsStorageSubsystemStatusGetListMethod.methodName};
		public static readonly string[]                  associationNameList = new string[0];

		/// <summary>
		/// Serves both GetAttributeList and the filter check in GetList; gInstanceId, gInstanceName
		/// and gObjectType are inherited, not declared here.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {gClusterId, gInstanceId, gInstanceName, gLunStatus, gLunsCount, gMinLunAccessibility, gName, gObjectType};

		#endregion

		public override IDraneVioApiAttribute[] GetAttributeList()
		{ return columns; }
		public override string  GetObjectName() 
		{ return objectName; }

		#region Properties
		public string                  ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		public FluidFsLunStatus[]      LunStatus
		{
			get { return gLunStatus.ParseString(GetStringDirect(gLunStatus.GetName())); }
		}

		public long                    LunsCount
		{
			get { return gLunsCount.ParseString(GetStringDirect(gLunsCount.GetName())); }
		}

		public FluidFsAccessStateEnum  MinLunAccessibility
		{
			get { return gMinLunAccessibility.ParseString(GetStringDirect(gMinLunAccessibility.GetName())); }
		}

		public string                  Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		#endregion
		public class FluidFsStorageSubsystemStatusGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";


			public static readonly InstanceIdApiAttribute        gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// The id goes through the InstanceId setter, so gInstanceId converts it before it is
			/// stored.
			/// </summary>
			public FluidFsStorageSubsystemStatusGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId  = instanceId;
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			public FluidFsStorageSubsystemStatus RunMethod() 
			{
				return this.RunObjectMethod<FluidFsStorageSubsystemStatus>();
			}


			#region Properties
			public string                InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion
		}
		public class FluidFsStorageSubsystemStatusGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";


			public static readonly GetListFilterApiAttribute     gFilter         = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute      
			                                                    <GetListPagination> 
			                                                                 gPagination     = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute      
			                                                    <GetListSort>    
			                                                                 gSort           = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public FluidFsStorageSubsystemStatusGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
				
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			/// <summary>
			/// Copies the returned collection into an array of exactly rlist.Count slots, in
			/// enumeration order. An empty collection gives an empty array.
			/// </summary>
			public FluidFsStorageSubsystemStatus[] RunMethod() 
			{
				ICollection         <FluidFsStorageSubsystemStatus>
				                  rlist  = this.RunObjectListMethod<FluidFsStorageSubsystemStatus>();
				FluidFsStorageSubsystemStatus[] 
				                  robj   = new FluidFsStorageSubsystemStatus[rlist.Count];
				int               rindex = 0;
				foreach(FluidFsStorageSubsystemStatus r in rlist)
					robj[rindex++] = r;
				return robj;
			}
			/// <summary>
			/// Validation uses the outer status type's columns, so the filter is checked against
			/// status attributes such as LunsCount rather than this request's own descriptors.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter     rfilter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(rfilter != null)
					DraneVioApiObject.CheckFilterList(rfilter, columns);
				return rfilter;
			}
			/// <summary>
			/// A null filter skips the check but is still stored, replacing any earlier filter.
			/// </summary>
			public override void  SetFilter(GetListFilter obj)
			{
				if(obj != null)
					DraneVioApiObject.CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			#region Properties
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort       Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
			#endregion
		}

        public DraneVioApiObjectInstance<FluidFsStorageSubsystemStatus> GetInstance()
        { return new DraneVioApiObjectInstance<FluidFsStorageSubsystemStatus>(InstanceId, InstanceName, ObjectType); }
        public FluidFsStorageSubsystemStatus Get(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemStatusGetMethod
                  method = new FluidFsStorageSubsystemStatusGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Copies the fetched status into this object, unlike Get, which returns a separate
        /// instance.
        /// </summary>
        public void          Update(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemStatusGetMethod 
                    method = new FluidFsStorageSubsystemStatusGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        public static FluidFsStorageSubsystemStatus Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsStorageSubsystemStatusGetMethod
                  method         = new FluidFsStorageSubsystemStatusGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Pagination and Sort are left unset; build the GetList request directly to use them.
        /// </summary>
        public static FluidFsStorageSubsystemStatus[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsStorageSubsystemStatusGetListMethod
                         method = new FluidFsStorageSubsystemStatusGetListMethod(s, filter);
            return method.RunMethod();
        }
	}
}
#pragma warning restore 1591
