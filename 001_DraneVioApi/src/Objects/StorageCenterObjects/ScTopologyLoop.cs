/*
 * Represents a topology loop of a storage center, which can only be read: there are requests to
 * fetch one loop or a filtered list, but none to create, change or delete one. The outer object
 * keeps loaded values as strings keyed by attribute name and parses Index and Name on each read.
 * Each server request is a nested class that stores its arguments the same way and parses the
 * result in RunMethod. Two association classes lead from a loop's InstanceId to its StorageCenter
 * and to its topology objects.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System.Collections.Generic;
using System.Runtime.Remoting.Contexts;

#pragma warning disable 1591

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	#region Object Fields

    
	/// <summary>
	/// Only Get and GetList are offered, so instances come from the server and are refreshed with
	/// Update.
	/// </summary>
	public class ScTopologyLoop : DraneVioApiBaseStorageCenterObject
	{
		public const String objectName = "ScTopologyLoop";

		/// <summary>
		/// The Index property returns this descriptor's parsed value as Int64.
		/// </summary>
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 0x14, false, 1L, -1L, "Index");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 0x14, false, 1L, -1L, new char[]{'<', '>', '&'}, "Name");


		public static readonly String[] methodNameList = new String[]
		{
            ScTopologyLoopGetMethod.methodName,
            ScTopologyLoopGetListMethod.methodName
		};

		/// <summary>
		/// Names both association classes below. Nothing in this file reads the array.
		/// </summary>
		public static readonly String[] associationNameList = new String[]
		{
            
            ScTopologyLoopStorageCenterAssociation.methodName,
		ScTopologyLoopTopologyObjectListAssociation.methodName
		};

		/// <summary>
		/// Returned by GetAttributeList and used by GetFilter and SetFilter of the GetList method
		/// to check list filters, so only these attributes are accepted there.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gIndex,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gScName,
			gScSerialNumber
		};


        public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

        public Int64 Index
        {
		    get
		    {
			    return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
		    }
        }

		public String Name
		{
		    get
		    {
			    return gName.ParseString(GetStringDirect(gName.GetName()));
		    }
		}
	#endregion
	#region Methods


		#region Get

		/// <summary>
		/// Returns a separate copy fetched by this object's InstanceId. Update instead copies the
		/// fetched attributes into this object.
		/// </summary>
		public ScTopologyLoop Get(BaseDraneVioApiService s)
		{
			ScTopologyLoopGetMethod m = new ScTopologyLoopGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			ScTopologyLoopGetMethod m = new ScTopologyLoopGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<ScTopologyLoop> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScTopologyLoop>(InstanceId, InstanceName, ObjectType);
		}
		public static ScTopologyLoop Get(BaseDraneVioApiService s, String instanceId)
		{
			ScTopologyLoopGetMethod m = new ScTopologyLoopGetMethod(s, instanceId);
			return m.RunMethod();
		}

		#endregion

		#region GetList

		/// <summary>
		/// Runs the GetList method with the given filter, which SetFilter checks against columns
		/// unless the filter is null.
		/// </summary>
		public static ScTopologyLoop[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScTopologyLoopGetListMethod m = new ScTopologyLoopGetListMethod(s, filter);
			return m.RunMethod();
		}

		#endregion

	#endregion
	#region Associations

		#region StorageCenter

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
		    ScTopologyLoopStorageCenterAssociation asc = new ScTopologyLoopStorageCenterAssociation(s, InstanceId);
            return asc.RunMethod();
        }

		#endregion

		#region TopologyObjectList

        /// <summary>
        /// Returns the array of ScTopologyObject linked to this loop. An empty association gives a
        /// zero-length array.
        /// </summary>
        public ScTopologyObject[] GetTopologyObjectList(BaseDraneVioApiService s)
        {
		    ScTopologyLoopTopologyObjectListAssociation asc = new ScTopologyLoopTopologyObjectListAssociation(s, InstanceId);
            return asc.RunMethod();
        }

		#endregion

	#endregion
     #region Object ListAccess

		/// <summary>
		/// Hides the base class's static method of the same name. Passing serial 12345 builds a
		/// one-condition filter on ScSerialNumber with 12345 and lists the matching loops.
		/// </summary>
		public static new ScTopologyLoop[] GetListByStorageCenter(BaseDraneVioApiService s, Int64 ScSerialNumber)
		{
			GetListFilter f = new GetListFilter();
			f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			return GetList(s, f);
		}
    #endregion

	#region Method Results

        /// <summary>
        /// Declares its own gInstanceId and a settable InstanceId, so the target can be changed
        /// before RunMethod.
        /// </summary>
        public class ScTopologyLoopGetMethod : DraneVioApiMethod
        {

			public static readonly String methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 0x19, false, "Instance ID");

            public ScTopologyLoopGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
		    {
                InstanceId = instanceId;
		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    public ScTopologyLoop RunMethod()
		    {
				return RunObjectMethod<ScTopologyLoop>();
		    }

		    public String InstanceId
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
        /// Pagination and Sort are optional values that can be set after construction and before
        /// RunMethod.
        /// </summary>
        public class ScTopologyLoopGetListMethod : GetListDraneVioApiMethod
        {

			public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 0x19, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 0x19, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 0x19, false, "Sort");

            public ScTopologyLoopGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
		    {

		    }

		    public override String GetObjectName()
		    {
			    return objectName;
		    }

		    public override String GetMethodName()
		    {
			    return methodName;
		    }

		    /// <summary>
		    /// Copies the collection into an array in enumeration order. An empty result gives an
		    /// empty array rather than null.
		    /// </summary>
		    public ScTopologyLoop[] RunMethod()
		    {
				ICollection<ScTopologyLoop> dl = RunObjectListMethod<ScTopologyLoop>();
				ScTopologyLoop[] sl = new ScTopologyLoop[dl.Count];
				int i = 0;
				foreach (ScTopologyLoop s in dl)
				{
					sl[i++] = s;
				}
				return sl;
		    }

			/// <summary>
			/// A null stored filter is returned without being checked.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (f != null)
					DraneVioApiObject.CheckFilterList(f, columns);
				return f;
			}

			/// <summary>
			/// The check runs before the filter is stored. Null is stored without a check.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
					DraneVioApiObject.CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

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
	#endregion

	#region Association Results

		public class ScTopologyLoopStorageCenterAssociation : DraneVioApiAssociation
        {
			public const String methodName = "StorageCenter";

			internal ScTopologyLoopStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
			{
			}

			public ScTopologyLoopStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

            public StorageCenter RunMethod()
            {
				return GetObject<StorageCenter>();
			}
        }

		/// <summary>
		/// Lists the topology objects of a loop. The internal constructor takes the id from a given
		/// object instead of a string.
		/// </summary>
		public class ScTopologyLoopTopologyObjectListAssociation : DraneVioApiAssociation
        {
			public const String methodName = "TopologyObjectList";

			internal ScTopologyLoopTopologyObjectListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
			{
			}

			public ScTopologyLoopTopologyObjectListAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

            /// <summary>
            /// Copies GetObjectList's collection into an array in enumeration order.
            /// </summary>
            public ScTopologyObject[] RunMethod()
            {
				ICollection<ScTopologyObject> ol = GetObjectList<ScTopologyObject>();
				ScTopologyObject[] al = new ScTopologyObject[ol.Count];
				int i = 0;
				foreach (ScTopologyObject a in ol)
				{
					al[i++] = a;
				}
				return al;
			}
        }
	#endregion
	}
}
