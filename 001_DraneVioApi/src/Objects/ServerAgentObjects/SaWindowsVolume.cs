/*
 * Wraps a Windows volume reported by a server agent as a typed object whose properties are decoded
 * on demand from string values stored under attribute names, and whose server-side operations are
 * sent through nested method classes. Each operation class names itself by pairing the shared
 * objectName with its own methodName, takes its required inputs in its constructor, and exposes
 * optional inputs as setters that write strings back through the same descriptors. Instance
 * helpers such as Get, Update, RunDelete and the list lookups pass this object's InstanceId into a
 * new method or association object and run it. Create and GetList are static because no instance
 * exists yet. The private columns array, built last, is the attribute list reported by
 * GetAttributeList and the set that list filters are checked against.
 */
using System;

using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.APIConnectionObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.ServerAgentObjects {
    /// <summary>
    /// Every property declared in this class is read-only. Changes go through the Modify method
    /// class rather than setters here, and a fresh copy of the values is pulled in by Update.
    /// </summary>
    public class SaWindowsVolume: SaVolume {
        /// <summary>
        /// Returns the shared static columns array itself, so every instance reports the same 27
        /// descriptors in the same order.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public override string GetObjectName() {
            return objectName;
        }

        /// <summary>
        /// Each nested method and association class returns this value from GetObjectName, so
        /// renaming it changes the object name used by every operation in this class.
        /// </summary>
        public const string objectName = @"SaWindowsVolume";
        
        /// <summary>
        /// Descriptors are static and shared by all instances. Each holds a name that serves as the
        /// storage key, the constructor arguments passed unchanged, and a display caption.
        /// </summary>
        public static readonly ObjectApiAttribute<SaWindowsClusterVolume> gClusterVolume = new ObjectApiAttribute<SaWindowsClusterVolume>(
                "ClusterVolume", 32, false,
                "Cluster Volume" );

        /// <summary>
        /// Each read looks up the raw string under the descriptor's name and parses it again.
        /// Nothing is cached between reads, so a value changes only when the stored string does,
        /// for example after Update.
        /// </summary>
        public DraneVioApiObjectInstance<SaWindowsClusterVolume> ClusterVolume	{
            get {return gClusterVolume.ParseString( GetStringDirect( gClusterVolume.GetName() ) );}
        }

        

        public static readonly IntApiAttribute gClusterVolumeIndex = new IntApiAttribute(
                "ClusterVolumeIndex", 18, false,
                0, -1,
                "Cluster Volume Index" );

        /// <summary>
        /// The descriptor is an IntApiAttribute, but its parsed value is returned as a long.
        /// </summary>
        public long ClusterVolumeIndex	{
            get {return gClusterVolumeIndex.ParseString( GetStringDirect( gClusterVolumeIndex.GetName() ) );}
        }

        

        public static readonly StringApiAttribute gDeviceId = new StringApiAttribute(
                "DeviceId", 32, false,
                0, -1, "",
                "Device ID" );

        public string DeviceId	{
            get {return gDeviceId.ParseString( GetStringDirect( gDeviceId.GetName() ) );}
        }

        

        /// <summary>
        /// Built with the same arguments as the Label descriptor inside the Create method class.
        /// The two are separate objects and nothing ties them together, so a change to one must be
        /// copied to the other to keep them identical.
        /// </summary>
        public static readonly StringApiAttribute gLabel = new StringApiAttribute(
                "Label", 20, false,
                0, 32, new char[] { '/', '?', '<', '>', ':', '*', '|', '\u0022', '^', '\u005c' },
                "Label" );

        /// <summary>
        /// Reads through the outer gLabel, not the one declared inside the Create method class.
        /// </summary>
        public string Label	{
            get {return gLabel.ParseString( GetStringDirect( gLabel.GetName() ) );}
        }

        

        public static readonly DateTimeApiAttribute gLastSpaceRecovery = new DateTimeApiAttribute(
                "LastSpaceRecovery", 17, false,
                "Last Space Recovery" );

        public DateTime LastSpaceRecovery	{
            get {return gLastSpaceRecovery.ParseString( GetStringDirect( gLastSpaceRecovery.GetName() ) );}
        }

        

        public static readonly BooleanApiAttribute gMappedThroughVm = new BooleanApiAttribute(
                "MappedThroughVm", 15, false,
                "Mapped via VM" );

        public bool MappedThroughVm	{
            get {return gMappedThroughVm.ParseString( GetStringDirect( gMappedThroughVm.GetName() ) );}
        }

        

        public static readonly StringApiAttribute gMpioSetting = new StringApiAttribute(
                "MpioSetting", 20, false,
                0, -1, "",
                "MPIO Setting" );

        public string MpioSetting	{
            get {return gMpioSetting.ParseString( GetStringDirect( gMpioSetting.GetName() ) );}
        }

        

        public static readonly StringApiAttribute gSerialNumber = new StringApiAttribute(
                "SerialNumber", 20, false,
                0, -1, "",
                "Serial Number" );

        public string SerialNumber	{
            get {return gSerialNumber.ParseString( GetStringDirect( gSerialNumber.GetName() ) );}
        }

        

        /// <summary>
        /// Parsed into a DraneVioApiObjectInstance reference rather than a full SaWindowsServer. It
        /// is the same reference type that Create takes as its server argument.
        /// </summary>
        public static readonly ObjectApiAttribute<SaWindowsServer> gServer = new ObjectApiAttribute<SaWindowsServer>(
                "Server", 64, false,
                "Server" );

        public DraneVioApiObjectInstance<SaWindowsServer> Server	{
            get {return gServer.ParseString( GetStringDirect( gServer.GetName() ) );}
        }

        

        /// <summary>
        /// Parsed as a method object of the same SpaceRecoverySchedule type that the Modify method
        /// class accepts when the schedule is changed.
        /// </summary>
        public static readonly MethodObjectApiAttribute<SpaceRecoverySchedule> gSpaceRecoverySchedule = new MethodObjectApiAttribute<SpaceRecoverySchedule>(
                "SpaceRecoverySchedule", 21, false,
                "Space Recovery Schedule" );

        public SpaceRecoverySchedule SpaceRecoverySchedule	{
            get {return gSpaceRecoverySchedule.ParseString( GetStringDirect( gSpaceRecoverySchedule.GetName() ) );}
        }

        

        public static readonly BooleanApiAttribute gSupportsSpaceRecovery = new BooleanApiAttribute(
                "SupportsSpaceRecovery", 21, false,
                "Supports Space Recovery" );

        public bool SupportsSpaceRecovery	{
            get {return gSupportsSpaceRecovery.ParseString( GetStringDirect( gSupportsSpaceRecovery.GetName() ) );}
        }

        

        public static readonly BooleanApiAttribute gSupportsTrim = new BooleanApiAttribute(
                "SupportsTrim", 20, false,
                "Supports Trim" );

        public bool SupportsTrim	{
            get {return gSupportsTrim.ParseString( GetStringDirect( gSupportsTrim.GetName() ) );}
        }

        

        public static readonly BooleanApiAttribute gUseServerSpaceRecoverySchedule = new BooleanApiAttribute(
                "UseServerSpaceRecoverySchedule", 30, false,
                "Use Server Space Recovery Schedule" );

        public bool UseServerSpaceRecoverySchedule	{
            get {return gUseServerSpaceRecoverySchedule.ParseString( GetStringDirect( gUseServerSpaceRecoverySchedule.GetName() ) );}
        }

        

        /// <summary>
        /// Builds and sends the Create request. Label, Server and TotalSpace are stored by the
        /// constructor; the other settable properties are optional. To set them, obtain the object
        /// from GetCreateMethod and assign them before calling RunMethod or StartMethodAsync.
        /// </summary>
        public class SaWindowsVolumeCreateMethod: DraneVioApiMethod {
            public static readonly string methodName = @"Create";

            /// <summary>
            /// Assigning through the property setters converts each argument with its descriptor's
            /// ToString before storing it. The optional setters further down take the same path.
            /// </summary>
            public SaWindowsVolumeCreateMethod(BaseDraneVioApiService s, String label,DraneVioApiObjectInstance<SaWindowsServer> server,StorageSize totalSpace) : base(s) {
                Label = label;
                Server = server;
                TotalSpace = totalSpace;
            }
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            /// <summary>
            /// Runs synchronously and returns the new volume as parsed by RunObjectMethod with
            /// SaWindowsVolume as the type argument.
            /// </summary>
            public SaWindowsVolume RunMethod() {
                return RunObjectMethod<SaWindowsVolume>();
            }

            /// <summary>
            /// Starts the request and passes its control straight to FinishMethodAsync, so this
            /// call returns only when FinishMethodAsync does. To do other work in between, call
            /// StartMethodAsync and FinishMethodAsync separately and keep the control.
            /// </summary>
            public SaWindowsVolume RunMethodAsync() {
                var control = StartMethodAsync();
                return FinishMethodAsync( control );
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync on this same method object, and
            /// CompleteTaskObject turns the finished task into a SaWindowsVolume.
            /// </summary>
            public SaWindowsVolume FinishMethodAsync( ApiAsyncControl control ) {
                return CompleteTaskObject<SaWindowsVolume>( control );
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            

            /// <summary>
            /// The list of allowed values comes from SaWindowsVolumeAllocationSizeEnum.GetList when
            /// this static field is initialized.
            /// </summary>
            public static readonly EnumApiAttribute<SaWindowsVolumeAllocationSizeEnum> gAllocationSize = new EnumApiAttribute<SaWindowsVolumeAllocationSizeEnum>(
                "AllocationSize", 20, false,
                SaWindowsVolumeAllocationSizeEnum.GetList(),
                "Allocation Size" );

            /// <summary>
            /// The setter stores the descriptor's ToString form under its name and the getter
            /// parses it back. Each assignment therefore replaces the previously stored string.
            /// </summary>
            public SaWindowsVolumeAllocationSizeEnum AllocationSize	{
                get {return gAllocationSize.ParseString( GetStringDirect( gAllocationSize.GetName() ) );}
                set {PutStringDirect( gAllocationSize.GetName(), gAllocationSize.ToString( value ) );}
            }


            public static readonly StringApiAttribute gDriveOrMountPoint = new StringApiAttribute(
                "DriveOrMountPoint", 20, false,
                Int32.MinValue, -1, new char[] { '/', '*', '?', '\u0022', '<', '>', '|' },
                "Drive or Mount Point" );

            public string DriveOrMountPoint	{
                get {return gDriveOrMountPoint.ParseString( GetStringDirect( gDriveOrMountPoint.GetName() ) );}
                set {PutStringDirect( gDriveOrMountPoint.GetName(), gDriveOrMountPoint.ToString( value ) );}
            }


            public static readonly ObjectApiAttribute<ScVolume> gExistingScVolume = new ObjectApiAttribute<ScVolume>(
                "ExistingScVolume", 20, false,
                "Existing SC Volume" );

            public DraneVioApiObjectInstance<ScVolume> ExistingScVolume	{
                get {return gExistingScVolume.ParseString( GetStringDirect( gExistingScVolume.GetName() ) );}
                set {PutStringDirect( gExistingScVolume.GetName(), gExistingScVolume.ToString( value ) );}
            }


            public static readonly EnumApiAttribute<SaWindowsVolumeFormatTypeEnum> gFormatType = new EnumApiAttribute<SaWindowsVolumeFormatTypeEnum>(
                "FormatType", 20, false,
                SaWindowsVolumeFormatTypeEnum.GetList(),
                "Format Type" );

            public SaWindowsVolumeFormatTypeEnum FormatType	{
                get {return gFormatType.ParseString( GetStringDirect( gFormatType.GetName() ) );}
                set {PutStringDirect( gFormatType.GetName(), gFormatType.ToString( value ) );}
            }


            /// <summary>
            /// Declared separately from the outer class's gLabel, with the same arguments. Inside
            /// this class the name gLabel refers to this field, not the outer one.
            /// </summary>
            public static readonly StringApiAttribute gLabel = new StringApiAttribute(
                "Label", 20, false,
                0, 32, new char[] { '/', '?', '<', '>', ':', '*', '|', '\u0022', '^', '\u005c' },
                "Label" );

            public String Label	{
                get {return gLabel.ParseString( GetStringDirect( gLabel.GetName() ) );}
                set {PutStringDirect( gLabel.GetName(), gLabel.ToString( value ) );}
            }


            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gScAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>(
                "ScAdvancedMapping", 20, false,
                "SC Advanced Mapping" );

            public ScAdvancedMapping ScAdvancedMapping	{
                get {return gScAdvancedMapping.ParseString( GetStringDirect( gScAdvancedMapping.GetName() ) );}
                set {PutStringDirect( gScAdvancedMapping.GetName(), gScAdvancedMapping.ToString( value ) );}
            }


            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gScVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>(
                "ScVolumeAttributes", 20, false,
                "SC Volume Attributes" );

            public ScVolumeCreateAttributes ScVolumeAttributes	{
                get {return gScVolumeAttributes.ParseString( GetStringDirect( gScVolumeAttributes.GetName() ) );}
                set {PutStringDirect( gScVolumeAttributes.GetName(), gScVolumeAttributes.ToString( value ) );}
            }


            public static readonly ObjectApiAttribute<SaWindowsServer> gServer = new ObjectApiAttribute<SaWindowsServer>(
                "Server", 64, false,
                "Server" );

            public DraneVioApiObjectInstance<SaWindowsServer> Server	{
                get {return gServer.ParseString( GetStringDirect( gServer.GetName() ) );}
                set {PutStringDirect( gServer.GetName(), gServer.ToString( value ) );}
            }


            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>(
                "StorageCenter", 20, false,
                "Storage Center" );

            public DraneVioApiObjectInstance<StorageCenter> StorageCenter	{
                get {return gStorageCenter.ParseString( GetStringDirect( gStorageCenter.GetName() ) );}
                set {PutStringDirect( gStorageCenter.GetName(), gStorageCenter.ToString( value ) );}
            }


            /// <summary>
            /// This TotalSpace descriptor belongs to the Create method class. The volume's own
            /// TotalSpace attribute in the columns list is SaVolume.gTotalSpace.
            /// </summary>
            public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute(
                "TotalSpace", 10, false,
                "Total Space" );

            public StorageSize TotalSpace	{
                get {return gTotalSpace.ParseString( GetStringDirect( gTotalSpace.GetName() ) );}
                set {PutStringDirect( gTotalSpace.GetName(), gTotalSpace.ToString( value ) );}
            }


            public static readonly BooleanApiAttribute gUseMountPoint = new BooleanApiAttribute(
                "UseMountPoint", 20, false,
                "Use Mount Point" );

            public bool UseMountPoint	{
                get {return gUseMountPoint.ParseString( GetStringDirect( gUseMountPoint.GetName() ) );}
                set {PutStringDirect( gUseMountPoint.GetName(), gUseMountPoint.ToString( value ) );}
            }
            
        }

        /// <summary>
        /// Static because the volume does not exist yet. It builds a Create method with only the
        /// three required inputs and runs it synchronously, so optional inputs such as FormatType
        /// or DriveOrMountPoint are left unset.
        /// </summary>
        public static SaWindowsVolume RunCreate( BaseDraneVioApiService s,String label,DraneVioApiObjectInstance<SaWindowsServer> server,StorageSize totalSpace ) {
            var m = new SaWindowsVolumeCreateMethod( s,label,server,totalSpace );
            return m.RunMethod();
        }    

        /// <summary>
        /// Returns the method object without running it. This is the way to set optional inputs
        /// such as AllocationSize, FormatType or UseMountPoint before calling RunMethod or the
        /// async pair.
        /// </summary>
        public static SaWindowsVolumeCreateMethod GetCreateMethod( BaseDraneVioApiService s,String label,DraneVioApiObjectInstance<SaWindowsServer> server,StorageSize totalSpace ) {
            var m = new SaWindowsVolumeCreateMethod( s,label,server,totalSpace );
            return m;
        }    

        /// <summary>
        /// Same inputs as RunCreate, but the call goes through StartMethodAsync and
        /// FinishMethodAsync back to back.
        /// </summary>
        public static SaWindowsVolume RunCreateAsync(
            BaseDraneVioApiService s, String label,DraneVioApiObjectInstance<SaWindowsServer> server,StorageSize totalSpace ) {
            var m = new SaWindowsVolumeCreateMethod( s,label,server,totalSpace );
            return m.RunMethodAsync();
        }

        

        /// <summary>
        /// Deletes the volume named by the InstanceId given to the constructor. The three boolean
        /// options can be set before running, and RunMethod reports the outcome as a bool.
        /// </summary>
        public class SaWindowsVolumeDeleteMethod: DraneVioApiMethod {
            public static readonly string methodName = @"Delete";

            /// <summary>
            /// The ID is written straight into storage under gInstanceId, which this class does not
            /// declare, so the name resolves to a member of a base or enclosing type. The
            /// InstanceId property below has no setter, so this constructor is the only place the
            /// ID is set.
            /// </summary>
            public SaWindowsVolumeDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            /// <summary>
            /// Uses RunBooleanMethod, so unlike Create and Get the result is a bool rather than a
            /// parsed volume.
            /// </summary>
            public bool RunMethod() {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync() {
                var control = StartMethodAsync();
                return FinishMethodAsync( control );
            }

            public bool FinishMethodAsync( ApiAsyncControl control ) {
                return CompleteTaskBoolean( control );
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            
            /// <summary>
            /// Read-only view of the ID stored by the constructor, parsed back through the same
            /// descriptor.
            /// </summary>
            public String InstanceId {
                get {		return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );				}
            }
            

            /// <summary>
            /// These delete options are plain booleans, and RunDelete and RunDeleteAsync never set
            /// them.
            /// </summary>
            public static readonly BooleanApiAttribute gDeleteScVolume = new BooleanApiAttribute(
                "DeleteScVolume", 20, false,
                "Delete SC Volume" );

            public bool DeleteScVolume	{
                get {return gDeleteScVolume.ParseString( GetStringDirect( gDeleteScVolume.GetName() ) );}
                set {PutStringDirect( gDeleteScVolume.GetName(), gDeleteScVolume.ToString( value ) );}
            }


            public static readonly BooleanApiAttribute gPutScVolumeInRecycleBin = new BooleanApiAttribute(
                "PutScVolumeInRecycleBin", 23, false,
                "Put SC Volume In Recycle Bin" );

            public bool PutScVolumeInRecycleBin	{
                get {return gPutScVolumeInRecycleBin.ParseString( GetStringDirect( gPutScVolumeInRecycleBin.GetName() ) );}
                set {PutStringDirect( gPutScVolumeInRecycleBin.GetName(), gPutScVolumeInRecycleBin.ToString( value ) );}
            }


            public static readonly BooleanApiAttribute gRemoveScMappings = new BooleanApiAttribute(
                "RemoveScMappings", 20, false,
                "Remove SC Mappings" );

            public bool RemoveScMappings	{
                get {return gRemoveScMappings.ParseString( GetStringDirect( gRemoveScMappings.GetName() ) );}
                set {PutStringDirect( gRemoveScMappings.GetName(), gRemoveScMappings.ToString( value ) );}
            }
            
        }

        /// <summary>
        /// Instance helpers pass this object's own InstanceId, so they act on whichever volume that
        /// ID names.
        /// </summary>
        public bool RunDelete( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeDeleteMethod( s,InstanceId );
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the Delete method object unrun, so that DeleteScVolume, PutScVolumeInRecycleBin
        /// or RemoveScMappings can be set first. RunDelete leaves all three unset.
        /// </summary>
        public SaWindowsVolumeDeleteMethod GetDeleteMethod( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeDeleteMethod( s,InstanceId );
            return m;
        }

        /// <summary>
        /// Starts and finishes the delete in one call and returns the bool produced by
        /// CompleteTaskBoolean.
        /// </summary>
        public bool RunDeleteAsync( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeDeleteMethod( s,InstanceId );
            return m.RunMethodAsync();
        }

        

        /// <summary>
        /// Fetches one volume by ID. Unlike the Delete, Modify and SpaceRecovery classes, it
        /// declares its own InstanceIdApiAttribute and a settable InstanceId, and it has no async
        /// variants.
        /// </summary>
        public class SaWindowsVolumeGetMethod: DraneVioApiMethod {
            public static readonly string methodName = @"Get";

            /// <summary>
            /// Assigned through the setter, which stores the ID through this class's own
            /// gInstanceId.
            /// </summary>
            public SaWindowsVolumeGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                InstanceId = instanceId;
            }
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            public SaWindowsVolume RunMethod() {
                return RunObjectMethod<SaWindowsVolume>();
            }
            

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                "InstanceId", 25, false,
                "Instance ID" );

            public String InstanceId	{
                get {return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );}
                set {PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( value ) );}
            }
            
        }

        /// <summary>
        /// Returns a new SaWindowsVolume and leaves this object untouched. Use Update to refresh
        /// this object in place.
        /// </summary>
        public SaWindowsVolume Get( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeGetMethod( s,InstanceId );
            return m.RunMethod();
        }

        /// <summary>
        /// Fetches a fresh copy with the same ID and copies its attributes into this object through
        /// CloneAttributes, so existing references to this object see the new values.
        /// </summary>
        public override void Update( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeGetMethod( s,InstanceId );
            CloneAttributes( m.RunMethod() );
        }

        /// <summary>
        /// Builds a reference from this object's InstanceId, InstanceName and ObjectType. It is the
        /// same reference type that ClusterVolume and Server return for other objects.
        /// </summary>
        public DraneVioApiObjectInstance<SaWindowsVolume> GetInstance() {
            return new DraneVioApiObjectInstance<SaWindowsVolume>( InstanceId, InstanceName, ObjectType );
        }

        /// <summary>
        /// Static overload for when only the ID is known. It runs the same Get method class as the
        /// instance Get.
        /// </summary>
        public static SaWindowsVolume Get( BaseDraneVioApiService s,String instanceId ) {
            var m = new SaWindowsVolumeGetMethod( s,instanceId );
            return m.RunMethod();
        }
        

        /// <summary>
        /// Lists volumes matching an optional filter, and Pagination and Sort can be set on the
        /// method object. The filter is checked against columns whenever it is read or written
        /// through this class.
        /// </summary>
        public class SaWindowsVolumeGetListMethod: GetListDraneVioApiMethod {
            public static readonly string methodName = @"GetList";

            public SaWindowsVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            /// <summary>
            /// RunObjectListMethod returns a collection with a Count, and its items are copied into
            /// an array of exactly that size. For example, three results give a three-element array
            /// filled at indexes 0, 1 and 2, and no results give an empty array.
            /// </summary>
            public SaWindowsVolume[] RunMethod() {
                var ss = RunObjectListMethod<SaWindowsVolume>();
                var n = ss.Count;
                var l  = new SaWindowsVolume[n];

                var i = 0;
                foreach( var v in ss )
                    l[i++] = v;

                return l;
            }

            

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                "Filter", 25, false,
                "Filter" );

            /// <summary>
            /// Parses the stored filter and, when it is not null, checks it against columns before
            /// returning it. A null filter is returned without a check.
            /// </summary>
            public override GetListFilter GetFilter()  {
                var v = gFilter.ParseString( GetStringDirect( gFilter.GetName() ) );
                if (v!=null)
                    DraneVioApiObject.CheckFilterList( v, columns );

                return v;
            }

            /// <summary>
            /// Checks a non-null filter against columns before storing it. A null filter skips the
            /// check but is still written through gFilter.ToString, replacing any earlier filter.
            /// </summary>
            public override void SetFilter( GetListFilter obj ){
                if (obj!=null)
                    DraneVioApiObject.CheckFilterList( obj, columns );            
                PutStringDirect( gFilter.GetName(), gFilter.ToString( obj ) );
            }


            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                "Pagination", 25, false,
                "Pagination" );

            /// <summary>
            /// Pagination and Sort exist only on the method object; the static GetList helper never
            /// assigns them.
            /// </summary>
            public GetListPagination Pagination	{
                get {return gPagination.ParseString( GetStringDirect( gPagination.GetName() ) );}
                set {PutStringDirect( gPagination.GetName(), gPagination.ToString( value ) );}
            }


            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                "Sort", 25, false,
                "Sort" );

            public GetListSort Sort	{
                get {return gSort.ParseString( GetStringDirect( gSort.GetName() ) );}
                set {PutStringDirect( gSort.GetName(), gSort.ToString( value ) );}
            }
            
        }

        /// <summary>
        /// Builds the GetList method with the given filter and runs it synchronously. To set
        /// Pagination or Sort, construct SaWindowsVolumeGetListMethod directly and assign them
        /// before RunMethod.
        /// </summary>
        public static SaWindowsVolume[] GetList( BaseDraneVioApiService s,GetListFilter filter ) {
            var m = new SaWindowsVolumeGetListMethod( s,filter );
            return m.RunMethod();
        }

        

        /// <summary>
        /// Changes the volume's space recovery settings. Only SpaceRecoverySchedule and
        /// UseServerSpaceRecoverySchedule can be set, and the result is returned as a
        /// SaWindowsVolume.
        /// </summary>
        public class SaWindowsVolumeModifyMethod: DraneVioApiMethod {
            public static readonly string methodName = @"Modify";

            /// <summary>
            /// Stores the ID the same way as the Delete class, through a gInstanceId this class
            /// does not declare. InstanceId is read-only afterwards.
            /// </summary>
            public SaWindowsVolumeModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            public SaWindowsVolume RunMethod() {
                return RunObjectMethod<SaWindowsVolume>();
            }

            public SaWindowsVolume RunMethodAsync() {
                var control = StartMethodAsync();
                return FinishMethodAsync( control );
            }

            public SaWindowsVolume FinishMethodAsync( ApiAsyncControl control ) {
                return CompleteTaskObject<SaWindowsVolume>( control );
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            
            public String InstanceId {
                get {		return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );				}
            }
            

            public static readonly MethodObjectApiAttribute<SpaceRecoverySchedule> gSpaceRecoverySchedule = new MethodObjectApiAttribute<SpaceRecoverySchedule>(
                "SpaceRecoverySchedule", 21, false,
                "Space Recovery Schedule" );

            /// <summary>
            /// Set these before running. The ID is fixed by the constructor, and RunMethod returns
            /// a new SaWindowsVolume instead of updating the object whose GetModifyMethod created
            /// this method.
            /// </summary>
            public SpaceRecoverySchedule SpaceRecoverySchedule	{
                get {return gSpaceRecoverySchedule.ParseString( GetStringDirect( gSpaceRecoverySchedule.GetName() ) );}
                set {PutStringDirect( gSpaceRecoverySchedule.GetName(), gSpaceRecoverySchedule.ToString( value ) );}
            }


            public static readonly BooleanApiAttribute gUseServerSpaceRecoverySchedule = new BooleanApiAttribute(
                "UseServerSpaceRecoverySchedule", 30, false,
                "Use Server Space Recovery Schedule" );

            public bool UseServerSpaceRecoverySchedule	{
                get {return gUseServerSpaceRecoverySchedule.ParseString( GetStringDirect( gUseServerSpaceRecoverySchedule.GetName() ) );}
                set {PutStringDirect( gUseServerSpaceRecoverySchedule.GetName(), gUseServerSpaceRecoverySchedule.ToString( value ) );}
            }
            
        }

        /// <summary>
        /// There is no RunModify helper, so callers assign settings on the returned object and then
        /// run it with RunMethod or the async pair.
        /// </summary>
        public SaWindowsVolumeModifyMethod GetModifyMethod( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeModifyMethod( s,InstanceId );
            return m;
        }



        /// <summary>
        /// Starts space recovery on the volume. The result is an AsyncTask object rather than the
        /// volume.
        /// </summary>
        public class SaWindowsVolumeSpaceRecoveryMethod: DraneVioApiMethod {
            public static readonly string methodName = @"SpaceRecovery";

            public SaWindowsVolumeSpaceRecoveryMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            /// <summary>
            /// RunObjectMethod is called with AsyncTask as its type argument, so the reply is
            /// parsed as a task.
            /// </summary>
            public AsyncTask RunMethod() {
                return RunObjectMethod<AsyncTask>();
            }

            public AsyncTask RunMethodAsync() {
                var control = StartMethodAsync();
                return FinishMethodAsync( control );
            }

            public AsyncTask FinishMethodAsync( ApiAsyncControl control ) {
                return CompleteTaskObject<AsyncTask>( control );
            }

            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }
            
            public String InstanceId {
                get {		return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );				}
            }
            
        }

        /// <summary>
        /// Runs synchronously and returns the AsyncTask. For StartMethodAsync and FinishMethodAsync
        /// with a caller-held control, use GetSpaceRecoveryMethod instead.
        /// </summary>
        public AsyncTask RunSpaceRecovery( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeSpaceRecoveryMethod( s,InstanceId );
            return m.RunMethod();
        }

        public SaWindowsVolumeSpaceRecoveryMethod GetSpaceRecoveryMethod( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeSpaceRecoveryMethod( s,InstanceId );
            return m;
        }

        public AsyncTask RunSpaceRecoveryAsync( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeSpaceRecoveryMethod( s,InstanceId );
            return m.RunMethodAsync();
        }

        

        /// <summary>
        /// Reads the space recovery runs tied to one volume. Association classes name themselves
        /// the same way as method classes, but here methodName is a const.
        /// </summary>
        public class SaWindowsVolumeSpaceRecoveryRunListAssociation: DraneVioApiAssociation {
            public const string methodName = @"SpaceRecoveryRunList";

            /// <summary>
            /// Internal overload that takes the ID from an existing object. The public overload
            /// below takes the ID string directly, and the helper methods in this class use the
            /// string form.
            /// </summary>
            internal SaWindowsVolumeSpaceRecoveryRunListAssociation( BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }

            public SaWindowsVolumeSpaceRecoveryRunListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            /// <summary>
            /// GetObjectList returns a collection that is copied into an array sized by its Count,
            /// the same copy step as in the GetList method class.
            /// </summary>
            public SaSpaceRecoveryRun[] RunMethod() {
                var ss = GetObjectList<SaSpaceRecoveryRun>();
                var n = ss.Count;
                var l  = new SaSpaceRecoveryRun[n];

                var i = 0;
                foreach( var v in ss )
                    l[i++] = v;

                return l;
            }

        }

        /// <summary>
        /// Lists runs for this object's InstanceId and offers no filter or paging options.
        /// </summary>
        public SaSpaceRecoveryRun[] GetSpaceRecoveryRunList( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeSpaceRecoveryRunListAssociation( s,InstanceId );
            return m.RunMethod();
        }

        

        /// <summary>
        /// Same structure as the space recovery association, returning SaWindowsVirtualDisk items
        /// under the VirtualDiskList name.
        /// </summary>
        public class SaWindowsVolumeVirtualDiskListAssociation: DraneVioApiAssociation {
            public const string methodName = @"VirtualDiskList";

            internal SaWindowsVolumeVirtualDiskListAssociation( BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }

            public SaWindowsVolumeVirtualDiskListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            public SaWindowsVirtualDisk[] RunMethod() {
                var ss = GetObjectList<SaWindowsVirtualDisk>();
                var n = ss.Count;
                var l  = new SaWindowsVirtualDisk[n];

                var i = 0;
                foreach( var v in ss )
                    l[i++] = v;

                return l;
            }

        }

        public SaWindowsVirtualDisk[] GetVirtualDiskList( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeVirtualDiskListAssociation( s,InstanceId );
            return m.RunMethod();
        }

        

        /// <summary>
        /// Same structure again, returning SaWindowsVirtualMachine items under the
        /// VirtualMachineList name.
        /// </summary>
        public class SaWindowsVolumeVirtualMachineListAssociation: DraneVioApiAssociation {
            public const string methodName = @"VirtualMachineList";

            internal SaWindowsVolumeVirtualMachineListAssociation( BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }

            public SaWindowsVolumeVirtualMachineListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) {}
    
            public override string GetObjectName() {
                return objectName;
            }
    
            public override string GetMethodName() {
                return methodName;
            }
    
            public SaWindowsVirtualMachine[] RunMethod() {
                var ss = GetObjectList<SaWindowsVirtualMachine>();
                var n = ss.Count;
                var l  = new SaWindowsVirtualMachine[n];

                var i = 0;
                foreach( var v in ss )
                    l[i++] = v;

                return l;
            }

        }

        public SaWindowsVirtualMachine[] GetVirtualMachineList( BaseDraneVioApiService s ) {
            var m = new SaWindowsVolumeVirtualMachineListAssociation( s,InstanceId );
            return m.RunMethod();
        }

        /// <summary>
        /// Holds the six method names of this class plus SaVolumeGetHistoricalStorageUsageMethod's,
        /// which is not declared here. Each entry copies a methodName rather than being built from
        /// the classes, so adding or renaming a method class means updating this list as well.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                SaWindowsVolumeCreateMethod.methodName,
                SaWindowsVolumeDeleteMethod.methodName,
                SaWindowsVolumeGetMethod.methodName,
                SaWindowsVolumeGetListMethod.methodName,
                SaWindowsVolumeModifyMethod.methodName,
                SaWindowsVolumeSpaceRecoveryMethod.methodName,
                SaVolumeGetHistoricalStorageUsageMethod.methodName
            };

        /// <summary>
        /// Holds six association names as string literals. The first three match the methodName
        /// constants of the association classes above but are not read from them, so a rename must
        /// be made in both places. The other three have no nested class here.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
                "SpaceRecoveryRunList",
                "VirtualDiskList",
                "VirtualMachineList",
                "ScVolumeList",
                "ServerAgentControl",
                "StorageUsage"
            };

        /// <summary>
        /// Must stay below every descriptor it lists, because static fields are initialized in
        /// textual order and moving this array above gClusterVolume and the others would fill their
        /// slots with null. It holds 14 descriptors from SaVolume and DraneVioApiObject followed by
        /// this class's 13. GetAttributeList returns it, and the GetList method class checks
        /// filters against it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                SaVolume.gFreeSpace,
	SaVolume.gIndex,
	DraneVioApiObject.gInstanceId,
	DraneVioApiObject.gInstanceName,
	SaVolume.gLastUpdate,
	SaVolume.gName,
	DraneVioApiObject.gObjectType,
	SaVolume.gScVolumeInstances,
	SaVolume.gServerIndex,
	SaVolume.gStatus,
	SaVolume.gStatusMessage,
	SaVolume.gTotalSpace,
	SaVolume.gType,
	SaVolume.gUsedSpace,
                gClusterVolume,
	gClusterVolumeIndex,
	gDeviceId,
	gLabel,
	gLastSpaceRecovery,
	gMappedThroughVm,
	gMpioSetting,
	gSerialNumber,
	gServer,
	gSpaceRecoverySchedule,
	gSupportsSpaceRecovery,
	gSupportsTrim,
	gUseServerSpaceRecoverySchedule
            };

    }


    
    
}
