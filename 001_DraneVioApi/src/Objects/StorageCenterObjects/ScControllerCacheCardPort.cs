using System;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// This is a read-only view of one port on a cache card. It has no GetList, so ports are
    /// reached through the card's PortList or fetched by id.
    /// </summary>
    public class ScControllerCacheCardPort : DraneVioApiBaseStorageCenterObject
    {
        #region Attributes
        /// <summary>
        /// The Status of child objects
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
    
        /// <summary>
        /// The object status. Could be &lt;br/&gt;Down - Indicates that the object is unavailable.&lt;br/&gt; APPLIANCE - Indicates that the object is operational.&lt;br/&gt; WARNING - Indicates that the object is operational with some non-critical warning messages logged.&lt;br/&gt; Up - Indicates that the object is in the process of becoming operational.&lt;br/&gt; ERROR - Indicates that the object is operational with some errors and critical error messages logged.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
    
        /// <summary>
        /// Any associated message about the status
        /// </summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        #endregion
    
        #region MethodNames
        /// <summary>
        /// This has only Get, with no GetList, so ports cannot be listed or filtered directly.
        /// </summary>
        public static readonly String[] methodNameList = new String[] {ScControllerCacheCardPortGetMethod.methodName};
        #endregion
    
        #region AssociationNames
        /// <summary>
        /// Only StorageCenter is exposed. There is no association back to the owning card or
        /// controller.
        /// </summary>
        public static readonly String[] associationNameList = new String[] {"StorageCenter"};
        #endregion
    
        #region ColumnList
        /// <summary>
        /// This is the attribute set for a port. Apart from the inherited identity and
        /// storage-center fields, only the status values are included.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gChildStatus, gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber, gStatus, gStatusMessage};
        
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
        public const String objectName = "ScControllerCacheCardPort";
        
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
        /// The "ChildStatus" is the Status of child objects<br />
        /// The default value is &quot;&quot;.
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                // Each read parses the stored string again. Values only refresh through Update or
                // a new Get.
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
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
        /// Get the current ScControllerCacheCardPort<br />
        /// The "Get" method returns the specified storage card object.
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <returns>The ScControllerCacheCardPort object associated to this instance</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public ScControllerCacheCardPort Get(BaseDraneVioApiService s)
        {
            // This fetches the port again using its current InstanceId, for example one taken from
            // a card's PortList entry.
            ScControllerCacheCardPortGetMethod method = new ScControllerCacheCardPortGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Updates the current object without having to call a association or get to retrieve the current object
        /// </summary>
        /// <param name="s">The DraneVio API service to use for this call.</param>
        /// <exception cref="DraneVioApiException">DraneVioApiException</exception>
        public void Update(BaseDraneVioApiService s)
        {
            // The fetched copy's attributes are cloned into this instance, so existing references
            // see the refreshed status. The cast matches the CloneAttributes parameter type.
            ScControllerCacheCardPortGetMethod method = new ScControllerCacheCardPortGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
    
        /// <summary>
        /// Get the Current Instance Object<br />
        /// The "GetInstance" method returns the current instance object.
        /// </summary>
        /// <returns>The instance name.</returns>
        public DraneVioApiObjectInstance<ScControllerCacheCardPort> GetInstance()
        {
            // This builds a reference locally without a service call.
            return new DraneVioApiObjectInstance<ScControllerCacheCardPort>(InstanceId, InstanceName, ObjectType);
        }
    
        /// <summary>
        /// Get the current ScControllerCacheCardPort<br />
        /// The "Get" method returns the specified storage card object.
        /// </summary>
        /// <param name="s">The DraneVio API Instance to use for this call.</param>
        /// <param name="instanceId">An Instance Id</param>
        /// <returns>The ScControllerCacheCardPort object associated to this instance</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public static ScControllerCacheCardPort Get(BaseDraneVioApiService s, String instanceId)
        {
            // The static form fetches a port by id. This is the usual way to expand a PortList
            // reference into full status.
            ScControllerCacheCardPortGetMethod method = new ScControllerCacheCardPortGetMethod(s, instanceId);
            return method.RunMethod();
        }
    
    
        #endregion
    
        #region Associations
        /// <summary>
        /// Get the associated StorageCenter.<br />
        /// The "StorageCenter" association returns the storage center associated.
        /// </summary>
        /// <param name="s">The DraneVio API Service to use for this call.</param>
        /// <returns>An array of StorageCenter objects.</returns>
        /// <exception cref=" DraneVio.Api.Exceptions.DraneVioApiException ">DraneVioApiException</exception>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScControllerCacheCardPortStorageCenterAssociation association = new ScControllerCacheCardPortStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }
        #endregion
    
        #region SubTypes
        #region ScControllerCacheCardPortGetMethod
        /// <summary>
        /// This wraps Get for ports. The id is stored as a serialized request attribute.
        /// </summary>
        public class ScControllerCacheCardPortGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";
            
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #region Methods
            public override String GetObjectName()
            {
                return objectName;
            }
        
            public override String GetMethodName()
            {
                return methodName;
            }
            
            public ScControllerCacheCardPort RunMethod()
            {
                return RunObjectMethod<ScControllerCacheCardPort>();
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

            public ScControllerCacheCardPortGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // The id is set through the property so that it is serialized under the InstanceId
                // attribute name.
                InstanceId = instanceId;
            }
        }
        #endregion

        #region ScControllerCacheCardPortStorageCenterAssociation
        public class ScControllerCacheCardPortStorageCenterAssociation : DraneVioApiAssociation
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
            /// Only the passed object's InstanceId is used. This constructor is internal to the
            /// assembly.
            /// </summary>
            internal ScControllerCacheCardPortStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }
            
            public StorageCenter RunMethod()
            {
                // This resolves the port's id to its storage center.
                return GetObject<StorageCenter>();
            }
            #endregion

            /// <summary>
            /// This public form is the one GetStorageCenter uses, passing the port's own id.
            /// </summary>
            public ScControllerCacheCardPortStorageCenterAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
            {
            }
        }
        #endregion
        #endregion
    }
}
