namespace DraneVio.Api.Objects.FluidFSObjects {
    
    
    /// <summary>
    /// This object represents a FluidFS Quota Usage. It contains information on how much
    /// 
    /// data/inodes are being consumed by a quota.
    /// </summary>
    [System.ObsoleteAttribute("Deprecated. ReportingUsage and NetAppQuotaUsageDetails should be used instea" +
        "d.")]
    public class FluidFsQuotaUsage : DraneVio.Api.Config.DraneVioApiObject {
        
        /// <summary>
        /// Name of the FluidFsQuotaUsage object on the API
        /// </summary>
        public const string objectName = "FluidFsQuotaUsage";
        
        /// <summary>
        /// Get Attribute List. Internal Use Only.
        /// </summary>
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() {
            // Returns this class's own columns. It shares attribute names such as ClusterId with
            // FluidFsPlatformEvent, but the instances are separate.
            return DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.columns;
        }
        
        /// <summary>
        /// Get Object type name for remote procedure calls.
        /// </summary>
        public override string GetObjectName() {
            // Must match the server's object name exactly; this class has only a Get method, with
            // no GetList.
            return DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.objectName;
        }
        
        /// <summary>
        /// Constant static reference to the ClusterId attribute in this class.
        /// 
        /// Cluster ID
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gClusterId = new DraneVio.Api.Attributes.StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        
        /// <summary>
        /// Gets the value of the ClusterId attribute.
        /// </summary>
        public string ClusterId {
            get {
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the NasVolumeId attribute in this class.
        /// 
        /// NAS Volume ID
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gNasVolumeId = new DraneVio.Api.Attributes.IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
        
        /// <summary>
        /// Gets the value of the NasVolumeId attribute.
        /// </summary>
        public long NasVolumeId {
            get {
                // Range 0 to -1 and exposed as long, like the volume IDs on FluidFsPlatformEvent.
                return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
            }
        }
                
        /// <summary>
        /// Constant static reference to the QuotaId attribute in this class.
        /// 
        /// Quota ID
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gQuotaId = new DraneVio.Api.Attributes.StringApiAttribute("QuotaId", 20, false, 0, 184, "^([sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15})|(\\d{1,10})$", "Quota ID");
        
        /// <summary>
        /// Gets the value of the QuotaId attribute.
        /// </summary>
        public string QuotaId {
            get {
                // The pattern accepts either an 'S-1-' identifier with up to 15 further
                // dash-separated groups, or a plain number of 1 to 10 digits; the maximum length
                // is 184. The deprecation note on QuotaType says a leading 's' or 'S' marks a tree
                // quota.
                return gQuotaId.ParseString(GetStringDirect(gQuotaId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the QuotaType attribute in this class.
        /// 
        /// QuotaType
        /// 
        /// Quota Type
        /// </summary>
        [System.ObsoleteAttribute("Deprecated. Check QuotaId, first character 's' or 'S', for tree quota identification")]
        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsQuotaTypesEnum> gQuotaType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsQuotaTypesEnum>("QuotaType", 20, false, DraneVio.Api.Enums.FluidFsQuotaTypesEnum.GetList(), "Quota Type");
        
        /// <summary>
        /// Gets the value of the QuotaType attribute.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated. Check QuotaId, first character 's' or 'S', for tree quota identification")]
        public DraneVio.Api.Enums.FluidFsQuotaTypesEnum QuotaType {
            get {
                // Obsolete: callers are told to read the first character of QuotaId instead; the
                // attribute is still in columns and is still parsed.
                return gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the SpaceConsumption attribute in this class.
        /// 
        /// SpaceConsumption
        /// 
        /// Space Consumption
        /// </summary>
        [System.ObsoleteAttribute("Deprecated. Use ReportingUsage. _BytesUsed or _PaddedBytesUsed depending on th" +
            "e situation")]
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gSpaceConsumption = new DraneVio.Api.Attributes.SizeApiAttribute("SpaceConsumption", 20, false, "Space Consumption");
        
        /// <summary>
        /// Gets the value of the SpaceConsumption attribute.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated. Use ReportingUsage. _BytesUsed or _PaddedBytesUsed depending on th" +
            "e situation")]
        public DraneVio.Api.Types.StorageSize SpaceConsumption {
            get {
                // Returns a StorageSize parsed from the stored string; the obsolete note points to
                // the ReportingUsage byte counts instead.
                return gSpaceConsumption.ParseString(GetStringDirect(gSpaceConsumption.GetName()));
            }
        }
        
        /// <summary>
        /// Manually fetch a database object from the Storage API.
        /// </summary>
        public FluidFsQuotaUsage Get(DraneVio.Api.Communication.BaseDraneVioApiService s) {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.FluidFsQuotaUsageGetMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.FluidFsQuotaUsageGetMethod(s, this.InstanceId);
            // Needs InstanceId to be set; the object returned is new, and this instance is not
            // modified.
            return m.RunMethod();
        }
        
        /// <summary>
        /// Updates this object with the values retrieved by an Get().
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s) {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.FluidFsQuotaUsageGetMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.FluidFsQuotaUsageGetMethod(s, this.InstanceId);
            // Replaces this object's attribute values with those fetched from the server.
            this.CloneAttributes(m.RunMethod());
        }
        
        /// <summary>
        /// Creates a reference to this instance.
        /// </summary>
        public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage> GetInstance() {
            // Builds a reference with no network call.
            return new DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
        
        /// <summary>
        /// Calls the Get method and returns the object with the provided instance ID.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.FluidFsQuotaUsageGetMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage.FluidFsQuotaUsageGetMethod(s, instanceId);
            // The only way this class exposes to fetch by ID.
            return m.RunMethod();
        }
        
        /// <summary>
        /// This object is returned by the following methods:
        /// 
        /// FluidFsQuotaUsage.Get()
        /// 
        /// This object is passed to the following methods:
        /// 
        /// 
        /// This object refers to the following objects in its properties:
        /// 
        /// FluidFsQuotaUsage uses the following objects: StorageSize
        /// 
        /// This object uses the following enums to define some valid return values:
        /// 
        /// FluidFsQuotaUsage uses the following enums: FluidFsQuotaTypesEnum
        /// 
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                FluidFsQuotaUsageGetMethod.methodName};
        
        /// <summary>
        /// List of names for associated objects that will be populated with the Associated() method.
        /// 
        /// 
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
        };
        
        /// <summary>
        /// This Member is used internally by the CSharp SDK framework to determine of certain 
        /// objects should be populated from complex requests.
        /// </summary>
        private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {
                gClusterId,
                gInstanceId,
                gInstanceName,
                gNasVolumeId,
                gObjectType,
                gQuotaId,
                gQuotaType,
                gSpaceConsumption};
        
        /// <summary>
        /// Represents the Get Method for the FluidFsQuotaUsage object.
        /// 
        /// 
        /// 
        /// Returns a FluidFsQuotaUsage object with the specified instance ID. The instance ID
        /// 
        /// of a persistent object is identical to its object ID.
        /// 
        /// 
        /// </summary>
        public class FluidFsQuotaUsageGetMethod : DraneVio.Api.Config.DraneVioApiMethod {
            
            /// <summary>
            /// Constructs its parent class using the provided arguments and sets up default 
            /// values for any parameters.
            /// </summary>
            public FluidFsQuotaUsageGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) 
                    : 
                    base(s) {
                // The ID is stored as the request parameter that RunObjectMethod sends.
                this.InstanceId = instanceId;
            }
            
            /// <summary>
            /// Get Object Name. Used by low level coms to send an RPC. 
            /// Internal use only.
            /// </summary>
            public override string GetObjectName() {
                return objectName;
            }
            
            /// <summary>
            /// Get Method Name with object and method. Used by low level coms to send an RPC. 
            /// Internal use only.
            /// </summary>
            public override string GetMethodName() {
                return FluidFsQuotaUsageGetMethod.methodName;
            }
            
            /// <summary>
            /// Constant static reference to the InstanceId parameter in this class.
            /// 
            /// Instance Id
            /// </summary>
            public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            /// <summary>
            /// Gets the value of the InstanceId parameter.
            /// 
            /// Instance Id
            /// </summary>
            public string InstanceId {
                get {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
            
            /// <summary>
            /// Constant name in API of the GetMethod.
            /// </summary>
            public static readonly string methodName = "Get";
            
            /// <summary>
            /// Call this method on the API Service provided.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage RunMethod() {
                // Casts the server result to FluidFsQuotaUsage through the generic parameter.
                return this.RunObjectMethod<DraneVio.Api.Objects.FluidFSObjects.FluidFsQuotaUsage>();
            }
        }
    }
}
