namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Types;

	/// <summary>
	/// One entry per NIC port. It is read-only and can be fetched only as a list through GetList.
	/// </summary>
	public class FluidFsUnifiedClientNetworkNicStatus : DraneVioApiObject
	{
		public const string objectName = "FluidFsUnifiedClientNetworkNicStatus";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "" , "Cluster ID");
		///<summary>
		///<para> Indicates the supplied cluster ID.  When performing a query, if the cluster ID supplied does not equal the current cluster ID, the request will return an error.</para>
		///</summary>
		///<value> Min: 0.</value>
		///<value> Max: -1.</value>
		///<value> Default: .</value>
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// Parsed as a 64-bit integer even though the attribute is an IntApiAttribute.
		/// </summary>
		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller Id");
		///<summary>
		///<para> ID of the controller containing the NIC in the form N (an integer), where N is the index of the controller in the controller list. Currently, only 0 or 1 are valid controller IDs (where 0 is the first controller in the list and 1 is the second). So, for DNS set to set up DNS on a pair of NAS controllers, the controller IDs should be 0 and 1.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 1.</value>
		///<value> Default: .</value>
		public long ControllerId
		{
			get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); }
		}

		/// <summary>
		/// Kept as free text, not an enum, so values beyond full, half and unknown pass through
		/// unchanged.
		/// </summary>
		public static readonly StringApiAttribute gDuplex = new StringApiAttribute("Duplex", 20, false, 0, -1, "" , "Duplex");
		///<summary>
		///<para> Duplex mode (full, half, unknown).</para> 
		///</summary>
		///<value> Min: 0.</value>
		///<value> Max: -1.</value>
		///<value> Default: .</value>
		public string Duplex
		{
			get { return gDuplex.ParseString(GetStringDirect(gDuplex.GetName())); }
		}

		public static readonly StringApiAttribute gFlowControl = new StringApiAttribute("FlowControl", 20, false, 0, -1, "" , "Flow Control");
		///<summary>
		///<para> Flow control status.</para>
		///</summary>
		///<value> Min: 0.</value>
		///<value> Max: -1.</value>
		///<value> Default: .</value>
		public string FlowControl
		{
			get { return gFlowControl.ParseString(GetStringDirect(gFlowControl.GetName())); }
		}

		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "" , "Name");
		///<summary>
		///<para> NIC device name for the NIC.</para> 
		///</summary>
		///<value> Min: 0.</value>
		///<value> Max: -1.</value>
		///<value> Default: .</value>
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public static readonly IntApiAttribute gPort = new IntApiAttribute("Port", 20, false, 0, -1, "Port");
		///<summary>
		///<para> Port of the NIC. For a 1 Gb NIC, there will be four ports. For a 10 Gb NIC, there will be two ports. Ports are referred to using an integer from 0-15 describing the number of the port on the NIC. For example, on a NIC with four ports, the ports are numbered 0 to 3.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 16.</value>
		///<value> Default: .</value>
		public long Port
		{
			get { return gPort.ParseString(GetStringDirect(gPort.GetName())); }
		}

		public static readonly IntApiAttribute gSlot = new IntApiAttribute("Slot", 20, false, 0, -1, "Slot");
		///<summary>
		///<para> Slot of the NIC. Bottom left is usually 0, then the next one over 1, etc. It goes from bottom to top. When there are two ports per I/O module, the left port is the lower number. Integer of 0 to 15 inclusive.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 16.</value>
		///<value> Default: .</value>
		public long Slot
		{
			get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
		}

		/// <summary>
		/// Parsed into a NetworkLinkSpeed structure, not a number, so compare it through that type.
		/// </summary>
		public static readonly NetworkLinkSpeedAttribute gSpeed = new NetworkLinkSpeedAttribute("Speed", 20, false, "Speed");
		///<summary>
		///<para> Negotiated network link speed.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 1.</value>
		///<value> Default: .</value>
		public NetworkLinkSpeed Speed
		{
			get { return gSpeed.ParseString(GetStringDirect(gSpeed.GetName())); }
		}

		public static readonly BooleanApiAttribute gUp = new BooleanApiAttribute("Up", 20, false, "Up");
		///<summary>
		///<para> Indicates whether the link is up (true) or down (false).</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 1.</value>
		///<value> Default: .</value>
		public bool Up
		{
			get { return gUp.ParseString(GetStringDirect(gUp.GetName())); }
		}

        #region StaticMethods
		///<summary>
		///<para> Get the list of all FluidFsUnifiedClientNetworkNicStatus objects from storage controller.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<param name=filter>Array filter constraints for the objects to retrieve from storage controller. Use null to retrieve all objects.</param>
		///<returns>A collection of FluidFsUnifiedClientNetworkNicStatus objects.</returns>
		public static FluidFsUnifiedClientNetworkNicStatus[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// A null filter returns every entry. A non-null filter is checked against this class's
			// columns when it is set.
			FluidFsUnifiedClientNetworkNicStatusGetListMethod c = new FluidFsUnifiedClientNetworkNicStatusGetListMethod(s, filter);
			return c.RunMethod();
		}

        #endregion

		public class FluidFsUnifiedClientNetworkNicStatusGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// The base constructor takes the filter, so it is checked and stored through
			/// SetFilter, assuming the base passes it there.
			/// </summary>
			public FluidFsUnifiedClientNetworkNicStatusGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				:
				base(s, filter)
			{
			}
		    public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			///<summary>
			///<para> Retrieves information about the network interface (NIC) status.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>A collection of FluidFsUnifiedClientNetworkNicStatus objects.</returns>
			public FluidFsUnifiedClientNetworkNicStatus[] RunMethod()
			{
				// The collection is copied into an array because the public API returns arrays.
				// For example, 4 entries give an array of length 4, filled in enumeration order.
				ICollection<FluidFsUnifiedClientNetworkNicStatus> list = RunObjectListMethod<FluidFsUnifiedClientNetworkNicStatus>();
				FluidFsUnifiedClientNetworkNicStatus[] result = new FluidFsUnifiedClientNetworkNicStatus[list.Count];
				int i = 0;
				// The array is sized from Count, so the collection must not change while it is
				// being copied, or the index goes out of range.
				foreach (FluidFsUnifiedClientNetworkNicStatus o in list)
				{
					result[i++] = o;
				}
				return result;
			}

			///<summary>
			///<para> Gets the filter for the GetList method.</para> 
			///</summary>
			///<returns>Contraints for the result (optional). null means no constraints.</returns>
			public override GetListFilter GetFilter()
			{
				// A filter read back from storage is checked again. A stored string naming an
				// attribute outside columns fails here, not at the server.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if ( filter != null )
					DraneVioApiObject.CheckFilterList(filter, FluidFsUnifiedClientNetworkNicStatus.columns);
				return filter;
			}

			///<summary>
			///<para> Sets the filter for the GetList method.</para> 
			///</summary>
			///<param name=Constraints for the result (optional). null means no constraints.></param>
			public override void SetFilter(GetListFilter obj)
			{
				// A null filter skips the check and is stored as null, which means no constraints.
				if (obj != null)
					DraneVioApiObject.CheckFilterList(obj, FluidFsUnifiedClientNetworkNicStatus.columns);
				// Replaces any earlier filter. Filters are not merged.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			///<summary>
			///<para> Causes only a subset of the objects to be returned from the GetList method.</para>
			///<para> No minimum length.</para>
			///<para> Maximum length is 1.</para>
			///<para> Default: .</para>
			///</summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				// Paging and sorting are stored as separate parameters and are not checked against
				// columns the way the filter is.
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			///<summary>
			///<para> Sorts received objects of the GetList method.</para>
			///<para> No minimum length.</para>
			///<para> Maximum length is 1.</para>
			///<para> Default: .</para>
			///</summary>
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}

		/// <summary>
		/// GetList is the only method this object supports.
		/// </summary>
		public static readonly String[] methodNameList = 
		{
			FluidFsUnifiedClientNetworkNicStatusGetListMethod.methodName
		};

		public static readonly String[] associationNameList = 
		{
		};

		///<summary>
		///<para>Array of attributes for each property of FluidFsUnifiedClientNetworkNicStatus object.</para>
		///</summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gClusterId,
			gControllerId,
			gDuplex,
			gFlowControl,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gPort,
			gSlot,
			gSpeed,
			gUp,
		};
	}
}
