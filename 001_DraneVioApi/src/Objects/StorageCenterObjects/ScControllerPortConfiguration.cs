using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DateTime = System.DateTime;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// The 'ScControllerPortConfiguration' Api object
    /// </summary>
    public class ScControllerPortConfiguration : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// The name of the api object, as it appears in the StorageCenter Api
        /// </summary>
        public new const string objectName = "ScControllerPortConfiguration";

        /// <summary>
        /// The method to get the api object list of api attributes
        /// </summary>
        /// <returns>Array of api attributes</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the same static array on every call, not a copy.
            return columns;
        }

        /// <summary>
        /// The method to get the api object name
        /// </summary>
        /// <returns></returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Count of controllers that the port is connected to. 0 indicates no connection.
        /// 1 indicates that the port is a duplic port and is connected to one controller.
        /// 2 indicates that the port is connected to both controllers. The BothCount property can be used to determine if
        /// a virtual port fault domain of a virtual port experiences a controller failure.
        /// </summary>
        public long BothCount
        {
            // Every getter reads the raw stored string and converts it through its static
            // attribute descriptor. The value is parsed again on each access, and nothing is
            // cached between reads.
            get { return gBothCount.ParseString(GetStringDirect(gBothCount.GetName())); }
        }

        /// <summary>
        /// Card model
        /// </summary>
        public ControllerPortCardModelEnum CardModel
        {
            get { return gCardModel.ParseString(GetStringDirect(gCardModel.GetName())); }
        }

        /// <summary>
        /// Type of port connector
        /// </summary>
        public PortConnectorTypeEnum ConnectorType
        {
            get { return gConnectorType.ParseString(GetStringDirect(gConnectorType.GetName())); }
        }

        /// <summary>
        /// The index of the controller port
        /// </summary>
        public long ControllerPortIndex
        {
            get { return gControllerPortIndex.ParseString(GetStringDirect(gControllerPortIndex.GetName())); }
        }

        /// <summary>
        /// Description of the controller port, such as iSCSI, FC
        /// </summary>
        public string Description
        {
            get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
        }

        /// <summary>
        /// Device name of the controller port, corresponding to the FC port name or iscsi port name in managed storage
        /// center.
        /// </summary>
        public string DeviceName
        {
            get { return gDeviceName.ParseString(GetStringDirect(gDeviceName.GetName())); }
        }

        /// <summary>
        /// Firmware version of the controller port device
        /// </summary>
        public string FirmwareVersion
        {
            get { return gFirmwareVersion.ParseString(GetStringDirect(gFirmwareVersion.GetName())); }
        }

        /// <summary>
        /// The count of the physical hardware ports that are connected to this system port. This is the destination
        /// count and not the source port count. May return 0 if a downed port does not meet Fault Domain Assignment.
        /// </summary>
        public long InitiatorCount
        {
            get { return gInitiatorCount.ParseString(GetStringDirect(gInitiatorCount.GetName())); }
        }

        /// <summary>
        /// Count of mappings that are using this controller port
        /// </summary>
        public long MapCount
        {
            get { return gMapCount.ParseString(GetStringDirect(gMapCount.GetName())); }
        }

        /// <summary>
        /// The index of current primary controller
        /// </summary>
        public long PreferredControllerIndex
        {
            // The value is parsed through gPreferredControllerIndex, whose descriptor is built
            // with different constructor arguments from the other counts; see its definition.
            get { return gPreferredControllerIndex.ParseString(GetStringDirect(gPreferredControllerIndex.GetName())); }
        }

        /// <summary>
        /// Revision of the controller port
        /// </summary>
        public string Revision
        {
            get { return gRevision.ParseString(GetStringDirect(gRevision.GetName())); }
        }

        /// <summary>
        /// The slot number in controller
        /// </summary>
        public long Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
        }

        /// <summary>
        /// The port number in slot
        /// </summary>
        public long SlotPort
        {
            get { return gSlotPort.ParseString(GetStringDirect(gSlotPort.GetName())); }
        }

        /// <summary>
        /// The slot type in controller
        /// </summary>
        public string SlotType
        {
            get { return gSlotType.ParseString(GetStringDirect(gSlotType.GetName())); }
        }

        /// <summary>
        /// Count of Targets that are associated to a controller port in software
        /// </summary>
        public long StorageCenterTargetCount
        {
            // The descriptor for this property, like gTargetCount's, passes -2147483648 where most
            // counts pass 0, so negative values are within what it is built to accept.
            get { return gStorageCenterTargetCount.ParseString(GetStringDirect(gStorageCenterTargetCount.GetName())); }
        }

        /// <summary>
        /// The count of physical hardware ports that are not connected to this system port. This is the source count and
        /// not the destination port count. May return 0 if a downed port does not meet Fault Domain Assignment. If a port
        /// is down and still a part of Fault Domain Assignment will show in both InitiatorCount and TargetCount. The
        /// summation of the InitiatorCount and TargetCount does not always equal the total number of controller ports.
        /// </summary>
        public long TargetCount
        {
            // Per the comment above, this value and InitiatorCount can both count the same downed
            // port, so their sum is not a port total.
            get { return gTargetCount.ParseString(GetStringDirect(gTargetCount.GetName())); }
        }

        /// <summary>
        /// The main GetObject method for the object.
        /// This specific instance will set and call the ScControllerPortConfigurationGetMethod and return an instant of
        /// itself if successful.
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        /// <returns>An instance of ScControllerPortConfiguration successfully loaded with data</returns>
        public ScControllerPortConfiguration Get(BaseDraneVioApiService s)
        {
            // A new object is returned and this instance is left as it was. Use Update when this
            // instance should be refreshed in place instead.
            var method = new ScControllerPortConfigurationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Updates the object with the latest information from the Api
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        public virtual void Update(BaseDraneVioApiService s)
        {
            var method = new ScControllerPortConfigurationGetMethod(s, InstanceId);
            // The freshly fetched object is not handed back. Its attribute values are copied into
            // this instance, so existing references to this object see the new values. The fetch
            // is made by InstanceId, so this instance must already hold an id.
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Get the ScControllerPortConfiguration instance.
        /// This has in focus the instance name, instance id and object type.
        /// </summary>
        /// <returns>an Instance of ScControllerPortConfiguration</returns>
        public DraneVioApiObjectInstance<ScControllerPortConfiguration> GetInstance()
        {
            // This builds a lightweight handle from the id, name and type already held locally. It
            // makes no call to the service, so the values can be stale if this object has not been
            // refreshed.
            return new DraneVioApiObjectInstance<ScControllerPortConfiguration>(InstanceId, InstanceName,
                                                                                   ObjectType);
        }

        /// <summary>
        /// Allows for the method GetObject to be called at the class level, when an instanceId is already known.
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        /// <param name="instanceId">The Storage Center unique index for the instance</param>
        /// <returns>An instance of the object if found.</returns>
        public new static ScControllerPortConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            // No local object is needed for this call. Only the id is sent, so any string can be
            // passed, and whether it resolves to an object is decided by the service.
            var method = new ScControllerPortConfigurationGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Allows for the method ScControllerPortConfigurationGetListMethod to be called at the class level, when no special
        /// filtering is needed.
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        /// <param name="filter">Filter to limit the type of objects returned</param>
        /// <returns>A list of objects of this type</returns>
        public static ScControllerPortConfiguration[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var method = new ScControllerPortConfigurationGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Gets the associated ControllerPort.
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        /// <returns>An ScControllerPort object, the associated ControllerPort object; may be null</returns>
        public ScControllerPort GetControllerPort(BaseDraneVioApiService s)
        {
            // The association is resolved on the service by this instance's InstanceId. The result
            // can be null when no linked object exists, so callers must check it before use.
            var link = new ScControllerPortConfigurationControllerPortAssociation(s, InstanceId);
            return link.RunMethod();
        }

        /// <summary>
        /// Gets the associated PreferredController.
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        /// <returns>An ScController object, the associated PreferredController object; may be null</returns>
        public ScController GetPreferredController(BaseDraneVioApiService s)
        {
            // The preferred controller is resolved by this configuration's id. It is fetched as a
            // separate object and is not derived from the PreferredControllerIndex value held
            // locally. The result can be null.
            var link = new ScControllerPortConfigurationPreferredControllerAssociation(s, InstanceId);
            return link.RunMethod();
        }

        /// <summary>
        /// Gets the associated StorageCenter.
        /// </summary>
        /// <param name="s">A subclass of the BaseDraneVioApiService class. This class handles the connection to
        /// Storage Center.</param>
        /// <returns>An StorageCenter object, the associated StorageCenter object; may be null</returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // The result can be null. This follows the association by InstanceId alone;
            // ScSerialNumber is not used.
            var link = new ScControllerPortConfigurationStorageCenterAssociation(s, InstanceId);
            return link.RunMethod();
        }


        /// <summary>
        /// Allows for the method ScControllerPortConfigurationGetListMethod to be called at the class level, using a
        /// ScSerialNumber filter
        /// </summary>
        /// <param name="s">Connection object</param>
        /// <param name="ScSerialNumber">Filter Value.</param>
        /// <returns>Array of ScControllerPortConfiguration objects</returns>
        public static ScControllerPortConfiguration[] GetListByStorageCenter(BaseDraneVioApiService s,
                                                                             long ScSerialNumber)
        {
            // The filter is built fresh for each call, so the serial number is the only condition.
            // Callers who also need paging or other conditions should build a GetListFilter
            // themselves and pass it to GetList.
            var filter = new GetListFilter();
            // The serial number is matched through the inherited gScSerialNumber attribute. This
            // only passes the filter check because gScSerialNumber is listed in columns.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);
        }


        /// <summary>
        /// Api Attribute: BothCount.
        /// Count of controllers that the port is connected to. 0 indicates no connection.
        /// 1 indicates that the port is a duplic port and is connected to one controller.
        /// 2 indicates that the port is connected to both controllers. The BothCount property can be used to determine if
        /// a virtual port fault domain of a virtual port experiences a controller failure.
        /// *gBothCount* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gBothCount = new IntApiAttribute("BothCount", 20, false, 0, -1,
                                                                                "Both Count");

        /// <summary>
        /// Api Attribute: CardModel.
        /// Card model
        /// *gCardModel* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly EnumApiAttribute<ControllerPortCardModelEnum> gCardModel =
                new EnumApiAttribute<ControllerPortCardModelEnum>("CardModel", 20, false,
                                                                  ControllerPortCardModelEnum.GetList(),
                                                                  "Card Model");

        /// <summary>
        /// Api Attribute: ConnectorType.
        /// Type of port connector
        /// *gConnectorType* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly EnumApiAttribute<PortConnectorTypeEnum> gConnectorType =
                new EnumApiAttribute<PortConnectorTypeEnum>("ConnectorType", 20, false,
                                                            PortConnectorTypeEnum.GetList(), "Connector Type");

        /// <summary>
        /// Api Attribute: ControllerPortIndex.
        /// The index of the controller port
        /// *gControllerPortIndex* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gControllerPortIndex = new IntApiAttribute("ControllerPortIndex", 20,
                                                                                          false, 0, -1,
                                                                                          "Controller Port Index");

        /// <summary>
        /// Api Attribute: Description.
        /// Description of the controller port, such as iSCSI, FC
        /// *gDescription* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1,
                                                                                        "", "Description");

        /// <summary>
        /// Api Attribute: DeviceName.
        /// Device name of the controller port, corresponding to the FC port name or iscsi port name in managed storage
        /// center.
        /// *gDeviceName* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly StringApiAttribute gDeviceName = new StringApiAttribute("DeviceName", 20, false, 0, -1,
                                                                                       "", "Device Name");

        /// <summary>
        /// Api Attribute: FirmwareVersion.
        /// Firmware version of the controller port device
        /// *gFirmwareVersion* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly StringApiAttribute gFirmwareVersion = new StringApiAttribute("FirmwareVersion", 20,
                                                                                            false, 0, -1, "",
                                                                                            "Firmware Version");

        /// <summary>
        /// Api Attribute: InitiatorCount.
        /// The count of the physical hardware ports that are connected to this system port. This is the destination
        /// count and not the source port count. May return 0 if a downed port does not meet Fault Domain Assignment.
        /// *gInitiatorCount* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gInitiatorCount = new IntApiAttribute("InitiatorCount", 20, false, 0, -1,
                                                                                     "Initiator Count");

        /// <summary>
        /// Api Attribute: MapCount.
        /// Count of mappings that are using this controller port
        /// *gMapCount* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gMapCount = new IntApiAttribute("MapCount", 20, false, 0, -1,
                                                                               "Map Count");

        /// <summary>
        /// Api Attribute: PreferredControllerIndex.
        /// The index of current primary controller
        /// *gPreferredControllerIndex* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gPreferredControllerIndex =
                new IntApiAttribute("PreferredControllerIndex", 24, false, 1, -1, "Preferred Controller");

        /// <summary>
        /// Api Attribute: Revision.
        /// Revision of the controller port
        /// *gRevision* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly StringApiAttribute gRevision = new StringApiAttribute("Revision", 20, false, 0, -1,
                                                                                     "", "Revision");

        /// <summary>
        /// Api Attribute: Slot.
        /// The slot number in controller
        /// *gSlot* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gSlot = new IntApiAttribute("Slot", 20, false, 0, -1, "Slot");

        /// <summary>
        /// Api Attribute: SlotPort.
        /// The port number in slot
        /// *gSlotPort* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gSlotPort = new IntApiAttribute("SlotPort", 20, false, 0, -1,
                                                                               "Slot Port");

        /// <summary>
        /// Api Attribute: SlotType.
        /// The slot type in controller
        /// *gSlotType* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly StringApiAttribute gSlotType = new StringApiAttribute("SlotType", 20, false, 0, -1,
                                                                                     "", "Slot Type");

        /// <summary>
        /// Api Attribute: StorageCenterTargetCount.
        /// Count of Targets that are associated to a controller port in software
        /// *gStorageCenterTargetCount* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gStorageCenterTargetCount =
                new IntApiAttribute("StorageCenterTargetCount", 24, false, -2147483648, -1,
                                    "Storage Center Target Count");

        /// <summary>
        /// Api Attribute: TargetCount.
        /// The count of physical hardware ports that are not connected to this system port. This is the source count and
        /// not the destination port count. May return 0 if a downed port does not meet Fault Domain Assignment. If a port
        /// is down and still a part of Fault Domain Assignment will show in both InitiatorCount and TargetCount. The
        /// summation of the InitiatorCount and TargetCount does not always equal the total number of controller ports.
        /// *gTargetCount* can be accessed directly to get Api Attribute information.
        /// </summary>
        public static readonly IntApiAttribute gTargetCount = new IntApiAttribute("TargetCount", 20, false, -2147483648,
                                                                                  -1, "Target Count");


        /// <summary>
        /// List of methods to get the api object list of api attributes
        /// </summary>
        public static readonly string[] methodNameList =
                {ScControllerPortConfigurationGetMethod.methodName, ScControllerPortConfigurationGetListMethod.methodName};


        /// <summary>
        /// List of associations for the object
        /// </summary>
        public static readonly string[] associationNameList = {ScControllerPortConfigurationControllerPortAssociation.methodName,ScControllerPortConfigurationPreferredControllerAssociation.methodName,ScControllerPortConfigurationStorageCenterAssociation.methodName};

        /// <summary>
        /// This array is the single list of attributes this object accepts: GetAttributeList
        /// returns it, and GetList filters are checked against it in GetFilter and SetFilter. An
        /// attribute defined above but missing here will not be accepted as a filter column. It
        /// includes the inherited gInstanceId, gInstanceName, gObjectType, gScName and
        /// gScSerialNumber, so GetListByStorageCenter's filter on gScSerialNumber depends on that
        /// entry being present.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
                {
                        gBothCount, gCardModel, gConnectorType, gControllerPortIndex, gDescription, gDeviceName,
                        gFirmwareVersion, gInitiatorCount, gInstanceId, gInstanceName,
                        gMapCount, gObjectType, gPreferredControllerIndex, gRevision, gScName, gScSerialNumber, gSlot,
                        gSlotPort, gSlotType, gStorageCenterTargetCount, gTargetCount
                };

        /// <summary>
        /// The Sc api Get method, to be used internally only
        /// </summary>
        public class ScControllerPortConfigurationGetMethod : DraneVioApiMethod
        {
            /// <summary> 
            /// The name of the method, as it appears in the StorageCenter Api
            /// </summary> 
            public static readonly string methodName = "Get";


            /// <summary>
            /// Contructor for the Sc Get method
            /// </summary> 
            public ScControllerPortConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is stored through the InstanceId setter, in the string form given by
                // gInstanceId, rather than in a field. That stored string is what the request
                // carries.
                InstanceId = instanceId;
            }


            /// <summary>
            /// Api Attribute: InstanceId.
            /// The Instance ID of the object on which to call the method
            /// *gInstanceId* can be accessed directly to get Api Attribute information.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                    new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            /// <summary>
            /// The method to get the api object name
            /// </summary>
            /// <returns></returns>
            public override string GetObjectName()
            {
                // The object name returned here is the outer class's objectName, which ties this
                // method to ScControllerPortConfiguration on the service.
                return objectName;
            }

            /// <summary>
            /// The method to get the api method name
            /// </summary>
            /// <returns></returns>
            public override string GetMethodName()
            {
                // The method name returned here must match the name the service uses for this
                // method.
                return methodName;
            }

            /// <summary>
            /// The method to get the api return object name
            /// </summary>
            /// <returns></returns>
            public ScControllerPortConfiguration RunMethod()
            {
                // This returns the single object the service sends back for the id set in the
                // constructor.
                return RunObjectMethod<ScControllerPortConfiguration>();
            }


            #region Properties

            /// <summary>
            /// The Instance ID of the object on which to call the method
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // The value is written in gInstanceId's string form, so a read through the getter
                // returns it parsed back into the same type.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion
        }

        /// <summary>
        /// The Sc api GetList method
        /// </summary>
        public class ScControllerPortConfigurationGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary> 
            /// The name of the method, as it appears in the StorageCenter Api
            /// </summary> 
            public static readonly string methodName = "GetList";

            /// <summary> 
            /// Api Attribute: Filter.
            /// The filter, as defined by an GetListFilter
            /// *gFilter* can be accessed directly to get Api Attribute information.
            /// </summary> 
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25,
                                                                                                     false, "Filter");

            /// <summary> 
            /// Api Attribute: Pagination.
            /// The restrictions on paging results, as defined by an GetListPagination
            /// *gPagination* can be accessed directly to get Api Attribute information.
            /// </summary> 
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                    new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary> 
            /// Api Attribute: Sort.
            /// The sort order of the results, as defined by an GetListSort
            /// *gSort* can be accessed directly to get Api Attribute information.
            /// </summary> 
            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                    new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


            /// <summary>
            /// Contructor for the Sc GetList method
            /// </summary> 
            public ScControllerPortConfigurationGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                    : base(s, filter)
            {
            }


            /// <summary>
            /// The method to get the api object name
            /// </summary>
            /// <returns></returns>
            public override string GetObjectName()
            {
                // The outer objectName is returned, which ties this list call to
                // ScControllerPortConfiguration on the service.
                return objectName;
            }

            /// <summary>
            /// The method to get the api method name
            /// </summary>
            /// <returns></returns>
            public override string GetMethodName()
            {
                // The method name returned here must match the name the service uses for this
                // method.
                return methodName;
            }

            /// <summary>
            /// The method to get the api return object list names
            /// </summary>
            /// <returns></returns>
            public ScControllerPortConfiguration[] RunMethod()
            {
                // The collection returned by the list call is copied into an array of exactly
                // data.Count elements. An empty result gives an empty array, not null, so callers
                // can loop over it without a null check.
                ICollection<ScControllerPortConfiguration> data = RunObjectListMethod<ScControllerPortConfiguration>();
                //Create the list
                var instances = new ScControllerPortConfiguration[data.Count];
                //and populate it
                int i = 0;
                // Elements are written in the order the collection enumerates them, so the array
                // keeps whatever order the service returned, including any order requested through
                // Sort.
                foreach (ScControllerPortConfiguration instance in data)
                    instances[i++] = instance;
                return instances;
            }


            #region methods

            /// <summary>
            /// The method to get the filter data
            /// </summary>
            /// <returns></returns>
            public override GetListFilter GetFilter()
            {
                // The filter is read back from its stored string form and checked again against
                // columns, so a filter placed directly in storage, without going through
                // SetFilter, is still checked before use. A null result is returned unchecked,
                // which means the call has no filter.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (null != obj)
                    CheckFilterList(obj, columns);
                return obj;
            }

            /// <summary>
            /// The method to place the filter data
            /// </summary>
            /// <returns></returns>
            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the value is written, so a filter naming an attribute
                // outside columns is stopped before anything is stored. A null filter skips the
                // check and is stored as its string form, which clears any filter set earlier.
                if (null != obj)
                    CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            #endregion

            #region Properties

            /// <summary>
            /// The restrictions on paging results
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                // The value is stored in gPagination's string form and parsed again on each read,
                // so changing the returned object afterwards does not change what was stored.
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// The sort order of the results
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                // The value is stored in gSort's string form and parsed again on each read, so
                // changing the returned object afterwards does not change what was stored.
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            #endregion
        }

        /// <summary>
        /// Associated ControllerPort addressed object
        /// </summary>
        public class ScControllerPortConfigurationControllerPortAssociation : DraneVioApiAssociation
        {
            /// <summary> 
            /// The name of the method, as it appears in the StorageCenter Api
            /// </summary> 
            public new const string methodName = "ControllerPort";

            /// <summary>
            /// Contructor for the ScControllerPortConfigurationControllerPortAssociation method
            /// </summary>
            internal ScControllerPortConfigurationControllerPortAssociation(BaseDraneVioApiService s,
                                                                            DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Contructor for the ScControllerPortConfigurationControllerPortAssociation method
            /// </summary>
            public ScControllerPortConfigurationControllerPortAssociation(BaseDraneVioApiService s, string instanceId)
                    : base(s, instanceId)
            {
            }


            /// <summary>
            /// The method to get the api object name
            /// </summary>
            /// <returns></returns>
            public override string GetObjectName()
            {
                // The outer objectName is returned, so the association is looked up from
                // ScControllerPortConfiguration.
                return objectName;
            }

            /// <summary>
            /// The method to get the api method name
            /// </summary>
            /// <returns></returns>
            public override string GetMethodName()
            {
                // The association name returned here must match the name the service uses for this
                // association.
                return methodName;
            }

            /// <summary>
            /// The method to get the api return object name
            /// </summary>
            /// <returns></returns>
            public ScControllerPort RunMethod()
            {
                // This returns the ScControllerPort linked to the id given in the constructor. It
                // can be null when there is no link.
                return GetObject<ScControllerPort>();
            }
        }

        /// <summary>
        /// Associated PreferredController addressed object
        /// </summary>
        public class ScControllerPortConfigurationPreferredControllerAssociation : DraneVioApiAssociation
        {
            /// <summary> 
            /// The name of the method, as it appears in the StorageCenter Api
            /// </summary> 
            public new const string methodName = "PreferredController";

            /// <summary>
            /// Contructor for the ScControllerPortConfigurationPreferredControllerAssociation method
            /// </summary>
            internal ScControllerPortConfigurationPreferredControllerAssociation(BaseDraneVioApiService s,
                                                                                 DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Contructor for the ScControllerPortConfigurationPreferredControllerAssociation method
            /// </summary>
            public ScControllerPortConfigurationPreferredControllerAssociation(BaseDraneVioApiService s,
                                                                               string instanceId) : base(s, instanceId)
            {
            }


            /// <summary>
            /// The method to get the api object name
            /// </summary>
            /// <returns></returns>
            public override string GetObjectName()
            {
                // The outer objectName is returned, so the association is looked up from
                // ScControllerPortConfiguration.
                return objectName;
            }

            /// <summary>
            /// The method to get the api method name
            /// </summary>
            /// <returns></returns>
            public override string GetMethodName()
            {
                // The association name returned here must match the name the service uses for this
                // association.
                return methodName;
            }

            /// <summary>
            /// The method to get the api return object name
            /// </summary>
            /// <returns></returns>
            public ScController RunMethod()
            {
                // This returns the ScController linked to the id given in the constructor. It can
                // be null when there is no link.
                return GetObject<ScController>();
            }
        }

        /// <summary>
        /// Associated StorageCenter addressed object
        /// </summary>
        public class ScControllerPortConfigurationStorageCenterAssociation : DraneVioApiAssociation
        {
            /// <summary> 
            /// The name of the method, as it appears in the StorageCenter Api
            /// </summary> 
            public new const string methodName = "StorageCenter";

            /// <summary>
            /// Contructor for the ScControllerPortConfigurationStorageCenterAssociation method
            /// </summary>
            internal ScControllerPortConfigurationStorageCenterAssociation(BaseDraneVioApiService s,
                                                                           DraneVioApiObject api)
                    : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Contructor for the ScControllerPortConfigurationStorageCenterAssociation method
            /// </summary>
            public ScControllerPortConfigurationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                    : base(s, instanceId)
            {
            }


            /// <summary>
            /// The method to get the api object name
            /// </summary>
            /// <returns></returns>
            public override string GetObjectName()
            {
                // The outer objectName is returned, so the association is looked up from
                // ScControllerPortConfiguration.
                return objectName;
            }

            /// <summary>
            /// The method to get the api method name
            /// </summary>
            /// <returns></returns>
            public override string GetMethodName()
            {
                // The association name returned here must match the name the service uses for this
                // association.
                return methodName;
            }

            /// <summary>
            /// The method to get the api return object name
            /// </summary>
            /// <returns></returns>
            public StorageCenter RunMethod()
            {
                // This returns the StorageCenter linked to the id given in the constructor. It can
                // be null when there is no link.
                return GetObject<StorageCenter>();
            }
        }
    }
}
