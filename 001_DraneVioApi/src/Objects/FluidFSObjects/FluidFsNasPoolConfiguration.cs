using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects {
    /// <summary>
    /// This Class Contains the Attributes and Methods for the FluidFsNasPoolConfiguration Object on the SC Device.  
    /// Please do not use this object to cast away from.
    /// </summary>
    public class FluidFsNasPoolConfiguration : DraneVioApiObject {
	
	#region Constants 
    /// <summary>
    /// The cluster ID is read-only here; the Modify method exposes no setter for it.
    /// </summary>
    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", 
                                            "Cluster ID");
    /// <summary>
    /// Turns on the unused space threshold alert; its display label omits the word Enable, unlike
    /// the used space flag.
    /// </summary>
    public static readonly BooleanApiAttribute gEnableUnusedSpaceAlertThreshold = new BooleanApiAttribute("EnableUnusedSpaceAlertThreshold", 34, false, 
                                            "Unused Space Alert Threshold");
    public static readonly BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercentage = new BooleanApiAttribute("EnableUsedSpaceAlertThresholdPercentage", 39, false, 
                                            "Enable Used Space Alert Threshold Percentage");
    /// <summary>
    /// Unused space threshold is an absolute storage size, not a percentage, so it parses to a
    /// StorageSize.
    /// </summary>
    public static readonly SizeApiAttribute gUnusedSpaceAlertThreshold = new SizeApiAttribute("UnusedSpaceAlertThreshold", 28, false, 
                                            "Unused Space Alert Threshold");
    /// <summary>
    /// Used space threshold is an integer limited to the range 0 to 100, a percentage of the pool.
    /// </summary>
    public static readonly IntApiAttribute gUsedSpaceAlertThresholdPercentage = new IntApiAttribute("UsedSpaceAlertThresholdPercentage", 33, false, 0, 100, 
                                            "Used Space Alert Threshold Percentage");
    /// <summary>
    /// Name used to address this object type on the device; the Get and Modify methods report the
    /// same name.
    /// </summary>
    public const string objectName = "FluidFsNasPoolConfiguration";
    /// <summary>
    /// Methods this object type supports, by the names each method class reports.
    /// </summary>
    public static readonly string[] methodNameList = new string[] 
    { 
        FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod.methodName, 
        FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationModifyMethod.methodName
    };

    /// <summary>
    /// This object type has no associations.
    /// </summary>
    public static readonly string[] associationNameList = new string[] 
    {    
    };
    #endregion
                                            
    #region Properties 
    /// <summary>   
    /// Get the ClusterId of this FluidFsNasPoolConfiguration
    /// </summary>
    public string ClusterId { get {return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));}}
    /// <summary>   
    /// Get the EnableUnusedSpaceAlertThreshold of this FluidFsNasPoolConfiguration
    /// </summary>
    public bool EnableUnusedSpaceAlertThreshold { get {return gEnableUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gEnableUnusedSpaceAlertThreshold.GetName()));}}
    /// <summary>   
    /// Get the EnableUsedSpaceAlertThresholdPercentage of this FluidFsNasPoolConfiguration
    /// </summary>
    public bool EnableUsedSpaceAlertThresholdPercentage { get {return gEnableUsedSpaceAlertThresholdPercentage.ParseString(GetStringDirect(gEnableUsedSpaceAlertThresholdPercentage.GetName()));}}
    /// <summary>   
    /// Get the UnusedSpaceAlertThreshold of this FluidFsNasPoolConfiguration
    /// </summary>
    public StorageSize UnusedSpaceAlertThreshold { get {return gUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gUnusedSpaceAlertThreshold.GetName()));}}
    /// <summary>   
    /// Get the UsedSpaceAlertThresholdPercentage of this FluidFsNasPoolConfiguration
    /// </summary>
    public long UsedSpaceAlertThresholdPercentage { get {return gUsedSpaceAlertThresholdPercentage.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercentage.GetName()));}}
    #endregion

    #region Construction 
    /// <summary>
    /// Parameterless constructor so the API can create instances while reading results from the
    /// device.
    /// </summary>
    public FluidFsNasPoolConfiguration() : base() {
    }

    /// <summary>
    /// Get Attribute List for Writing out this Object.  Used internally by the API  
    /// </summary>    
    public override IDraneVioApiAttribute[] GetAttributeList() { 
        return columns;
    }
    
    /// <summary>
    /// Get ObjectName of this FluidFsNasPoolConfiguration
    /// </summary>
    /// <returns>
    /// ObjectName of this FluidFsNasPoolConfiguration
    /// </returns>    
    public override string GetObjectName() {            
        return objectName;
    }
    #endregion
    
    #region ScApiMethods 
    
    /// <summary>
    /// Get Instance of this object
    /// </summary>
    /// <returns>
    /// the FluidFsNasPoolConfiguration as stored on the SC Device
    /// </returns>
    public FluidFsNasPoolConfiguration Get(BaseDraneVioApiService s) {
        // Builds a new object from the device rather than changing this one; use Update to refresh
        // this instance in place.
        FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod m = new FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod(s, this.InstanceId);
        return m.RunMethod();
    }
    
    /// <summary>
    /// Update the values of this object to match the stored Values on the SC Device
    /// </summary>    
    public void Update(BaseDraneVioApiService s) {
        FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod m = new FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod(s, this.InstanceId);

        // Copies the freshly fetched attribute values into this instance, so existing references
        // see the device's current settings without swapping objects.
        CloneAttributes(m.RunMethod());
    }
    
    /// <summary>
    /// GetInstance this FluidFsNasPoolConfiguration
    /// </summary>
    public DraneVioApiObjectInstance<FluidFsNasPoolConfiguration> GetInstance() {
        // A lightweight reference holding only the id, name and type, not the threshold settings.
        return new DraneVioApiObjectInstance<FluidFsNasPoolConfiguration>(InstanceId, InstanceName, 
            ObjectType);
    }
    
    /// <summary>
    /// Get the FluidFsNasPoolConfiguration with this Instance Number
    /// </summary>
    public static FluidFsNasPoolConfiguration Get(BaseDraneVioApiService s, string instanceId) {	
        // Fetches by id without an existing object to start from.
        FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod m = new FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationGetMethod(s, instanceId);   
        return m.RunMethod();
    }

    /// <summary>
    /// Returns the Modify method of this FluidFsNasPoolConfiguration
    /// </summary>
    /// <returns>
    /// the Modify method of this FluidFsNasPoolConfiguration
    /// </returns>
    public FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
        // Returns an empty request bound to this instance's id. Only the setters called before
        // running are sent as changes.
        FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationModifyMethod m = new FluidFsNasPoolConfiguration.FluidFsNasPoolConfigurationModifyMethod(s, InstanceId);     
        return m;
    }
    #endregion
    
    #region ScApiClasses 

    /// <summary>
    /// The Get method of this FluidFsNasPoolConfiguration
    /// </summary>
    public class FluidFsNasPoolConfigurationGetMethod : DraneVioApiMethod {
        public static readonly string methodName = "Get";
        /// <summary>
        /// Identifies which pool configuration to fetch.
        /// </summary>
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,
            "Instance Id");

	    public FluidFsNasPoolConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {		
            InstanceId = instanceId;
	    }
	    
	    /// <summary>
        /// Get ObjectName of this FluidFsNasPoolConfiguration
        /// </summary>
        /// <returns>
        /// ObjectName of this FluidFsNasPoolConfiguration
        /// </returns>    
        public override string GetObjectName() {            
            return objectName;
        }	    
	    
        /// <summary>
        /// Get MethodName of this FluidFsNasPoolConfiguration
        /// </summary>
        /// <returns>
        /// MethodName of this FluidFsNasPoolConfiguration
        /// </returns>    	    
	    public override string GetMethodName() {            
            return methodName;
        }
        
        /// <summary>
        /// Values are kept as strings and parsed on every read, so the getter reflects whatever was
        /// last stored under that name.
        /// </summary>
        public string InstanceId { get {return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));} 
            set {PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}}
	    
	    /// <summary>
        /// Runs Get of this FluidFsNasPoolConfiguration
        /// </summary>
        /// <returns>
        /// the FluidFsNasPoolConfiguration as stored on the SC Device
        /// </returns>
        public FluidFsNasPoolConfiguration RunMethod() {
            // Sends the request at once and blocks until the device returns the configuration.
            return RunObjectMethod<FluidFsNasPoolConfiguration>();
        }
    }

    /// <summary>
    /// The Modify method of this FluidFsNasPoolConfiguration
    /// </summary>
    public class FluidFsNasPoolConfigurationModifyMethod : DraneVioApiMethod {
        public static readonly string methodName = "Modify";
        /// <summary>
        /// These attributes repeat the object-level definitions with the same names, numbers and
        /// ranges. Keep them in step, or a value read from the object may not match one written
        /// through Modify.
        /// </summary>
        public static readonly BooleanApiAttribute gEnableUnusedSpaceAlertThreshold = new BooleanApiAttribute(
            "EnableUnusedSpaceAlertThreshold", 34, false, "Unused Space Alert Threshold");
        public static readonly BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercentage = new BooleanApiAttribute(
            "EnableUsedSpaceAlertThresholdPercentage", 39, false, "Enable Used Space Alert Threshold Percentage");
        public static readonly SizeApiAttribute gUnusedSpaceAlertThreshold = new SizeApiAttribute(
            "UnusedSpaceAlertThreshold", 28, false, "Unused Space Alert Threshold");
        public static readonly IntApiAttribute gUsedSpaceAlertThresholdPercentage = new IntApiAttribute(
            "UsedSpaceAlertThresholdPercentage", 33, false, 0, 100, "Used Space Alert Threshold Percentage");

        public FluidFsNasPoolConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {		        
            // The instance id is stored with the base object's attribute rather than a local one,
            // so the request carries the id under the same name the object uses.
            PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
        }
        
        /// <summary>
        /// Get ObjectName of this FluidFsNasPoolConfiguration
        /// </summary>
        /// <returns>
        /// ObjectName of this FluidFsNasPoolConfiguration
        /// </returns>    
        public override string GetObjectName() {            
            return objectName;
        }	    
	    
	    /// <summary>
        /// Get MethodName of this FluidFsNasPoolConfiguration
        /// </summary>
        /// <returns>
        /// MethodName of this FluidFsNasPoolConfiguration
        /// </returns>    	    
	    public override string GetMethodName() {            
            return methodName;
        }
        
        /// <summary>
        /// Runs FluidFsNasPoolConfigurationModifyMethod
        /// </summary>
        /// <returns>
        /// the modified FluidFsNasPoolConfiguration
        /// </returns>
        public FluidFsNasPoolConfiguration RunMethod() {
            // Blocks until the device returns the configuration with the changes applied.
            return RunObjectMethod<FluidFsNasPoolConfiguration>();
        }

        /// <summary>
        /// Runs FluidFsNasPoolConfigurationModifyMethod
        /// </summary>
        /// <returns>
        /// the modified FluidFsNasPoolConfiguration
        /// </returns>
        public FluidFsNasPoolConfiguration RunMethodAsync() {
            // Starts the request and then waits for it at once, so the caller still blocks; split
            // the start and finish steps to do other work in between.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }

        /// <summary>
        /// Finishes Running FluidFsNasPoolConfigurationModifyMethod async
        /// </summary>
        /// <returns>
        /// the modified FluidFsNasPoolConfiguration
        /// </returns>
        public FluidFsNasPoolConfiguration FinishMethodAsync(ApiAsyncControl control) {
            // Waits on the given control and returns the modified configuration. Pass the control
            // returned by StartMethodAsync on this same request.
            return CompleteTaskObject<FluidFsNasPoolConfiguration>(control);
        }        
        
        /// <summary>
        /// Runs FluidFsNasPoolConfigurationModifyMethod Async
        /// </summary>
        /// <returns>
        /// Synchronization Pattern control object for Async
        /// </returns>
        public ApiAsyncControl StartMethodAsync() {
            // Returns a control that the caller must later pass to FinishMethodAsync to get the
            // result.
            return StartMethodAsyncPrivate();
        }        

        /// <summary>Gets InstanceId of this FluidFsNasPoolConfiguration</summary>
        public string InstanceId { get {return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));}}
        /// <summary>Get/Sets EnableUnusedSpaceAlertThreshold of this FluidFsNasPoolConfiguration</summary>
        public bool EnableUnusedSpaceAlertThreshold { get {return gEnableUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gEnableUnusedSpaceAlertThreshold.GetName()));} 
            set {PutStringDirect(gEnableUnusedSpaceAlertThreshold.GetName(), gEnableUnusedSpaceAlertThreshold.ToString(value));}}
        /// <summary>Get/Sets EnableUsedSpaceAlertThresholdPercentage of this FluidFsNasPoolConfiguration</summary>
        public bool EnableUsedSpaceAlertThresholdPercentage { get {return gEnableUsedSpaceAlertThresholdPercentage.ParseString(GetStringDirect(gEnableUsedSpaceAlertThresholdPercentage.GetName()));} 
            set {PutStringDirect(gEnableUsedSpaceAlertThresholdPercentage.GetName(), gEnableUsedSpaceAlertThresholdPercentage.ToString(value));}}
        /// <summary>Get/Sets UnusedSpaceAlertThreshold of this FluidFsNasPoolConfiguration</summary>
        public StorageSize UnusedSpaceAlertThreshold { get {return gUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gUnusedSpaceAlertThreshold.GetName()));} 
            set {PutStringDirect(gUnusedSpaceAlertThreshold.GetName(), gUnusedSpaceAlertThreshold.ToString(value));}}
        /// <summary>Get/Sets UsedSpaceAlertThresholdPercentage of this FluidFsNasPoolConfiguration</summary>
        public long UsedSpaceAlertThresholdPercentage { get {return gUsedSpaceAlertThresholdPercentage.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercentage.GetName()));} 
            // The value is converted through the attribute defined with the range 0 to 100.
            set {PutStringDirect(gUsedSpaceAlertThresholdPercentage.GetName(), gUsedSpaceAlertThresholdPercentage.ToString(value));}}
    }    
    #endregion
    
    #region APIColumns 
    /// <summary>
    /// Every attribute this object writes out, returned by GetAttributeList. Adding a property
    /// means adding its attribute here too, or it will not be written. The list includes the
    /// inherited InstanceId, InstanceName and ObjectType so a round trip keeps identity.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
    { 
		gClusterId, 
		gEnableUnusedSpaceAlertThreshold, 
		gEnableUsedSpaceAlertThresholdPercentage, 		
		DraneVioApiObject.gInstanceId, 
		DraneVioApiObject.gInstanceName, 
		DraneVioApiObject.gObjectType, 
		gUnusedSpaceAlertThreshold, 
		gUsedSpaceAlertThresholdPercentage
    };
    #endregion
}
}
