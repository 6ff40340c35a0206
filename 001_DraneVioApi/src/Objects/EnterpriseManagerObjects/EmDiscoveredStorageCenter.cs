/*
 * Models a discovered storage center as an API object. A table of static attribute descriptors
 * defines its fields, and each read-only property parses one field from the string stored under
 * that descriptor's name. Each remote operation is a nested DraneVioApiMethod subclass that stores
 * its parameters as strings, reports its object and method names, and runs either directly or
 * through a start/finish async pair. Outer wrappers build those method objects, taking the
 * instance id from this object for per-instance calls and needing none for the static Get(s,
 * instanceId), RunGetByMacAddress, RunDiscoverStorageCenters and GetList. The Get...Method
 * wrappers return a method object that has not been run, so optional parameters can be set before
 * RunMethod.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Read-only view over a stored set of name/string pairs: nothing here writes the outer
    /// object's fields except Update, which copies a freshly fetched object into this one through
    /// CloneAttributes.
    /// </summary>
    public class EmDiscoveredStorageCenter : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method and association class returns this constant from GetObjectName, so
        /// renaming it changes the object name sent by every operation declared below, not only by
        /// this class.
        /// </summary>
        public const string objectName = "EmDiscoveredStorageCenter";
        
        /// <summary>
        /// Each descriptor below pairs the wire name used as the storage key with a type-specific
        /// parser; the properties further down read through these, so a descriptor's first argument
        /// must stay identical to the key the stored data uses.
        /// </summary>
        public static readonly BooleanApiAttribute gAdditionalDiskInformationAvailable = new BooleanApiAttribute( "AdditionalDiskInformationAvailable", 34, false, "Additional Disk Information Available" );
        public static readonly BooleanApiAttribute gConfigured = new BooleanApiAttribute( "Configured", 20, false, "Configured" );
        public static readonly Ipv4AddressApiAttribute gController1Ipv4Address = new Ipv4AddressApiAttribute( "Controller1Ipv4Address", 22, false, "Controller 1 IPv4 Address" );
        public static readonly Ipv4AddressApiAttribute gController2Ipv4Address = new Ipv4AddressApiAttribute( "Controller2Ipv4Address", 22, false, "Controller 2 IPv4 Address" );
        public static readonly MethodObjectApiAttribute<EmDiscoveredStorageCenterCapabilities> gDiscoveredStorageCenterCapabilities = new MethodObjectApiAttribute<EmDiscoveredStorageCenterCapabilities>( "DiscoveredStorageCenterCapabilities", 35, false, "Discovered Storage Center Capabilities" );
        public static readonly MethodObjectArrayApiAttribute<DiscoveredScFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<DiscoveredScFaultDomain>( "FaultDomains", 20, false, "Fault Domains" );
        public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute( "GatewayIpv4Address", 20, false, "Gateway IPv4 Address" );
        public static readonly BooleanApiAttribute gIndicatorOn = new BooleanApiAttribute( "IndicatorOn", 20, false, "Indicator On" );
        public static readonly StringArrayApiAttribute gMacAddresses = new StringArrayApiAttribute( "MacAddresses", 20, false, "MAC Addresses" );
        public static readonly Ipv4AddressApiAttribute gManagementIpv4Address = new Ipv4AddressApiAttribute( "ManagementIpv4Address", 21, false, "Management IPv4 Address" );
        /// <summary>
        /// Enum descriptors receive the enum's GetList() result when they are built, and the Model
        /// property parses the stored string through that descriptor.
        /// </summary>
        public static readonly EnumApiAttribute<StorageCenterControllerModelEnum> gModel = new EnumApiAttribute<StorageCenterControllerModelEnum>( "Model", 20, false, StorageCenterControllerModelEnum.GetList(), "Model" );
        public static readonly EnumApiAttribute<NetworkConfigurationSourceEnum> gNetworkConfigurationSource = new EnumApiAttribute<NetworkConfigurationSourceEnum>( "NetworkConfigurationSource", 26, false, NetworkConfigurationSourceEnum.GetList(), "Network Configuration Source" );
        /// <summary>
        /// These three are IntApiAttribute descriptors, yet the matching properties below are typed
        /// long, so whatever ParseString yields is read by callers as a long.
        /// </summary>
        public static readonly IntApiAttribute gNumberOfControllersDetected = new IntApiAttribute( "NumberOfControllersDetected", 27, false, 1,-1, "Number Of Controllers Detected" );
        public static readonly IntApiAttribute gNumberOfControllersLicensed = new IntApiAttribute( "NumberOfControllersLicensed", 27, false, 1,-1, "Number Of Controllers Licensed" );
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute( "ScSerialNumber", 20, false, 1,-1, "Serial Number" );
        /// <summary>
        /// ServiceTag is built with -2147483648 and -1 as its bounds arguments, the same pair most
        /// other string descriptors in this class use; gMacAddress and the Connect username differ
        /// with 1 and -1.
        /// </summary>
        public static readonly StringApiAttribute gServiceTag = new StringApiAttribute( "ServiceTag", 20, false, -2147483648,-1, "", "Service Tag" );
        public static readonly EnumApiAttribute<EmDiscoveredStorageCenterStatusEnum> gStatus = new EnumApiAttribute<EmDiscoveredStorageCenterStatusEnum>( "Status", 20, false, EmDiscoveredStorageCenterStatusEnum.GetList(), "Status" );
        public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute( "SubnetMask", 20, false, "SubnetMask" );
        public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransportType = new EnumApiAttribute<FrontEndTransportTypeEnum>( "TransportType", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Type" );
        public static readonly StringApiAttribute gUnableToInitializeDetails = new StringApiAttribute( "UnableToInitializeDetails", 25, false, -2147483648,-1, "", "Unable to Initialize Details" );
        
        /// <summary>
        /// The attribute list GetAttributeList returns and the list GetListMethod checks filters
        /// against; gInstanceId, gInstanceName and gObjectType are not declared in this class, so
        /// by C# name lookup they come from DraneVioApiObject's inheritance chain. A new descriptor
        /// added above has no effect on either use until it is also listed here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gAdditionalDiskInformationAvailable,
            gConfigured,
            gController1Ipv4Address,
            gController2Ipv4Address,
            gDiscoveredStorageCenterCapabilities,
            gFaultDomains,
            gGatewayIpv4Address,
            gIndicatorOn,
            gInstanceId,
            gInstanceName,
            gMacAddresses,
            gManagementIpv4Address,
            gModel,
            gNetworkConfigurationSource,
            gNumberOfControllersDetected,
            gNumberOfControllersLicensed,
            gObjectType,
            gScSerialNumber,
            gServiceTag,
            gStatus,
            gSubnetMask,
            gTransportType,
            gUnableToInitializeDetails
        };
        
        /// <summary>
        /// Returns the shared static array itself rather than a copy, so a caller that writes into
        /// the returned array alters the column list for every instance and for filter checks.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Overrides the base hook with the class constant so base-class code can identify this
        /// object type.
        /// </summary>
        public override string GetObjectName() { return objectName; }

        /// <summary>
        /// Each getter reads the raw string stored under the descriptor's name and converts it with
        /// that descriptor's ParseString; the getter keeps no cache, so every access repeats the
        /// lookup and the parse.
        /// </summary>
        public bool AdditionalDiskInformationAvailable
        {
            get
            {
                return gAdditionalDiskInformationAvailable.ParseString( GetStringDirect( gAdditionalDiskInformationAvailable.GetName() ) );
            }
        }
        
        public bool Configured
        {
            get
            {
                return gConfigured.ParseString( GetStringDirect( gConfigured.GetName() ) );
            }
        }
        
        public string Controller1Ipv4Address
        {
            get
            {
                return gController1Ipv4Address.ParseString( GetStringDirect( gController1Ipv4Address.GetName() ) );
            }
        }
        
        public string Controller2Ipv4Address
        {
            get
            {
                return gController2Ipv4Address.ParseString( GetStringDirect( gController2Ipv4Address.GetName() ) );
            }
        }
        
        /// <summary>
        /// Returns a nested capabilities object parsed from the single stored string for this field
        /// rather than from a separate request.
        /// </summary>
        public EmDiscoveredStorageCenterCapabilities DiscoveredStorageCenterCapabilities
        {
            get
            {
                return gDiscoveredStorageCenterCapabilities.ParseString( GetStringDirect( gDiscoveredStorageCenterCapabilities.GetName() ) );
            }
        }
        
        /// <summary>
        /// The fault domain list is stored as one string under one key and expanded into an array
        /// by the array descriptor on every read.
        /// </summary>
        public DiscoveredScFaultDomain[] FaultDomains
        {
            get
            {
                return gFaultDomains.ParseString( GetStringDirect( gFaultDomains.GetName() ) );
            }
        }
        
        public string GatewayIpv4Address
        {
            get
            {
                return gGatewayIpv4Address.ParseString( GetStringDirect( gGatewayIpv4Address.GetName() ) );
            }
        }
        
        public bool IndicatorOn
        {
            get
            {
                return gIndicatorOn.ParseString( GetStringDirect( gIndicatorOn.GetName() ) );
            }
        }
        
        /// <summary>
        /// Like FaultDomains, the whole MAC address list lives in one stored string and is split by
        /// the StringArrayApiAttribute parser each time it is read.
        /// </summary>
        public string[] MacAddresses
        {
            get
            {
                return gMacAddresses.ParseString( GetStringDirect( gMacAddresses.GetName() ) );
            }
        }
        
        public string ManagementIpv4Address
        {
            get
            {
                return gManagementIpv4Address.ParseString( GetStringDirect( gManagementIpv4Address.GetName() ) );
            }
        }
        
        public StorageCenterControllerModelEnum Model
        {
            get
            {
                return gModel.ParseString( GetStringDirect( gModel.GetName() ) );
            }
        }
        
        public NetworkConfigurationSourceEnum NetworkConfigurationSource
        {
            get
            {
                return gNetworkConfigurationSource.ParseString( GetStringDirect( gNetworkConfigurationSource.GetName() ) );
            }
        }
        
        /// <summary>
        /// Typed long although built from an IntApiAttribute descriptor; the same holds for
        /// NumberOfControllersLicensed and ScSerialNumber.
        /// </summary>
        public long NumberOfControllersDetected
        {
            get
            {
                return gNumberOfControllersDetected.ParseString( GetStringDirect( gNumberOfControllersDetected.GetName() ) );
            }
        }
        
        public long NumberOfControllersLicensed
        {
            get
            {
                return gNumberOfControllersLicensed.ParseString( GetStringDirect( gNumberOfControllersLicensed.GetName() ) );
            }
        }
        
        public long ScSerialNumber
        {
            get
            {
                return gScSerialNumber.ParseString( GetStringDirect( gScSerialNumber.GetName() ) );
            }
        }
        
        public string ServiceTag
        {
            get
            {
                return gServiceTag.ParseString( GetStringDirect( gServiceTag.GetName() ) );
            }
        }
        
        public EmDiscoveredStorageCenterStatusEnum Status
        {
            get
            {
                return gStatus.ParseString( GetStringDirect( gStatus.GetName() ) );
            }
        }
        
        public string SubnetMask
        {
            get
            {
                return gSubnetMask.ParseString( GetStringDirect( gSubnetMask.GetName() ) );
            }
        }
        
        public FrontEndTransportTypeEnum TransportType
        {
            get
            {
                return gTransportType.ParseString( GetStringDirect( gTransportType.GetName() ) );
            }
        }
        
        public string UnableToInitializeDetails
        {
            get
            {
                return gUnableToInitializeDetails.ParseString( GetStringDirect( gUnableToInitializeDetails.GetName() ) );
            }
        }

        
        /// <summary>
        /// Method object for the single-instance fetch; it declares its own gInstanceId, which
        /// takes precedence over any inherited member of that name inside this class.
        /// </summary>
        public class EmDiscoveredStorageCenterGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Assigning through the InstanceId setter stores the id as a string under
            /// gInstanceId's name, which is the only parameter this request carries.
            /// </summary>
            public EmDiscoveredStorageCenterGetMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                InstanceId = instanceId;
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs the Get request and hands back a new EmDiscoveredStorageCenter built by
            /// RunObjectMethod; this method object offers no async pair.
            /// </summary>
            public EmDiscoveredStorageCenter RunMethod()
            {
                return RunObjectMethod<EmDiscoveredStorageCenter>();
            }
            
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( value ) );
                }
            }
            
            /// <summary>
            /// Listed in methodNameList below; renaming it changes the method name sent on the
            /// wire.
            /// </summary>
            public static readonly string methodName = "Get";
            
            /// <summary>
            /// Local InstanceId descriptor for this method class only; the other nested classes
            /// that use gInstanceId without declaring it resolve the name through their base class
            /// or the enclosing class's inheritance instead.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute( "InstanceId", 25, false, "Instance Id" );
        }

        /// <summary>
        /// Static entry point that needs only an id, so callers can fetch an object they have not
        /// loaded yet; the instance overload Get(s) further down reuses this object's own
        /// InstanceId.
        /// </summary>
        public static EmDiscoveredStorageCenter Get( BaseDraneVioApiService s, string instanceId )
        {
            EmDiscoveredStorageCenterGetMethod op = new EmDiscoveredStorageCenterGetMethod( s, instanceId );
            return op.RunMethod();
        }
        
        /// <summary>
        /// Looks up a discovered storage center by MAC address instead of by instance id, returning
        /// a full object from either the direct or the async path.
        /// </summary>
        public class EmDiscoveredStorageCenterGetByMacAddressMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterGetByMacAddressMethod( BaseDraneVioApiService s, string macAddress )
            : base( s )
            {
                MacAddress = macAddress;
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public EmDiscoveredStorageCenter RunMethod()
            {
                return RunObjectMethod<EmDiscoveredStorageCenter>();
            }
            
            /// <summary>
            /// Starts the request and immediately passes its control handle to FinishMethodAsync,
            /// so the caller gets the result in this same call; to overlap other work, call
            /// StartMethodAsync, do the work, then call FinishMethodAsync with the returned handle.
            /// </summary>
            public EmDiscoveredStorageCenter RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync( control );
                
            }

            /// <summary>
            /// Must receive the handle produced by StartMethodAsync on this same method object; it
            /// completes that task and converts the response into an EmDiscoveredStorageCenter
            /// through CompleteTaskObject.
            /// </summary>
            public EmDiscoveredStorageCenter FinishMethodAsync( ApiAsyncControl control )
            {
                return CompleteTaskObject<EmDiscoveredStorageCenter>( control );
                
            }

            /// <summary>
            /// First half of the start/finish pair; parameters must be set before this call, since
            /// the request is started from the values stored at that moment.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string MacAddress
            {
                get
                {
                    return gMacAddress.ParseString( GetStringDirect( gMacAddress.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gMacAddress.GetName(), gMacAddress.ToString( value ) );
                }
            }
            
            public static readonly string methodName = "GetByMacAddress";
            
            /// <summary>
            /// The MAC address descriptor is built with 1 and -1 as its bounds arguments and an
            /// extra false argument that the ServiceTag descriptor does not take.
            /// </summary>
            public static readonly StringApiAttribute gMacAddress = new StringApiAttribute( "MacAddress", 20, false, 1,-1, "", false, "MAC Address" );
        }

        /// <summary>
        /// One-shot static lookup by MAC address that builds the method object and runs it
        /// directly.
        /// </summary>
        public static EmDiscoveredStorageCenter RunGetByMacAddress( BaseDraneVioApiService s, string macAddress )
        {
            EmDiscoveredStorageCenterGetByMacAddressMethod op = new EmDiscoveredStorageCenterGetByMacAddressMethod( s, macAddress );
            return op.RunMethod();
        }
        
        /// <summary>
        /// Returns the configured but unrun method object, letting the caller choose between
        /// RunMethod and the StartMethodAsync / FinishMethodAsync pair.
        /// </summary>
        public static EmDiscoveredStorageCenterGetByMacAddressMethod GetGetByMacAddressMethod( BaseDraneVioApiService s, string macAddress )
        {
            EmDiscoveredStorageCenterGetByMacAddressMethod op = new EmDiscoveredStorageCenterGetByMacAddressMethod( s, macAddress );
            return op;
        }
        
        /// <summary>
        /// Same lookup through RunMethodAsync, which starts and finishes in one call, so it returns
        /// only after the result is available.
        /// </summary>
        public static EmDiscoveredStorageCenter RunGetByMacAddressAsync( BaseDraneVioApiService s, string macAddress )
        {
            EmDiscoveredStorageCenterGetByMacAddressMethod op = new EmDiscoveredStorageCenterGetByMacAddressMethod( s, macAddress );
            return op.RunMethodAsync();
        }
        
        /// <summary>
        /// Void operation on one instance; the id is fixed at construction and InstanceId below has
        /// no setter, so a built method object always targets the id it was created with.
        /// </summary>
        public class EmDiscoveredStorageCenterRequestIndicatorOnMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterRequestIndicatorOnMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                // Writes the id straight into storage with PutStringDirect because this class's
                // InstanceId property is read-only and offers no setter to assign through.
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }
            
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync( control );
                
            }

            public void FinishMethodAsync( ApiAsyncControl control )
            {
                CompleteTaskVoid( control );
                
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-back of the id stored by the constructor, parsed through gInstanceId the same
            /// way the outer properties parse their fields.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            
            public static readonly string methodName = "RequestIndicatorOn";
        }

        /// <summary>
        /// Uses this object's InstanceId, so the object must already carry an id, for example from
        /// Get or GetList, before the request can target the right storage center.
        /// </summary>
        public void RunRequestIndicatorOn( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterRequestIndicatorOnMethod op = new EmDiscoveredStorageCenterRequestIndicatorOnMethod( s, InstanceId );
            op.RunMethod();
        }
        
        /// <summary>
        /// Returns the unrun method object so the caller can run it later or through the
        /// start/finish pair.
        /// </summary>
        public EmDiscoveredStorageCenterRequestIndicatorOnMethod GetRequestIndicatorOnMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterRequestIndicatorOnMethod op = new EmDiscoveredStorageCenterRequestIndicatorOnMethod( s, InstanceId );
            return op;
        }
        
        public void RunRequestIndicatorOnAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterRequestIndicatorOnMethod op = new EmDiscoveredStorageCenterRequestIndicatorOnMethod( s, InstanceId );
            op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Counterpart of RequestIndicatorOn with the same shape: id stored at construction, no
        /// other parameters and no result.
        /// </summary>
        public class EmDiscoveredStorageCenterRequestIndicatorOffMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterRequestIndicatorOffMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }
            
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync( control );
                
            }

            public void FinishMethodAsync( ApiAsyncControl control )
            {
                CompleteTaskVoid( control );
                
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            
            public static readonly string methodName = "RequestIndicatorOff";
        }

        /// <summary>
        /// Like RunRequestIndicatorOn, targets this object's InstanceId, so it depends on that id
        /// having been loaded first.
        /// </summary>
        public void RunRequestIndicatorOff( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterRequestIndicatorOffMethod op = new EmDiscoveredStorageCenterRequestIndicatorOffMethod( s, InstanceId );
            op.RunMethod();
        }
        
        public EmDiscoveredStorageCenterRequestIndicatorOffMethod GetRequestIndicatorOffMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterRequestIndicatorOffMethod op = new EmDiscoveredStorageCenterRequestIndicatorOffMethod( s, InstanceId );
            return op;
        }
        
        public void RunRequestIndicatorOffAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterRequestIndicatorOffMethod op = new EmDiscoveredStorageCenterRequestIndicatorOffMethod( s, InstanceId );
            op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Carries the full initial configuration request; only the instance id and the new admin
        /// password are set by the constructor, and every other field stays unset unless assigned
        /// on the method object before it runs.
        /// </summary>
        public class EmDiscoveredStorageCenterInitializeConfigurationMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterInitializeConfigurationMethod( BaseDraneVioApiService s, string instanceId, string newAdminPassword )
            : base( s )
            {
                // The id goes in through PutStringDirect since InstanceId is read-only here, while
                // the password uses its property setter, which converts the value with
                // gNewAdminPassword.ToString before storing it.
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                NewAdminPassword = newAdminPassword;

            }        
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }
            
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync( control );
                
            }

            public void FinishMethodAsync( ApiAsyncControl control )
            {
                CompleteTaskVoid( control );
                
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            

            /// <summary>
            /// An optional parameter with no constructor argument: to send it, obtain the object
            /// from GetInitializeConfigurationMethod, assign this property, then call RunMethod or
            /// StartMethodAsync.
            /// </summary>
            public string AdminEmailAddress
            {
                get
                {
                    return gAdminEmailAddress.ParseString( GetStringDirect( gAdminEmailAddress.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gAdminEmailAddress.GetName(), gAdminEmailAddress.ToString( value ) );
                }
            }
            
            public string ApprovingCustomerName
            {
                get
                {
                    return gApprovingCustomerName.ParseString( GetStringDirect( gApprovingCustomerName.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gApprovingCustomerName.GetName(), gApprovingCustomerName.ToString( value ) );
                }
            }
            
            public string ApprovingCustomerTitle
            {
                get
                {
                    return gApprovingCustomerTitle.ParseString( GetStringDirect( gApprovingCustomerTitle.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gApprovingCustomerTitle.GetName(), gApprovingCustomerTitle.ToString( value ) );
                }
            }
            
            /// <summary>
            /// Inside this nested class the name gController1Ipv4Address refers to the nested
            /// static declared further down, which hides the outer class field of the same name;
            /// the same holds for every descriptor this class redeclares.
            /// </summary>
            public string Controller1Ipv4Address
            {
                get
                {
                    return gController1Ipv4Address.ParseString( GetStringDirect( gController1Ipv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gController1Ipv4Address.GetName(), gController1Ipv4Address.ToString( value ) );
                }
            }
            
            public string Controller2Ipv4Address
            {
                get
                {
                    return gController2Ipv4Address.ParseString( GetStringDirect( gController2Ipv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gController2Ipv4Address.GetName(), gController2Ipv4Address.ToString( value ) );
                }
            }
            
            public string DnsServer
            {
                get
                {
                    return gDnsServer.ParseString( GetStringDirect( gDnsServer.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gDnsServer.GetName(), gDnsServer.ToString( value ) );
                }
            }
            
            public string DomainName
            {
                get
                {
                    return gDomainName.ParseString( GetStringDirect( gDomainName.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gDomainName.GetName(), gDomainName.ToString( value ) );
                }
            }
            
            /// <summary>
            /// Assigning an array converts the whole list to one string through
            /// gFaultDomains.ToString and stores it under a single key, mirroring how the outer
            /// FaultDomains property parses it back.
            /// </summary>
            public DiscoveredScFaultDomain[] FaultDomains
            {
                get
                {
                    return gFaultDomains.ParseString( GetStringDirect( gFaultDomains.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gFaultDomains.GetName(), gFaultDomains.ToString( value ) );
                }
            }
            
            public string GatewayIpv4Address
            {
                get
                {
                    return gGatewayIpv4Address.ParseString( GetStringDirect( gGatewayIpv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString( value ) );
                }
            }
            
            public string ManagementIpv4Address
            {
                get
                {
                    return gManagementIpv4Address.ParseString( GetStringDirect( gManagementIpv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gManagementIpv4Address.GetName(), gManagementIpv4Address.ToString( value ) );
                }
            }
            
            public NetworkConfigurationSourceEnum NetworkConfigurationSource
            {
                get
                {
                    return gNetworkConfigurationSource.ParseString( GetStringDirect( gNetworkConfigurationSource.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gNetworkConfigurationSource.GetName(), gNetworkConfigurationSource.ToString( value ) );
                }
            }
            
            /// <summary>
            /// Setter used by the constructor; assigning again before running replaces the stored
            /// password string, because each PutStringDirect call targets the same key.
            /// </summary>
            public string NewAdminPassword
            {
                get
                {
                    return gNewAdminPassword.ParseString( GetStringDirect( gNewAdminPassword.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gNewAdminPassword.GetName(), gNewAdminPassword.ToString( value ) );
                }
            }
            
            public string SecondaryDnsServer
            {
                get
                {
                    return gSecondaryDnsServer.ParseString( GetStringDirect( gSecondaryDnsServer.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gSecondaryDnsServer.GetName(), gSecondaryDnsServer.ToString( value ) );
                }
            }
            
            public string StorageCenterName
            {
                get
                {
                    return gStorageCenterName.ParseString( GetStringDirect( gStorageCenterName.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gStorageCenterName.GetName(), gStorageCenterName.ToString( value ) );
                }
            }
            
            public string SubnetMask
            {
                get
                {
                    return gSubnetMask.ParseString( GetStringDirect( gSubnetMask.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gSubnetMask.GetName(), gSubnetMask.ToString( value ) );
                }
            }
            
            /// <summary>
            /// Listed in methodNameList below; renaming it changes the method name sent for this
            /// operation.
            /// </summary>
            public static readonly string methodName = "InitializeConfiguration";
            
            public static readonly StringApiAttribute gAdminEmailAddress = new StringApiAttribute( "AdminEmailAddress", 20, false, -2147483648,-1, "", "Admin Email Address" );
            public static readonly StringApiAttribute gApprovingCustomerName = new StringApiAttribute( "ApprovingCustomerName", 21, false, -2147483648,-1, "", "Approving Customer Name" );
            public static readonly StringApiAttribute gApprovingCustomerTitle = new StringApiAttribute( "ApprovingCustomerTitle", 22, false, -2147483648,-1, "", "Approving Customer Title" );
            public static readonly Ipv4AddressApiAttribute gController1Ipv4Address = new Ipv4AddressApiAttribute( "Controller1Ipv4Address", 22, false, "Controller 1 IPv4 Address" );
            public static readonly Ipv4AddressApiAttribute gController2Ipv4Address = new Ipv4AddressApiAttribute( "Controller2Ipv4Address", 22, false, "Controller 2 IPv4 Address" );
            /// <summary>
            /// DnsServer here receives 0 and -1 as bounds arguments, while the TestConfiguration
            /// class receives -2147483648 and -1 for the same field, so the two declarations are
            /// set up separately and a change to one does not carry to the other.
            /// </summary>
            public static readonly StringApiAttribute gDnsServer = new StringApiAttribute( "DnsServer", 20, false, 0,-1, new char[] { '<', '>', '&' }, "DNS Server" );
            public static readonly StringApiAttribute gDomainName = new StringApiAttribute( "DomainName", 20, false, 0,-1, new char[] { '<', '>', '&' }, "Domain Name" );
            public static readonly MethodObjectArrayApiAttribute<DiscoveredScFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<DiscoveredScFaultDomain>( "FaultDomains", 20, false, "Fault Domains" );
            public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute( "GatewayIpv4Address", 20, false, "Gateway IPv4 Address" );
            public static readonly Ipv4AddressApiAttribute gManagementIpv4Address = new Ipv4AddressApiAttribute( "ManagementIpv4Address", 21, false, "Management IPv4 Address" );
            public static readonly EnumApiAttribute<NetworkConfigurationSourceEnum> gNetworkConfigurationSource = new EnumApiAttribute<NetworkConfigurationSourceEnum>( "NetworkConfigurationSource", 26, false, NetworkConfigurationSourceEnum.GetList(), "Network Configuration Source" );
            /// <summary>
            /// Built with 3 and 32 as its bounds arguments plus the characters '&lt;', '&gt;' and
            /// '&amp;'; TestConfiguration declares an identical descriptor of its own.
            /// </summary>
            public static readonly StringApiAttribute gNewAdminPassword = new StringApiAttribute( "NewAdminPassword", 20, false, 3, 32, new char[] { '<', '>', '&' }, "New Admin Password" );
            public static readonly StringApiAttribute gSecondaryDnsServer = new StringApiAttribute( "SecondaryDnsServer", 20, false, -2147483648,-1, new char[] { '<', '>', '&' }, "Secondary DNS Server" );
            /// <summary>
            /// StorageCenterName here receives 0 and 64 as bounds arguments, whereas
            /// TestConfiguration's descriptor for the same name receives 1 and 64.
            /// </summary>
            public static readonly StringApiAttribute gStorageCenterName = new StringApiAttribute( "StorageCenterName", 20, false, 0,64, new char[] { '<', '>', '&' }, "Storage Center Name" );
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute( "SubnetMask", 20, false, "Subnet Mask" );
        }

        /// <summary>
        /// Sends the initial configuration using only the instance id and the password; every other
        /// parameter stays unset in this path, so use GetInitializeConfigurationMethod when more
        /// fields must be sent.
        /// </summary>
        public void RunInitializeConfiguration( BaseDraneVioApiService s, string newAdminPassword )
        {
            EmDiscoveredStorageCenterInitializeConfigurationMethod op = new EmDiscoveredStorageCenterInitializeConfigurationMethod( s, InstanceId, newAdminPassword );
            op.RunMethod();
        }
        
        /// <summary>
        /// Preferred entry point when networking, DNS, fault domain or contact fields are needed:
        /// set them on the returned object before running it.
        /// </summary>
        public EmDiscoveredStorageCenterInitializeConfigurationMethod GetInitializeConfigurationMethod( BaseDraneVioApiService s, string newAdminPassword )
        {
            EmDiscoveredStorageCenterInitializeConfigurationMethod op = new EmDiscoveredStorageCenterInitializeConfigurationMethod( s, InstanceId, newAdminPassword );
            return op;
        }
        
        /// <summary>
        /// Runs the same request through the start/finish pair in a single call, returning after
        /// the request completes.
        /// </summary>
        public void RunInitializeConfigurationAsync( BaseDraneVioApiService s, string newAdminPassword )
        {
            EmDiscoveredStorageCenterInitializeConfigurationMethod op = new EmDiscoveredStorageCenterInitializeConfigurationMethod( s, InstanceId, newAdminPassword );
            op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Takes most of InitializeConfiguration's fields as constructor arguments; the admin
        /// email, second controller address, fault domains and secondary DNS server are left for
        /// the caller to set on the method object.
        /// </summary>
        public class EmDiscoveredStorageCenterTestConfigurationMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The id is written directly and the eight required values go through their property
            /// setters in the order listed; each setter touches only its own key, so the order has
            /// no effect on the stored result.
            /// </summary>
            public EmDiscoveredStorageCenterTestConfigurationMethod( BaseDraneVioApiService s, string instanceId, string controller1Ipv4Address, string dnsServer, string domainName, string gatewayIpv4Address, string managementIpv4Address, string newAdminPassword, string storageCenterName, string subnetMask )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                Controller1Ipv4Address = controller1Ipv4Address;
                DnsServer = dnsServer;
                DomainName = domainName;
                GatewayIpv4Address = gatewayIpv4Address;
                ManagementIpv4Address = managementIpv4Address;
                NewAdminPassword = newAdminPassword;
                StorageCenterName = storageCenterName;
                SubnetMask = subnetMask;

            }        
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }
            
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync( control );
                
            }

            public void FinishMethodAsync( ApiAsyncControl control )
            {
                CompleteTaskVoid( control );
                
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            

            /// <summary>
            /// Not filled by the constructor; send it only by setting it on the object returned
            /// from GetTestConfigurationMethod.
            /// </summary>
            public string AdminEmailAddress
            {
                get
                {
                    return gAdminEmailAddress.ParseString( GetStringDirect( gAdminEmailAddress.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gAdminEmailAddress.GetName(), gAdminEmailAddress.ToString( value ) );
                }
            }
            
            public string Controller1Ipv4Address
            {
                get
                {
                    return gController1Ipv4Address.ParseString( GetStringDirect( gController1Ipv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gController1Ipv4Address.GetName(), gController1Ipv4Address.ToString( value ) );
                }
            }
            
            public string Controller2Ipv4Address
            {
                get
                {
                    return gController2Ipv4Address.ParseString( GetStringDirect( gController2Ipv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gController2Ipv4Address.GetName(), gController2Ipv4Address.ToString( value ) );
                }
            }
            
            public string DnsServer
            {
                get
                {
                    return gDnsServer.ParseString( GetStringDirect( gDnsServer.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gDnsServer.GetName(), gDnsServer.ToString( value ) );
                }
            }
            
            public string DomainName
            {
                get
                {
                    return gDomainName.ParseString( GetStringDirect( gDomainName.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gDomainName.GetName(), gDomainName.ToString( value ) );
                }
            }
            
            public DiscoveredScFaultDomain[] FaultDomains
            {
                get
                {
                    return gFaultDomains.ParseString( GetStringDirect( gFaultDomains.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gFaultDomains.GetName(), gFaultDomains.ToString( value ) );
                }
            }
            
            public string GatewayIpv4Address
            {
                get
                {
                    return gGatewayIpv4Address.ParseString( GetStringDirect( gGatewayIpv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString( value ) );
                }
            }
            
            public string ManagementIpv4Address
            {
                get
                {
                    return gManagementIpv4Address.ParseString( GetStringDirect( gManagementIpv4Address.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gManagementIpv4Address.GetName(), gManagementIpv4Address.ToString( value ) );
                }
            }
            
            public string NewAdminPassword
            {
                get
                {
                    return gNewAdminPassword.ParseString( GetStringDirect( gNewAdminPassword.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gNewAdminPassword.GetName(), gNewAdminPassword.ToString( value ) );
                }
            }
            
            public string SecondaryDnsServer
            {
                get
                {
                    return gSecondaryDnsServer.ParseString( GetStringDirect( gSecondaryDnsServer.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gSecondaryDnsServer.GetName(), gSecondaryDnsServer.ToString( value ) );
                }
            }
            
            public string StorageCenterName
            {
                get
                {
                    return gStorageCenterName.ParseString( GetStringDirect( gStorageCenterName.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gStorageCenterName.GetName(), gStorageCenterName.ToString( value ) );
                }
            }
            
            public string SubnetMask
            {
                get
                {
                    return gSubnetMask.ParseString( GetStringDirect( gSubnetMask.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gSubnetMask.GetName(), gSubnetMask.ToString( value ) );
                }
            }
            
            public static readonly string methodName = "TestConfiguration";
            
            public static readonly StringApiAttribute gAdminEmailAddress = new StringApiAttribute( "AdminEmailAddress", 20, false, -2147483648,-1, "", "Admin Email Address" );
            public static readonly Ipv4AddressApiAttribute gController1Ipv4Address = new Ipv4AddressApiAttribute( "Controller1Ipv4Address", 22, false, "Controller 1 IPv4 Address" );
            public static readonly Ipv4AddressApiAttribute gController2Ipv4Address = new Ipv4AddressApiAttribute( "Controller2Ipv4Address", 22, false, "Controller 2 IPv4 Address" );
            /// <summary>
            /// DnsServer and DomainName here both take -2147483648 and -1 as bounds arguments,
            /// unlike the 0 and -1 pair the InitializeConfiguration class gives them.
            /// </summary>
            public static readonly StringApiAttribute gDnsServer = new StringApiAttribute( "DnsServer", 20, false, -2147483648,-1, new char[] { '<', '>', '&' }, "DNS Server" );
            public static readonly StringApiAttribute gDomainName = new StringApiAttribute( "DomainName", 20, false, -2147483648,-1, new char[] { '<', '>', '&' }, "Domain Name" );
            public static readonly MethodObjectArrayApiAttribute<DiscoveredScFaultDomain> gFaultDomains = new MethodObjectArrayApiAttribute<DiscoveredScFaultDomain>( "FaultDomains", 20, false, "Fault Domains" );
            public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute( "GatewayIpv4Address", 20, false, "Gateway IPv4 Address" );
            public static readonly Ipv4AddressApiAttribute gManagementIpv4Address = new Ipv4AddressApiAttribute( "ManagementIpv4Address", 21, false, "Management IPv4 Address" );
            public static readonly StringApiAttribute gNewAdminPassword = new StringApiAttribute( "NewAdminPassword", 20, false, 3, 32, new char[] { '<', '>', '&' }, "New Admin Password" );
            public static readonly StringApiAttribute gSecondaryDnsServer = new StringApiAttribute( "SecondaryDnsServer", 20, false, -2147483648,-1, new char[] { '<', '>', '&' }, "Secondary DNS Server" );
            /// <summary>
            /// StorageCenterName here takes 1 and 64 as bounds arguments, one higher at the first
            /// position than InitializeConfiguration's 0 and 64.
            /// </summary>
            public static readonly StringApiAttribute gStorageCenterName = new StringApiAttribute( "StorageCenterName", 20, false, 1,64, new char[] { '<', '>', '&' }, "Storage Center Name" );
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute( "SubnetMask", 20, false, "Subnet Mask" );
        }

        /// <summary>
        /// Passes the eight required values through to the constructor in the same positional
        /// order; swapping two string arguments compiles cleanly, since every parameter is a
        /// string.
        /// </summary>
        public void RunTestConfiguration( BaseDraneVioApiService s, string controller1Ipv4Address, string dnsServer, string domainName, string gatewayIpv4Address, string managementIpv4Address, string newAdminPassword, string storageCenterName, string subnetMask )
        {
            EmDiscoveredStorageCenterTestConfigurationMethod op = new EmDiscoveredStorageCenterTestConfigurationMethod( s, InstanceId, controller1Ipv4Address, dnsServer, domainName, gatewayIpv4Address, managementIpv4Address, newAdminPassword, storageCenterName, subnetMask );
            op.RunMethod();
        }
        
        /// <summary>
        /// Returns the filled method object so the four optional fields can be assigned before it
        /// runs.
        /// </summary>
        public EmDiscoveredStorageCenterTestConfigurationMethod GetTestConfigurationMethod( BaseDraneVioApiService s, string controller1Ipv4Address, string dnsServer, string domainName, string gatewayIpv4Address, string managementIpv4Address, string newAdminPassword, string storageCenterName, string subnetMask )
        {
            EmDiscoveredStorageCenterTestConfigurationMethod op = new EmDiscoveredStorageCenterTestConfigurationMethod( s, InstanceId, controller1Ipv4Address, dnsServer, domainName, gatewayIpv4Address, managementIpv4Address, newAdminPassword, storageCenterName, subnetMask );
            return op;
        }
        
        public void RunTestConfigurationAsync( BaseDraneVioApiService s, string controller1Ipv4Address, string dnsServer, string domainName, string gatewayIpv4Address, string managementIpv4Address, string newAdminPassword, string storageCenterName, string subnetMask )
        {
            EmDiscoveredStorageCenterTestConfigurationMethod op = new EmDiscoveredStorageCenterTestConfigurationMethod( s, InstanceId, controller1Ipv4Address, dnsServer, domainName, gatewayIpv4Address, managementIpv4Address, newAdminPassword, storageCenterName, subnetMask );
            op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Parameterless operation that returns a list of EmDiscoveredStorageCenter objects rather
        /// than acting on one instance, which is why its wrappers are static.
        /// </summary>
        public class EmDiscoveredStorageCenterDiscoverStorageCentersMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Stores no parameters; only the object name and method name identify the request.
            /// </summary>
            public EmDiscoveredStorageCenterDiscoverStorageCentersMethod( BaseDraneVioApiService s )
            : base( s )
            {

            }        
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Collects the response into an ICollection and copies it into a fixed-size array, so
            /// callers get an array whose length equals the collection's Count.
            /// </summary>
            public EmDiscoveredStorageCenter[] RunMethod()
            {
                ICollection<EmDiscoveredStorageCenter> list = RunObjectListMethod<EmDiscoveredStorageCenter>();
                // Sizing the array from list.Count relies on the collection being non-null; a null
                // result from RunObjectListMethod would throw NullReferenceException here, and an
                // empty one yields a zero-length array.
                EmDiscoveredStorageCenter[] array = new EmDiscoveredStorageCenter[list.Count];
                int i = 0;
                // Copies items in the collection's enumeration order; with three discovered
                // centers, i runs 0, 1, 2 and ends at 3, equal to the array length.
                foreach ( EmDiscoveredStorageCenter item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }
            
            public EmDiscoveredStorageCenter[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync( control );
                
            }

            /// <summary>
            /// Async completion path with the same array copy as RunMethod, but it reads the
            /// collection from CompleteTaskList for the handle passed in.
            /// </summary>
            public EmDiscoveredStorageCenter[] FinishMethodAsync( ApiAsyncControl control )
            {
                ICollection<EmDiscoveredStorageCenter> list = CompleteTaskList<EmDiscoveredStorageCenter>( control );
                EmDiscoveredStorageCenter[] array = new EmDiscoveredStorageCenter[list.Count];
                int i = 0;
                foreach ( EmDiscoveredStorageCenter item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public static readonly string methodName = "DiscoverStorageCenters";
        }
        
        /// <summary>
        /// Static discovery call that needs no existing instance; it returns only after the request
        /// has run.
        /// </summary>
        public static EmDiscoveredStorageCenter[] RunDiscoverStorageCenters( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterDiscoverStorageCentersMethod op = new EmDiscoveredStorageCenterDiscoverStorageCentersMethod( s );
            return op.RunMethod();
        }
        
        public static EmDiscoveredStorageCenterDiscoverStorageCentersMethod GetDiscoverStorageCentersMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterDiscoverStorageCentersMethod op = new EmDiscoveredStorageCenterDiscoverStorageCentersMethod( s );
            return op;
        }
        
        public static EmDiscoveredStorageCenter[] RunDiscoverStorageCentersAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterDiscoverStorageCentersMethod op = new EmDiscoveredStorageCenterDiscoverStorageCentersMethod( s );
            return op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Per-instance request that returns EmDiscoveredScDisk items; it uses
        /// RunMethodObjectListMethod and CompleteTaskMethodObjectList, not the object-list helpers
        /// that DiscoverStorageCenters uses.
        /// </summary>
        public class EmDiscoveredStorageCenterGetDiskListMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterGetDiskListMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public EmDiscoveredScDisk[] RunMethod()
            {
                // Same collection-to-array copy as the other list methods, here over the disk
                // entries returned for this instance id.
                ICollection<EmDiscoveredScDisk> list = RunMethodObjectListMethod<EmDiscoveredScDisk>();
                EmDiscoveredScDisk[] array = new EmDiscoveredScDisk[list.Count];
                int i = 0;
                foreach ( EmDiscoveredScDisk item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }
            
            public EmDiscoveredScDisk[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync( control );
                
            }

            public EmDiscoveredScDisk[] FinishMethodAsync( ApiAsyncControl control )
            {
                // Async completion paired with StartMethodAsync; it must use the method-object
                // list helper that matches RunMethod above so both paths return the same element
                // type.
                ICollection<EmDiscoveredScDisk> list = CompleteTaskMethodObjectList<EmDiscoveredScDisk>( control );
                EmDiscoveredScDisk[] array = new EmDiscoveredScDisk[list.Count];
                int i = 0;
                foreach ( EmDiscoveredScDisk item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            
            public static readonly string methodName = "GetDiskList";
        }

        /// <summary>
        /// Disk list for the instance this object represents, taken from its InstanceId.
        /// </summary>
        public EmDiscoveredScDisk[] RunGetDiskList( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetDiskListMethod op = new EmDiscoveredStorageCenterGetDiskListMethod( s, InstanceId );
            return op.RunMethod();
        }
        
        public EmDiscoveredStorageCenterGetDiskListMethod GetGetDiskListMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetDiskListMethod op = new EmDiscoveredStorageCenterGetDiskListMethod( s, InstanceId );
            return op;
        }
        
        public EmDiscoveredScDisk[] RunGetDiskListAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetDiskListMethod op = new EmDiscoveredStorageCenterGetDiskListMethod( s, InstanceId );
            return op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Returns the initial configuration steps for one instance as
        /// EmDiscoveredScInitialConfigStep items, following the same list-copy pattern as
        /// GetDiskList.
        /// </summary>
        public class EmDiscoveredStorageCenterGetInitialConfigStepsMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterGetInitialConfigStepsMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Builds the step array from RunMethodObjectListMethod in the order the collection
            /// enumerates.
            /// </summary>
            public EmDiscoveredScInitialConfigStep[] RunMethod()
            {
                ICollection<EmDiscoveredScInitialConfigStep> list = RunMethodObjectListMethod<EmDiscoveredScInitialConfigStep>();
                EmDiscoveredScInitialConfigStep[] array = new EmDiscoveredScInitialConfigStep[list.Count];
                int i = 0;
                foreach ( EmDiscoveredScInitialConfigStep item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }
            
            public EmDiscoveredScInitialConfigStep[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync( control );
                
            }

            public EmDiscoveredScInitialConfigStep[] FinishMethodAsync( ApiAsyncControl control )
            {
                ICollection<EmDiscoveredScInitialConfigStep> list = CompleteTaskMethodObjectList<EmDiscoveredScInitialConfigStep>( control );
                EmDiscoveredScInitialConfigStep[] array = new EmDiscoveredScInitialConfigStep[list.Count];
                int i = 0;
                foreach ( EmDiscoveredScInitialConfigStep item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            
            public static readonly string methodName = "GetInitialConfigSteps";
        }

        public EmDiscoveredScInitialConfigStep[] RunGetInitialConfigSteps( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetInitialConfigStepsMethod op = new EmDiscoveredStorageCenterGetInitialConfigStepsMethod( s, InstanceId );
            return op.RunMethod();
        }
        
        public EmDiscoveredStorageCenterGetInitialConfigStepsMethod GetGetInitialConfigStepsMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetInitialConfigStepsMethod op = new EmDiscoveredStorageCenterGetInitialConfigStepsMethod( s, InstanceId );
            return op;
        }
        
        public EmDiscoveredScInitialConfigStep[] RunGetInitialConfigStepsAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetInitialConfigStepsMethod op = new EmDiscoveredStorageCenterGetInitialConfigStepsMethod( s, InstanceId );
            return op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Single-result counterpart of GetInitialConfigSteps: it returns one
        /// EmDiscoveredScInitialConfigStatus instead of a list.
        /// </summary>
        public class EmDiscoveredStorageCenterGetInitialConfigStatusMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterGetInitialConfigStatusMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Uses RunMethodObjectMethod, and FinishMethodAsync uses CompleteTaskMethodObject, the
            /// single-value forms of the helpers used by the two list operations above.
            /// </summary>
            public EmDiscoveredScInitialConfigStatus RunMethod()
            {
                return RunMethodObjectMethod<EmDiscoveredScInitialConfigStatus>();
            }
            
            public EmDiscoveredScInitialConfigStatus RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync( control );
                
            }

            public EmDiscoveredScInitialConfigStatus FinishMethodAsync( ApiAsyncControl control )
            {
                return CompleteTaskMethodObject<EmDiscoveredScInitialConfigStatus>( control );
                
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            
            public static readonly string methodName = "GetInitialConfigStatus";
        }

        public EmDiscoveredScInitialConfigStatus RunGetInitialConfigStatus( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetInitialConfigStatusMethod op = new EmDiscoveredStorageCenterGetInitialConfigStatusMethod( s, InstanceId );
            return op.RunMethod();
        }
        
        public EmDiscoveredStorageCenterGetInitialConfigStatusMethod GetGetInitialConfigStatusMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetInitialConfigStatusMethod op = new EmDiscoveredStorageCenterGetInitialConfigStatusMethod( s, InstanceId );
            return op;
        }
        
        public EmDiscoveredScInitialConfigStatus RunGetInitialConfigStatusAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetInitialConfigStatusMethod op = new EmDiscoveredStorageCenterGetInitialConfigStatusMethod( s, InstanceId );
            return op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Void per-instance operation with no parameters beyond the id, built the same way as the
        /// indicator requests.
        /// </summary>
        public class EmDiscoveredStorageCenterStartAddControllerMethod : DraneVioApiMethod
        {
            public EmDiscoveredStorageCenterStartAddControllerMethod( BaseDraneVioApiService s, string instanceId )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                
            }
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            public void RunMethod()
            {
                RunVoidMethod();
            }
            
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync( control );
                
            }

            public void FinishMethodAsync( ApiAsyncControl control )
            {
                CompleteTaskVoid( control );
                
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            
            public static readonly string methodName = "StartAddController";
        }

        /// <summary>
        /// Targets this object's InstanceId, which must be populated before the call.
        /// </summary>
        public void RunStartAddController( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterStartAddControllerMethod op = new EmDiscoveredStorageCenterStartAddControllerMethod( s, InstanceId );
            op.RunMethod();
        }
        
        public EmDiscoveredStorageCenterStartAddControllerMethod GetStartAddControllerMethod( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterStartAddControllerMethod op = new EmDiscoveredStorageCenterStartAddControllerMethod( s, InstanceId );
            return op;
        }
        
        public void RunStartAddControllerAsync( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterStartAddControllerMethod op = new EmDiscoveredStorageCenterStartAddControllerMethod( s, InstanceId );
            op.RunMethodAsync();
        }
        
        
        /// <summary>
        /// Sends credentials for one instance and returns an EmDiscoveredStorageCenter; this class
        /// offers only the direct RunMethod, with no start/finish pair.
        /// </summary>
        public class EmDiscoveredStorageCenterConnectMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Constructor parameters list password before username, and RunConnect and
            /// GetConnectMethod pass them on in that order.
            /// </summary>
            public EmDiscoveredStorageCenterConnectMethod( BaseDraneVioApiService s, string instanceId, string password, string username )
            : base( s )
            {
                PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
                Password = password;
                Username = username;

            }        
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// The returned object is new and separate from the one RunConnect was called on; this
            /// instance's fields stay as they were.
            /// </summary>
            public EmDiscoveredStorageCenter RunMethod()
            {
                return RunObjectMethod<EmDiscoveredStorageCenter>();
            }
            
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
                }
            }
            

            public string Password
            {
                get
                {
                    return gPassword.ParseString( GetStringDirect( gPassword.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gPassword.GetName(), gPassword.ToString( value ) );
                }
            }
            
            public string Username
            {
                get
                {
                    return gUsername.ParseString( GetStringDirect( gUsername.GetName() ) );
                }
                
                set
                {
                    PutStringDirect( gUsername.GetName(), gUsername.ToString( value ) );
                }
            }
            
            public static readonly string methodName = "Connect";
            
            /// <summary>
            /// Password takes -2147483648 and -1 as bounds arguments while Username below takes 1
            /// and -1; both add the trailing false argument also seen on gMacAddress.
            /// </summary>
            public static readonly StringApiAttribute gPassword = new StringApiAttribute( "Password", 20, false, -2147483648,-1, "", false, "Password" );
            public static readonly StringApiAttribute gUsername = new StringApiAttribute( "Username", 20, false, 1,-1, "", false, "User name" );
        }

        /// <summary>
        /// Argument order is password then username; both are strings, so a swapped call compiles
        /// without error.
        /// </summary>
        public EmDiscoveredStorageCenter RunConnect( BaseDraneVioApiService s, string password, string username )
        {
            EmDiscoveredStorageCenterConnectMethod op = new EmDiscoveredStorageCenterConnectMethod( s, InstanceId, password, username );
            return op.RunMethod();
        }
        
        /// <summary>
        /// Returns the unrun Connect method object; only RunMethod is available on it.
        /// </summary>
        public EmDiscoveredStorageCenterConnectMethod GetConnectMethod( BaseDraneVioApiService s, string password, string username )
        {
            EmDiscoveredStorageCenterConnectMethod op = new EmDiscoveredStorageCenterConnectMethod( s, InstanceId, password, username );
            return op;
        }
        

        /// <summary>
        /// Filtered, sortable, paged listing built on GetListDraneVioApiMethod; the constructor
        /// hands the filter to that base class.
        /// </summary>
        public class EmDiscoveredStorageCenterGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The filter is passed to the base constructor; GetFilter and SetFilter below are the
            /// overrides that check a non-null filter against the outer columns array.
            /// </summary>
            public EmDiscoveredStorageCenterGetListMethod( BaseDraneVioApiService s, GetListFilter filter )
            : base( s, filter )
            {

            }        
            

            public override string GetObjectName() { return objectName; }

            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Same collection-to-array copy as DiscoverStorageCenters, yielding objects in the
            /// order the collection enumerates them.
            /// </summary>
            public EmDiscoveredStorageCenter[] RunMethod()
            {
                ICollection<EmDiscoveredStorageCenter> list = RunObjectListMethod<EmDiscoveredStorageCenter>();
                EmDiscoveredStorageCenter[] array = new EmDiscoveredStorageCenter[list.Count];
                int i = 0;
                foreach ( EmDiscoveredStorageCenter item in list )
                {
                    array[i++] = item;
                }
                
                return array;
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, checks it against the outer
            /// class's columns before returning it.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString( GetStringDirect( gFilter.GetName() ) );
                // A missing filter skips CheckFilterList and returns null, so an unfiltered
                // listing passes through without validation.
                if ( filter != null )
                {
                    CheckFilterList( filter, columns );
                }
                return filter;
            }
            
            /// <summary>
            /// Checks a non-null filter against columns before storing it, so a filter naming a
            /// field absent from that array is checked before it is written.
            /// </summary>
            public override void SetFilter( GetListFilter value )
            {
                if ( value != null )
                {
                    CheckFilterList( value, columns );

                }
                // Runs for null as well, storing whatever gFilter.ToString gives for null in place
                // of the previous filter.
                PutStringDirect( gFilter.GetName(), gFilter.ToString( value ) );
            }

            /// <summary>
            /// Optional paging settings kept as one stored string parsed through a method-object
            /// descriptor on each read.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString( GetStringDirect( gPagination.GetName() ) );                    
                }
                
                set
                {
                    PutStringDirect( gPagination.GetName(), gPagination.ToString( value ) );
                }
            }
            
            /// <summary>
            /// Optional sort settings stored the same way as Pagination; neither is set by the
            /// constructor or by the static GetList wrapper.
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString( GetStringDirect( gSort.GetName() ) );                    
                }
                
                set
                {
                    PutStringDirect( gSort.GetName(), gSort.ToString( value ) );
                }
            }
            
            public static readonly string methodName = "GetList";
            
            /// <summary>
            /// These three descriptors live only on the GetList method class and are not part of
            /// the outer columns array.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute( "Filter", 25, false, "Filter" );
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>( "Pagination", 25, false, "Pagination" );
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>( "Sort", 25, false, "Sort" );
        }

        /// <summary>
        /// Static listing that sets only the filter; for paging or sorting, construct
        /// EmDiscoveredStorageCenterGetListMethod directly and assign Pagination or Sort before
        /// RunMethod.
        /// </summary>
        public static EmDiscoveredStorageCenter[] GetList( BaseDraneVioApiService s, GetListFilter filter )
        {
            EmDiscoveredStorageCenterGetListMethod op = new EmDiscoveredStorageCenterGetListMethod( s, filter );
            return op.RunMethod();
        }

        /// <summary>
        /// Fetches a fresh copy of this instance by its id and returns it as a separate object,
        /// leaving this one unchanged.
        /// </summary>
        public EmDiscoveredStorageCenter Get( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetMethod op = new EmDiscoveredStorageCenterGetMethod( s, InstanceId );
            return op.RunMethod();
        }
    
        /// <summary>
        /// Refreshes this object in place: it fetches the current data by InstanceId and copies the
        /// result's attributes into this instance through CloneAttributes.
        /// </summary>
        public void Update( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterGetMethod op = new EmDiscoveredStorageCenterGetMethod( s, InstanceId );
            // The fetch finishes before any copy starts, so a failure during RunMethod happens
            // before CloneAttributes can touch this object's values.
            CloneAttributes( op.RunMethod() );
        }
        
        /// <summary>
        /// Builds a lightweight handle from the id, name and type already held by this object,
        /// without any request.
        /// </summary>
        public DraneVioApiObjectInstance<EmDiscoveredStorageCenter> GetInstance()
        {
            return new DraneVioApiObjectInstance<EmDiscoveredStorageCenter>( InstanceId, InstanceName, ObjectType );
        }
        
        /// <summary>
        /// Association request that resolves the data collector linked to a storage center; it
        /// identifies itself with the outer objectName and its own methodName.
        /// </summary>
        public class EmDiscoveredStorageCenterDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
		
            /// <summary>
            /// Internal overload that takes the id from any DraneVioApiObject's InstanceId, so
            /// callers elsewhere in the assembly can pass an object instead of a string.
            /// </summary>
            internal EmDiscoveredStorageCenterDataCollectorAssociation( BaseDraneVioApiService s, DraneVioApiObject api )
                : base( s, api.InstanceId )
            {
            }
            
            /// <summary>
            /// Public overload taking the id as a string, which is the form GetDataCollector uses.
            /// </summary>
            public EmDiscoveredStorageCenterDataCollectorAssociation( BaseDraneVioApiService s, string instanceId )
                : base( s, instanceId )
            {
            }

            public override string GetObjectName()
            {
                return EmDiscoveredStorageCenter.objectName;
            }
            
            /// <summary>
            /// Returns "DataCollector" through the fully qualified constant, the same value
            /// associationNameList publishes.
            /// </summary>
            public override string GetMethodName() { return EmDiscoveredStorageCenter.EmDiscoveredStorageCenterDataCollectorAssociation.methodName; }

            /// <summary>
            /// Resolves the association into a single EmDataCollector through the base class's
            /// GetObject helper.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }
        }
        
        /// <summary>
        /// Holds the methodName of each of the thirteen nested method classes above; a new method
        /// class needs its name added here so this published list stays complete.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            EmDiscoveredStorageCenterGetMethod.methodName,
            EmDiscoveredStorageCenterGetByMacAddressMethod.methodName,
            EmDiscoveredStorageCenterRequestIndicatorOnMethod.methodName,
            EmDiscoveredStorageCenterRequestIndicatorOffMethod.methodName,
            EmDiscoveredStorageCenterInitializeConfigurationMethod.methodName,
            EmDiscoveredStorageCenterTestConfigurationMethod.methodName,
            EmDiscoveredStorageCenterDiscoverStorageCentersMethod.methodName,
            EmDiscoveredStorageCenterGetDiskListMethod.methodName,
            EmDiscoveredStorageCenterGetInitialConfigStepsMethod.methodName,
            EmDiscoveredStorageCenterGetInitialConfigStatusMethod.methodName,
            EmDiscoveredStorageCenterStartAddControllerMethod.methodName,
            EmDiscoveredStorageCenterConnectMethod.methodName,
            EmDiscoveredStorageCenterGetListMethod.methodName
        };
        

        /// <summary>
        /// The one association name this class exposes; the trailing comma is legal in a C# array
        /// initializer and adds no element.
        /// </summary>
        public static readonly string[] associationNameList =
        {
            EmDiscoveredStorageCenterDataCollectorAssociation.methodName,
        };

        /// <summary>
        /// Follows the association from this object's InstanceId and returns the linked data
        /// collector.
        /// </summary>
        public EmDataCollector GetDataCollector( BaseDraneVioApiService s )
        {
            EmDiscoveredStorageCenterDataCollectorAssociation op = new EmDiscoveredStorageCenterDataCollectorAssociation( s, InstanceId );
            return op.RunMethod();
        }
    }
}
