namespace DraneVio.Api.Objects.FluidFSObjects {
    
    
    /// <summary>
    /// Represents one Environmental or Hardware Failure event. This class does not encapsulate any 
    /// Storage Center object.
    /// </summary>
    public class FluidFsPlatformEvent : DraneVio.Api.Config.DraneVioApiObject {
        
        /// <summary>
        /// Name of the FluidFSPlatform Event
        /// </summary>
        public const string objectName = "FluidFsPlatformEvent";
        
        /// <summary>
        /// Get Attribute List. Internal Use Only.
        /// </summary>
        public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() {
            // Returns the shared static columns array, so every instance sees the same list;
            // GetFilter and SetFilter on the list method also check filters against it, so a
            // property left out of it cannot be used in a list filter.
            return DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.columns;
        }
        
        /// <summary>
        /// Get Object type name for remote procedure calls.
        /// </summary>
        public override string GetObjectName() {
            // Sent as the object part of every RPC; it has to match the server's type name
            // exactly, so renaming the class must leave this constant alone.
            return DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.objectName;
        }
        
        /// <summary>
        /// Constant static reference to the Actions attribute in this class.
        /// 
        /// Actions
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gActions = new DraneVio.Api.Attributes.StringApiAttribute("Actions", 20, false, 0, 4000, "", "Actions");
        
        /// <summary>
        /// Gets the value of the Actions attribute.
        /// </summary>
        public string Actions {
            get {
                // Read-only: the value comes from the attribute store that Get or Update filled
                // in. The attribute allows at most 4000 characters and has an empty pattern.
                return gActions.ParseString(GetStringDirect(gActions.GetName()));
            }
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
                // ClusterId is declared with a length range of 0 to -1, the same shape as the
                // other open-ended string fields, while Actions, Headline and Text give 4000 as
                // the upper bound.
                return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the CombinedUniqueId attribute in this class.
        /// 
        /// Combined Unique Id
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gCombinedUniqueId = new DraneVio.Api.Attributes.StringApiAttribute("CombinedUniqueId", 20, false, 1, -1, "", "Combined Unique Id");
        
        /// <summary>
        /// Gets the value of the CombinedUniqueId attribute.
        /// </summary>
        public string CombinedUniqueId {
            get {
                // CombinedUniqueId takes the place of the obsolete UniqueId; its range starts at 1
                // where UniqueId starts at 0.
                return gCombinedUniqueId.ParseString(GetStringDirect(gCombinedUniqueId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the EventId attribute in this class.
        /// 
        /// Event ID
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gEventId = new DraneVio.Api.Attributes.IntApiAttribute("EventId", 20, false, 0, -1, "Event ID");
        
        /// <summary>
        /// Gets the value of the EventId attribute.
        /// </summary>
        public long EventId {
            get {
                // The integer attribute has range 0 to -1 and is exposed as long, not int, so
                // values above Int32.MaxValue still fit.
                return gEventId.ParseString(GetStringDirect(gEventId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the EventTime attribute in this class.
        /// 
        /// EventTime
        /// 
        /// Event Time
        /// </summary>
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gEventTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("EventTime", 20, false, "Event Time");
        
        /// <summary>
        /// Gets the value of the EventTime attribute.
        /// </summary>
        public System.DateTime EventTime {
            get {
                // Parsed from the stored string each time it is read; nothing is cached, so the
                // value can change after Update.
                return gEventTime.ParseString(GetStringDirect(gEventTime.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the Headline attribute in this class.
        /// 
        /// Headline
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gHeadline = new DraneVio.Api.Attributes.StringApiAttribute("Headline", 20, false, 0, 4000, "", "Headline");
        
        /// <summary>
        /// Gets the value of the Headline attribute.
        /// </summary>
        public string Headline {
            get {
                // Headline, Text and Actions share the 4000-character limit and empty pattern.
                return gHeadline.ParseString(GetStringDirect(gHeadline.GetName()));
            }
        }
                
        /// <summary>
        /// Constant static reference to the InternalInformation attribute in this class.
        /// 
        /// Internal Information
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gInternalInformation = new DraneVio.Api.Attributes.StringApiAttribute("InternalInformation", 20, false, 0, -1, "", "Internal Information");
        
        /// <summary>
        /// Gets the value of the InternalInformation attribute.
        /// </summary>
        public string InternalInformation {
            get {
                // Read-only, like every property of this class; the class has no setters, so
                // events can only be read, never changed through it.
                return gInternalInformation.ParseString(GetStringDirect(gInternalInformation.GetName()));
            }
        }

        /// <summary>
        /// Constant static reference to the OldParameters attribute in this class.
        /// 
        /// Old Parameters
        /// </summary>
        [System.ObsoleteAttribute("Parameters field replaced this error prone field for .NET clients.")]
        public static readonly DraneVio.Api.Attributes.StringArrayApiAttribute gOldParameters = new DraneVio.Api.Attributes.StringArrayApiAttribute("OldParameters", 20, true, "Parameters");
        
        /// <summary>
        /// Gets the value of the OldParameters attribute.
        /// </summary>
        [System.ObsoleteAttribute("Parameters field replaced this error prone field for .NET clients.")]
        public string[] OldParameters {
            get {
                // Obsolete: kept so existing callers still compile. The Parameters string is the
                // replacement, and this field stays in columns, so it is still listed and can be
                // filtered on.
                return gOldParameters.ParseString(GetStringDirect(gOldParameters.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the Parameters attribute in this class.
        /// 
        /// Parameters
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gParameters = new DraneVio.Api.Attributes.StringApiAttribute("Parameters", 20, false, 1, -1, "", "Parameters");
        
        /// <summary>
        /// Gets the value of the Parameters attribute.
        /// </summary>
        public string Parameters {
            get {
                // Parameters is a single string, not the string array that OldParameters returns.
                return gParameters.ParseString(GetStringDirect(gParameters.GetName()));
            }
        }
                
        /// <summary>
        /// Constant static reference to the ParametersHash attribute in this class.
        /// 
        /// Parameters Hash
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gParametersHash = new DraneVio.Api.Attributes.IntApiAttribute("ParametersHash", 14, false, -2147483648, -1, "Parameters Hash");
        
        /// <summary>
        /// Gets the value of the ParametersHash attribute.
        /// </summary>
        public long ParametersHash {
            get {
                // The lower bound of -2147483648 is Int32.MinValue, so this hash can be negative,
                // unlike the other IDs here, which start at 0 or 1.
                return gParametersHash.ParseString(GetStringDirect(gParametersHash.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the RelatedCategory attribute in this class.
        /// 
        /// Related Category
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gRelatedCategory = new DraneVio.Api.Attributes.StringApiAttribute("RelatedCategory", 20, false, 1, -1, "", "Related Category");
        
        /// <summary>
        /// Gets the value of the RelatedCategory attribute.
        /// </summary>
        public string RelatedCategory {
            get {
                // Lower bound 1, like RelatedSubCategory and RelatedVolumeName.
                return gRelatedCategory.ParseString(GetStringDirect(gRelatedCategory.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the RelatedSubCategory attribute in this class.
        /// 
        /// Related Sub Category
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gRelatedSubCategory = new DraneVio.Api.Attributes.StringApiAttribute("RelatedSubCategory", 20, false, 1, -1, "", "Related Sub Category");
        
        /// <summary>
        /// Gets the value of the RelatedSubCategory attribute.
        /// </summary>
        public string RelatedSubCategory {
            get {
                return gRelatedSubCategory.ParseString(GetStringDirect(gRelatedSubCategory.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the RelatedTenantId attribute in this class.
        /// 
        /// Related Tenant ID
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gRelatedTenantId = new DraneVio.Api.Attributes.IntApiAttribute("RelatedTenantId", 20, false, 0, -1, "Related Tenant ID");
        
        /// <summary>
        /// Gets the value of the RelatedTenantId attribute.
        /// </summary>
        public long RelatedTenantId {
            get {
                // Exposed as long even though it is an IntApiAttribute; callers that narrow it to
                // int must check the range first.
                return gRelatedTenantId.ParseString(GetStringDirect(gRelatedTenantId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the RelatedVolumeId attribute in this class.
        /// 
        /// Related Volume ID
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gRelatedVolumeId = new DraneVio.Api.Attributes.IntApiAttribute("RelatedVolumeId", 20, false, 0, -1, "Related Volume ID");
        
        /// <summary>
        /// Gets the value of the RelatedVolumeId attribute.
        /// </summary>
        public long RelatedVolumeId {
            get {
                // Pairs with RelatedVolumeName; both are parsed separately from the same attribute
                // store.
                return gRelatedVolumeId.ParseString(GetStringDirect(gRelatedVolumeId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the RelatedVolumeName attribute in this class.
        /// 
        /// Related Volume Name
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gRelatedVolumeName = new DraneVio.Api.Attributes.StringApiAttribute("RelatedVolumeName", 20, false, 1, -1, "", "Related Volume Name");
        
        /// <summary>
        /// Gets the value of the RelatedVolumeName attribute.
        /// </summary>
        public string RelatedVolumeName {
            get {
                return gRelatedVolumeName.ParseString(GetStringDirect(gRelatedVolumeName.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the Severity attribute in this class.
        /// 
        /// Severity
        /// </summary>
        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsEventSeverityEnum> gSeverity = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsEventSeverityEnum>("Severity", 20, false, DraneVio.Api.Enums.FluidFsEventSeverityEnum.GetList(), "Severity");
        
        /// <summary>
        /// Gets the value of the Severity attribute.
        /// </summary>
        public DraneVio.Api.Enums.FluidFsEventSeverityEnum Severity {
            get {
                // Turns the stored string into a member of FluidFsEventSeverityEnum, using the
                // list passed to the attribute at construction.
                return gSeverity.ParseString(GetStringDirect(gSeverity.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the SimultaneousOccurrencesCount attribute in this class.
        /// 
        /// Simultaneous Occurrences Count
        /// </summary>
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gSimultaneousOccurrencesCount = new DraneVio.Api.Attributes.IntApiAttribute("SimultaneousOccurrencesCount", 28, false, 1, -1, "Simultaneous Occurrences Count");
        
        /// <summary>
        /// Gets the value of the SimultaneousOccurrencesCount attribute.
        /// </summary>
        public long SimultaneousOccurrencesCount {
            get {
                // The lower bound is 1, so a parsed event reports at least one occurrence.
                return gSimultaneousOccurrencesCount.ParseString(GetStringDirect(gSimultaneousOccurrencesCount.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the Text attribute in this class.
        /// 
        /// Text
        /// </summary>
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gText = new DraneVio.Api.Attributes.StringApiAttribute("Text", 20, false, 0, 4000, "", "Text");
        
        /// <summary>
        /// Gets the value of the Text attribute.
        /// </summary>
        public string Text {
            get {
                return gText.ParseString(GetStringDirect(gText.GetName()));
            }
        }

        /// <summary>
        /// Constant static reference to the UniqueId attribute in this class.
        /// 
        /// Unique ID
        /// </summary>
        [System.ObsoleteAttribute("CombinedUniqueId field replaced this error prone field for .NET clients.")]
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gUniqueId = new DraneVio.Api.Attributes.IntApiAttribute("UniqueId", 20, true, 0, -1, "Unique ID");
        
        /// <summary>
        /// Gets the value of the UniqueId attribute.
        /// </summary>
        [System.ObsoleteAttribute("CombinedUniqueId field replaced this error prone field for .NET clients.")]
        public long UniqueId {
            get {
                // Obsolete in favour of CombinedUniqueId, but still parsed and still listed in
                // columns.
                return gUniqueId.ParseString(GetStringDirect(gUniqueId.GetName()));
            }
        }
        
        /// <summary>
        /// Constant static reference to the Workspace attribute in this class.
        /// 
        /// Workspace
        /// </summary>
        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsEventWorkspaceEnum> gWorkspace = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.FluidFsEventWorkspaceEnum>("Workspace", 20, false, DraneVio.Api.Enums.FluidFsEventWorkspaceEnum.GetList(), "Workspace");
        
        /// <summary>
        /// Gets the value of the Workspace attribute.
        /// </summary>
        public DraneVio.Api.Enums.FluidFsEventWorkspaceEnum Workspace {
            get {
                // Uses FluidFsEventWorkspaceEnum.GetList() the same way Severity uses its own enum
                // list.
                return gWorkspace.ParseString(GetStringDirect(gWorkspace.GetName()));
            }
        }
        
        /// <summary>
        /// Manually fetch a database object from the Storage API.
        /// </summary>
        public FluidFsPlatformEvent Get(DraneVio.Api.Communication.BaseDraneVioApiService s) {
            // Needs InstanceId to already be set on this object; the server returns a new object
            // and this one is left unchanged.
            DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }
        
        /// <summary>
        /// Updates this object with the values retrieved by an Get().
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s) {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetMethod(s, this.InstanceId);
            // Copies the fetched values into this instance, so existing references see fresh data;
            // a failure in RunMethod leaves this object unchanged.
            this.CloneAttributes(m.RunMethod());
        }
        
        /// <summary>
        /// Creates a reference to this instance.
        /// </summary>
        public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent> GetInstance() {
            // Builds a light reference from the ID, name and type only; no server call is made.
            return new DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
        
        /// <summary>
        /// Calls the Get method and returns the object with the provided instance ID.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetMethod(s, instanceId);
            // Static version of Get for when only the ID is known.
            return m.RunMethod();
        }
        
        /// <summary>
        /// Calls the GetList method with the provided filter, translates the listings into 
        /// DraneVioApiObjects and returns the list in an array.
        /// </summary>
        public static DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) {
            DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetListMethod m = new DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.FluidFsPlatformEventGetListMethod(s, filter);
            // The filter may be null; only a non-null filter is checked against columns when it is
            // set.
            return m.RunMethod();
        }
        
        /// <summary>
        /// This object is returned by the following methods:
        /// 
        /// FluidFsPlatformEvent.Get()
        /// 
        /// FluidFsPlatformEvent.GetList()
        /// 
        /// This object is passed to the following methods:
        /// 
        /// 
        /// This object refers to the following objects in its properties:
        /// 
        /// 
        /// This object uses the following enums to define some valid return values:
        /// 
        /// 
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                FluidFsPlatformEventGetMethod.methodName,
                FluidFsPlatformEventGetListMethod.methodName};
        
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
                gActions,
                gClusterId,
                gCombinedUniqueId,
                gEventId,
                gEventTime,
                gHeadline,
                gInstanceId,
                gInstanceName,
                gInternalInformation,
                gObjectType,
                gOldParameters,
                gParameters,
                gParametersHash,
                gRelatedCategory,
                gRelatedSubCategory,
                gRelatedTenantId,
                gRelatedVolumeId,
                gRelatedVolumeName,
                gSeverity,
                gSimultaneousOccurrencesCount,
                gText,
                gUniqueId,
                gWorkspace};
        
        /// <summary>
        /// Represents the Get Method for the FluidFsPlatformEvent object.
        /// 
        /// 
        /// 
        /// Returns a FluidFsPlatformEvent object with the specified Instance ID. The Instance
        /// 
        /// ID of a persistent object is identical to its object's object ID.
        /// 
        /// 
        /// </summary>
        public class FluidFsPlatformEventGetMethod : DraneVio.Api.Config.DraneVioApiMethod {
            
            /// <summary>
            /// Constructs its parent class using the provided arguments and sets up default 
            /// values for any parameters.
            /// </summary>
            public FluidFsPlatformEventGetMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId) 
                    : 
                    base(s) {
                // Stored through the attribute setter, so the ID goes into the request parameters.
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
                return FluidFsPlatformEventGetMethod.methodName;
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
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent RunMethod() {
                // Casts the server's result to FluidFsPlatformEvent through the generic parameter.
                return this.RunObjectMethod<DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent>();
            }
        }
        
        /// <summary>
        /// Represents the List Method for the FluidFsPlatformEvent object.
        /// 
        /// 
        /// 
        /// Returns a list of FluidFS platform events that meet the specified criteria.
        /// 
        /// 
        /// </summary>
        public class FluidFsPlatformEventGetListMethod : DraneVio.Api.Config.GetListDraneVioApiMethod {
            
            /// <summary>
            /// Constructs its parent class using the provided arguments and sets up default 
            /// values for any parameters.
            /// </summary>
            public FluidFsPlatformEventGetListMethod(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter) 
                    : 
                    base(s, filter) {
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
                return FluidFsPlatformEventGetListMethod.methodName;
            }
            
            /// <summary>
            /// Constant name in API of the GetListMethod.
            /// </summary>
            public static readonly string methodName = "GetList";
            
            /// <summary>
            /// Call this method on the API Service provided.
            /// 
            /// This method returns an array of objects that meet the provided filter.
            /// </summary>
            public DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent[] RunMethod() {
                System.Collections.Generic.ICollection<DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent> l = this.RunObjectListMethod<DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent>();
                // The array is sized from l.Count before it is filled, so the loop fills it
                // exactly; an empty result gives an empty array, not null.
                DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent[] ret = new DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent[l.Count];
                int i = 0;
                foreach (DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent obj in l) {
                    ret[i++] = obj;
                }
                return ret;
            }
            
            /// <summary>
            /// Gets the value of the Filter parameter.
            /// </summary>
            public override DraneVio.Api.Types.GetListFilter GetFilter() {
                // Checked again on read, so a filter placed in the store some other way is still
                // checked against columns.
                DraneVio.Api.Types.GetListFilter retval = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if ((retval != null)) {
                    // Checks the filter against this class's columns; what happens on an unknown
                    // attribute is decided inside CheckFilterList.
                    DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(retval, DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.columns);
                }
                return retval;
            }
            
            /// <summary>
            /// Sets the value of the Filter parameter.
            /// </summary>
            public override void SetFilter(DraneVio.Api.Types.GetListFilter obj) {
                if ((obj != null)) {
                    DraneVio.Api.Config.DraneVioApiObject.CheckFilterList(obj, DraneVio.Api.Objects.FluidFSObjects.FluidFsPlatformEvent.columns);
                }
                // Stores the filter even when it is null; a null filter is passed to ToString
                // without being checked.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            
            /// <summary>
            /// Constant static reference to the Pagination parameter in this class.
            /// 
            /// Pagination
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
            
            /// <summary>
            /// Gets the value of the Pagination parameter.
            /// 
            /// Pagination
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListPagination Pagination {
                get {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set {
                    // Pagination and Sort are stored as serialized strings, like every other
                    // parameter here.
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            
            /// <summary>
            /// Constant static reference to the Sort parameter in this class.
            /// 
            /// Sort
            /// </summary>
            public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<DraneVio.Api.MethodObjects.GetListSort>("Sort", 25, false, "Sort");
            
            /// <summary>
            /// Gets the value of the Sort parameter.
            /// 
            /// Sort
            /// </summary>
            public DraneVio.Api.MethodObjects.GetListSort Sort {
                get {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
            
            /// <summary>
            /// Constant static reference to the Filter parameter in this class.
            /// 
            /// Filter
            /// </summary>
            public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");
        }
    }
}
