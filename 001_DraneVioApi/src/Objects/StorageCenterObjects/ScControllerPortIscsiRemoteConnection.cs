using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    ///<remarks>
    ///
    ///<para>This class represents the ApiObject ScControllerPortIscsiRemoteConnection.</para>
    ///
    ///</remarks>
    public class ScControllerPortIscsiRemoteConnection : ScControllerPortRemoteConnection
    {
        /// <summary>
        /// Name sent to the service to identify this object type; the nested Get, GetList and
        /// association classes return it from GetObjectName, so a change here renames every call
        /// they make.
        /// </summary>
        public const string objectName = "ScControllerPortIscsiRemoteConnection";
        
        ///<summary>
        ///This attribute represents the Alias of this object.
        ///This attribute has no value limits or restrictions. Its data type is string and the natural watermark -1 means there is no value present currently. This attribute is not read-only.
        ///</summary>
        public static readonly StringApiAttribute gAlias = new StringApiAttribute("Alias", 20, false, -2147483648L, -1L, "", "Alias");
        
        ///<summary>
        ///This attribute represents the Ipv4Addresses of this object.
        ///This attribute is an Ipv4 address array. Its natural value is an empty array. This attribute is not read-only.
        ///</summary>
        public static readonly Ipv4AddressArrayApiAttribute gIpv4Addresses = new Ipv4AddressArrayApiAttribute("Ipv4Addresses", 20, false, "IPv4 Addresses");
        
        ///<summary>
        ///This attribute represents the Ipv6Addresses of this object.
        ///This attribute is an Ipv6 address array. Its natural value is an empty array. This attribute is not read-only.
        ///</summary>
        public static readonly Ipv6AddressArrayApiAttribute gIpv6Addresses = new Ipv6AddressArrayApiAttribute("Ipv6Addresses", 50, false, "IPv6 Addresses");
        
        ///<summary>
        ///This attribute represents the IscsiName of this object.
        ///This attribute has no value limits or restrictions. Its data type is string and the natural watermark -1 means there is no value present currently. This attribute is not read-only.
        ///</summary>
        public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 20, false, -2147483648L, -1L, "", "iSCSI Name");
        
        ///<summary>
        ///This attribute represents the PrefixLength of this object.
        ///Its data type is integer, with a minimum value of 1 and a maximum value of -1 (unlimited). The natural watermark value is -1. This attribute is not read-only.
        ///</summary>
        public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 16, false, 1, -1, "Prefix Length");
        
        ///<summary>
        ///This attribute represents the TcpPorts of this object.
        ///This attribute is an integer array. It has no value limits or restrictions. The natural value is an empty array. This attribute is not read-only.
        ///</summary>
        public static readonly IntArrayApiAttribute gTcpPorts = new IntArrayApiAttribute("TcpPorts", 20, false, -2147483648L, -1L, "TCP Ports");
        
        /// <summary>
        /// Only Get and GetList are listed because this class defines no other nested method
        /// classes; the list must stay in step with the nested classes below.
        /// </summary>
        public static readonly String[] methodNameList = { ScControllerPortIscsiRemoteConnectionGetMethod.methodName, ScControllerPortIscsiRemoteConnectionGetListMethod.methodName, };
        
        /// <summary>
        /// Empty because this class declares no association classes of its own.
        /// </summary>
        public static readonly String[] associationNameList = { };

        /// <summary>
        /// Filters passed to GetList are checked against this array, so an attribute missing from
        /// it cannot be filtered on even if it is inherited. Inherited attributes come first,
        /// followed by the six declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
                                                        ScControllerPortRemoteConnection.gChildStatus,
                                                        ScControllerPortRemoteConnection.gControllerPort,
                                                        DraneVioApiObject.gInstanceId,
                                                        DraneVioApiObject.gInstanceName,
                                                        DraneVioApiObject.gObjectType,
                                                        ScControllerPortRemoteConnection.gRole,
                                                        DraneVioApiBaseStorageCenterObject.gScName,
                                                        DraneVioApiBaseStorageCenterObject.gScSerialNumber,
                                                        ScControllerPortRemoteConnection.gServer,
                                                        ScControllerPortRemoteConnection.gStatus,
                                                        ScControllerPortRemoteConnection.gStatusMessage,
                                                        ScControllerPortRemoteConnection.gTransportType,
                                                        ScControllerPortRemoteConnection.gWwn,
                                                        gAlias,
                                                        gIpv4Addresses,
                                                        gIpv6Addresses,
                                                        gIscsiName,
                                                        gPrefixLength,
                                                        gTcpPorts,
                                                    };

        ///<summary>
        ///This method returns the list of attributes of this object.
        ///</summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The shared static array is returned, not a copy, so a caller that writes into it
            // changes the column set for every instance and every later filter check.
            return columns;
        }

        ///<summary>
        ///This method returns the object name.
        ///</summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        ///<summary>
        ///This attribute represents the Alias of this object.
        ///</summary>
        public string Alias
        { 
            get
            {
                // Each accessor reads the raw stored string by attribute name and lets the
                // attribute parse it, so the value reflects whatever the last fetch or
                // CloneAttributes stored.
                return (gAlias.ParseString(GetStringDirect(gAlias.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the Ipv4Addresses of this object.
        ///</summary>
        public string[] Ipv4Addresses
        { 
            get
            {
                // Parsed from a single stored string into an array. Per the attribute's own
                // summary, an absent value gives an empty array.
                return (gIpv4Addresses.ParseString(GetStringDirect(gIpv4Addresses.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the Ipv6Addresses of this object.
        ///</summary>
        public string[] Ipv6Addresses
        { 
            get
            {
                return (gIpv6Addresses.ParseString(GetStringDirect(gIpv6Addresses.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the IscsiName of this object.
        ///</summary>
        public string IscsiName
        { 
            get
            {
                return (gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the PrefixLength of this object.
        ///</summary>
        public long PrefixLength
        { 
            get
            {
                // Declared as an integer attribute with a minimum of 1, but it is exposed as long
                // to match the parser's return type.
                return (gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName())));
            }
        }
            
        ///<summary>
        ///This attribute represents the TcpPorts of this object.
        ///</summary>
        public long[] TcpPorts
        { 
            get
            {
                // Exposed as long values for the same reason as PrefixLength: the int array
                // attribute parses to long.
                return (gTcpPorts.ParseString(GetStringDirect(gTcpPorts.GetName())));
            }
        }



        ///<summary>
        ///The constructor for the API object.
        ///</summary>
        public ScControllerPortIscsiRemoteConnection()
            : base()
        {
        }

        ///<summary>
        ///The Get method for ScControllerPortIscsiRemoteConnection.
        ///</summary>
        public class ScControllerPortIscsiRemoteConnectionGetMethod : DraneVioApiMethod
        {

            
            /// <summary>
            /// This string and GetObjectName together form the remote call, so it must match the
            /// service's method name exactly.
            /// </summary>
            public static readonly string methodName = "Get";

            ///<summary>
            ///This argument represents the InstanceId of the object to return.
            ///This argument has a data type of InstanceId and does not have a default value.
            ///</summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,  "Instance Id");

            ///<summary>
            /// This is the constructor for the method.
            ///</summary>
            public ScControllerPortIscsiRemoteConnectionGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Stored through the argument setter, so the id is serialized into the method's
                // argument map before RunMethod is called.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return ScControllerPortIscsiRemoteConnection.objectName;
             }

            ///<summary>
            ///This method returns the method name.
            ///</summary>
            public override String GetMethodName() { return methodName; }
            
            ///<summary>
            ///This method will get the method's return value.
            ///</summary>
            public ScControllerPortIscsiRemoteConnection RunMethod()
            {
                // Makes a new remote request and returns a new object. The instance this method
                // was built from is not changed.
                return (RunObjectMethod<ScControllerPortIscsiRemoteConnection>());
            }

            ///<summary>
            /// This is the get accessor for the method's argument InstanceId. It returns the value of the InstanceId argument for this method.
            ///</summary>
            public String InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        }

        /// <summary>
        /// This method returns the current instance of this ScControllerPortIscsiRemoteConnection.
        /// </summary>
        public ScControllerPortIscsiRemoteConnection Get(BaseDraneVioApiService s)
        {
            // Uses this object's current InstanceId, so the object must already hold an id from an
            // earlier fetch. The result is a separate object; this one is left unchanged.
            var m = new ScControllerPortIscsiRemoteConnectionGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// This method takes in an instance of the ScControllerPortIscsiRemoteConnection class and does an update on it.
        /// </summary>
        public override void Update(BaseDraneVioApiService s)
        {
            // Refreshes in place: the fetched object's attributes are copied over this one, so
            // existing references see the new values.
            var m = new ScControllerPortIscsiRemoteConnectionGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// This method returns an instance of the ScControllerPortIscsiRemoteConnection object.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPortIscsiRemoteConnection> GetInstance()
        {
            // Builds a light reference from the id, name and type only. This is the form that
            // method arguments such as StorageCenter expect.
            return (new DraneVioApiObjectInstance<ScControllerPortIscsiRemoteConnection>(InstanceId, InstanceName, ObjectType));
        }

        /// <summary>
        /// This method returns an instance of the ScControllerPortIscsiRemoteConnection class.
        /// </summary>
        public static ScControllerPortIscsiRemoteConnection Get(BaseDraneVioApiService s, string instanceId)
        {
            var m = new ScControllerPortIscsiRemoteConnectionGetMethod(s, instanceId);
            return m.RunMethod();
        }

        ///<summary>
        ///The GetList method for ScControllerPortIscsiRemoteConnection.
        ///</summary>
        public class ScControllerPortIscsiRemoteConnectionGetListMethod : GetListDraneVioApiMethod
        {

            
            public static readonly string methodName = "GetList";

            ///<summary>
            ///This argument represents the Filter of the object to return.
            ///This argument has a data type of GetListFilter.
            ///</summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false,  "Filter");

            ///<summary>
            ///This argument represents the Pagination of the object to return.
            ///This argument has a data type of MethodObject containing the GetListPagination MethodObject. The attribute does not have a default value.
            ///</summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false,  "Pagination");

            ///<summary>
            ///This argument represents the Sort of the object to return.
            ///This argument has a data type of MethodObject containing the GetListSort MethodObject. The attribute does not have a default value.
            ///</summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false,  "Sort");

            ///<summary>
            /// This is the constructor for the method.
            ///</summary>
            public ScControllerPortIscsiRemoteConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return ScControllerPortIscsiRemoteConnection.objectName;
             }

            ///<summary>
            ///This method returns the method name.
            ///</summary>
            public override String GetMethodName() { return methodName; }
            
            ///<summary>
            ///This method will get the method's return value.
            ///</summary>
            public ScControllerPortIscsiRemoteConnection[] RunMethod()
            {
                ICollection<ScControllerPortIscsiRemoteConnection> results;
                // The base class returns a collection, and it is copied into an exact-size array.
                // An empty result gives a zero-length array.
                results = RunObjectListMethod<ScControllerPortIscsiRemoteConnection>();
 
                // The list needs to be put in an array and returned.
                ScControllerPortIscsiRemoteConnection[] retArray = new ScControllerPortIscsiRemoteConnection[results.Count];
                int i=0;
                foreach (ScControllerPortIscsiRemoteConnection o in results)
                {
                    // The array is sized from Count beforehand, so the collection must not change
                    // during the loop.
                    retArray[i++] = o;
                }
                return retArray;
            }

            ///<summary>
            ///This method returns the Filter argument.
            ///</summary>
            public override GetListFilter GetFilter() 
            { 
                // Read back from the stored string and checked again, so a filter stored by other
                // means is still validated against this object's columns.
                GetListFilter filterVar = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filterVar != null) 
                { 
                     // A null filter skips the check and is passed through, which means the list
                     // is not filtered.
                     DraneVioApiObject.CheckFilterList(filterVar, ScControllerPortIscsiRemoteConnection.columns); 
                }
                return (filterVar);}
            ///<summary>
            ///This method sets the Filter argument and takes in a filter object.
            ///</summary>
            public override void SetFilter(GetListFilter obj) 
            { 
                if (obj != null) 
                {
                    // The filter is validated before it is stored, so a filter naming attributes
                    // outside columns is rejected here and is never sent.
                    DraneVioApiObject.CheckFilterList(obj, ScControllerPortIscsiRemoteConnection.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            
           ///<summary>
            /// This is the get/set accessor for the method's argument Pagination.
            ///</summary>
            public GetListPagination Pagination
            {
                get { return (gPagination.ParseString(GetStringDirect(gPagination.GetName()))); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
           ///<summary>
            /// This is the get/set accessor for the method's argument Sort.
            ///</summary>
            public GetListSort Sort
            {
                get { return (gSort.ParseString(GetStringDirect(gSort.GetName()))); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            }

        // This method returns a list of instances of the ScControllerPortIscsiRemoteConnection for this object.
        public static ScControllerPortIscsiRemoteConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var m = new ScControllerPortIscsiRemoteConnectionGetListMethod(s, filter);
            return m.RunMethod();
        }
    
        // This method returns a list of instances of the ScControllerPortIscsiRemoteConnection for this object on the specified Storage Center.
        public static ScControllerPortIscsiRemoteConnection[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            // Restricts results to one system by filtering on its serial number.
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        
    }
}
