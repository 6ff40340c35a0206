/*
 * Describes a remote iSCSI connection between a primary and a secondary SAN array, and builds the
 * requests that read, list, create, delete and modify it. The outer object holds each field as a
 * stored string keyed by attribute name, and its read-only properties parse that string on every
 * access through the matching static attribute. Each nested method class is a request object: its
 * constructor and setters write parameters into its own stored strings. RunMethod, or the
 * StartMethodAsync/FinishMethodAsync pair, then sends the request under the shared object name
 * plus the class's method name. The instance helpers pass this object's InstanceId into the Get,
 * Delete and Modify requests, while the static helpers take an id, a filter or the two arrays
 * directly.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    public partial class DrRemoteIscsiConnection : DraneVioApiObject
    {

        #region Attribute Definitions

        /// <summary>
        /// Static attribute descriptors shared by every instance; each pairs the key used to store
        /// and look up a value with the parser that turns the stored string into the property's
        /// type.
        /// </summary>
        public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 24, false, "BidirectionalChapEnabled ");
        public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0, -1, "", "ChapSecret ");
        public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 20, false, "Connected");
        public static readonly SizeApiAttribute gDelegatedSpaceAllocated = new SizeApiAttribute("DelegatedSpaceAllocated", 23, false, "Delegated Space Allocated  ");
        public static readonly StringApiAttribute gGroupIp = new StringApiAttribute("GroupIp", 20, false, 0, -1, "", "GroupIp");
        public static readonly BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 20, false, "NATEnabled ");
        public static readonly EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum> gNetworkType = new EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum>("NetworkType", 20, false, DraneVio.Api.Enums.IscsiNetworkTypeEnum.GetList(), "Network Type  ");
        public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute("PoolInstance", 20, false, 0, -1, "", "Pool Instance ");
        public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("PrimarySanArray", 20, false, "Primary SAN Array ");
        /// <summary>
        /// Ports are parsed from one stored value into an array of method objects, not spread over
        /// separate attributes.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort> gRemoteIscsiConnectionPorts = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort>("RemoteIscsiConnectionPorts", 26, false, "Remote iSCSI Connection Ports ");
        public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("SecondarySanArray", 20, false, "Secondary SAN Array ");

        /// <summary>
        /// Names of the five requests the nested classes send, taken from their own methodName
        /// constants so this list always matches the classes.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod.methodName,
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetListMethod.methodName,
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod.methodName,
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod.methodName,
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionModifyMethod.methodName,
        };

        /// <summary>
        /// Zero-length rather than null, so callers can iterate it without a null check; this
        /// object declares no associations.
        /// </summary>
        public static readonly string[] associationNameList = new string[0];

        /// <summary>
        /// Full attribute list returned by GetAttributeList and used by the list request to check
        /// filter names; besides this class's own attributes it includes gInstanceId, gInstanceName
        /// and gObjectType, which the class uses without declaring, all kept in alphabetical order
        /// by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gBidirectionalChapEnabled,
            gChapSecret,
            gConnected,
            gDelegatedSpaceAllocated,
            gGroupIp,
            gInstanceId,
            gInstanceName,
            gNatEnabled,
            gNetworkType,
            gObjectType,
            gPoolInstance,
            gPrimarySanArray,
            gRemoteIscsiConnectionPorts,
            gSecondarySanArray,
        };

        #endregion

        #region Parameter Getters

        /// <summary>
        /// Each getter fetches the stored string under the attribute's name and parses it on every
        /// read; nothing is cached, so a value changes only when the stored strings change, as
        /// after Update.
        /// </summary>
        public bool BidirectionalChapEnabled
        {
            get
            {
                return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName()));
            }
        }

        public string ChapSecret
        {
            get
            {
                return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName()));
            }
        }

        public bool Connected
        {
            get
            {
                return gConnected.ParseString(GetStringDirect(gConnected.GetName()));
            }
        }

        /// <summary>
        /// Parsed into a StorageSize by the size attribute rather than returned as raw text.
        /// </summary>
        public StorageSize DelegatedSpaceAllocated
        {
            get
            {
                return gDelegatedSpaceAllocated.ParseString(GetStringDirect(gDelegatedSpaceAllocated.GetName()));
            }
        }

        public string GroupIp
        {
            get
            {
                return gGroupIp.ParseString(GetStringDirect(gGroupIp.GetName()));
            }
        }

        public bool NatEnabled
        {
            get
            {
                return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName()));
            }
        }

        /// <summary>
        /// The enum attribute is built with IscsiNetworkTypeEnum.GetList(), which supplies the
        /// values it can parse.
        /// </summary>
        public IscsiNetworkTypeEnum NetworkType
        {
            get
            {
                return gNetworkType.ParseString(GetStringDirect(gNetworkType.GetName()));
            }
        }

        public string PoolInstance
        {
            get
            {
                return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName()));
            }
        }

        /// <summary>
        /// Returns a DraneVioApiObjectInstance reference to the primary array, parsed from the
        /// stored value, not a full array object; SecondarySanArray works the same way.
        /// </summary>
        public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> PrimarySanArray
        {
            get
            {
                return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName()));
            }
        }

        public DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort[] RemoteIscsiConnectionPorts
        {
            get
            {
                return gRemoteIscsiConnectionPorts.ParseString(GetStringDirect(gRemoteIscsiConnectionPorts.GetName()));
            }
        }

        public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> SecondarySanArray
        {
            get
            {
                return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName()));
            }
        }

        #endregion

        /// <summary>
        /// Fetches a fresh copy by this object's InstanceId and returns it, leaving this instance
        /// unchanged; use Update to refresh in place.
        /// </summary>
        public DrRemoteIscsiConnection Get(BaseDraneVioApiService s)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod(s, InstanceId);
            // CloneAttributes copies the fetched values into this instance, so code already
            // holding this object sees the new state.
            this.CloneAttributes(method.RunMethod());
        }

        public DraneVio.Api.Config.DraneVioApiObjectInstance<DrRemoteIscsiConnection> GetInstance()
        {
            // Builds a reference from the three identity values this object already holds; it
            // takes no service argument.
            return new DraneVio.Api.Config.DraneVioApiObjectInstance<DrRemoteIscsiConnection>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only the id is known, such as one taken from a list result
        /// or a stored reference.
        /// </summary>
        public static DrRemoteIscsiConnection Get(BaseDraneVioApiService s, string instanceId)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Passes the filter to the list request's base constructor and returns the results as an
        /// array.
        /// </summary>
        public static DrRemoteIscsiConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetListMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Creates the connection in one call from the two arrays alone; to set CHAP, NAT, pool,
        /// network type or ports as well, use GetCreateMethod and assign them before running.
        /// </summary>
        public static DrRemoteIscsiConnection RunCreate(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> primarySanArray, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> secondarySanArray)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod(s, primarySanArray, secondarySanArray);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the unsent create request so further properties can be assigned before RunMethod
        /// or the Start/Finish pair.
        /// </summary>
        public static DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> primarySanArray, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> secondarySanArray)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod(s, primarySanArray, secondarySanArray);
            return method;
        }

        /// <summary>
        /// Returns the created object rather than a control handle, because RunMethodAsync starts
        /// and finishes the request in one call; use GetCreateMethod with StartMethodAsync and
        /// FinishMethodAsync to do other work in between.
        /// </summary>
        public static DrRemoteIscsiConnection RunCreateAsync(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> primarySanArray, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> secondarySanArray)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionCreateMethod(s, primarySanArray, secondarySanArray);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Deletes by this object's InstanceId and returns the boolean result of the request; the
        /// local object's fields are not changed.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the unsent delete request so the caller can run it directly or through the
        /// Start/Finish pair.
        /// </summary>
        public DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Returns the boolean result rather than a control handle, since the start and finish
        /// steps run back to back.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// No Run helper exists for Modify; the caller gets the request, assigns the properties to
        /// change, then runs it.
        /// </summary>
        public DrRemoteIscsiConnection.DrRemoteIscsiConnectionModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            DrRemoteIscsiConnection.DrRemoteIscsiConnectionModifyMethod method = new DrRemoteIscsiConnection.DrRemoteIscsiConnectionModifyMethod(s, InstanceId);
            return method;
        }
        #region Messages
        #region Get
        /// <summary>
        /// Returns a single Dr Remote Connection by using an instance ID.
        /// </summary>
        public class DrRemoteIscsiConnectionGetMethod : DraneVioApiMethod
        {
            #region Constructors

            /// <summary>
            /// Stores the id through the InstanceId setter, which serializes it with this request's
            /// own gInstanceId attribute.
            /// </summary>
            public DrRemoteIscsiConnectionGetMethod(BaseDraneVioApiService s, 
                string instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }
            #endregion

            #region Parameter Definitions

            /// <summary>
            /// This request declares its own gInstanceId, which both accessors below use; Delete
            /// and Modify rely on the one from DraneVioApiObject and expose only a getter.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public string InstanceId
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
            /// <summary>
            /// Paired with objectName from GetObjectName to identify which request is sent.
            /// </summary>
            public static readonly string methodName = "Get";

            #endregion

            #region Method Overrides

            /// <summary>
            /// Returns the outer class's objectName, so every nested request targets the same
            /// object type.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Each request returns its own methodName, so the object name plus this value tells
            /// Get apart from the other four.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion

            public DrRemoteIscsiConnection RunMethod()
            {
                // RunObjectMethod sends the stored parameters and returns the result typed as
                // DrRemoteIscsiConnection.
                return this.RunObjectMethod<DrRemoteIscsiConnection>();
            }
            
            

        }
        #endregion
        #region Get List
        /// <summary>
        /// Returns an array of Dr Remote Connections that meet the specified filter.
        /// </summary>
        public class DrRemoteIscsiConnectionGetListMethod : GetListDraneVioApiMethod
        {
            #region Constructors

            /// <summary>
            /// The filter goes to the list base class; this class adds only pagination, sort and
            /// the filter check against columns.
            /// </summary>
            public DrRemoteIscsiConnectionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }
            
            #endregion

            #region Parameter Definitions

            /// <summary>
            /// Holds the filter in serialized form; GetFilter and SetFilter below are its
            /// accessors, so the column check runs on every read and every write through them.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            

            /// <summary>
            /// Pagination and Sort are request objects stored in serialized form, like every other
            /// parameter.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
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
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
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
            public static readonly string methodName = "GetList";

            #endregion

            #region Method Overrides

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion

            /// <summary>
            /// Copies the returned collection into an array sized from its Count; an empty
            /// collection gives a zero-length array, and order follows the collection's
            /// enumeration.
            /// </summary>
            public DrRemoteIscsiConnection[] RunMethod()
            {
                ICollection<DrRemoteIscsiConnection> c = this.RunObjectListMethod<DrRemoteIscsiConnection>();
                DrRemoteIscsiConnection[] arr = new DrRemoteIscsiConnection[c.Count];
                int i = 0;
                foreach (DrRemoteIscsiConnection t in c)
                {
                    // Post-increment writes slot i and then advances, so after n items i equals n
                    // and every slot from 0 to n-1 is filled.
                    arr[i++] = t;
                }
                return arr;
            }
            

            /// <summary>
            /// Parses the stored filter, then checks its names against the connection's columns
            /// rather than this request's parameters; a null filter skips the check and is returned
            /// as null.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                var t = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                
                if (t != null)
                {
                    CheckFilterList(t, columns);
                }
                return t;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The filter is checked against columns before it is stored; null skips the check
                // and goes straight to gFilter.ToString.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

        }
        #endregion
        #region Create
        /// <summary>
        /// Configures the servers that an asynchronous Disaster Recovery replication can be made on.
        /// </summary>
        public class DrRemoteIscsiConnectionCreateMethod : DraneVioApiMethod
        {
            #region Constructors

            /// <summary>
            /// Only the two arrays are set at construction; CHAP, NAT, network type, pool,
            /// delegated space and ports stay unset unless assigned before the request runs.
            /// </summary>
            public DrRemoteIscsiConnectionCreateMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> primarySanArray, DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> secondarySanArray)
                : base(s)
            {
                PrimarySanArray = primarySanArray;
                SecondarySanArray = secondarySanArray;

            }
            #endregion

            #region Parameter Definitions

            /// <summary>
            /// Create declares its own attributes with the same names and arguments as the outer
            /// class's, so request parameters and object fields share keys.
            /// </summary>
            public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 24, false, "BidirectionalChapEnabled ");
            public bool BidirectionalChapEnabled
            {
                get
                {
                    return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString(value));
                }
            }

            public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0, -1, "", "ChapSecret ");
            public string ChapSecret
            {
                get
                {
                    return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value));
                }
            }

            public static readonly SizeApiAttribute gDelegatedSpaceAllocated = new SizeApiAttribute("DelegatedSpaceAllocated", 23, false, "Delegated Space Allocated  ");
            public StorageSize DelegatedSpaceAllocated
            {
                get
                {
                    return gDelegatedSpaceAllocated.ParseString(GetStringDirect(gDelegatedSpaceAllocated.GetName()));
                }
                set
                {
                    PutStringDirect(gDelegatedSpaceAllocated.GetName(), gDelegatedSpaceAllocated.ToString(value));
                }
            }

            public static readonly BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 20, false, "NATEnabled ");
            public bool NatEnabled
            {
                get
                {
                    return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gNatEnabled.GetName(), gNatEnabled.ToString(value));
                }
            }

            public static readonly EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum> gNetworkType = new EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum>("NetworkType", 20, false, DraneVio.Api.Enums.IscsiNetworkTypeEnum.GetList(), "Network Type  ");
            public IscsiNetworkTypeEnum NetworkType
            {
                get
                {
                    return gNetworkType.ParseString(GetStringDirect(gNetworkType.GetName()));
                }
                set
                {
                    PutStringDirect(gNetworkType.GetName(), gNetworkType.ToString(value));
                }
            }

            public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute("PoolInstance", 20, false, 0, -1, "", "Pool Instance ");
            public string PoolInstance
            {
                get
                {
                    return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName()));
                }
                set
                {
                    PutStringDirect(gPoolInstance.GetName(), gPoolInstance.ToString(value));
                }
            }

            public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("PrimarySanArray", 20, false, "Primary SAN Array ");
            public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> PrimarySanArray
            {
                get
                {
                    return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName()));
                }
                set
                {
                    PutStringDirect(gPrimarySanArray.GetName(), gPrimarySanArray.ToString(value));
                }
            }

            /// <summary>
            /// The whole array is serialized into one value, so assigning replaces the full port
            /// list rather than adding to it.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort> gRemoteIscsiConnectionPorts = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort>("RemoteIscsiConnectionPorts", 26, false, "Remote iSCSI Connection Ports ");
            public DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort[] RemoteIscsiConnectionPorts
            {
                get
                {
                    return gRemoteIscsiConnectionPorts.ParseString(GetStringDirect(gRemoteIscsiConnectionPorts.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteIscsiConnectionPorts.GetName(), gRemoteIscsiConnectionPorts.ToString(value));
                }
            }

            public static readonly ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("SecondarySanArray", 20, false, "Secondary SAN Array ");
            public DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> SecondarySanArray
            {
                get
                {
                    return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName()));
                }
                set
                {
                    PutStringDirect(gSecondarySanArray.GetName(), gSecondarySanArray.ToString(value));
                }
            }
            public static readonly string methodName = "Create";

            #endregion

            #region Method Overrides

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion

            /// <summary>
            /// Runs the create in one call with whatever properties are set at that moment.
            /// </summary>
            public DrRemoteIscsiConnection RunMethod()
            {
                return this.RunObjectMethod<DrRemoteIscsiConnection>();
            }
            
            /// <summary>
            /// Starts and then immediately finishes the request, returning the created object; call
            /// StartMethodAsync and FinishMethodAsync separately to do other work while it runs.
            /// </summary>
            public DrRemoteIscsiConnection RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }
            
            /// <summary>
            /// Takes the control returned by StartMethodAsync on this same request and completes it
            /// into a DrRemoteIscsiConnection.
            /// </summary>
            public DrRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
            {
                
                return this.CompleteTaskObject<DrRemoteIscsiConnection>(control);
            }
            
            /// <summary>
            /// Public wrapper over StartMethodAsyncPrivate; the returned control must be passed to
            /// FinishMethodAsync to get the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion
        #region Delete
        /// <summary>
        /// Deletes a Remote Connections object by using an instance ID.
        /// </summary>
        public class DrRemoteIscsiConnectionDeleteMethod : DraneVioApiMethod
        {
            #region Constructors

            /// <summary>
            /// Writes the id directly because InstanceId here has no setter; it uses the
            /// gInstanceId inherited from DraneVioApiObject.
            /// </summary>
            public DrRemoteIscsiConnectionDeleteMethod(BaseDraneVioApiService s, 
                string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Parameter Definitions

            // inherited gInstanceId from DraneVioApiObject
            public string InstanceId
            {
                // Read-only, so the id can be set only through the constructor.
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            public static readonly string methodName = "Delete";

            #endregion

            #region Method Overrides

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion

            /// <summary>
            /// Returns the boolean result of the delete request rather than an object.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            
            
            /// <summary>
            /// Starts and immediately finishes the delete, returning its boolean result instead of
            /// a control handle.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }
            /// <summary>
            /// CompleteTaskBoolean turns the control from StartMethodAsync into the delete result.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            
            /// <summary>
            /// The control returned here must go to FinishMethodAsync on this same request.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion
        #region Modify
        /// <summary>
        /// Configures the servers that an asynchronous Disaster Recovery replication can be made on.
        /// </summary>
        public class DrRemoteIscsiConnectionModifyMethod : DraneVioApiMethod
        {
            #region Constructors

            /// <summary>
            /// Follows the delete request's pattern: InstanceId has no setter, so the id is written
            /// directly under the inherited gInstanceId.
            /// </summary>
            public DrRemoteIscsiConnectionModifyMethod(BaseDraneVioApiService s, 
                string instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            #endregion

            #region Parameter Definitions

            // inherited gInstanceId from DraneVioApiObject
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Modify covers a different set of parameters than Create: it adds GroupIp but has no
            /// NatEnabled, NetworkType or SAN array parameters, so those cannot be changed through
            /// this request.
            /// </summary>
            public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 24, false, "BidirectionalChapEnabled ");
            public bool BidirectionalChapEnabled
            {
                get
                {
                    return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString(value));
                }
            }

            public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, 0, -1, "", "ChapSecret ");
            public string ChapSecret
            {
                get
                {
                    return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName()));
                }
                set
                {
                    PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value));
                }
            }

            public static readonly SizeApiAttribute gDelegatedSpaceAllocated = new SizeApiAttribute("DelegatedSpaceAllocated", 23, false, "Delegated Space Allocated  ");
            public StorageSize DelegatedSpaceAllocated
            {
                get
                {
                    return gDelegatedSpaceAllocated.ParseString(GetStringDirect(gDelegatedSpaceAllocated.GetName()));
                }
                set
                {
                    PutStringDirect(gDelegatedSpaceAllocated.GetName(), gDelegatedSpaceAllocated.ToString(value));
                }
            }

            /// <summary>
            /// GroupIp can be set only here, since the create request has no such parameter.
            /// </summary>
            public static readonly StringApiAttribute gGroupIp = new StringApiAttribute("GroupIp", 20, false, 0, -1, "", "GroupIp");
            public string GroupIp
            {
                get
                {
                    return gGroupIp.ParseString(GetStringDirect(gGroupIp.GetName()));
                }
                set
                {
                    PutStringDirect(gGroupIp.GetName(), gGroupIp.ToString(value));
                }
            }

            public static readonly StringApiAttribute gPoolInstance = new StringApiAttribute("PoolInstance", 20, false, 0, -1, "", "Pool Instance ");
            public string PoolInstance
            {
                get
                {
                    return gPoolInstance.ParseString(GetStringDirect(gPoolInstance.GetName()));
                }
                set
                {
                    PutStringDirect(gPoolInstance.GetName(), gPoolInstance.ToString(value));
                }
            }

            /// <summary>
            /// Assigning replaces the whole port list in the request, as in the create request.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort> gRemoteIscsiConnectionPorts = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort>("RemoteIscsiConnectionPorts", 26, false, "Remote iSCSI Connection Ports ");
            public DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort[] RemoteIscsiConnectionPorts
            {
                get
                {
                    return gRemoteIscsiConnectionPorts.ParseString(GetStringDirect(gRemoteIscsiConnectionPorts.GetName()));
                }
                set
                {
                    PutStringDirect(gRemoteIscsiConnectionPorts.GetName(), gRemoteIscsiConnectionPorts.ToString(value));
                }
            }
            public static readonly string methodName = "Modify";

            #endregion

            #region Method Overrides

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            #endregion

            /// <summary>
            /// Sends the modify request with the properties assigned so far and returns the
            /// connection typed by RunObjectMethod.
            /// </summary>
            public DrRemoteIscsiConnection RunMethod()
            {
                return this.RunObjectMethod<DrRemoteIscsiConnection>();
            }
            
            /// <summary>
            /// Starts and immediately finishes the modify, returning the connection rather than a
            /// control handle.
            /// </summary>
            public DrRemoteIscsiConnection RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }
            
            public DrRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
            {
                
                return this.CompleteTaskObject<DrRemoteIscsiConnection>(control);
            }
            
            /// <summary>
            /// The control returned here must be passed to FinishMethodAsync on this same request
            /// to get the modified connection.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        #endregion
        #endregion
        
        
        #region Associations
        
        #endregion
        #region Misc
        #region Enums
        #endregion
        #endregion
    }
}
