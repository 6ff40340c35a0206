/*
 * Models one fibre channel remote connection of a storage center controller port as an API object.
 * It adds four fibre-channel string attributes to those inherited from
 * ScControllerPortRemoteConnection. Each property reads its raw string back through
 * GetStringDirect and the matching descriptor's ParseString. Data arrives through two nested
 * method objects: the Get method fetches one object by instance ID, and the GetList method fetches
 * every object matching a GetListFilter. The private columns array is shared by GetAttributeList
 * and by the filter checks inside the GetList method, so both see the same attribute set.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
namespace DraneVio.Api.Objects.StorageCenterObjects
{	
	public partial class ScControllerPortFibreChannelRemoteConnection : ScControllerPortRemoteConnection
	{
		/// <summary>
		/// Returned by GetObjectName here and in both nested method classes, so every request built
		/// in this file is addressed to this object type.
		/// </summary>
		public const string objectName="ScControllerPortFibreChannelRemoteConnection";	
			
		/// <summary>
		/// Descriptors for the fibre-channel fields; each pairs the stored name, such as
		/// "NodeName", with a display label, and the properties below use them to look up and parse
		/// values.
		/// </summary>
		public static readonly StringApiAttribute gNodeName=new StringApiAttribute("NodeName", 20, false, int.MinValue, -1, "", "Node Name");
		public static readonly StringApiAttribute gPortId=new StringApiAttribute("PortId", 20, false, int.MinValue, -1, "", "Port ID");
		public static readonly StringApiAttribute gSymbolicNodeName=new StringApiAttribute("SymbolicNodeName", 20, false, int.MinValue, -1, "", "Symbolic Node Name");
		public static readonly StringApiAttribute gSymbolicPortName=new StringApiAttribute("SymbolicPortName", 20, false, int.MinValue, -1, "", "Symbolic Port Name");

		/// <summary>
		/// Built from the nested classes' methodName fields, so the list stays in step with the two
		/// methods this file implements.
		/// </summary>
		public static readonly string[] methodNameList = { ScControllerPortFibreChannelRemoteConnectionGetMethod.methodName, ScControllerPortFibreChannelRemoteConnectionGetListMethod.methodName, };
		/// <summary>
		/// Empty because this class defines no association classes; lookup by storage center goes
		/// through a filter instead.
		/// </summary>
		public static readonly string[] associationNameList = new string[0];
		/// <summary>
		/// Inherited remote-connection attributes, the common identity and storage center
		/// attributes, then the four fibre-channel ones; GetAttributeList returns this array and
		/// the GetList method validates filters against it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =  { ScControllerPortRemoteConnection.gChildStatus, ScControllerPortRemoteConnection.gControllerPort, gInstanceId, gInstanceName, gObjectType, ScControllerPortRemoteConnection.gRole, gScName, gScSerialNumber, ScControllerPortRemoteConnection.gServer, ScControllerPortRemoteConnection.gStatus, ScControllerPortRemoteConnection.gStatusMessage, ScControllerPortRemoteConnection.gTransportType, ScControllerPortRemoteConnection.gWwn, gNodeName, gPortId, gSymbolicNodeName, gSymbolicPortName};
		public override IDraneVioApiAttribute[] GetAttributeList(){
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
		
		public string NodeName
		{
			get
			{
				// Read-only: no setter exists here, and Update is how the stored value gets
				// refreshed from the service.
				return gNodeName.ParseString(GetStringDirect(gNodeName.GetName()));	
			}
		}
		
		public string PortId
		{
			get
			{
				return gPortId.ParseString(GetStringDirect(gPortId.GetName()));	
			}
		}
		
		public string SymbolicNodeName
		{
			get
			{
				return gSymbolicNodeName.ParseString(GetStringDirect(gSymbolicNodeName.GetName()));	
			}
		}
		
		public string SymbolicPortName
		{
			get
			{
				return gSymbolicPortName.ParseString(GetStringDirect(gSymbolicPortName.GetName()));	
			}
		}

	    /// <summary>
	    /// Fetches a new copy by this object's InstanceId and returns it; unlike Update, this
	    /// instance keeps its old values.
	    /// </summary>
	    public ScControllerPortFibreChannelRemoteConnection Get(BaseDraneVioApiService s)
	    {
	        ScControllerPortFibreChannelRemoteConnectionGetMethod m = new ScControllerPortFibreChannelRemoteConnectionGetMethod(s, InstanceId);
	        return m.RunMethod();
	    }
	    
	    /// <summary>
	    /// Fetches the current state by InstanceId and copies its attributes into this instance
	    /// through CloneAttributes, so existing references see the new values.
	    /// </summary>
	    public override void Update(BaseDraneVioApiService s)
        {
            ScControllerPortFibreChannelRemoteConnectionGetMethod m = new ScControllerPortFibreChannelRemoteConnectionGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }
	    	    
	    /// <summary>
	    /// The new modifier hides the base GetInstance so the handle is typed to this class; it
	    /// carries only the ID, name and object type.
	    /// </summary>
	    public new DraneVioApiObjectInstance<ScControllerPortFibreChannelRemoteConnection> GetInstance()
        {
		    return new DraneVioApiObjectInstance<ScControllerPortFibreChannelRemoteConnection>(InstanceId, InstanceName, ObjectType);
	    }
	    
	    /// <summary>
	    /// Static form of Get for when only the instance ID string is at hand.
	    /// </summary>
	    public static ScControllerPortFibreChannelRemoteConnection Get(BaseDraneVioApiService s, string instanceId)
	    {
	        ScControllerPortFibreChannelRemoteConnectionGetMethod m = new ScControllerPortFibreChannelRemoteConnectionGetMethod(s, instanceId);
	        return m.RunMethod();
	    }

        public static ScControllerPortFibreChannelRemoteConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScControllerPortFibreChannelRemoteConnectionGetListMethod m = new ScControllerPortFibreChannelRemoteConnectionGetListMethod(s, filter); 
            return m.RunMethod();    
        }

        //Associations
        // Note: Associated with a storage center object not another association
        public static ScControllerPortFibreChannelRemoteConnection[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Single-attribute filter on gScSerialNumber: passing 12345 returns every connection
            // whose ScSerialNumber is 12345.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);    
        }




        /// <summary>
        /// Method object for the service's "Get" call on this type; its one parameter, the instance
        /// ID, is kept in the method's string storage.
        /// </summary>
        public class ScControllerPortFibreChannelRemoteConnectionGetMethod : DraneVioApiMethod
        {	
		    public static readonly String methodName="Get";
    		
		    public static readonly InstanceIdApiAttribute gInstanceId=new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		    public ScControllerPortFibreChannelRemoteConnectionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
	        {	
			    // Goes through the setter, which serializes the ID under the "InstanceId"
			    // parameter name before RunMethod sends it.
			    InstanceId = instanceId;
		    }

    		public override string GetObjectName()
		    {
			    return objectName;
		    }
    		
		    public override string  GetMethodName()
		    {
			    return methodName;
		    }

    		public ScControllerPortFibreChannelRemoteConnection RunMethod()
    		{
    			return this.RunObjectMethod<ScControllerPortFibreChannelRemoteConnection>();
    		}
    		

    		public string InstanceId{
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
        /// Method object for "GetList"; the filter goes to the base constructor, and Pagination and
        /// Sort can be set before RunMethod.
        /// </summary>
        public class ScControllerPortFibreChannelRemoteConnectionGetListMethod : GetListDraneVioApiMethod
        {	
            public static readonly String methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public ScControllerPortFibreChannelRemoteConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScControllerPortFibreChannelRemoteConnection[] RunMethod()
            {
                // Copies the returned collection into an array of the same size in enumeration
                // order: three results fill indexes 0 to 2, and an empty collection yields a
                // zero-length array.
                ICollection<ScControllerPortFibreChannelRemoteConnection> objs = this.RunObjectListMethod<ScControllerPortFibreChannelRemoteConnection>();
                ScControllerPortFibreChannelRemoteConnection[] arr = new ScControllerPortFibreChannelRemoteConnection[objs.Count];
                int i = 0;
                foreach (ScControllerPortFibreChannelRemoteConnection obj in objs)
                {
                    arr[i++] = obj;
                }
                return arr;
            }

            public override GetListFilter GetFilter()
            {
                // The parsed filter is checked against the outer class's columns; a null filter is
                // returned without a check.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The check runs only for a non-null filter; null is still passed to
                // gFilter.ToString and stored.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Paging settings are serialized under "Pagination" on write and parsed back on read;
            /// Sort below works the same way under "Sort".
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
