using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Attributes and methods for Storage Center controller port objects.
    /// </summary>
    public class ScControllerPort : ScTopologyObject
    {
        /// <summary>
        /// The view path for this object.
        /// </summary>
        public const string objectName = "ScControllerPort";

        /// <summary>
        /// Get the ordered list of this object's attributes.
        /// </summary>
        /// <returns>List of attributes</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The same array is used to check GetList filters, so any attribute that should be
            // filterable has to be listed there. Its order is the order reported for this object's
            // attributes.
            return columns;
        }

        /// <summary>
        /// Get the object's name.
        /// </summary>
        /// <returns>Object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        #region Api property declaration

        /// <summary>
        /// Storage Center controller port boot index.
        /// </summary>
        public static readonly IntApiAttribute gBootIndex = new IntApiAttribute("BootIndex", 9, false, 0, -1, "Boot Index");
        /// <summary>
        /// Get the Storage Center controller port boot index.
        /// </summary>
        public long BootIndex
        {
            get { return gBootIndex.ParseString(GetStringDirect(gBootIndex.GetName())); }
        }
        /// <summary>
        /// Whether or not a cable is plugged into this Storage Center controller port.
        /// </summary>
        public static readonly BooleanApiAttribute gCabled = new BooleanApiAttribute("Cabled", 20, false, "Cabled");
        /// <summary>
        /// Get whether or not a cable is plugged into this Storage Center controller port.
        /// </summary>
        public bool Cabled
        {
            get { return gCabled.ParseString(GetStringDirect(gCabled.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port controller.
        /// </summary>
        public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, "Controller");
        /// <summary>
        /// Get the Storage Center controller port controller.
        /// </summary>
        public DraneVioApiObjectInstance<ScController> Controller
        {
            get { return gController.ParseString(GetStringDirect(gController.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port controller index.
        /// </summary>
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 15, false, 0, -1, "Controller Index");
        /// <summary>
        /// Get the Storage Center controller port controller index.
        /// </summary>
        public long ControllerIndex
        {
            get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port type index.
        /// </summary>
        public static readonly IntApiAttribute gControllerPortTypeIndex = new IntApiAttribute("ControllerPortTypeIndex", 23, false, 1, -1, "Controller Port Type Index");
        /// <summary>
        /// Get the Storage Center controller port type index.
        /// </summary>
        public long ControllerPortTypeIndex
        {
            // The attribute is declared with a minimum of 1, unlike the other index attributes
            // here, which allow 0.
            get { return gControllerPortTypeIndex.ParseString(GetStringDirect(gControllerPortTypeIndex.GetName())); }
        }
        /// <summary>
        /// Whether or not a Storage Center controller port is embedded.
        /// </summary>
        public static readonly BooleanApiAttribute gEmbedded = new BooleanApiAttribute("Embedded", 20, false, "Embedded");
        /// <summary>
        /// Get whether or not a Storage Center controller port is embedded.
        /// </summary>
        public bool Embedded
        {
            get { return gEmbedded.ParseString(GetStringDirect(gEmbedded.GetName())); }
        }
        /// <summary>
        /// Whether or not a Storage Center controller port can be a part of a fault domain.
        /// </summary>
        public static readonly BooleanApiAttribute gFrontEndCapable = new BooleanApiAttribute("FrontEndCapable", 20, false, "Front End Capable");
        /// <summary>
        /// Get whether or not a Storage Center controller port can be a part of a fault domain.
        /// </summary>
        public bool FrontEndCapable
        {
            get { return gFrontEndCapable.ParseString(GetStringDirect(gFrontEndCapable.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port index.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 7, false, 0, -1, "Index");
        /// <summary>
        /// Get the Storage Center controller port index.
        /// </summary>
        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port iSCSI gateway.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIscsiGateway = new Ipv4AddressApiAttribute("IscsiGateway", 20, false, "Gateway IPv4 Address");
        /// <summary>
        /// Get the Storage Center controller port iSCSI gateway.
        /// </summary>
        public string IscsiGateway
        {
            get { return gIscsiGateway.ParseString(GetStringDirect(gIscsiGateway.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port IP iSCSI address.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIscsiIpAddress = new Ipv4AddressApiAttribute("IscsiIpAddress", 16, false, "IPv4 Address");
        /// <summary>
        /// Get the Storage Center controller port IP iSCSI address.
        /// </summary>
        public string IscsiIpAddress
        {
            get { return gIscsiIpAddress.ParseString(GetStringDirect(gIscsiIpAddress.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port iSCSI name.
        /// </summary>
        public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 50, false, 0, -1, (string)null, "iSCSI Name");
        /// <summary>
        /// Get the Storage Center controller port iSCSI name.
        /// </summary>
        public string IscsiName
        {
            get { return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port iSCSI subnet mask.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIscsiSubnetMask = new Ipv4AddressApiAttribute("IscsiSubnetMask", 20, false, "Subnet Mask");
        /// <summary>
        /// Get the Storage Center controller port iSCSI subnet mask.
        /// </summary>
        public string IscsiSubnetMask
        {
            get { return gIscsiSubnetMask.ParseString(GetStringDirect(gIscsiSubnetMask.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port name.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "<>&".ToCharArray(), "Name");
        /// <summary>
        /// Get the Storage Center controller port name.
        /// </summary>
        public string Name
        {
            // The attribute requires at least one character and excludes the characters <, > and
            // &.
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port network.
        /// </summary>
        public static readonly EnumApiAttribute<ControllerPortNetworkEnum> gNetwork = new EnumApiAttribute<ControllerPortNetworkEnum>("Network", 10, false, ControllerPortNetworkEnum.GetList(), "Network");
        /// <summary>
        /// Get the Storage Center controller port network.
        /// </summary>
        public ControllerPortNetworkEnum Network
        {
            get { return gNetwork.ParseString(GetStringDirect(gNetwork.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port parent.
        /// </summary>
        public static readonly ObjectApiAttribute<ScControllerPort> gParent = new ObjectApiAttribute<ScControllerPort>("Parent", 32, false, "Current Physical Port");
        /// <summary>
        /// Get the Storage Center controller port parent.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPort> Parent
        {
            get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port parent index.
        /// </summary>
        public static readonly IntApiAttribute gParentIndex = new IntApiAttribute("ParentIndex", 11, false, -2147483648, -1, "Parent Index");
        /// <summary>
        /// Get the Storage Center controller port parent index.
        /// </summary>
        public long ParentIndex
        {
            // The attribute's lower bound is the smallest 32-bit integer, so negative parent
            // indexes pass validation.
            get { return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port preferred parent.
        /// </summary>
        public static readonly ObjectApiAttribute<ScControllerPort> gPreferredParent = new ObjectApiAttribute<ScControllerPort>("PreferredParent", 32, false, "Preferred Physical Port");
        /// <summary>
        /// Get the Storage Center controller port preferred parent.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPort> PreferredParent
        {
            get { return gPreferredParent.ParseString(GetStringDirect(gPreferredParent.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port purpose.
        /// </summary>
        public static readonly EnumApiAttribute<ControllerPortPurposeEnum> gPurpose = new EnumApiAttribute<ControllerPortPurposeEnum>("Purpose", 20, false, ControllerPortPurposeEnum.GetList(), "Purpose");
        /// <summary>
        /// Get the Storage Center controller port purpose.
        /// </summary>
        public ControllerPortPurposeEnum Purpose
        {
            get { return gPurpose.ParseString(GetStringDirect(gPurpose.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port transport type.
        /// </summary>
        public static readonly EnumApiAttribute<TransportTypeEnum> gTransportType = new EnumApiAttribute<TransportTypeEnum>("TransportType", 20, false, TransportTypeEnum.GetList(), "Transport Type");
        /// <summary>
        /// Get the Storage Center controller port transport type.
        /// </summary>
        public TransportTypeEnum TransportType
        {
            get { return gTransportType.ParseString(GetStringDirect(gTransportType.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port usage.
        /// </summary>
        public static readonly EnumApiAttribute<ControllerPortUsageEnum> gUsage = new EnumApiAttribute<ControllerPortUsageEnum>("Usage", 10, false, ControllerPortUsageEnum.GetList(), "Usage");
        /// <summary>
        /// Get the Storage Center controller port usage.
        /// </summary>
        public ControllerPortUsageEnum Usage
        {
            get { return gUsage.ParseString(GetStringDirect(gUsage.GetName())); }
        }
        /// <summary>
        /// Whether or not the Storage Center controller port is a virtual port.
        /// </summary>
        public static readonly BooleanApiAttribute gVirtual = new BooleanApiAttribute("Virtual", 8, false, "Virtual");
        /// <summary>
        /// Get whether or not the Storage Center controller port is a virtual port.
        /// </summary>
        public bool Virtual
        {
            get { return gVirtual.ParseString(GetStringDirect(gVirtual.GetName())); }
        }
        /// <summary>
        /// Whether or not the Storage Center controller port is a VLAN port.
        /// </summary>
        public static readonly BooleanApiAttribute gVlan = new BooleanApiAttribute("Vlan", 20, false, "VLAN");
        /// <summary>
        /// Get whether or not the Storage Center controller port is a VLAN port.
        /// </summary>
        public bool Vlan
        {
            get { return gVlan.ParseString(GetStringDirect(gVlan.GetName())); }
        }
        /// <summary>
        /// Storage Center controller port WWN.
        /// </summary>
        public static readonly StringApiAttribute gWwn = new StringApiAttribute("Wwn", "WWN", 16, false, 1, -1, null, "WWN");
        /// <summary>
        /// Get the Storage Center controller port WWN.
        /// </summary>
        public string Wwn
        {
            // The port's WWN is looked up under both its current name and its alternate name
            // "WWN", so objects built from either spelling expose the same value. GetList maps the
            // old spelling to the new one in its static constructor.
            get { return gWwn.ParseString(GetStringDirect(gWwn.GetName(), gWwn.GetAltName())); }
        }
        #endregion

        /// <summary>
        /// Ordered list of this object's attributes.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            ScTopologyObject.gChildStatus,
            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            DraneVioApiObject.gObjectType,
            DraneVioApiBaseStorageCenterObject.gScName,
            DraneVioApiBaseStorageCenterObject.gScSerialNumber,
            ScTopologyObject.gStatus,
            ScTopologyObject.gStatusMessage,
            gBootIndex,
            gCabled,
            gController,
            gControllerIndex,
            gControllerPortTypeIndex,
            gEmbedded,
            gFrontEndCapable,
            gIndex,
            gIscsiGateway,
            gIscsiIpAddress,
            gIscsiName,
            gIscsiSubnetMask,
            gName,
            gNetwork,
            gParent,
            gParentIndex,
            gPreferredParent,
            gPurpose,
            gTransportType,
            gUsage,
            gVirtual,
            gVlan,
            gWwn,
        };

        /// <summary>
        /// Methods that can be run on this object.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScControllerPortGetMethod.methodName,
            ScControllerPortGetHistoricalIoUsageMethod.methodName,
            ScControllerPortGetListMethod.methodName,
            ScControllerPortModifyMethod.methodName,
            ScControllerPortPingMethod.methodName,
            ScControllerPortGetDefaultBackEndPortListMethod.methodName,
            ScControllerPortPingIpAddressMethod.methodName,
            ScControllerPortMoveMethod.methodName,
        };


        /// <summary>
        /// Associations that can be run on this object.
        /// </summary>
        public static readonly string[] associationNameList = new string[] 
        {
            ScControllerPortControllerPortConfigurationAssociation.methodName,
            ScControllerPortControllerPortTypeAssociation.methodName,
            ScControllerPortPathListAssociation.methodName,
            ScControllerPortVirtualPortListAssociation.methodName,
            ScControllerPortFaultDomainListAssociation.methodName,
            ScControllerPortVlanPortListAssociation.methodName,
            ScControllerPortRemoteConnectionListAssociation.methodName,
            ScTopologyObject.ScTopologyObjectStorageCenterAssociation.methodName,
        };

        #region Method and association classes

        /// <summary>
        /// The controller port Get method.
        /// </summary>
        public class ScControllerPortGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// </summary>
            public static readonly new string methodName = "Get";

            /// <summary>
            /// Create a Get method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="instanceId">The instance ID of the object</param>
            public ScControllerPortGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The Get method class declares its own InstanceId attribute with a setter, so the
                // constructor can go through the property.
                this.InstanceId = instanceId;
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The object being returned</returns>
            public ScControllerPort RunMethod()
            {
                return this.RunObjectMethod<ScControllerPort>();
            }

            #region Api property declaration

            /// <summary>
            /// The instance ID of the controller port object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            /// <summary>
            /// Get the instance ID of the controller port object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
            #endregion
        }


        /// <summary>
        /// The Get historical io usage method for controller port.
        /// </summary>
        public class ScControllerPortGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// </summary>
            public static readonly new string methodName = "GetHistoricalIoUsage";

            /// <summary>
            /// Create a GetHistoricalIoUsage method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="instanceId">The instance ID of the object</param>
            /// <param name="historicalFilter">The required historical period and intervals</param>
            public ScControllerPortGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
                : base(s)
            {
                // This class's InstanceId property has no setter, so the constructor writes the
                // serialized value straight into the attribute store.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of historical IO usage objects being returned</returns>
            public ScControllerPortIoUsage[] RunMethod()
            {
                // The service returns a collection, so it is copied into an array in its returned
                // order. An empty result gives an empty array, not null.
                ICollection<ScControllerPortIoUsage> lResult = this.RunObjectListMethod<ScControllerPortIoUsage>();
                ScControllerPortIoUsage[] lResultArray = new ScControllerPortIoUsage[lResult.Count];
                int i = 0;
                foreach (ScControllerPortIoUsage lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }

            #region Api property declaration
            /// <summary>
            /// The instance ID of the Storage Center controller port object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        
            /// <summary>
            /// The historical filter.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// Get the historical filter.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            #endregion
        }

        /// <summary>
        /// The controller port GetList method.
        /// </summary>
        public class ScControllerPortGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// </summary>
            public static readonly new string methodName = "GetList";

            /// <summary>
            /// Create a GetList method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="filter">The filter to set</param>
            public ScControllerPortGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Renamed attributes.
            /// </summary>
            private static Dictionary<string, string> renamedAttrNames
                = new Dictionary<string, string>();

            /// <summary>
            /// Return renamed attributes.
            /// </summary>
            /// <returns>Renamed attributes</returns>
            public override Dictionary<string, string> GetRenamedAttributeNames()
            {
                return renamedAttrNames;
            }
            /// <summary>
            /// Runs once, before the first use of the GetList method class. It fills the rename
            /// table that GetRenamedAttributeNames hands back, so a "WWN" column in list results
            /// lands on the Wwn attribute that the Wwn property reads.
            /// </summary>
            static ScControllerPortGetListMethod()
            {
                // Set up renamed attributes.
                renamedAttrNames["WWN"] = "Wwn";
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPort[] RunMethod()
            {
                // The collection is copied into an array in its returned order. An empty result
                // gives a zero-length array.
                ICollection<ScControllerPort> lResult = this.RunObjectListMethod<ScControllerPort>();
                ScControllerPort[] lResultArray = new ScControllerPort[lResult.Count];
                int i = 0;
                foreach (ScControllerPort lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }

            #region Api property declaration
            /// <summary>
            /// The list filter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Get the list filter.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // The stored filter is checked against the port's own column list on the way out
                // as well as on the way in. A filter attribute that isn't in that list fails here,
                // even if it was stored without the setter.
                GetListFilter lResult = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter means no filtering, so there is nothing to check and null is
                // returned as is.
                if (lResult != null)
                {
                    // This checks against the same column array that GetAttributeList returns. An
                    // attribute added to the class but left out of that array cannot be used in a
                    // list filter.
                    DraneVioApiObject.CheckFilterList(lResult, columns);
                }
                return lResult;
            }

            /// <summary>
            /// Set the list filter.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // Null is allowed and clears filtering. Only a non-null filter must name
                // attributes that appear in the port's column list.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                // The filter is stored in serialized form, so later changes to the caller's
                // GetListFilter object are not seen until SetFilter is called again.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        
            /// <summary>
            /// The list pagination.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Get the list pagination.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
        
            /// <summary>
            /// The list sort.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// Get the list sort.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        
            #endregion
        }

        /// <summary>
        /// The controller port Modify method.
        /// </summary>
        public class ScControllerPortModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// <para>
            /// Modifies a controller port.
            /// attributelist:  .Name=Name; .Purpose=has a valid enum value; .PreferredParent has a valid instance id; .IscsiIpAddress has a valid ip address; .iscsiSubnetMask has a valid ip address; .iscsiGateway has a valid ip address
            /// </para>
            /// </summary>
            public static readonly new string methodName = "Modify";

            /// <summary>
            /// Create a Modify method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="instanceId">The instance ID of the object</param>
            public ScControllerPortModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // InstanceId is read-only here, so the id is written directly. The settable fields
                // below are sent only when the caller assigns them before running.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The object being returned</returns>
            public ScControllerPort RunMethod()
            {
                return this.RunObjectMethod<ScControllerPort>();
            }
            /// <summary>
            /// Call this method to run asynchronously.
            /// </summary>
            /// <returns>The object being returned</returns>
            public ScControllerPort RunMethodAsync()
            {
                // Starts the call and waits for it right away, so the caller blocks until the port
                // is modified. To do other work in between, call StartMethodAsync and
                // FinishMethodAsync separately.
                ApiAsyncControl lControl = StartMethodAsync();
                return FinishMethodAsync(lControl);
            }
            /// <summary>
            /// Finish this asynchronous method.
            /// </summary>
            /// <returns>The object being returned</returns>
            public ScControllerPort FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on a method with the same settings.
                // It returns the modified port.
                return this.CompleteTaskObject<ScControllerPort>(control);
            }

            /// <summary>
            /// Start this asynchronous method.
            /// </summary>
            /// <returns>An asynchronous token to be used to wait for completion</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Api property declaration
            /// <summary>
            /// The instance ID of the controller port object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        
            /// <summary>
            /// Storage Center controller port iSCSI gateway.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIscsiGateway = new Ipv4AddressApiAttribute("IscsiGateway", 20, false, "Gateway IPv4 Address");
            /// <summary>
            /// Get or Set the Storage Center controller port iSCSI gateway.
            /// </summary>
            public string IscsiGateway
            {
                get { return gIscsiGateway.ParseString(GetStringDirect(gIscsiGateway.GetName())); }
                set { PutStringDirect(gIscsiGateway.GetName(), gIscsiGateway.ToString(value)); }
            }
        
            /// <summary>
            /// Storage Center controller port IP iSCSI address.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIscsiIpAddress = new Ipv4AddressApiAttribute("IscsiIpAddress", 16, false, "IPv4 Address");
            /// <summary>
            /// Get or Set the Storage Center controller port IP iSCSI address.
            /// </summary>
            public string IscsiIpAddress
            {
                get { return gIscsiIpAddress.ParseString(GetStringDirect(gIscsiIpAddress.GetName())); }
                set { PutStringDirect(gIscsiIpAddress.GetName(), gIscsiIpAddress.ToString(value)); }
            }
        
            /// <summary>
            /// Storage Center controller port iSCSI subnet mask.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIscsiSubnetMask = new Ipv4AddressApiAttribute("IscsiSubnetMask", 20, false, "Subnet Mask");
            /// <summary>
            /// Get or Set the Storage Center controller port iSCSI subnet mask.
            /// </summary>
            public string IscsiSubnetMask
            {
                get { return gIscsiSubnetMask.ParseString(GetStringDirect(gIscsiSubnetMask.GetName())); }
                set { PutStringDirect(gIscsiSubnetMask.GetName(), gIscsiSubnetMask.ToString(value)); }
            }
        
            /// <summary>
            /// Storage Center controller port name.
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "<>&".ToCharArray(), "Name");
            /// <summary>
            /// Get or Set the Storage Center controller port name.
            /// </summary>
            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
        
            /// <summary>
            /// Storage Center controller port preferred parent.
            /// </summary>
            public static readonly ObjectApiAttribute<ScControllerPort> gPreferredParent = new ObjectApiAttribute<ScControllerPort>("PreferredParent", 32, false, "Preferred Physical Port");
            /// <summary>
            /// Get or Set the Storage Center controller port preferred parent.
            /// </summary>
            public DraneVioApiObjectInstance<ScControllerPort> PreferredParent
            {
                get { return gPreferredParent.ParseString(GetStringDirect(gPreferredParent.GetName())); }
                set { PutStringDirect(gPreferredParent.GetName(), gPreferredParent.ToString(value)); }
            }
        
            /// <summary>
            /// Storage Center controller port purpose.
            /// </summary>
            public static readonly EnumApiAttribute<ControllerPortPurposeEnum> gPurpose = new EnumApiAttribute<ControllerPortPurposeEnum>("Purpose", 20, false, ControllerPortPurposeEnum.GetList(), "Purpose");
            /// <summary>
            /// Get or Set the Storage Center controller port purpose.
            /// </summary>
            public ControllerPortPurposeEnum Purpose
            {
                get { return gPurpose.ParseString(GetStringDirect(gPurpose.GetName())); }
                set { PutStringDirect(gPurpose.GetName(), gPurpose.ToString(value)); }
            }
        
            #endregion
        }

        /// <summary>
        /// The controller port Ping method.
        /// </summary>
        [Obsolete("This method is deprecated and will be removed in a future release.  Use PingIpAddress instead.")]
        public class ScControllerPortPingMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// </summary>
            public static readonly new string methodName = "Ping";

            /// <summary>
            /// Create a Ping method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="instanceId">The instance ID of the object</param>
            /// <param name="ipv4Address">The IP address to ping</param>
            /// <param name="pingSize">The size in bytes to ping</param>
            [Obsolete("This constructor is deprecated and will be removed in a future release.  Use PingIpAddress instead.")]
            public ScControllerPortPingMethod(BaseDraneVioApiService s, string instanceId, string ipv4Address, long pingSize)
                : base(s)
            {
                // The instance id is written directly because the property is read-only. Address
                // and size then go through their setters, which serialize them through their
                // attributes.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Ipv4Address = ipv4Address;
                this.PingSize = pingSize;
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>Message</returns>
            public string RunMethod()
            {
                return RunStringMethod();
            }
            /// <summary>
            /// Call this method to run asynchronously.
            /// </summary>
            /// <returns>Message</returns>
            public string RunMethodAsync()
            {
                // Starts the ping and waits for its message at once, so this blocks just as
                // RunMethod does.
                ApiAsyncControl lControl = StartMethodAsync();
                return FinishMethodAsync(lControl);
            }
            /// <summary>
            /// Finish this asynchronous method.
            /// </summary>
            /// <returns>Message</returns>
            public string FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskString(control);
            }

            /// <summary>
            /// Start this asynchronous method.
            /// </summary>
            /// <returns>An asynchronous token to be used to wait for completion</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Api property declaration
            /// <summary>
            /// The instance ID of the controller port object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        
            /// <summary>
            /// The valid IPv4 address to ping.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIpv4Address = new Ipv4AddressApiAttribute("Ipv4Address", 20, false, false, "IPv4 Address");
            /// <summary>
            /// Get or Set the valid IPv4 address to ping.
            /// </summary>
            public string Ipv4Address
            {
                get { return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName())); }
                set { PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value)); }
            }
        
            /// <summary>
            /// The size in bytes to ping the IP address. This number must be between 1 and 17000.
            /// </summary>
            public static readonly IntApiAttribute gPingSize = new IntApiAttribute("PingSize", 20, false, 1, 17000, "Ping Size");
            /// <summary>
            /// Get or Set the size in bytes to ping the IP address. This number must be between 1 and 17000.
            /// </summary>
            public long PingSize
            {
                get { return gPingSize.ParseString(GetStringDirect(gPingSize.GetName())); }
                set { PutStringDirect(gPingSize.GetName(), gPingSize.ToString(value)); }
            }
            #endregion
        }


        /// <summary>
        /// The controller port GetDefaultBackEndPortList method.
        /// </summary>
        public class ScControllerPortGetDefaultBackEndPortListMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// <para>
            /// Returns a set of suggested backend ports for a Storage Center.
            /// </para>
            /// </summary>
            public static readonly new string methodName = "GetDefaultBackEndPortList";

            /// <summary>
            /// Create a GetDefaultBackEndPortList method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="storageCenter">Storage Center</param>
            public ScControllerPortGetDefaultBackEndPortListMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s)
            {
                this.StorageCenter = storageCenter;
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPort[] RunMethod()
            {
                // Same copy into an array as the synchronous list calls. The ports returned are
                // the suggested back-end ports for the Storage Center given.
                ICollection<ScControllerPort> lResult = this.RunObjectListMethod<ScControllerPort>();
                ScControllerPort[] lResultArray = new ScControllerPort[lResult.Count];
                int i = 0;
                foreach (ScControllerPort lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }
            /// <summary>
            /// Call this method to run asynchronously.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPort[] RunMethodAsync()
            {
                // Starts the call and waits for the result right away.
                ApiAsyncControl lControl = StartMethodAsync();
                return FinishMethodAsync(lControl);
            }
            /// <summary>
            /// Finish this asynchronous method.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPort[] FinishMethodAsync(ApiAsyncControl control)
            {
                // Collects the result of an operation started by StartMethodAsync and returns it
                // in the same array form as RunMethod.
                ICollection<ScControllerPort> lResult = this.CompleteTaskList<ScControllerPort>(control);
                ScControllerPort[] lResultArray = new ScControllerPort[lResult.Count];
                int i = 0;
                foreach (ScControllerPort lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }

            /// <summary>
            /// Start this asynchronous method.
            /// </summary>
            /// <returns>An asynchronous token to be used to wait for completion</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Api property declaration
            /// <summary>
            /// Storage Center.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            /// <summary>
            /// Get or Set the Storage Center.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
        
            #endregion
        }

        /// <summary>
        /// The controller port PingIpAddress method.
        /// </summary>
        public class ScControllerPortPingIpAddressMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// </summary>
            public static readonly new string methodName = "PingIpAddress";

            /// <summary>
            /// Create a PingIpAddress method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="instanceId">The instance ID of the object</param>
            /// <param name="ipAddress">The IP address to ping</param>
            /// <param name="pingSize">The size in bytes to ping</param>
            public ScControllerPortPingIpAddressMethod(BaseDraneVioApiService s, string instanceId, string ipAddress, long pingSize)
                : base(s)
            {
                // The instance id is written directly because the property is read-only. The
                // address and the ping size, which must be between 1 and 17000, then go through
                // their setters.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.IpAddress = ipAddress;
                this.PingSize = pingSize;
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>Message</returns>
            public string RunMethod()
            {
                return RunStringMethod();
            }
            /// <summary>
            /// Call this method to run asynchronously.
            /// </summary>
            /// <returns>Message</returns>
            public string RunMethodAsync()
            {
                // Starts the ping and waits for its status message at once, so this blocks just as
                // RunMethod does.
                ApiAsyncControl lControl = StartMethodAsync();
                return FinishMethodAsync(lControl);
            }
            /// <summary>
            /// Finish this asynchronous method.
            /// </summary>
            /// <returns>Message</returns>
            public string FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskString(control);
            }

            /// <summary>
            /// Start this asynchronous method.
            /// </summary>
            /// <returns>An asynchronous token to be used to wait for completion</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Api property declaration
            /// <summary>
            /// The instance ID of the controller port object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        
            /// <summary>
            /// The valid IP address to ping.
            /// </summary>
            public static readonly IpAddressApiAttribute gIpAddress = new IpAddressApiAttribute("IpAddress", 20, false, false, "IP Address");
            /// <summary>
            /// Get or Set the valid IP address to ping.
            /// </summary>
            public string IpAddress
            {
                get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
                set { PutStringDirect(gIpAddress.GetName(), gIpAddress.ToString(value)); }
            }
        
            /// <summary>
            /// The size in bytes to ping the IP address. This number must be between 1 and 17000.
            /// </summary>
            public static readonly IntApiAttribute gPingSize = new IntApiAttribute("PingSize", 20, false, 1, 17000, "Ping Size");
            /// <summary>
            /// Get or Set the size in bytes to ping the IP address. This number must be between 1 and 17000.
            /// </summary>
            public long PingSize
            {
                get { return gPingSize.ParseString(GetStringDirect(gPingSize.GetName())); }
                set { PutStringDirect(gPingSize.GetName(), gPingSize.ToString(value)); }
            }
            #endregion
        }

        /// <summary>
        /// The controller port Move method.
        /// </summary>
        public class ScControllerPortMoveMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The view path for this method.
            /// <para>
            /// Move a controller port to a new fault domain.
            /// </para>
            /// </summary>
            public static readonly new string methodName = "Move";

            /// <summary>
            /// Create a Move method for the controller port object.
            /// </summary>
            /// <param name="s">The communication service to use for any commands</param>
            /// <param name="instanceId">The instance ID of the object</param>
            /// <param name="newFaultDomain">The fault domain to move the ports to</param>
            public ScControllerPortMoveMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScFaultDomain> newFaultDomain)
                : base(s)
            {
                // The instance id is written directly. The target fault domain is the one value
                // the constructor requires; the iSCSI address fields are optional and set through
                // the properties afterward.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.NewFaultDomain = newFaultDomain;
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }
            /// <summary>
            /// Call this method to run asynchronously.
            /// </summary>
            public void RunMethodAsync()
            {
                // Starts the move and waits for it at once, so the call returns only after the
                // move has completed.
                ApiAsyncControl lControl = StartMethodAsync();
                FinishMethodAsync(lControl);
            }
            /// <summary>
            /// Finish this asynchronous method.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                this.CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start this asynchronous method.
            /// </summary>
            /// <returns>An asynchronous token to be used to wait for completion</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Api property declaration
            /// <summary>
            /// The instance ID of the controller port object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        
            /// <summary>
            /// iSCSI gateway.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIscsiGatewayIpv4Address = new Ipv4AddressApiAttribute("IscsiGatewayIpv4Address", 23, false, "iSCSI Gateway IPv4 Address");
            /// <summary>
            /// Get or Set the iSCSI gateway.
            /// </summary>
            public string IscsiGatewayIpv4Address
            {
                get { return gIscsiGatewayIpv4Address.ParseString(GetStringDirect(gIscsiGatewayIpv4Address.GetName())); }
                set { PutStringDirect(gIscsiGatewayIpv4Address.GetName(), gIscsiGatewayIpv4Address.ToString(value)); }
            }
        
            /// <summary>
            /// iSCSI IPv4 address.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIscsiIpv4Address = new Ipv4AddressApiAttribute("IscsiIpv4Address", 20, false, "iSCSI IPv4 Address");
            /// <summary>
            /// Get or Set the iSCSI IPv4 address.
            /// </summary>
            public string IscsiIpv4Address
            {
                get { return gIscsiIpv4Address.ParseString(GetStringDirect(gIscsiIpv4Address.GetName())); }
                set { PutStringDirect(gIscsiIpv4Address.GetName(), gIscsiIpv4Address.ToString(value)); }
            }
        
            /// <summary>
            /// iSCSI subnet mask.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gIscsiSubnetMask = new Ipv4AddressApiAttribute("IscsiSubnetMask", 20, false, "Subnet Mask");
            /// <summary>
            /// Get or Set the iSCSI subnet mask.
            /// </summary>
            public string IscsiSubnetMask
            {
                get { return gIscsiSubnetMask.ParseString(GetStringDirect(gIscsiSubnetMask.GetName())); }
                set { PutStringDirect(gIscsiSubnetMask.GetName(), gIscsiSubnetMask.ToString(value)); }
            }
        
            /// <summary>
            /// New fault domain.
            /// </summary>
            public static readonly ObjectApiAttribute<ScFaultDomain> gNewFaultDomain = new ObjectApiAttribute<ScFaultDomain>("NewFaultDomain", 20, false, false, "New Fault Domain");
            /// <summary>
            /// Get or Set the new fault domain.
            /// </summary>
            public DraneVioApiObjectInstance<ScFaultDomain> NewFaultDomain
            {
                get { return gNewFaultDomain.ParseString(GetStringDirect(gNewFaultDomain.GetName())); }
                set { PutStringDirect(gNewFaultDomain.GetName(), gNewFaultDomain.ToString(value)); }
            }
        
            #endregion
        }


        /// <summary>
        /// The controller port ControllerPortConfiguration association.
        /// <para>
        /// Returns the configured container for a Storage Center controller port. Only ports that are intended for frontend or replication use have a view path for the association.
        /// </para>
        /// </summary>
        public class ScControllerPortControllerPortConfigurationAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "ControllerPortConfiguration";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortControllerPortConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortControllerPortConfigurationAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The object being returned</returns>
            public ScControllerPortConfiguration RunMethod()
            {
                // Returns a single object, not a list.
                return this.GetObject<ScControllerPortConfiguration>();
            }
        }


        /// <summary>
        /// The controller port ControllerPortType association.
        /// <para>
        /// Returns the object's controller port type.
        /// </para>
        /// </summary>
        public class ScControllerPortControllerPortTypeAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "ControllerPortType";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortControllerPortTypeAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortControllerPortTypeAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The object being returned</returns>
            public ScControllerPortType RunMethod()
            {
                return this.GetObject<ScControllerPortType>();
            }
        }


        /// <summary>
        /// The controller port PathList association.
        /// <para>
        /// Returns the configured paths for a Storage Center controller port. This association will not return values for frontend paths planned but not yet configured on a Storage Center controller port. They are found in PlannedPathList.
        /// </para>
        /// </summary>
        public class ScControllerPortPathListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "PathList";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortPathListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortPathListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScServerHbaPath[] RunMethod()
            {
                // Only configured paths are returned. Planned front-end paths that are not yet
                // configured do not appear.
                ICollection<ScServerHbaPath> lResult = this.GetObjectList<ScServerHbaPath>();
                ScServerHbaPath[] lResultArray = new ScServerHbaPath[lResult.Count];
                int i = 0;
                foreach (ScServerHbaPath lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }
        }


        /// <summary>
        /// The controller port VirtualPortList association.
        /// <para>
        /// Returns all Storage Center controller port virtual ports associated with a physical port. MPIO (Multi-Path I/O) with virtual port support is required to use this call.
        /// </para>
        /// </summary>
        public class ScControllerPortVirtualPortListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "VirtualPortList";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortVirtualPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortVirtualPortListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPort[] RunMethod()
            {
                ICollection<ScControllerPort> lResult = this.GetObjectList<ScControllerPort>();
                ScControllerPort[] lResultArray = new ScControllerPort[lResult.Count];
                int i = 0;
                foreach (ScControllerPort lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }
        }


        /// <summary>
        /// The controller port FaultDomainList association.
        /// <para>
        /// Returns the fault domain list associated to a Storage Center controller port.
        /// </para>
        /// </summary>
        public class ScControllerPortFaultDomainListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "FaultDomainList";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortFaultDomainListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortFaultDomainListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScFaultDomain[] RunMethod()
            {
                ICollection<ScFaultDomain> lResult = this.GetObjectList<ScFaultDomain>();
                ScFaultDomain[] lResultArray = new ScFaultDomain[lResult.Count];
                int i = 0;
                foreach (ScFaultDomain lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }
        }


        /// <summary>
        /// The controller port VlanPortList association.
        /// <para>
        /// Returns all Storage Center controller port VLAN ports associated with a physical port.
        /// </para>
        /// </summary>
        public class ScControllerPortVlanPortListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "VlanPortList";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortVlanPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortVlanPortListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPort[] RunMethod()
            {
                ICollection<ScControllerPort> lResult = this.GetObjectList<ScControllerPort>();
                ScControllerPort[] lResultArray = new ScControllerPort[lResult.Count];
                int i = 0;
                foreach (ScControllerPort lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }
        }


        /// <summary>
        /// The controller port RemoteConnectionList association.
        /// <para>
        /// Returns a list of controller port remote connections for the specified controller port.
        /// </para>
        /// </summary>
        public class ScControllerPortRemoteConnectionListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The view path for this association.
            /// </summary>
            public const string methodName = "RemoteConnectionList";

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="api">Api object contacting the association.</param>
            internal ScControllerPortRemoteConnectionListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Create an association for controller port.
            /// </summary>
            /// <param name="s">Api service for communication</param>
            /// <param name="instanceId">Instance id of the object making the association call</param>
            public ScControllerPortRemoteConnectionListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            }

            /// <summary>
            /// Get the object's name.
            /// </summary>
            /// <returns>Object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Get the method's name.
            /// </summary>
            /// <returns>Method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Call this method to run.
            /// </summary>
            /// <returns>The list of objects being returned</returns>
            public ScControllerPortRemoteConnection[] RunMethod()
            {
                ICollection<ScControllerPortRemoteConnection> lResult = this.GetObjectList<ScControllerPortRemoteConnection>();
                ScControllerPortRemoteConnection[] lResultArray = new ScControllerPortRemoteConnection[lResult.Count];
                int i = 0;
                foreach (ScControllerPortRemoteConnection lObj in lResult)
                {
                    lResultArray[i++] = lObj;
                }
                return lResultArray;
            }
        }

        #endregion


        #region GetInstance method

        /// <summary>
        /// Returns an object instance corresponding to the current Api object
        /// </summary>
        /// <returns>An object instance corresponding to the current Api object</returns>
        public DraneVioApiObjectInstance<ScControllerPort> GetInstance()
        {
            // Builds only a reference made of the id, name and type, with no other attribute
            // values. It can be passed where another method expects a port, such as
            // PreferredParent.
            return new DraneVioApiObjectInstance<ScControllerPort>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
        #endregion


        #region Api common get-related methods

        /// <summary>
        /// Get the current values of this object.
        /// </summary>
        /// <param name="s">Service to communicate</param>
        /// <returns>The object with its current values</returns>
        public ScControllerPort Get(BaseDraneVioApiService s)
        {
            ScControllerPortGetMethod lMethod = new ScControllerPortGetMethod(s, this.InstanceId);
            // This returns a new object and leaves the values on this one unchanged. Use Update to
            // refresh this object instead.
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Update the values of this object.
        /// </summary>
        /// <param name="s">Service to communicate</param>
        public override void Update(BaseDraneVioApiService s)
        {
            ScControllerPortGetMethod lMethod = new ScControllerPortGetMethod(s, this.InstanceId);
            // Unlike Get, this fills in the current object in place from a freshly fetched copy,
            // so existing references to this port see the new values.
            CloneAttributes(lMethod.RunMethod());
        }

        /// <summary>
        /// Get an object's values from the identifier.
        /// </summary>
        /// <param name="s">Service to communicate</param>
        /// <param name="instanceId">The instance ID of the object</param>
        public static ScControllerPort Get(BaseDraneVioApiService s, string instanceId)
        {
            ScControllerPortGetMethod lMethod = new ScControllerPortGetMethod(s, instanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Get historicalIoUsage call.
        /// </summary>
        /// <param name="s">Communication service</param>
        /// <param name="historicalFilter">The required historical period and intervals</param>
        /// <returns>The io usages</returns>
        public ScControllerPortIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // The filter chooses the time period and intervals. The result holds one usage entry
            // per returned record, in service order.
            ScControllerPortGetHistoricalIoUsageMethod lMethod = new ScControllerPortGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Get historicalIoUsage method.
        /// </summary>
        /// <param name="s">Communication service</param>
        /// <param name="historicalFilter">The required historical period and intervals</param>
        /// <returns>The method object</returns>
        public ScControllerPortGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            // Returns the method object without running it, so the caller can inspect or change
            // HistoricalFilter first.
            ScControllerPortGetHistoricalIoUsageMethod lMethod = new ScControllerPortGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
            return lMethod;
        }
        #endregion


        #region Api common list methods
        /// <summary>
        /// Get a list of controller port.
        /// </summary>
        /// <param name="s">The comunication service to use</param>
        /// <param name="filter">The get-list filter to use.  Pass null to ignore all filtering.</param>
        /// <returns>The list of objects</returns>
        public static ScControllerPort[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScControllerPortGetListMethod lMethod = new ScControllerPortGetListMethod(s, filter);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Get a list of controller ports by Storage Center.
        /// </summary>
        /// <param name="s">The comunication service to use</param>
        /// <param name="ScSerialNumber">The Storage Center Serial Number</param>
        /// <returns>List of objects</returns>
        public static ScControllerPort[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter lFilter = new GetListFilter();
            // gScSerialNumber is inherited from the Storage Center base class and appears in the
            // column list, so the filter check accepts it. The result is every port whose Storage
            // Center serial number equals the value given.
            lFilter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            // This goes through the same GetList path, so the filter is checked and the result
            // comes back as an array, which is empty when no port matches.
            return GetList(s, lFilter);
        }
        #endregion


        #region Api common modify-related methods

        /// <summary>
        /// Gets a modify method for the current object.
        /// </summary>
        /// <param name="s">Service to communicate</param>
        public ScControllerPortModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Returns the method object without running it. Only the fields the caller assigns on
            // it before calling RunMethod are part of the change.
            ScControllerPortModifyMethod lMethod = new ScControllerPortModifyMethod(s, this.InstanceId);
            return lMethod;
        }
        #endregion


        #region Api common helper methods

        /// <summary>
        /// Runs a ping method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="ipv4Address">The valid IPv4 address to ping.</param>
        /// <param name="pingSize">The size in bytes to ping the IP address. This number must be between 1 and 17000.</param>
        /// <returns>The ping status message.</returns>
        [Obsolete("This method is deprecated and will be removed in a future release.  Use PingIpAddress instead.")]
        public string RunPing(BaseDraneVioApiService s, string ipv4Address, long pingSize)
        {
            ScControllerPortPingMethod lMethod = new ScControllerPortPingMethod(s, this.InstanceId, ipv4Address, pingSize);
            return lMethod.RunMethod();
        }
        /// <summary>
        /// Gets a ping method for the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="ipv4Address">The valid IPv4 address to ping.</param>
        /// <param name="pingSize">The size in bytes to ping the IP address. This number must be between 1 and 17000.</param>
        /// <returns>The method object</returns>
        [Obsolete("This method is deprecated and will be removed in a future release.  Use PingIpAddress instead.")]
        public ScControllerPortPingMethod GetPingMethod(BaseDraneVioApiService s, string ipv4Address, long pingSize)
        {
            // Returns the deprecated Ping method object without running it.
            ScControllerPortPingMethod lMethod = new ScControllerPortPingMethod(s, this.InstanceId, ipv4Address, pingSize);
            return lMethod;
        }
        /// <summary>
        /// Runs an asynchronous ping method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="ipv4Address">The valid IPv4 address to ping.</param>
        /// <param name="pingSize">The size in bytes to ping the IP address. This number must be between 1 and 17000.</param>
        /// <returns>The ping status message.</returns>
        [Obsolete]
        public string RunPingAsync(BaseDraneVioApiService s, string ipv4Address, long pingSize)
        {
            ScControllerPortPingMethod lMethod = new ScControllerPortPingMethod(s, this.InstanceId, ipv4Address, pingSize);
            // This uses the deprecated Ping call and waits for it to finish before returning the
            // message.
            return lMethod.RunMethodAsync();
        }

        /// <summary>
        /// Runs a GetDefaultBackEndPortList method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="storageCenter">Storage Center</param>
        /// <returns>The list of suggested backend ports</returns>
        public static ScControllerPort[] RunGetDefaultBackEndPortList(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // This is static because the call is keyed by a Storage Center, not by a port
            // instance.
            ScControllerPortGetDefaultBackEndPortListMethod lMethod = new ScControllerPortGetDefaultBackEndPortListMethod(s, storageCenter);
            return lMethod.RunMethod();
        }
        /// <summary>
        /// Gets a GetDefaultBackEndPortList method.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="storageCenter">Storage Center</param>
        /// <returns>The method object</returns>
        public static ScControllerPortGetDefaultBackEndPortListMethod GetGetDefaultBackEndPortListMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScControllerPortGetDefaultBackEndPortListMethod lMethod = new ScControllerPortGetDefaultBackEndPortListMethod(s, storageCenter);
            return lMethod;
        }
        /// <summary>
        /// Runs an asynchronous GetDefaultBackEndPortList method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="storageCenter">Storage Center</param>
        /// <returns>The list of suggested backend ports</returns>
        public static ScControllerPort[] RunGetDefaultBackEndPortListAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            ScControllerPortGetDefaultBackEndPortListMethod lMethod = new ScControllerPortGetDefaultBackEndPortListMethod(s, storageCenter);
            // Waits for the task to finish before returning the suggested ports.
            return lMethod.RunMethodAsync();
        }

        /// <summary>
        /// Runs a PingIpAddress method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="ipAddress">The valid IP address to ping.</param>
        /// <param name="pingSize">The size in bytes to ping the IP address. This number must be between 1 and 17000.</param>
        /// <returns>A string containing the status of the ping including round trip times.</returns>
        public string RunPingIpAddress(BaseDraneVioApiService s, string ipAddress, long pingSize)
        {
            ScControllerPortPingIpAddressMethod lMethod = new ScControllerPortPingIpAddressMethod(s, this.InstanceId, ipAddress, pingSize);
            return lMethod.RunMethod();
        }
        /// <summary>
        /// Gets a PingIpAddress method for the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="ipAddress">The valid IP address to ping.</param>
        /// <param name="pingSize">The size in bytes to ping the IP address. This number must be between 1 and 17000.</param>
        /// <returns>The method object</returns>
        public ScControllerPortPingIpAddressMethod GetPingIpAddressMethod(BaseDraneVioApiService s, string ipAddress, long pingSize)
        {
            // Returns the method object without running it, so the address and size can be changed
            // before the call.
            ScControllerPortPingIpAddressMethod lMethod = new ScControllerPortPingIpAddressMethod(s, this.InstanceId, ipAddress, pingSize);
            return lMethod;
        }
        /// <summary>
        /// Runs an asynchronous PingIpAddress method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="ipAddress">The valid IP address to ping.</param>
        /// <param name="pingSize">The size in bytes to ping the IP address. This number must be between 1 and 17000.</param>
        /// <returns>A string containing the status of the ping including round trip times.</returns>
        public string RunPingIpAddressAsync(BaseDraneVioApiService s, string ipAddress, long pingSize)
        {
            ScControllerPortPingIpAddressMethod lMethod = new ScControllerPortPingIpAddressMethod(s, this.InstanceId, ipAddress, pingSize);
            // Waits for the task to finish before returning the ping status message.
            return lMethod.RunMethodAsync();
        }

        /// <summary>
        /// Runs a Move method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="newFaultDomain">The fault domain to move the ports to</param>
        public void RunMove(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> newFaultDomain)
        {
            ScControllerPortMoveMethod lMethod = new ScControllerPortMoveMethod(s, this.InstanceId, newFaultDomain);
            // No result is returned, and any failure comes from the method run.
            lMethod.RunMethod();
            return;
        }
        /// <summary>
        /// Gets a Move method for the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="newFaultDomain">The fault domain to move the ports to</param>
        public ScControllerPortMoveMethod GetMoveMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> newFaultDomain)
        {
            // Returns the method object without running it, so the iSCSI address, mask and gateway
            // can be set before the move.
            ScControllerPortMoveMethod lMethod = new ScControllerPortMoveMethod(s, this.InstanceId, newFaultDomain);
            return lMethod;
        }
        /// <summary>
        /// Runs an asynchronous Move method on the object.
        /// </summary>
        /// <param name="s">The service to communicate</param>
        /// <param name="newFaultDomain">The fault domain to move the ports to</param>
        public void RunMoveAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScFaultDomain> newFaultDomain)
        {
            ScControllerPortMoveMethod lMethod = new ScControllerPortMoveMethod(s, this.InstanceId, newFaultDomain);
            // The method class's async run finishes the task before returning, so this call blocks
            // until the move is done.
            lMethod.RunMethodAsync();
            return;
        }
        #endregion


        #region Api common association methods
        /// <summary>
        /// Gets the ControllerPortConfiguration.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated ControllerPortConfiguration</returns>
        public ScControllerPortConfiguration GetControllerPortConfiguration(BaseDraneVioApiService s)
        {
            // The service gives this association only for ports meant for front-end or replication
            // use.
            ScControllerPortControllerPortConfigurationAssociation lMethod = new ScControllerPortControllerPortConfigurationAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Gets the ControllerPortType.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated ControllerPortType</returns>
        public ScControllerPortType GetControllerPortType(BaseDraneVioApiService s)
        {
            ScControllerPortControllerPortTypeAssociation lMethod = new ScControllerPortControllerPortTypeAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Gets the PathList.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated PathList</returns>
        public ScServerHbaPath[] GetPathList(BaseDraneVioApiService s)
        {
            ScControllerPortPathListAssociation lMethod = new ScControllerPortPathListAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Gets the VirtualPortList.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated VirtualPortList</returns>
        public ScControllerPort[] GetVirtualPortList(BaseDraneVioApiService s)
        {
            // Returns the virtual ports under this physical port as full port objects.
            ScControllerPortVirtualPortListAssociation lMethod = new ScControllerPortVirtualPortListAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Gets the FaultDomainList.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated FaultDomainList</returns>
        public ScFaultDomain[] GetFaultDomainList(BaseDraneVioApiService s)
        {
            ScControllerPortFaultDomainListAssociation lMethod = new ScControllerPortFaultDomainListAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Gets the VlanPortList.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated VlanPortList</returns>
        public ScControllerPort[] GetVlanPortList(BaseDraneVioApiService s)
        {
            // Returns the VLAN ports under this physical port as full port objects.
            ScControllerPortVlanPortListAssociation lMethod = new ScControllerPortVlanPortListAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }

        /// <summary>
        /// Gets the RemoteConnectionList.
        /// </summary>
        /// <param name="s">Service for communication</param>
        /// <returns>The associated RemoteConnectionList</returns>
        public ScControllerPortRemoteConnection[] GetRemoteConnectionList(BaseDraneVioApiService s)
        {
            ScControllerPortRemoteConnectionListAssociation lMethod = new ScControllerPortRemoteConnectionListAssociation(s, this.InstanceId);
            return lMethod.RunMethod();
        }
        #endregion

    }
}
