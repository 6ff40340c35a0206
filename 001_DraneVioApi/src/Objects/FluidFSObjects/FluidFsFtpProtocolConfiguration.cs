/*
 * Wraps the FluidFsFtpProtocolConfiguration object type, a record of FTP settings whose fields are
 * stored as strings keyed by attribute name and decoded by static descriptors when a property is
 * read. The record itself has no setters. Changes go through a separate Modify method object
 * obtained from GetModifyMethod; its setters write new values into its own store, and it is then
 * run with RunMethod or with the StartMethodAsync and FinishMethodAsync pair. Get and Update both
 * run the Get method object with the record's InstanceId: Get returns a new object, and Update
 * copies the result into this one. The Modify method covers fewer fields than the record:
 * ClusterId, TenantId, VolumeName and AnonymousLandingNasVolumeName can be read but not set.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
/*
 * WARNING: DO NOT MODIFY THE CONTENTS OF THIS FILE. THIS FILE IS GENERATED
 *          CODE. ANY CHANGES WILL BE LOST THE NEXT TIME THIS COMPONENT IS
 *          GENERATED.
 */
namespace DraneVio.Api.Objects.FluidFSObjects {
    public class FluidFsFtpProtocolConfiguration : DraneVioApiObject  {
        public const string objectName = "FluidFsFtpProtocolConfiguration";
        /// <summary>
        /// Lists Get and Modify from the nested classes' methodName fields; associationNameList is
        /// empty, matching the absence of any association class in this type.
        /// </summary>
        public static readonly string[] methodNameList = {FluidFsFtpProtocolConfigurationGetMethod.methodName, FluidFsFtpProtocolConfigurationModifyMethod.methodName}; 
        public static readonly string[] associationNameList = {}; 
        /// <summary>
        /// Descriptors for the record's attributes; each getter below uses GetName as the storage
        /// key and ParseString to decode. Most of these names recur on the Modify method class,
        /// which declares its own copies, so changing one here leaves the Modify copy as it was.
        /// </summary>
        public static readonly BooleanApiAttribute gAnonymousAccessEnabled = new BooleanApiAttribute("AnonymousAccessEnabled", 22, false, "Anonymous Access Enabled");
        public static readonly IntApiAttribute gAnonymousLandingNasVolumeId = new IntApiAttribute("AnonymousLandingNasVolumeId", 27, false, 0, -1, "Anonymous Landing NAS Volume Id");
        public static readonly StringApiAttribute gAnonymousLandingNasVolumeName = new StringApiAttribute("AnonymousLandingNasVolumeName", 29, false, 0, -1, "", "Anonymous Landing NAS Volume Name");
        public static readonly StringApiAttribute gAnonymousLandingPath = new StringApiAttribute("AnonymousLandingPath", 20, false, 0, -1, "", "Anonymous Landing Path");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
        public static readonly StringApiAttribute gHomeFolderPathPrefix = new StringApiAttribute("HomeFolderPathPrefix", 20, false, 0, -1, "", "Home Folder Path Prefix");
        /// <summary>
        /// Each enum descriptor is given the full value list from its enum type's GetList.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsHomeFolderPathTemplateEnum> gHomeFolderPathTemplate = new EnumApiAttribute<FluidFsHomeFolderPathTemplateEnum>("HomeFolderPathTemplate", 22, false, FluidFsHomeFolderPathTemplateEnum.GetList(), "Home Folder Path Template");
        public static readonly BooleanApiAttribute gImplicitTlsEnabled = new BooleanApiAttribute("ImplicitTlsEnabled", 20, false, "Implicit TLS Enabled");
        public static readonly EnumApiAttribute<FluidFsFtpLandingDirectoryTypeEnum> gLandingDirectoryType = new EnumApiAttribute<FluidFsFtpLandingDirectoryTypeEnum>("LandingDirectoryType", 20, false, FluidFsFtpLandingDirectoryTypeEnum.GetList(), "Landing directory type");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, int.MinValue, -1, "Nas Volume ID");
        public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, int.MinValue, -1, "", "Path");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
        public static readonly EnumApiAttribute<FluidFsTlsEncryptionMethodEnum> gTlsEncryptionMethod = new EnumApiAttribute<FluidFsTlsEncryptionMethodEnum>("TlsEncryptionMethod", 20, false, FluidFsTlsEncryptionMethodEnum.GetList(), "TLS Encryption Method");
        public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 20, false, 1, -1, "", "Volume name");
        /// <summary>
        /// Returned by GetAttributeList; the instance id, name and object type descriptors are
        /// reached through the base type, not declared here. A descriptor left out of this array is
        /// missing from GetAttributeList even though its property still reads from the store.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gAnonymousAccessEnabled,
            gAnonymousLandingNasVolumeId,
            gAnonymousLandingNasVolumeName,
            gAnonymousLandingPath,
            gClusterId,
            gEnabled,
            gHomeFolderPathPrefix,
            gHomeFolderPathTemplate,
            gImplicitTlsEnabled,
            gInstanceId,
            gInstanceName,
            gLandingDirectoryType,
            gNasVolumeId,
            gObjectType,
            gPath,
            gTenantId,
            gTlsEncryptionMethod,
            gVolumeName,
        };

        /// <summary>
        /// Single-record read keyed by instance id; the constructor stores the id through the
        /// InstanceId setter, under the nested gInstanceId's name.
        /// </summary>
        public class FluidFsFtpProtocolConfigurationGetMethod : DraneVioApiMethod  {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Hides the inherited gInstanceId within this class, so InstanceId below uses this
            /// descriptor.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public FluidFsFtpProtocolConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                this.InstanceId = instanceId;
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Runs the read in one call and returns the result of RunObjectMethod typed as the
            /// record class.
            /// </summary>
            public FluidFsFtpProtocolConfiguration RunMethod() {
                return RunObjectMethod<FluidFsFtpProtocolConfiguration>();
            }
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        /// <summary>
        /// Change request. It starts with only the instance id stored, each setter adds one field
        /// to its store, and RunMethod or FinishMethodAsync returns a record object, not this
        /// method object.
        /// </summary>
        public class FluidFsFtpProtocolConfigurationModifyMethod : DraneVioApiMethod  {
            public static readonly string methodName = "Modify";
            public static readonly BooleanApiAttribute gAnonymousAccessEnabled = new BooleanApiAttribute("AnonymousAccessEnabled", 22, false, "Anonymous Access Enabled");
            public static readonly IntApiAttribute gAnonymousLandingNasVolumeId = new IntApiAttribute("AnonymousLandingNasVolumeId", 27, false, 0, -1, "Anonymous Landing NAS Volume Id");
            public static readonly StringApiAttribute gAnonymousLandingPath = new StringApiAttribute("AnonymousLandingPath", 20, false, 0, -1, "", "Anonymous Landing Path");
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
            public static readonly StringApiAttribute gHomeFolderPathPrefix = new StringApiAttribute("HomeFolderPathPrefix", 20, false, 0, -1, "", "Home Folder Path Prefix");
            public static readonly EnumApiAttribute<FluidFsHomeFolderPathTemplateEnum> gHomeFolderPathTemplate = new EnumApiAttribute<FluidFsHomeFolderPathTemplateEnum>("HomeFolderPathTemplate", 22, false, FluidFsHomeFolderPathTemplateEnum.GetList(), "Home Folder Path Template");
            public static readonly BooleanApiAttribute gImplicitTlsEnabled = new BooleanApiAttribute("ImplicitTlsEnabled", 20, false, "Implicit TLS Enabled");
            /// <summary>
            /// Differs from the record's own LandingDirectoryType descriptor by an extra false
            /// argument before the label; the LandingDirectoryType property on this class reads and
            /// writes through this copy, not the outer one.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsFtpLandingDirectoryTypeEnum> gLandingDirectoryType = new EnumApiAttribute<FluidFsFtpLandingDirectoryTypeEnum>("LandingDirectoryType", 20, false, FluidFsFtpLandingDirectoryTypeEnum.GetList(), false, "Landing directory type");
            public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, int.MinValue, -1, "Nas Volume ID");
            public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, int.MinValue, -1, "", "Path");
            public static readonly EnumApiAttribute<FluidFsTlsEncryptionMethodEnum> gTlsEncryptionMethod = new EnumApiAttribute<FluidFsTlsEncryptionMethodEnum>("TlsEncryptionMethod", 20, false, FluidFsTlsEncryptionMethodEnum.GetList(), "TLS Encryption Method");
            public FluidFsFtpProtocolConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                // No gInstanceId is declared in this nested class, so the id is written under the
                // outer class's inherited descriptor. InstanceId below reads it back the same way
                // and has no setter, so the target is fixed by this constructor argument.
                PutStringDirect(FluidFsFtpProtocolConfiguration.gInstanceId.GetName(), FluidFsFtpProtocolConfiguration.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Runs the change in one call; the returned record is what RunObjectMethod builds,
            /// separate from this method object and from the record that created it.
            /// </summary>
            public FluidFsFtpProtocolConfiguration RunMethod() {
                return RunObjectMethod<FluidFsFtpProtocolConfiguration>();
            }
            /// <summary>
            /// Passes the control from StartMethodAsync straight to FinishMethodAsync, so it
            /// returns only once FinishMethodAsync does; to do other work in between, call the two
            /// separately and keep the control.
            /// </summary>
            public FluidFsFtpProtocolConfiguration RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Completes the run identified by a control from StartMethodAsync and returns the
            /// result of CompleteTaskObject typed as the record class.
            /// </summary>
            public FluidFsFtpProtocolConfiguration FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidFsFtpProtocolConfiguration>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                // Must come before FinishMethodAsync; the control it returns is the argument
                // FinishMethodAsync needs to finish this run.
                return StartMethodAsyncPrivate();
            }
            public string InstanceId {
                get { return FluidFsFtpProtocolConfiguration.gInstanceId.ParseString(GetStringDirect(FluidFsFtpProtocolConfiguration.gInstanceId.GetName())); }
            }
            public bool AnonymousAccessEnabled {
                // Each setter formats the value with its descriptor and stores it under the
                // attribute name, and the getter parses it back from the same key. Fields never
                // set are not written to the store by this class.
                get { return gAnonymousAccessEnabled.ParseString(GetStringDirect(gAnonymousAccessEnabled.GetName())); }
                set { PutStringDirect(gAnonymousAccessEnabled.GetName(), gAnonymousAccessEnabled.ToString(value)); }
            }
            public long AnonymousLandingNasVolumeId {
                get { return gAnonymousLandingNasVolumeId.ParseString(GetStringDirect(gAnonymousLandingNasVolumeId.GetName())); }
                set { PutStringDirect(gAnonymousLandingNasVolumeId.GetName(), gAnonymousLandingNasVolumeId.ToString(value)); }
            }
            public string AnonymousLandingPath {
                get { return gAnonymousLandingPath.ParseString(GetStringDirect(gAnonymousLandingPath.GetName())); }
                set { PutStringDirect(gAnonymousLandingPath.GetName(), gAnonymousLandingPath.ToString(value)); }
            }
            public bool Enabled {
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
            }
            public string HomeFolderPathPrefix {
                get { return gHomeFolderPathPrefix.ParseString(GetStringDirect(gHomeFolderPathPrefix.GetName())); }
                set { PutStringDirect(gHomeFolderPathPrefix.GetName(), gHomeFolderPathPrefix.ToString(value)); }
            }
            public FluidFsHomeFolderPathTemplateEnum HomeFolderPathTemplate {
                get { return gHomeFolderPathTemplate.ParseString(GetStringDirect(gHomeFolderPathTemplate.GetName())); }
                set { PutStringDirect(gHomeFolderPathTemplate.GetName(), gHomeFolderPathTemplate.ToString(value)); }
            }
            public bool ImplicitTlsEnabled {
                get { return gImplicitTlsEnabled.ParseString(GetStringDirect(gImplicitTlsEnabled.GetName())); }
                set { PutStringDirect(gImplicitTlsEnabled.GetName(), gImplicitTlsEnabled.ToString(value)); }
            }
            public FluidFsFtpLandingDirectoryTypeEnum LandingDirectoryType {
                get { return gLandingDirectoryType.ParseString(GetStringDirect(gLandingDirectoryType.GetName())); }
                set { PutStringDirect(gLandingDirectoryType.GetName(), gLandingDirectoryType.ToString(value)); }
            }
            public long NasVolumeId {
                get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
                set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
            }
            public string Path {
                get { return gPath.ParseString(GetStringDirect(gPath.GetName())); }
                set { PutStringDirect(gPath.GetName(), gPath.ToString(value)); }
            }
            public FluidFsTlsEncryptionMethodEnum TlsEncryptionMethod {
                get { return gTlsEncryptionMethod.ParseString(GetStringDirect(gTlsEncryptionMethod.GetName())); }
                set { PutStringDirect(gTlsEncryptionMethod.GetName(), gTlsEncryptionMethod.ToString(value)); }
            }
        }
    	/// <summary>
    	/// Hands back the shared static columns array itself, the same array object for every
    	/// instance.
    	/// </summary>
    	public override IDraneVioApiAttribute[] GetAttributeList() {
    		return columns;
    	}
    	public override string GetObjectName() {
    		return objectName;
    	}
        /// <summary>
        /// Getters only; every value is decoded from the store on each access, and changes go
        /// through the method object from GetModifyMethod.
        /// </summary>
        public bool AnonymousAccessEnabled
        {
           get { return gAnonymousAccessEnabled.ParseString(GetStringDirect(gAnonymousAccessEnabled.GetName())); }
        }
        public long AnonymousLandingNasVolumeId
        {
           get { return gAnonymousLandingNasVolumeId.ParseString(GetStringDirect(gAnonymousLandingNasVolumeId.GetName())); }
        }
        public string AnonymousLandingNasVolumeName
        {
           get { return gAnonymousLandingNasVolumeName.ParseString(GetStringDirect(gAnonymousLandingNasVolumeName.GetName())); }
        }
        public string AnonymousLandingPath
        {
           get { return gAnonymousLandingPath.ParseString(GetStringDirect(gAnonymousLandingPath.GetName())); }
        }
        public string ClusterId
        {
           get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }
        public bool Enabled
        {
           get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }
        public string HomeFolderPathPrefix
        {
           get { return gHomeFolderPathPrefix.ParseString(GetStringDirect(gHomeFolderPathPrefix.GetName())); }
        }
        public FluidFsHomeFolderPathTemplateEnum HomeFolderPathTemplate
        {
           get { return gHomeFolderPathTemplate.ParseString(GetStringDirect(gHomeFolderPathTemplate.GetName())); }
        }
        public bool ImplicitTlsEnabled
        {
           get { return gImplicitTlsEnabled.ParseString(GetStringDirect(gImplicitTlsEnabled.GetName())); }
        }
        public FluidFsFtpLandingDirectoryTypeEnum LandingDirectoryType
        {
           get { return gLandingDirectoryType.ParseString(GetStringDirect(gLandingDirectoryType.GetName())); }
        }
        public long NasVolumeId
        {
           get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }
        public string Path
        {
           get { return gPath.ParseString(GetStringDirect(gPath.GetName())); }
        }
        /// <summary>
        /// TenantId, like ClusterId, VolumeName and AnonymousLandingNasVolumeName, has no matching
        /// property on the Modify method class.
        /// </summary>
        public long TenantId
        {
           get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
        }
        public FluidFsTlsEncryptionMethodEnum TlsEncryptionMethod
        {
           get { return gTlsEncryptionMethod.ParseString(GetStringDirect(gTlsEncryptionMethod.GetName())); }
        }
        public string VolumeName
        {
           get { return gVolumeName.ParseString(GetStringDirect(gVolumeName.GetName())); }
        }
        /// <summary>
        /// Returns a fresh record for this InstanceId as a new object and leaves this one
        /// unchanged.
        /// </summary>
        public FluidFsFtpProtocolConfiguration Get(BaseDraneVioApiService s) {
            FluidFsFtpProtocolConfigurationGetMethod method = new FluidFsFtpProtocolConfigurationGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request and copies the result into this object through
        /// CloneAttributes, so references already held to this instance see the refreshed values.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            FluidFsFtpProtocolConfigurationGetMethod method = new FluidFsFtpProtocolConfigurationGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Builds a light reference holding only the id, name and object type.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsFtpProtocolConfiguration> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsFtpProtocolConfiguration>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
        /// <summary>
        /// Static form of Get for when only the id string is known.
        /// </summary>
        public static FluidFsFtpProtocolConfiguration Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsFtpProtocolConfigurationGetMethod method = new FluidFsFtpProtocolConfigurationGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the Modify method object without running it. The caller sets only the fields to
        /// change and then calls RunMethod or the async pair. The target is this record's
        /// InstanceId as read at this call.
        /// </summary>
        public FluidFsFtpProtocolConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            FluidFsFtpProtocolConfigurationModifyMethod method = new FluidFsFtpProtocolConfigurationModifyMethod(s, InstanceId);
            return method;
        }
		public FluidFsFtpProtocolConfiguration() {
		}
	}
}
