/*
 * Wraps the Storage Center iSCSI connection record, which links a local controller port to a
 * remote SC, as a read-only client object with Get and GetList calls and two associations that
 * return a StorageCenter. Each value is kept as a string under its attribute's name and parsed by
 * that attribute whenever a property is read. The nested method and association classes each send
 * this object's name plus their own method name to the service and turn the reply into
 * ScIscsiStorageCenterConnection or StorageCenter objects. The instance and static helpers only
 * build one of these nested classes and run it. Update copies a fresh server copy into the current
 * instance.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
   //Summary (From SC API Documentation)
   //  Represents an iSCSI connection consists of an initiator on the local SC
   //  communicating with a target on a remote SC.
   //  iSCSI replication connections provide high-speed volume replication across
   //  IP networks
   //Unsupported Methods
   // Delete
   // New
   //Unsupported Associations
   // CertSubjectNameOrThumbprint
   // CertificateAllowedStorageCenters
   // CertificateStorageCenters
   // ClientConnections
   // ClientFaultDomains
   // ClientHbas
   // ClientPhysicalPorts
   // ControllerPort
   // FaultDomain
   // FaultDomainRecommendation
   // FaultDomains
   // IpRange
   // IscsiReconFaultDomains
   // PreferredIscsiStorageCenterConnection
   // SanwideFileSystemDescriptors
   // SanwideFileSystems
   // SanwideFileSystemsLocked
   // SanwideVolumes
   // SanwideVolumesLocked
   // StorageCenters
   // TransportAddresses
   // TransportAddressesUi
   // UnmappedClientConnections
   // UnmappedClientFaultDomains
   // UnmappedClientHbas
   // UnmappedClientPhysicalPorts
   // VpnConnection
   // VpnServer
   public class ScIscsiStorageCenterConnection : DraneVioApiBaseStorageCenterObject
    {
        //Summary: Bidirectional Authentication Enabled
        public static readonly BooleanApiAttribute gBidirectionalAuthenticationEnabled = new BooleanApiAttribute("BidirectionalAuthenticationEnabled", 34, false, "Bidirectional Authentication Enabled");
        //Summary: Boot Index (to specify primary or backup connection)
        public static readonly IntApiAttribute gBootIndex = new IntApiAttribute("BootIndex", 9, false, 1, -1, "Boot Index");
        //Summary: CHAP Enabled
        public static readonly BooleanApiAttribute gChapEnabled = new BooleanApiAttribute("ChapEnabled", 20, false, "CHAP Enabled");
        //Summary: CHAP Secret
        public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0, -1, "", "CHAP Secret");
        //Summary: Status of child objects
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        //Summary: Controller Port
        public static readonly ObjectApiAttribute<ScControllerPort> gControllerPort = new ObjectApiAttribute<ScControllerPort>("ControllerPort", 20, false, "Controller Port");
        //Summary: Controller Port Index
        public static readonly IntApiAttribute gControllerPortIndex = new IntApiAttribute("ControllerPortIndex", 20, false, 1, -1, "Controller Port Index");
        //Summary: Data Digest Enabled
        public static readonly BooleanApiAttribute gDataDigestEnabled = new BooleanApiAttribute("DataDigestEnabled", 20, false, "Data Digest Enabled");
        //Summary: Header Digest Enabled
        public static readonly BooleanApiAttribute gHeaderDigestEnabled = new BooleanApiAttribute("HeaderDigestEnabled", 20, false, "Header Digest Enabled");
        //Summary: Immediate Data Enabled
        public static readonly BooleanApiAttribute gImmediateDataEnabled = new BooleanApiAttribute("ImmediateDataEnabled", 20, false, "Immediate Data Enabled");
        //Summary: IP Address
        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
        //Summary: IPv6 Address
        public static readonly Ipv6AddressApiAttribute gIpv6Address = new Ipv6AddressApiAttribute("Ipv6Address", 45, false, "IPv6 Address");
        //Summary: iSCSI Name
        public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 20, false, 0, -1, "", "iSCSI Name");
        //Summary: iSCSI Network Type
        public static readonly EnumApiAttribute<IscsiNetworkTypeEnum> gIscsiNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("IscsiNetworkType", 20, false, IscsiNetworkTypeEnum.GetList(), "iSCSI Network Type");
        //Summary: Keep Alive Timeout
        public static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gKeepAliveTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("KeepAliveTimeout", 20, false, IscsiConnectionTimeoutEnum.GetList(), "Keep Alive Timeout");
        //Summary: Port Number
        public static readonly IntApiAttribute gPortNumber = new IntApiAttribute("PortNumber", 20, false, 1, -1, "Port Number");
        //Summary: Port Index
        public static readonly IntApiAttribute gRPortIndex = new IntApiAttribute("RPortIndex", 10, false, 1, -1, "Port Index");
        //Summary: Remote SC Serial Number
        [System.Obsolete]
        public static readonly IntApiAttribute gRemoteScSerialNumber = new IntApiAttribute("RemoteScSerialNumber", 31, true, 0, -1, "Remote SC Serial Number");
        //Summary: SCSI Command Data Timeout
        public static readonly EnumApiAttribute<IscsiConnectionTimeoutEnum> gScsiCommandDataTimeout = new EnumApiAttribute<IscsiConnectionTimeoutEnum>("ScsiCommandDataTimeout", 22, false, IscsiConnectionTimeoutEnum.GetList(), "SCSI Command Data Timeout");
        //Summary: Status
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        //Summary: Status Description
        public static readonly StringApiAttribute gStatusDescription = new StringApiAttribute("StatusDescription", 20, false, int.MinValue, -1, "", "Status Description");
        //Summary: Status Message
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        //Summary: Window Size
        public static readonly EnumApiAttribute<IscsiConnectionWindowSizeEnum> gWindowSize = new EnumApiAttribute<IscsiConnectionWindowSizeEnum>("WindowSize", 20, false, IscsiConnectionWindowSizeEnum.GetList(), "Window Size");

        //Add attribute for each column here

        //All above columns must be included here
        private static readonly IDraneVioApiAttribute[] columns = {
                    gBidirectionalAuthenticationEnabled,
                    gBootIndex,
                    gChapEnabled,
                    gChapSecret,
                    gChildStatus,
                    gControllerPort,
                    gControllerPortIndex,
                    gDataDigestEnabled,
                    gHeaderDigestEnabled,
                    gImmediateDataEnabled,
                    gInstanceId,
                    gInstanceName,
                    gIpAddress,
                    gIpv6Address,
                    gIscsiName,
                    gIscsiNetworkType,
                    gKeepAliveTimeout,
                    gObjectType,
                    gPortNumber,
                    gRPortIndex,
                    gRemoteScSerialNumber,
                    gScName,
                    gScSerialNumber,
                    gScsiCommandDataTimeout,
                    gStatus,
                    gStatusDescription,
                    gStatusMessage,
                    gWindowSize,
        };

        //Add object name (from SC API Documentation)
        public const string objectName = "ScIscsiStorageCenterConnection";

        //Add a let for each method name supported here
        public static readonly String[] methodNameList = { ScIscsiStorageCenterConnectionGetMethod.methodName, ScIscsiStorageCenterConnectionGetListMethod.methodName };
        /// <summary>
        /// Lists the two association names this object supports, and each string matches the
        /// methodName constant of one nested association class below. Adding an association means
        /// adding both the nested class and its name here.
        /// </summary>
        public static readonly String[] associationNameList = { "RemoteStorageCenter", "StorageCenter" };

        /// <summary>
        /// Takes no arguments and sets nothing, so a new instance has no attribute values. Values
        /// arrive from a service reply or from CloneAttributes in Update.
        /// </summary>
        public ScIscsiStorageCenterConnection() { }

        /**
         * Implemented Methods
         */
        public class ScIscsiStorageCenterConnectionGetMethod : DraneVioApiMethod
        {

            // Summary: Instance id of the object.
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            /// <summary>
            /// Stores the id through the InstanceId property, so it is already written under the
            /// parameter name when RunMethod later sends the call. It uses this nested gInstanceId,
            /// not the object's own column of the same name.
            /// </summary>
            public ScIscsiStorageCenterConnectionGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }
            /// <summary>
            /// The id is kept only as a string. The setter turns the value into a string with the
            /// attribute, and each read parses that string again, so nothing is cached between the
            /// two.
            /// </summary>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }

                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            // Summary: Method name
            public static readonly String methodName = "Get";

            //Add Attributes (From SC API)
            public override string GetObjectName()
            {
                // Uses the outer class's constant so the request goes to the
                // ScIscsiStorageCenterConnection object type and not to a base or generic name.
                return ScIscsiStorageCenterConnection.objectName;
            }


            public override string GetMethodName()
            {
                // Pairs with GetObjectName to address the call, here "Get" on
                // ScIscsiStorageCenterConnection. It is also the first entry in methodNameList.
                return methodName;
            }

            //Add Single Object Return Type Here
            public ScIscsiStorageCenterConnection RunMethod()
            {
                // The type argument fixes the reply type, so the result comes back already typed
                // as this class and callers need no cast.
                return RunObjectMethod<ScIscsiStorageCenterConnection>();
            }
        }

        /// <summary>
        /// Runs the server-side GetList for this object type. The optional filter, pagination and
        /// sort are kept as strings under the parameter names of the three static attributes below.
        /// </summary>
        public class ScIscsiStorageCenterConnectionGetListMethod : GetListDraneVioApiMethod
        {

            /// <summary>
            /// Names the filter parameter. GetFilter and SetFilter read and write it by this name,
            /// and both check it against the outer class's columns.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            // Summary: Pagination.
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            // Summary: Sort.
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Sent as the method name and also listed in methodNameList. Changing one without the
            /// other makes the two disagree.
            /// </summary>
            public static readonly String methodName = "GetList";

            //Add Attributes (From SC API)


            public ScIscsiStorageCenterConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// Points the list request at the same object name as the single Get, so both calls
            /// read the same kind of record.
            /// </summary>
            public override String GetObjectName()
            {
                return ScIscsiStorageCenterConnection.objectName;
            }

            /// <summary>
            /// Returns "GetList", the second entry in methodNameList.
            /// </summary>
            public override String GetMethodName()
            {
                return methodName;
            }

            //Add List Of Object Return Type Here
            public ScIscsiStorageCenterConnection[] RunMethod()
            {
                // Fetches the typed objects as a collection, which the lines below copy into an
                // array.
                ICollection<ScIscsiStorageCenterConnection> collection = RunObjectListMethod<ScIscsiStorageCenterConnection>();
                // The array size comes from Count, so an empty result gives a zero-length array
                // and not null.
                ScIscsiStorageCenterConnection[] a = new ScIscsiStorageCenterConnection[collection.Count];
                int i = 0;
                // Copies in the order the collection enumerates. For three results the slots 0, 1
                // and 2 are filled, and i ends at 3, equal to the length.
                foreach (ScIscsiStorageCenterConnection obj in collection)
                {
                    a[i++] = obj;
                }
                return a;
            }

            /// <summary>
            /// Parses the stored filter string back into a GetListFilter on every call.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter means no filter is stored. It is returned without the column
                // check, because there is nothing to check.
                if (filter != null)
                {
                    // Checks the filter against the full columns array of the outer class, so only
                    // attributes listed there are expected to pass.
                    CheckFilterList(filter, ScIscsiStorageCenterConnection.columns);
                }
                return filter;
            }
            /// <summary>
            /// Checks the new filter before its string is written, so the check always runs ahead
            /// of the write.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the check but is still stored through ToString, which
                // replaces any earlier value.
                if (obj != null)
                {
                    CheckFilterList(obj, ScIscsiStorageCenterConnection.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }


            /// <summary>
            /// Paging settings are kept as a string under the "Pagination" name. Reading the
            /// property parses a new object each time, so changing a returned object does not
            /// change what is stored until it is assigned back.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }

                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Sort settings work like Pagination: they are kept as a string and parsed again on
            /// each read.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }

                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /**
         * Implemented Associations
         */
        [System.Obsolete]
        public class ScIscsiStorageCenterConnectionRemoteStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Sent as the association name. It matches "RemoteStorageCenter" in
            /// associationNameList.
            /// </summary>
            public const string methodName = "RemoteStorageCenter";

            /// <summary>
            /// The internal form takes the id from an existing API object, so in-assembly callers
            /// can pass an object instead of a string.
            /// </summary>
            internal ScIscsiStorageCenterConnectionRemoteStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// The public form takes the connection's instance id directly, as
            /// GetRemoteStorageCenter does.
            /// </summary>
            public ScIscsiStorageCenterConnectionRemoteStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// The association is addressed on the connection object, not on StorageCenter. The
            /// StorageCenter type only shapes the reply.
            /// </summary>
            public override String GetObjectName()
            {
                return ScIscsiStorageCenterConnection.objectName;
            }

            /// <summary>
            /// Together with GetObjectName this selects the RemoteStorageCenter association of the
            /// connection whose id was passed in.
            /// </summary>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the single StorageCenter named by the association reply, typed through
            /// GetObject.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Same shape as the remote association above. It differs only in the association name it
        /// sends, so it returns the connection's own StorageCenter.
        /// </summary>
        public class ScIscsiStorageCenterConnectionStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Must match "StorageCenter" in associationNameList.
            /// </summary>
            public const string methodName = "StorageCenter";

            /// <summary>
            /// Builds the association from an API object's InstanceId instead of a raw string.
            /// </summary>
            internal ScIscsiStorageCenterConnectionStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Public form used by GetStorageCenter with this connection's instance id.
            /// </summary>
            public ScIscsiStorageCenterConnectionStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Addresses the connection's object type, as the other nested classes do.
            /// </summary>
            public override String GetObjectName()
            {
                return ScIscsiStorageCenterConnection.objectName;
            }

            /// <summary>
            /// Selects the StorageCenter association and not RemoteStorageCenter.
            /// </summary>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Asks for a single StorageCenter object, not a list.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        // Each normal DraneVioApiObject should list the data columns available here

        public bool BidirectionalAuthenticationEnabled
        {
            // Every property below has only a getter. Values change only when the stored strings
            // are replaced, for example by CloneAttributes in Update. Each read parses the stored
            // string again with the matching attribute.
            get { return gBidirectionalAuthenticationEnabled.ParseString(GetStringDirect(gBidirectionalAuthenticationEnabled.GetName())); }
        }
        /// <summary>
        /// The attribute is an IntApiAttribute, yet the property type is long, the same as the
        /// other integer columns here.
        /// </summary>
        public long BootIndex
        {
            get { return gBootIndex.ParseString(GetStringDirect(gBootIndex.GetName())); }
        }
        public bool ChapEnabled
        {
            get { return gChapEnabled.ParseString(GetStringDirect(gChapEnabled.GetName())); }
        }
        public String ChapSecret
        {
            // Returns the CHAP secret string exactly as the service sent it, with no masking in
            // this class.
            get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
        }
        public StatusEnum ChildStatus
        {
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        }
        /// <summary>
        /// Returns a DraneVioApiObjectInstance reference and not a loaded ScControllerPort. The
        /// full port object needs a separate call.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPort> ControllerPort
        {
            get { return gControllerPort.ParseString(GetStringDirect(gControllerPort.GetName())); }
        }
        public long ControllerPortIndex
        {
            get { return gControllerPortIndex.ParseString(GetStringDirect(gControllerPortIndex.GetName())); }
        }
        public bool DataDigestEnabled
        {
            get { return gDataDigestEnabled.ParseString(GetStringDirect(gDataDigestEnabled.GetName())); }
        }
        public bool HeaderDigestEnabled
        {
            get { return gHeaderDigestEnabled.ParseString(GetStringDirect(gHeaderDigestEnabled.GetName())); }
        }
        public bool ImmediateDataEnabled
        {
            get { return gImmediateDataEnabled.ParseString(GetStringDirect(gImmediateDataEnabled.GetName())); }
        }
        public String IpAddress
        {
            // The IPv4 and IPv6 addresses are separate columns, each parsed by its own address
            // attribute and returned as a string.
            get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
        }
        public String Ipv6Address
        {
            get { return gIpv6Address.ParseString(GetStringDirect(gIpv6Address.GetName())); }
        }
        public String IscsiName
        {
            get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); }
        }
        public IscsiNetworkTypeEnum IscsiNetworkType
        {
            get { return gIscsiNetworkType.ParseString(GetStringDirect(gIscsiNetworkType.GetName())); }
        }
        public IscsiConnectionTimeoutEnum KeepAliveTimeout
        {
            get { return gKeepAliveTimeout.ParseString(GetStringDirect(gKeepAliveTimeout.GetName())); }
        }
        public long PortNumber
        {
            get { return gPortNumber.ParseString(GetStringDirect(gPortNumber.GetName())); }
        }
        public long RPortIndex
        {
            get { return gRPortIndex.ParseString(GetStringDirect(gRPortIndex.GetName())); }
        }
        [System.Obsolete]
        public long RemoteScSerialNumber
        {
            // Marked obsolete together with its attribute, which is the only one here created with
            // true as its third argument.
            get { return gRemoteScSerialNumber.ParseString(GetStringDirect(gRemoteScSerialNumber.GetName())); }
        }
        public IscsiConnectionTimeoutEnum ScsiCommandDataTimeout
        {
            get { return gScsiCommandDataTimeout.ParseString(GetStringDirect(gScsiCommandDataTimeout.GetName())); }
        }
        public StatusEnum Status
        {
            // Status and ChildStatus share StatusEnum, so values from the two can be compared
            // directly.
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        }
        public String StatusDescription
        {
            get { return gStatusDescription.ParseString(GetStringDirect(gStatusDescription.GetName())); }
        }
        public String StatusMessage
        {
            get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
        }
        public IscsiConnectionWindowSizeEnum WindowSize
        {
            // Parsed into IscsiConnectionWindowSizeEnum with the list of values given to the
            // attribute.
            get { return gWindowSize.ParseString(GetStringDirect(gWindowSize.GetName())); }
        }

        /**
         * Action functions
         */
        public ScIscsiStorageCenterConnection Get(BaseDraneVioApiService s)
        {
            // Runs a Get for this object's InstanceId and returns a new instance, leaving the
            // current one unchanged.
            ScIscsiStorageCenterConnectionGetMethod method = new ScIscsiStorageCenterConnectionGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            // Like Get, it needs InstanceId to be set, because the request names the record only
            // by that id.
            ScIscsiStorageCenterConnectionGetMethod method = new ScIscsiStorageCenterConnectionGetMethod(s, this.InstanceId);
            // Copies every attribute from the fresh server copy into this instance, so existing
            // references to it see the new values.
            this.CloneAttributes(method.RunMethod());
        }

        /**
         * Association functions
         */
        [System.Obsolete]
        public StorageCenter GetRemoteStorageCenter(BaseDraneVioApiService s)
        {
            // Builds the obsolete remote association from this connection's InstanceId and runs it
            // right away.
            ScIscsiStorageCenterConnectionRemoteStorageCenterAssociation association = new ScIscsiStorageCenterConnectionRemoteStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Returns the StorageCenter this connection belongs to, fetched by a separate
            // association call.
            ScIscsiStorageCenterConnectionStorageCenterAssociation association = new ScIscsiStorageCenterConnectionStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
        }

        /**
         * Common Functions
         */

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static columns array itself, not a copy. Changing it affects
            // every instance and the filter checks in GetList.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public DraneVioApiObjectInstance<ScIscsiStorageCenterConnection> GetInstance()
        {
            // Builds a small typed reference from the id, name and type that can be passed around
            // without the other attributes.
            return new DraneVioApiObjectInstance<ScIscsiStorageCenterConnection>(InstanceId, InstanceName, ObjectType);
        }

        /**
         * Static Functions
         */

        public static ScIscsiStorageCenterConnection Get(BaseDraneVioApiService s, String instanceId)
        {
            // The static form lets callers load by id without an instance. It runs the same nested
            // Get method as the instance Get.
            ScIscsiStorageCenterConnectionGetMethod method = new ScIscsiStorageCenterConnectionGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static ScIscsiStorageCenterConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes straight into the method constructor. Passing null sends the request
            // without a filter condition.
            ScIscsiStorageCenterConnectionGetListMethod method = new ScIscsiStorageCenterConnectionGetListMethod(s, filter);
            return method.RunMethod();
        }

        // Summary (common static member)
        //   Get all objects for a specific Storage Center
        public static ScIscsiStorageCenterConnection[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Builds a new filter each call, so no condition carries over from earlier calls.
            GetListFilter filter = new GetListFilter();
            // Adds a single condition on the ScSerialNumber column of the base class. For example,
            // passing 101 asks for connections whose ScSerialNumber is 101.
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
