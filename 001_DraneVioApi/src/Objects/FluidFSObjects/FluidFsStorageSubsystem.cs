/*
 * Models a FluidFS storage subsystem as a typed view over a string-keyed attribute store, and
 * bundles one nested request class per server call: Get, Modify, Create, Delete and GetList. Each
 * property reads its raw string through GetStringDirect and converts it with the matching static
 * attribute descriptor. Setters convert back with ToString before PutStringDirect, so the
 * descriptors define both the key and the format of every value. Requests are built with a
 * service, filled through their setters and then run. Get, Modify and Create return a
 * FluidFsStorageSubsystem, Delete returns a bool, and GetList returns an array. The instance
 * helpers at the end build these requests from this object's InstanceId.
 */
#pragma warning disable 1591

namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
    using System.Collections.Generic;

	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Communication;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Types;

	/// <summary>
	/// Every property on the object itself has only a getter, so changes are made by running a
	/// Modify request rather than by assigning to this object.
	/// </summary>
	public class FluidFsStorageSubsystem : DraneVioApiObject
	{
		/// <summary>
		/// Returned by GetObjectName on the object and on every nested request, so they all name
		/// the same server type.
		/// </summary>
		public const string objectName = "FluidFsStorageSubsystem";

		#region Column Definitions
		/// <summary>
		/// The descriptors are shared static instances, and each getter looks its value up by the
		/// descriptor's GetName, so the first constructor argument here is the key in the store.
		/// </summary>
		public static readonly StringApiAttribute        gClusterId     = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
		public static readonly MethodObjectArrayApiAttribute
		                                                 <FluidFsLun>    gLuns          = new MethodObjectArrayApiAttribute<FluidFsLun>("Luns", 20, false, "LUNs");
		public static readonly StringApiAttribute        gName          = new StringApiAttribute("Name", 20, false, 0L, 30L, "", "Name");
		/// <summary>
		/// Kept beside Luns with a different element type, FluidFsLuns rather than FluidFsLun, and
		/// both appear in columns.
		/// </summary>
		[Obsolete]
		public static readonly MethodObjectArrayApiAttribute
		                                                 <FluidFsLuns>   gOldLuns       = new MethodObjectArrayApiAttribute<FluidFsLuns>("OldLuns", 20, true, "LUNs");
		public static readonly EnumApiAttribute          <FluidFsSanTypeEnum>
		                                                                 gSanType       = new EnumApiAttribute<FluidFsSanTypeEnum>("SanType", 20, false, FluidFsSanTypeEnum.GetList(), "SAN Type");


		/// <summary>
		/// Built from the nested classes' methodName fields, so renaming a request's methodName
		/// also changes this list.
		/// </summary>
		public static readonly string[]                  methodNameList = {FluidFsStorageSubsystemGetMethod.methodName, FluidFsStorageSubsystemModifyMethod.methodName, FluidFsStorageSubsystemCreateMethod.methodName, FluidFsStorageSubsystemDeleteMethod.methodName, FluidFsStorageSubsystemGetListMethod.methodName};
		public static readonly string[]                  associationNameList = new string[0];

		/// <summary>
		/// Returned by GetAttributeList and used by the GetList request to check filters;
		/// gInstanceId, gInstanceName and gObjectType are not declared in this class and are
		/// inherited.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {gClusterId, gInstanceId, gInstanceName, gLuns, gName, gObjectType, gOldLuns, gSanType};

		#endregion

		public override IDraneVioApiAttribute[] GetAttributeList()
		{ return columns; }
		public override string  GetObjectName() 
		{ return objectName; }

		#region Properties
		public string            ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		public FluidFsLun[]      Luns
		{
			get { return gLuns.ParseString(GetStringDirect(gLuns.GetName())); }
		}

		public string            Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		[Obsolete]
		public FluidFsLuns[]     OldLuns
		{
			get { return gOldLuns.ParseString(GetStringDirect(gOldLuns.GetName())); }
		}

		public FluidFsSanTypeEnum SanType
		{
			get { return gSanType.ParseString(GetStringDirect(gSanType.GetName())); }
		}

		#endregion
		/// <summary>
		/// Unlike the other requests it declares its own gInstanceId and a settable InstanceId, and
		/// its constructor stores the id through that setter.
		/// </summary>
		public class FluidFsStorageSubsystemGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";


			public static readonly InstanceIdApiAttribute        gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsStorageSubsystemGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId  = instanceId;
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			public FluidFsStorageSubsystem RunMethod() 
			{
				return this.RunObjectMethod<FluidFsStorageSubsystem>();
			}


			#region Properties
			public string                InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion
		}
		/// <summary>
		/// Only the properties the caller sets are written into the request store, so SanType or
		/// OldLuns can be changed independently.
		/// </summary>
		public class FluidFsStorageSubsystemModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";


			[Obsolete]
			public static readonly MethodObjectArrayApiAttribute
			                                                     <FluidFsLuns>   gOldLuns           = new MethodObjectArrayApiAttribute<FluidFsLuns>("OldLuns", 20, true, "LUNs");
			public static readonly EnumApiAttribute              <FluidFsSanTypeEnum>
			                                                                     gSanType           = new EnumApiAttribute<FluidFsSanTypeEnum>("SanType", 20, false, FluidFsSanTypeEnum.GetList(), "SAN Type");

			public FluidFsStorageSubsystemModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// InstanceId has only a getter in this class, so the constructor writes the id
				// directly into the store; the target instance cannot be changed after
				// construction.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			public FluidFsStorageSubsystem RunMethod() 
			{
				return this.RunObjectMethod<FluidFsStorageSubsystem>();
			}
			/// <summary>
			/// Passes the control straight to FinishMethodAsync, so the caller gets the finished
			/// result from this one call; call StartMethodAsync and FinishMethodAsync separately to
			/// do other work in between.
			/// </summary>
			public FluidFsStorageSubsystem RunMethodAsync() 
			{ 
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public FluidFsStorageSubsystem
			               FinishMethodAsync(ApiAsyncControl control)
			{ return CompleteTaskObject<FluidFsStorageSubsystem>(control); }
			public ApiAsyncControl 
			               StartMethodAsync() 
			{ return StartMethodAsyncPrivate(); }

			#region Properties
			public string                        InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			[Obsolete]
			public FluidFsLuns[]                 OldLuns
			{
				get { return gOldLuns.ParseString(GetStringDirect(gOldLuns.GetName())); }
				set { PutStringDirect(gOldLuns.GetName(), gOldLuns.ToString(value)); }
			}

			public FluidFsSanTypeEnum            SanType
			{
				get { return gSanType.ParseString(GetStringDirect(gSanType.GetName())); }
				set { PutStringDirect(gSanType.GetName(), gSanType.ToString(value));  }
			}
			#endregion
		}
		/// <summary>
		/// ClusterId and Name are required by the constructor, while SanType and OldLuns may be set
		/// before running.
		/// </summary>
		public class FluidFsStorageSubsystemCreateMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Create";


			public static readonly StringApiAttribute            gClusterId         = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
			public static readonly StringApiAttribute            gName              = new StringApiAttribute("Name", 20, false, 0L, 30L, "", "Name");
			[Obsolete]
			public static readonly MethodObjectArrayApiAttribute
			                                                     <FluidFsLuns>   gOldLuns           = new MethodObjectArrayApiAttribute<FluidFsLuns>("OldLuns", 20, true, "LUNs");
			public static readonly EnumApiAttribute              <FluidFsSanTypeEnum>
			                                                                     gSanType           = new EnumApiAttribute<FluidFsSanTypeEnum>("SanType", 20, false, FluidFsSanTypeEnum.GetList(), "SAN Type");

			/// <summary>
			/// The values go through the setters, so gClusterId and gName convert them before they
			/// are stored.
			/// </summary>
			public FluidFsStorageSubsystemCreateMethod(BaseDraneVioApiService s, string clusterId, string name) : base(s)
			{
				ClusterId = clusterId;
				Name      = name;
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			public FluidFsStorageSubsystem RunMethod() 
			{
				return this.RunObjectMethod<FluidFsStorageSubsystem>();
			}
			public FluidFsStorageSubsystem RunMethodAsync() 
			{ 
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public FluidFsStorageSubsystem
			               FinishMethodAsync(ApiAsyncControl control)
			{ return CompleteTaskObject<FluidFsStorageSubsystem>(control); }
			public ApiAsyncControl 
			               StartMethodAsync() 
			{ return StartMethodAsyncPrivate(); }

			#region Properties
			public string            ClusterId
			{
				get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
				set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));    }
			}

			public string            Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value));    }
			}

			[Obsolete]
			public FluidFsLuns[]     OldLuns
			{
				get { return gOldLuns.ParseString(GetStringDirect(gOldLuns.GetName())); }
				set { PutStringDirect(gOldLuns.GetName(), gOldLuns.ToString(value)); }
			}

			public FluidFsSanTypeEnum SanType
			{
				get { return gSanType.ParseString(GetStringDirect(gSanType.GetName())); }
				set { PutStringDirect(gSanType.GetName(), gSanType.ToString(value));  }
			}
			#endregion
		}
		/// <summary>
		/// Only the instance id given at construction is stored, and no other parameter can be set.
		/// </summary>
		public class FluidFsStorageSubsystemDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";


			public FluidFsStorageSubsystemDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			/// <summary>
			/// RunBooleanMethod gives the call's boolean outcome instead of an object.
			/// </summary>
			public bool RunMethod() 
			{
				return RunBooleanMethod();
			}
			public bool RunMethodAsync() 
			{ 
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public bool
			               FinishMethodAsync(ApiAsyncControl control)
			{ return CompleteTaskBoolean(control); }
			public ApiAsyncControl 
			               StartMethodAsync() 
			{ return StartMethodAsyncPrivate(); }

			#region Properties
			public string                        InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			#endregion
		}
		/// <summary>
		/// The filter goes to the base constructor, and Pagination and Sort can be set before
		/// RunMethod.
		/// </summary>
		public class FluidFsStorageSubsystemGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";


			public static readonly GetListFilterApiAttribute     gFilter         = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute      
			                                                    <GetListPagination> 
			                                                                 gPagination     = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute      
			                                                    <GetListSort>    
			                                                                 gSort           = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public FluidFsStorageSubsystemGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
				
			}

			public override string GetObjectName() 
			{ return objectName; }
			public override string GetMethodName() 
			{ return methodName; }

			public FluidFsStorageSubsystem[] RunMethod() 
			{
				ICollection         <FluidFsStorageSubsystem>
				                  rlist  = this.RunObjectListMethod<FluidFsStorageSubsystem>();
				// The array has exactly rlist.Count slots, filled in enumeration order. For
				// example, three results fill indexes 0, 1 and 2, and an empty collection gives an
				// empty array.
				FluidFsStorageSubsystem[] 
				                  robj   = new FluidFsStorageSubsystem[rlist.Count];
				int               rindex = 0;
				foreach(FluidFsStorageSubsystem r in rlist)
					robj[rindex++] = r;
				return robj;
			}
			/// <summary>
			/// The check uses the outer class's columns, so the filter is checked against the
			/// subsystem's attributes, not against this request's gFilter, gPagination and gSort.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter     rfilter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(rfilter != null)
					DraneVioApiObject.CheckFilterList(rfilter, columns);
				return rfilter;
			}
			public override void  SetFilter(GetListFilter obj)
			{
				// A null filter skips the check but is still stored, so it replaces any filter set
				// earlier.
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

        /// <summary>
        /// Wraps this object's identifying fields without a server call.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsStorageSubsystem> GetInstance()
        { return new DraneVioApiObjectInstance<FluidFsStorageSubsystem>(InstanceId, InstanceName, ObjectType); }
        /// <summary>
        /// Returns a freshly fetched object and leaves this one unchanged; Update is the variant
        /// that refreshes this object in place.
        /// </summary>
        public FluidFsStorageSubsystem Get(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemGetMethod
                  method = new FluidFsStorageSubsystemGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Copies the fetched attributes into this object, so existing references to it see the new
        /// values.
        /// </summary>
        public void          Update(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemGetMethod 
                    method = new FluidFsStorageSubsystemGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        public static FluidFsStorageSubsystem Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsStorageSubsystemGetMethod
                  method         = new FluidFsStorageSubsystemGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returned unsent so the caller can set SanType or OldLuns and then run it.
        /// </summary>
        public FluidFsStorageSubsystemModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemModifyMethod
                  method    = new FluidFsStorageSubsystemModifyMethod(s, InstanceId);

            return method;
        }

        public static FluidFsStorageSubsystem RunCreate(BaseDraneVioApiService s, string clusterId, string name)
        {
            FluidFsStorageSubsystemCreateMethod 
                  method    = new FluidFsStorageSubsystemCreateMethod(s, clusterId, name);
            return method.RunMethod();
        }
        /// <summary>
        /// Returned unsent so SanType or OldLuns can be set, or the call started asynchronously,
        /// before it runs.
        /// </summary>
        public static FluidFsStorageSubsystemCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name)
        {
            FluidFsStorageSubsystemCreateMethod 
                  method    = new FluidFsStorageSubsystemCreateMethod(s, clusterId, name);
            return method;
        }
        public static FluidFsStorageSubsystem RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name)
        {
            FluidFsStorageSubsystemCreateMethod 
                  method    = new FluidFsStorageSubsystemCreateMethod(s, clusterId, name);
            return method.RunMethodAsync();
        }

        public bool RunDelete(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemDeleteMethod
                  method         = new FluidFsStorageSubsystemDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Returned unsent so the caller can choose between RunMethod and the asynchronous start
        /// and finish pair.
        /// </summary>
        public FluidFsStorageSubsystemDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemDeleteMethod
                  method         = new FluidFsStorageSubsystemDeleteMethod(s, InstanceId);
            return method;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsStorageSubsystemDeleteMethod
                  method         = new FluidFsStorageSubsystemDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Pagination and Sort stay unset here; build the GetList request directly to use them.
        /// </summary>
        public static FluidFsStorageSubsystem[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsStorageSubsystemGetListMethod
                         method = new FluidFsStorageSubsystemGetListMethod(s, filter);
            return method.RunMethod();
        }
	}
}
#pragma warning restore 1591
