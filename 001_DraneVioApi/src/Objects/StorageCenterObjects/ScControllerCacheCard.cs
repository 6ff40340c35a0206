using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// This is a read-only view of a controller cache card. All properties are parsed from
    /// attribute strings held by the base object, and there are no setters.
    /// </summary>
    public class ScControllerCacheCard : DraneVioApiBaseStorageCenterObject
    {
        #region Attributes
        /// <summary>
        /// A text description of the alert condition
        /// </summary>
        public static readonly StringApiAttribute gAlert = new StringApiAttribute("Alert", 20, false, 0, -1, "", "Alert");
    
        /// <summary>
        /// The battery charge level (measured in permil pm)
        /// </summary>
        public static readonly IntApiAttribute gBatteryCharge = new IntApiAttribute("BatteryCharge", 20, false, 0, -1, "Battery Charge");
    
        /// <summary>
        /// The expiration date for the battery
        /// </summary>
        public static readonly DateTimeApiAttribute gBatteryExpirationDate = new DateTimeApiAttribute("BatteryExpirationDate", 21, false, "Battery Expiration Date");
    
        /// <summary>
        /// The battery status
        /// </summary>
        public static readonly EnumApiAttribute<CacheCardBatteryStatusEnum> gBatteryStatus = new EnumApiAttribute<CacheCardBatteryStatusEnum>("BatteryStatus", 20, false, CacheCardBatteryStatusEnum.GetList(), "Battery Status");
    
        /// <summary>
        /// The battery voltage (in millivolt)
        /// </summary>
        public static readonly IntApiAttribute gBatteryVoltage = new IntApiAttribute("BatteryVoltage", 20, false, 0, -1, "Battery Voltage");
    
        /// <summary>
        /// The size of the cache card.  (in gb)
        /// </summary>
        public static readonly SizeApiAttribute gCacheSize = new SizeApiAttribute("CacheSize", 20, false, "Cache Size");
    
        /// <summary>
        /// The Status of child objects
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
    
        /// <summary>
        /// The index of the associated storage controller
        /// </summary>
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 20, false, 0, -1, "Controller Index");
    
        /// <summary>
        /// The version of the firmware on the cache card
        /// </summary>
        public static readonly StringApiAttribute gFirmwareVersion = new StringApiAttribute("FirmwareVersion", 20, false, 1, -1, "", "Firmware Version");
    
        /// <summary>
        /// The date/time the cache card was moved into service
        /// </summary>
        public static readonly DateTimeApiAttribute gInServiceDate = new DateTimeApiAttribute("InServiceDate", 22, false, "In Service Date");
    
        /// <summary>
        /// The index of the cache card
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
    
        /// <summary>
        /// The model of cache card
        /// </summary>
        public static readonly EnumApiAttribute<CacheCardModelEnum> gModel = new EnumApiAttribute<CacheCardModelEnum>("Model", 20, false, CacheCardModelEnum.GetList(), "Model");
    
        /// <summary>
        /// The name of the cache card
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, new char[] {'<', '>', '&'}, "Name");
    
        /// <summary>
        /// The link status for each port.  
        /// </summary>
        public static readonly ObjectArrayApiAttribute<ScControllerCacheCardPort> gPortList = new ObjectArrayApiAttribute<ScControllerCacheCardPort>("PortList", 20, false, "Port Link Status");
    
        /// <summary>
        /// The object status. Could be &lt;br/&gt;Down - Indicates that the object is unavailable.&lt;br/&gt; APPLIANCE - Indicates that the object is operational.&lt;br/&gt; WARNING - Indicates that the object is operational with some non-critical warning messages logged.&lt;br/&gt; Up - Indicates that the object is in the process of becoming operational.&lt;br/&gt; ERROR - Indicates that the object is operational with some errors and critical error messages logged.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
    
        /// <summary>
        /// The textual description of the status, if one exists
        /// </summary>
        public static readonly StringApiAttribute gStatusDescription = new StringApiAttribute("StatusDescription", 20, false, 0, -1, "", "Status Description");
    
        /// <summary>
        /// Any associated message about the status
        /// </summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        #endregion
    
        #region MethodNames
        /// <summary>
        /// Each entry must be the methodName of a nested method class below. If a method class is
        /// added without being listed here, it will not appear in this list.
        /// </summary>
        public static readonly String[] methodNameList = new String[] {ScControllerCacheCardGetMethod.methodName, ScControllerCacheCardGetListMethod.methodName};
        #endregion
    
        #region AssociationNames
        /// <summary>
        /// These strings must match the methodName constants of the nested association classes. The
        /// names are repeated here as literals, so renaming one side does not update the other.
        /// </summary>
        public static readonly String[] associationNameList = new String[] {"Controller", "StorageCenter"};
        #endregion
    
        #region ColumnList
        /// <summary>
        /// This array is what GetListFilter checks run against, so an attribute left out here
        /// cannot be used in a GetList filter. It mixes this class's own attributes with inherited
        /// ones such as gInstanceId and gScSerialNumber.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gAlert, gBatteryCharge, gBatteryExpirationDate, gBatteryStatus, gBatteryVoltage, gCacheSize, gChildStatus, gControllerIndex, gFirmwareVersion, gInServiceDate, gIndex, gInstanceId, gInstanceName, gModel, gName, gObjectType, gPortList, gScName, gScSerialNumber, gStatus, gStatusDescription, gStatusMessage};
        
        /// <summary>
        /// Instance function
        /// </summary>
        /// <returns>the columns used in the object methods as an Array of IDraneVioApiAttribute.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        #endregion
    
        #region ObjectName
        /// <summary>
        /// The nested method and association classes return this same name from GetObjectName.
        /// Every call they make is therefore addressed to this object type.
        /// </summary>
        public const String objectName = "ScControllerCacheCard";
        
        /// <summary>
        /// Instance function
        /// </summary>
        /// <returns>the name of the API Object</returns>
        public override String GetObjectName()
        {
            return objectName;
        }
        #endregion
    
        #region Get/Setters
        /// <summary>
        /// The "Alert" is a text description of the alert condition<br />
        /// The default value is &quot;&quot;.
        /// </summary>
        public String Alert
        {
            get
            {
                // Every getter parses the stored string again on each read, and nothing is cached.
                // A value only changes after Update or after a new Get replaces this object.
                return gAlert.ParseString(GetStringDirect(gAlert.GetName()));
            }
        }
    
        /// <summary>
        /// The "BatteryCharge" is the battery charge level (measured in permil pm)<br />
        /// The default value is 0.
        /// </summary>
        public long BatteryCharge
        {
            get
            {
                return gBatteryCharge.ParseString(GetStringDirect(gBatteryCharge.GetName()));
            }
        }
    
        /// <summary>
        /// The "BatteryExpirationDate" is the expiration date for the battery
        /// </summary>
        public DateTime BatteryExpirationDate
        {
            get
            {
                return gBatteryExpirationDate.ParseString(GetStringDirect(gBatteryExpirationDate.GetName()));
            }
        }
    
        /// <summary>
        /// The "BatteryStatus" is the battery status<br />
        /// The default value is &quot;BATTERY_OK&quot;.
        /// </summary>
        public CacheCardBatteryStatusEnum BatteryStatus
        {
            get
            {
                return gBatteryStatus.ParseString(GetStringDirect(gBatteryStatus.GetName()));
            }
        }
    
        /// <summary>
        /// The "BatteryVoltage" is the battery voltage (in millivolt)<br />
        /// The default value is 0.
        /// </summary>
        public long BatteryVoltage
        {
            get
            {
                return gBatteryVoltage.ParseString(GetStringDirect(gBatteryVoltage.GetName()));
            }
        }
    
        /// <summary>
        /// The "CacheSize" is the size of the cache card.  (in gb)
        /// </summary>
        public StorageSize CacheSize
        {
            get
            {
                return gCacheSize.ParseString(GetStringDirect(gCacheSize.GetName()));
            }
        }
    
        /// <summary>
        /// The "ChildStatus" is the Status of child objects<br />
        /// The default value is &quot;&quot;.
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }
    
        /// <summary>
        /// The "ControllerIndex" is the index of the associated storage controller<br />
        /// The default value is 0.
        /// </summary>
        public long ControllerIndex
        {
            get
            {
                return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName()));
            }
        }
    
        /// <summary>
        /// The "FirmwareVersion" is the version of the firmware on the cache card
        /// </summary>
        public String FirmwareVersion
        {
            get
            {
                return gFirmwareVersion.ParseString(GetStringDirect(gFirmwareVersion.GetName()));
            }
        }
    
        /// <summary>
        /// The "InServiceDate" is the date/time the cache card was moved into service
        /// </summary>
        public DateTime InServiceDate
        {
            get
            {
                return gInServiceDate.ParseString(GetStringDirect(gInServiceDate.GetName()));
            }
        }
    
        /// <summary>
        /// The "Index" is the index of the cache card
        /// </summary>
        public long Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }
    
        /// <summary>
        /// The "Model" is the model of cache card
        /// </summary>
        public CacheCardModelEnum Model
        {
            get
            {
                return gModel.ParseString(GetStringDirect(gModel.GetName()));
            }
        }
    
        /// <summary>
        /// The "Name" is the name of the cache card
        /// </summary>
        public String Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }
    
        /// <summary>
        /// The "PortList" is the link status for each port.  
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerCacheCardPort>[] PortList
        {
            get
            {
                // Only instance references are returned here: id, name and type. To read a port's
                // Status or StatusMessage, call ScControllerCacheCardPort.Get or Update on it.
                return gPortList.ParseString(GetStringDirect(gPortList.GetName()));
            }
        }
    
        /// <summary>
        /// The "Status" is the object status. Could be &lt;br/&gt;Down - Indicates that the object is unavailable.&lt;br/&gt; APPLIANCE - Indicates that the object is operational.&lt;br/&gt; WARNING - Indicates that the object is operational with some non-critical warning messages logged.&lt;br/&gt; Up - Indicates that the object is in the process of becoming operational.&lt;br/&gt; ERROR - Indicates that the object is operational with some errors and critical error messages logged.<br />
        /// The default value is &quot;&quot;.
        /// </summary>
        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
    
        /// <summary>
        /// The "StatusDescription" is the textual description of the status, if one exists<br />
        /// The default value is &quot;&quot;.
        /// </summary>
        public String StatusDescription
        {
            get
            {
                return gStatusDescription.ParseString(GetStringDirect(gStatusDescription.GetName()));
            }
        }
    
        /// <summary>
        /// The "StatusMessage" is any associated message about the status
        /// </summary>
        public String StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }
        #endregion
    
        #region Get
        /// <summary>
        /// Get the current ScControllerCacheCard<br />
        /// The "Get" method returns the specified ScControllerCacheCard object.
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <returns>The ScControllerCacheCard object associated to this instance</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public ScControllerCacheCard Get(BaseDraneVioApiService s)
        {
            // The request uses this object's current InstanceId. An instance without an id cannot
            // be fetched again.
            ScControllerCacheCardGetMethod method = new ScControllerCacheCardGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Updates the current object without having to call a association or get to retrieve the current object
        /// </summary>
        /// <param name="s">The DraneVio API service to use for this call.</param>
        /// <exception cref="DraneVioApiException">DraneVioApiException</exception>
        public void Update(BaseDraneVioApiService s)
        {
            // A fresh copy is fetched and its attributes are cloned into this instance, so
            // existing references see the new values. The cast is needed because CloneAttributes
            // takes the base object type.
            ScControllerCacheCardGetMethod method = new ScControllerCacheCardGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
    
        /// <summary>
        /// Get the Current Instance Object<br />
        /// The "GetInstance" method returns the current instance object.
        /// </summary>
        /// <returns>The instance name.</returns>
        public DraneVioApiObjectInstance<ScControllerCacheCard> GetInstance()
        {
            // This builds a lightweight reference from fields already held locally, without
            // calling the service.
            return new DraneVioApiObjectInstance<ScControllerCacheCard>(InstanceId, InstanceName, ObjectType);
        }
    
        /// <summary>
        /// Get the current ScControllerCacheCard<br />
        /// The "Get" method returns the specified ScControllerCacheCard object.
        /// </summary>
        /// <param name="s">The DraneVio API Instance to use for this call.</param>
        /// <param name="instanceId">The desired item to find.</param>
        /// <returns>The ScControllerCacheCard object associated to this instance</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public static ScControllerCacheCard Get(BaseDraneVioApiService s, String instanceId)
        {
            // The static form lets a caller fetch a card by id without holding an instance first.
            ScControllerCacheCardGetMethod method = new ScControllerCacheCardGetMethod(s, instanceId);
            return method.RunMethod();
        }
    
    
        #endregion
    
        #region GetList
        /// <summary>
        /// Get a list of all CacheCards.<br />
        /// The "GetList" method gets a list of all cache cards.
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <param name="filter">An optional filter parameter</param>
        /// <returns>An array of ScControllerCacheCard objects.</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public static ScControllerCacheCard[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter is passed to the method object, whose SetFilter checks it against the
            // columns array.
            ScControllerCacheCardGetListMethod method = new ScControllerCacheCardGetListMethod(s, filter);
            return method.RunMethod();
        }
    
        #endregion
    
        #region Associations
        /// <summary>
        /// Get the associated Controller.<br />
        /// The "Controller" association returns the controller associated.
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <returns>An array of ScController objects.</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public ScController GetController(BaseDraneVioApiService s)
        {
            ScControllerCacheCardControllerAssociation association = new ScControllerCacheCardControllerAssociation(s, InstanceId);
            return association.RunMethod();
        }
        
        /// <summary>
        /// Get the associated StorageCenter.<br />
        /// The "StorageCenter" association returns the storage center associated.
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <returns>An array of StorageCenter objects.</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScControllerCacheCardStorageCenterAssociation association = new ScControllerCacheCardStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion
    
        #region GetLists
        /// <summary>
        /// Get a list of all ScControllerCacheCard By the StorageCenter.<br />
        /// The "ScControllerCacheCard" call finds Sc Controller Cache Cards for a given StorageCenter
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <param name="ScSerialNumber">The id of the scSerialNumber to get by</param>
        /// <returns>An array of ScController objects.</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public static ScControllerCacheCard[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // The filter holds a single serial-number condition, so only cards on that storage
            // center are returned. gScSerialNumber is in columns, so the filter check accepts it.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            ScControllerCacheCardGetListMethod method = new ScControllerCacheCardGetListMethod(s, filter);
            return method.RunMethod();
        }
    
        #endregion
    
        #region SubTypes
        #region ScControllerCacheCardGetMethod
        /// <summary>
        /// This wraps the service's Get call for this object type. The id is stored as a serialized
        /// attribute, not as a plain field.
        /// </summary>
        public class ScControllerCacheCardGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";
            
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            #region Methods
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }
            
            public ScControllerCacheCard RunMethod()
            {
                return RunObjectMethod<ScControllerCacheCard>();
            }
            #endregion

            #region Get/Setters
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
            #endregion

            public ScControllerCacheCardGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The id goes through the setter so that it is serialized into the request under
                // the InstanceId attribute name.
                InstanceId = instanceId;
            }
        }
        #endregion

        #region ScControllerCacheCardGetListMethod
        /// <summary>
        /// This wraps GetList. Filter, Pagination and Sort are stored as serialized request
        /// attributes.
        /// </summary>
        public class ScControllerCacheCardGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";
            
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
    
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
    
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #region Methods
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }
        
            public ScControllerCacheCard[] RunMethod()
            {
                ICollection<ScControllerCacheCard> list;
                
                // Results are copied into an array in the collection's enumeration order. An empty
                // result gives a zero-length array.
                list = RunObjectListMethod<ScControllerCacheCard>();
          
                ScControllerCacheCard[] arrayList;
                
                // The array is sized from Count before the loop. It relies on the collection not
                // changing while it is being copied.
                arrayList = new ScControllerCacheCard[list.Count];
                
                int index = 0;
                
                foreach(ScControllerCacheCard api in list)
                {
                    arrayList[index++] = api;
                }
                
                return arrayList;
            }
            #endregion
    
            #region GetFilter/SetFilter
            public override GetListFilter GetFilter()
            {
                // A filter read back from the request is checked against columns again, so a
                // stored filter that names unknown attributes is caught on read as well.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                
                return obj;
            }
            
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the check and is stored as gFilter's serialized form of
                // null. That means no filter is applied.
                if (obj != null) 
                {
                    CheckFilterList(obj, columns);
                }
                
                // The filter is stored only after the check. A failing check therefore leaves the
                // previous filter in place.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            #endregion

            #region Get/Setters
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
            #endregion

            /// <summary>
            /// The base class receives the filter; the SetFilter override above is where this class
            /// checks it.
            /// </summary>
            public ScControllerCacheCardGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }
        }
        #endregion

        #region ScControllerCacheCardControllerAssociation
        public class ScControllerCacheCardControllerAssociation : DraneVioApiAssociation
        {
            public const String methodName = "Controller";
            
            #region Methods
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// This takes the source object and uses only its InstanceId. It is internal, so only
            /// code within the same assembly can use it.
            /// </summary>
            internal ScControllerCacheCardControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            
            public ScController RunMethod()
            {
                // The association is resolved from the card's id to a single controller object.
                return GetObject<ScController>();
            }
            #endregion

            /// <summary>
            /// This public form takes the id directly, which is how GetController builds it.
            /// </summary>
            public ScControllerCacheCardControllerAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
        }
        #endregion

        #region ScControllerCacheCardStorageCenterAssociation
        public class ScControllerCacheCardStorageCenterAssociation : DraneVioApiAssociation
        {
            public const String methodName = "StorageCenter";
            
            #region Methods
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// As with the controller association, only the given object's InstanceId is used.
            /// </summary>
            internal ScControllerCacheCardStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            
            public StorageCenter RunMethod()
            {
                // This resolves the card's id to its owning storage center.
                return GetObject<StorageCenter>();
            }
            #endregion

            public ScControllerCacheCardStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
        }
        #endregion
        #endregion
    }
}
