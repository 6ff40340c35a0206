/*
 * Models a remote iSCSI connection object in a storage API. Its read-only properties turn string
 * values held by the base object into typed results, using the static attribute descriptors to do
 * the conversion. Nested request classes build Connect, Disconnect and Get calls, plus a
 * StorageCenter association lookup, and store every parameter as a string keyed by attribute name.
 * Each request runs either synchronously or as a start/finish pair that shares an ApiAsyncControl.
 * The instance helpers at the end build those requests from this object's InstanceId, and Update
 * pulls a freshly fetched copy's values into the current instance.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScRemoteIscsiConnection : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Both GetObjectName here and GetObjectName in each nested request class return this
        /// constant, so every request targets the same object type name.
        /// </summary>
        public const string objectName = "ScRemoteIscsiConnection";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so a caller that edits it
        /// changes the attribute list for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Each descriptor pairs a wire name with parse and format logic, and the properties below
        /// fetch their raw string by GetName(). Only the serial-number descriptor carries a second,
        /// alternate name.
        /// </summary>
        public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", "DestScSerialNumber", 25, false, 1, -1, "Destination Serial Number");
        public static readonly BooleanApiAttribute gIpv6Preferred = new BooleanApiAttribute("Ipv6Preferred", 45, false, "Prefer IPv6 over IPv4 for remote connections");
        public static readonly EnumApiAttribute<IscsiNetworkTypeEnum> gIscsiNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("IscsiNetworkType", 20, false, IscsiNetworkTypeEnum.GetList(), "iSCSI Network Type");
        public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gLocalIscsiPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("LocalIscsiPorts", 20, false, "Local iSCSI Ports");
        public static readonly EnumApiAttribute<StorageCenterTransportModeEnum> gLocalIscsiTransportMode = new EnumApiAttribute<StorageCenterTransportModeEnum>("LocalIscsiTransportMode", 23, false, StorageCenterTransportModeEnum.GetList(), "Local iSCSI Transport Mode");
        public static readonly BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 10, false, "Use Network Address Translation (NAT)");
        public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gRemoteIscsiPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("RemoteIscsiPorts", 20, false, "Remote iSCSI Ports");
        public static readonly EnumApiAttribute<StorageCenterTransportModeEnum> gRemoteIscsiTransportMode = new EnumApiAttribute<StorageCenterTransportModeEnum>("RemoteIscsiTransportMode", 24, false, StorageCenterTransportModeEnum.GetList(), "Remote iSCSI Transport Mode");
        public static readonly ObjectApiAttribute<StorageCenter> gRemoteStorageCenter = new ObjectApiAttribute<StorageCenter>("RemoteStorageCenter", 32, false, "Remote Storage Center");
        /// <summary>
        /// Lists the request names this object supports, in the same order as the nested request
        /// classes below. associationNameList names the single association.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScRemoteIscsiConnectionConnectMethod.methodName, ScRemoteIscsiConnectionDisconnectMethod.methodName, ScRemoteIscsiConnectionGetMethod.methodName };
        public static readonly string[] associationNameList = new string[] { "StorageCenter" };

        public long DestinationScSerialNumber
        {
            // This is the only getter here that also passes GetAltName(), so GetStringDirect
            // receives the short key as a second name to look up.
            get { return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName(), gDestinationScSerialNumber.GetAltName())); }
        }

        public bool Ipv6Preferred
        {
            get { return gIpv6Preferred.ParseString(GetStringDirect(gIpv6Preferred.GetName())); }
        }

        public IscsiNetworkTypeEnum IscsiNetworkType
        {
            get { return gIscsiNetworkType.ParseString(GetStringDirect(gIscsiNetworkType.GetName())); }
        }

        /// <summary>
        /// The port array is rebuilt by ParseString on every read, so a caller that needs it
        /// several times should keep the returned value.
        /// </summary>
        public ScRemoteIscsiConnectionPort[] LocalIscsiPorts
        {
            get { return gLocalIscsiPorts.ParseString(GetStringDirect(gLocalIscsiPorts.GetName())); }
        }

        public StorageCenterTransportModeEnum LocalIscsiTransportMode
        {
            get { return gLocalIscsiTransportMode.ParseString(GetStringDirect(gLocalIscsiTransportMode.GetName())); }
        }

        public bool NatEnabled
        {
            get { return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName())); }
        }

        public ScRemoteIscsiConnectionPort[] RemoteIscsiPorts
        {
            get { return gRemoteIscsiPorts.ParseString(GetStringDirect(gRemoteIscsiPorts.GetName())); }
        }

        public StorageCenterTransportModeEnum RemoteIscsiTransportMode
        {
            get { return gRemoteIscsiTransportMode.ParseString(GetStringDirect(gRemoteIscsiTransportMode.GetName())); }
        }

        /// <summary>
        /// Yields a DraneVioApiObjectInstance reference rather than a loaded StorageCenter. It is
        /// unrelated to GetStorageCenter, which runs the StorageCenter association for this
        /// connection.
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> RemoteStorageCenter
        {
            get { return gRemoteStorageCenter.ParseString(GetStringDirect(gRemoteStorageCenter.GetName())); }
        }

        /// <summary>
        /// This array must stay below the attribute fields it lists, because static initializers
        /// run in textual order and an earlier declaration would capture nulls. It combines this
        /// class's descriptors with the shared ones (gInstanceId, gInstanceName, gObjectType,
        /// gScName, gScSerialNumber), sorted by attribute name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gDestinationScSerialNumber, gInstanceId, gInstanceName, gIpv6Preferred, gIscsiNetworkType, gLocalIscsiPorts, gLocalIscsiTransportMode, gNatEnabled, gObjectType, gRemoteIscsiPorts, gRemoteIscsiTransportMode, gRemoteStorageCenter, gScName,
                                                                        gScSerialNumber };

        /// <summary>
        /// The constructor fills in the Connect call's required inputs. Optional inputs such as
        /// CHAP, NAT and port lists are set through the properties below before the request is run.
        /// </summary>
        public class ScRemoteIscsiConnectionConnectMethod : DraneVioApiMethod 
        {
            public new static readonly string methodName = "Connect";

            public ScRemoteIscsiConnectionConnectMethod(BaseDraneVioApiService s, string instanceId, IscsiNetworkTypeEnum iscsiNetworkType) : base(s) 
            {
                // InstanceId is written straight into storage with the shared
                // DraneVioApiObject.gInstanceId because this class's InstanceId property has only
                // a getter. The network type, by contrast, goes through its setter.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                IscsiNetworkType = iscsiNetworkType;
            }

            public override string GetObjectName() 
            {
                return objectName;
            }

            public override string GetMethodName() 
            {
                return methodName;
            }

            /// <summary>
            /// Runs the request and returns the connection object built from the response, as a new
            /// ScRemoteIscsiConnection.
            /// </summary>
            public ScRemoteIscsiConnection RunMethod()
            {
                return RunObjectMethod<ScRemoteIscsiConnection>();
            }

            /// <summary>
            /// Start and finish run back to back, so this returns only once FinishMethodAsync
            /// returns. To overlap other work, call StartMethodAsync yourself and keep the control
            /// until later.
            /// </summary>
            public ScRemoteIscsiConnection RunMethodAsync()
            {
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            /// <summary>
            /// The control must come from StartMethodAsync on this same request object, since it is
            /// the handle the pending call is completed through.
            /// </summary>
            public ScRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScRemoteIscsiConnection>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
    		
            /// <summary>
            /// Inside this nested class these statics hide the outer class's same-named
            /// descriptors, so the properties below use them. ChapSecret, BidirectionalChapEnabled
            /// and ManagementApplication exist only as request parameters, not as object
            /// attributes.
            /// </summary>
            public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 24, false, "Use Bidirectional CHAP");
            public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 20, false, int.MinValue, -1, "", "CHAP Secret");
            public static readonly BooleanApiAttribute gIpv6Preferred = new BooleanApiAttribute("Ipv6Preferred", 45, false, "Prefer IPv6 over IPv4 for remote connections");
            public static readonly EnumApiAttribute<IscsiNetworkTypeEnum> gIscsiNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("IscsiNetworkType", 20, false, IscsiNetworkTypeEnum.GetList(), "iSCSI Network Type");
            public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gLocalIscsiPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("LocalIscsiPorts", 20, false, "Local iSCSI Ports");
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 8, "", "Management Application");
            public static readonly BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 10, false, "Use Network Address Translation (NAT)");
            public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gRemoteIscsiPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("RemoteIscsiPorts", 20, false, "Remote iSCSI Ports");

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            public bool BidirectionalChapEnabled
            {
                get { return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName())); }
                // Each setter formats the value with the descriptor's ToString and overwrites the
                // stored string, so assigning twice keeps only the last value.
                set { PutStringDirect(gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString(value));}
            }

            public string ChapSecret
            {
                get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
                set { PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value));}
            }

            public bool Ipv6Preferred
            {
                get { return gIpv6Preferred.ParseString(GetStringDirect(gIpv6Preferred.GetName())); }
                set { PutStringDirect(gIpv6Preferred.GetName(), gIpv6Preferred.ToString(value));}
            }

            public IscsiNetworkTypeEnum IscsiNetworkType
            {
                get { return gIscsiNetworkType.ParseString(GetStringDirect(gIscsiNetworkType.GetName())); }
                set { PutStringDirect(gIscsiNetworkType.GetName(), gIscsiNetworkType.ToString(value));}
            }

            public ScRemoteIscsiConnectionPort[] LocalIscsiPorts
            {
                get { return gLocalIscsiPorts.ParseString(GetStringDirect(gLocalIscsiPorts.GetName())); }
                // The whole array is formatted into a single stored string. Changing elements of
                // an array returned by the getter afterwards does not alter the request until it
                // is assigned again.
                set { PutStringDirect(gLocalIscsiPorts.GetName(), gLocalIscsiPorts.ToString(value));}
            }

            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));}
            }

            public bool NatEnabled
            {
                get { return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName())); }
                set { PutStringDirect(gNatEnabled.GetName(), gNatEnabled.ToString(value));}
            }

            public ScRemoteIscsiConnectionPort[] RemoteIscsiPorts
            {
                get { return gRemoteIscsiPorts.ParseString(GetStringDirect(gRemoteIscsiPorts.GetName())); }
                set { PutStringDirect(gRemoteIscsiPorts.GetName(), gRemoteIscsiPorts.ToString(value));}
            }
        }

        /// <summary>
        /// Disconnect takes only the id. Because it returns no object, RunMethod goes through
        /// RunVoidMethod and FinishMethodAsync through CompleteTaskVoid.
        /// </summary>
        public class ScRemoteIscsiConnectionDisconnectMethod : DraneVioApiMethod 
        {
            public new static readonly string methodName = "Disconnect";

            public ScRemoteIscsiConnectionDisconnectMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName() 
            {
                return objectName;
            }

            public override string GetMethodName() 
            {
                return methodName;
            }

            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// As with Connect, this is the blocking shape of the start/finish pair and returns
            /// nothing on completion.
            /// </summary>
            public void RunMethodAsync()
            {
                var control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
    		
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 21, false, 0, 8, "", "Management Application");

            public string InstanceId
            {
                // Reads back the id stored by the constructor through the shared descriptor. No
                // setter exists, so the id is fixed once the request is built.
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            public string ManagementApplication
            {
                get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value));}
            }
        }

        /// <summary>
        /// Fetches one connection by id. It has no asynchronous variant, so RunMethod is its only
        /// way to run.
        /// </summary>
        public class ScRemoteIscsiConnectionGetMethod : DraneVioApiMethod 
        {
            public new static readonly string methodName = "Get";

            public ScRemoteIscsiConnectionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
            {
                // Unlike the other requests, this one stores the id through its own InstanceId
                // setter, which uses the gInstanceId declared in this class.
                InstanceId = instanceId;
            }

            public override string GetObjectName() 
            {
                return objectName;
            }

            public override string GetMethodName() 
            {
                return methodName;
            }

            public ScRemoteIscsiConnection RunMethod()
            {
                return RunObjectMethod<ScRemoteIscsiConnection>();
            }

            /// <summary>
            /// This InstanceIdApiAttribute hides the inherited DraneVioApiObject.gInstanceId within
            /// this class, so both InstanceId accessors below format and parse through it.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}
            }
        }

        /// <summary>
        /// Resolves the StorageCenter linked to a connection by its id. The association name
        /// matches associationNameList.
        /// </summary>
        public class ScRemoteIscsiConnectionStorageCenterAssociation : DraneVioApiAssociation
        {
            public new const string methodName = "StorageCenter";

            /// <summary>
            /// The internal overload accepts an already loaded object and uses only its InstanceId,
            /// so it behaves like the public id-based overload.
            /// </summary>
            internal ScRemoteIscsiConnectionStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScRemoteIscsiConnectionStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() 
            {
                return objectName;
            }

            public override string GetMethodName() 
            {
                return methodName;
            }

            public StorageCenter RunMethod()
            {
                // Returns the associated object typed as StorageCenter through the base GetObject
                // call.
                return GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Each helper from here on builds a new request from this object's current InstanceId, so
        /// a connection with no id yields a request with no id.
        /// </summary>
        public ScRemoteIscsiConnection RunConnect(BaseDraneVioApiService s, IscsiNetworkTypeEnum iscsiNetworkType)
        {
            var method = new ScRemoteIscsiConnectionConnectMethod(s, InstanceId, iscsiNetworkType);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the request without running it, so the caller can set ChapSecret, ports, NAT or
        /// IPv6 preference before calling RunMethod or the start/finish pair.
        /// </summary>
        public ScRemoteIscsiConnectionConnectMethod GetConnectMethod(BaseDraneVioApiService s, IscsiNetworkTypeEnum iscsiNetworkType)
        {
            var method = new ScRemoteIscsiConnectionConnectMethod(s, InstanceId, iscsiNetworkType);
            return method;
        }

        /// <summary>
        /// Equivalent in result to RunConnect but goes through StartMethodAsync and
        /// FinishMethodAsync. The returned object is new, and this instance keeps its old values.
        /// </summary>
        public ScRemoteIscsiConnection RunConnectAsync(BaseDraneVioApiService s, IscsiNetworkTypeEnum iscsiNetworkType)
        {
            var method = new ScRemoteIscsiConnectionConnectMethod(s, InstanceId, iscsiNetworkType);
            return method.RunMethodAsync();
        }
        
        public void RunDisconnect(BaseDraneVioApiService s)
        {
            var method = new ScRemoteIscsiConnectionDisconnectMethod(s, InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Lets the caller set ManagementApplication before running the disconnect, which
        /// RunDisconnect cannot do.
        /// </summary>
        public ScRemoteIscsiConnectionDisconnectMethod GetDisconnectMethod(BaseDraneVioApiService s)
        {
            var method = new ScRemoteIscsiConnectionDisconnectMethod(s, InstanceId);
            return method;
        }

        public void RunDisconnectAsync(BaseDraneVioApiService s)
        {
            var method = new ScRemoteIscsiConnectionDisconnectMethod(s, InstanceId);
            method.RunMethodAsync();
        }
        
        /// <summary>
        /// Returns a separate, freshly fetched object and leaves this instance unchanged. Use
        /// Update to refresh this instance in place.
        /// </summary>
        public ScRemoteIscsiConnection Get(BaseDraneVioApiService s)
        {
            var method = new ScRemoteIscsiConnectionGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            var method = new ScRemoteIscsiConnectionGetMethod(s, InstanceId);
            // Hands the fetched object to CloneAttributes so this same instance takes on its
            // values, and any holders of this reference see the refreshed data.
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<ScRemoteIscsiConnection> GetInstance()
        {
            // Builds a lightweight reference from id, name and type alone, without contacting the
            // service.
            return new DraneVioApiObjectInstance<ScRemoteIscsiConnection>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only an id is known and no connection object exists yet.
        /// </summary>
        public static ScRemoteIscsiConnection Get(BaseDraneVioApiService s, string instanceId)
        {
            var method = new ScRemoteIscsiConnectionGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Goes through the StorageCenter association for this connection's id, which is a
            // separate call from reading the RemoteStorageCenter attribute.
            var association = new ScRemoteIscsiConnectionStorageCenterAssociation(s, InstanceId);
            return association.RunMethod();
        }
    }
}
