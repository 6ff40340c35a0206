/*
 * Represents a cluster's configuration state, exposing ClusterId and two flags,
 * HardwareReplacement and Installed, as read-only parsed properties. Values are read through the
 * nested Get request. The flags are changed through a Modify request obtained from
 * GetModifyMethod, whose setters record new values before it runs. The Modify request either runs
 * in one call or splits into StartMethodAsync and FinishMethodAsync, with the control returned by
 * the first passed to the second.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

	namespace DraneVio.Api.Objects.FluidFSObjects
	{
	public class FluidFsClusterConfigurationState : DraneVioApiObject
	{
		public const string objectName = "FluidFsClusterConfigurationState";

		/// <summary>
		/// Lists Get and Modify, matching the two nested request classes.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidFsClusterConfigurationStateGetMethod.methodName, FluidFsClusterConfigurationStateModifyMethod.methodName };
		public static readonly string[] associationNameList = new string[] {  };

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25,false,0,-1,"","Cluster ID");
		public static readonly BooleanApiAttribute gHardwareReplacement = new BooleanApiAttribute("HardwareReplacement",20,false,"Hardware Replacement");
		public static readonly BooleanApiAttribute gInstalled = new BooleanApiAttribute("Installed",20,false,"Installed");

		/// <summary>
		/// Holds this class's three attributes plus the three inherited ones, in alphabetical
		/// order. GetAttributeList returns this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
	{
gClusterId, gHardwareReplacement, gInstalled, gInstanceId, gInstanceName, gObjectType
	};
	
		    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	
		    public override string GetObjectName() { return objectName; }

		    public string ClusterId
		    {
			        get
			        {
				            return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			        }
		    }
		    /// <summary>
		    /// The flags cannot be set on this object. To change them, set them on the request from
		    /// GetModifyMethod and run it.
		    /// </summary>
		    public bool HardwareReplacement
		    {
			        get
			        {
				            return gHardwareReplacement.ParseString(GetStringDirect(gHardwareReplacement.GetName()));
			        }
		    }
		    public bool Installed
		    {
			        get
			        {
				            return gInstalled.ParseString(GetStringDirect(gInstalled.GetName()));
			        }
		    }
		
		    public FluidFsClusterConfigurationState Get(BaseDraneVioApiService s)
		    {
			        FluidFsClusterConfigurationStateGetMethod method = new FluidFsClusterConfigurationStateGetMethod(s,InstanceId);
			        return method.RunMethod();
	    }

	
		    /// <summary>
		    /// Copies the fetched attributes into this object, unlike the instance Get, which
		    /// returns a separate object.
		    /// </summary>
		    public void Update(BaseDraneVioApiService s)
		    {
			        FluidFsClusterConfigurationStateGetMethod method = new FluidFsClusterConfigurationStateGetMethod(s,InstanceId);
			        CloneAttributes(method.RunMethod());
	    }

	
		    
		    public DraneVioApiObjectInstance<FluidFsClusterConfigurationState> GetInstance()
		    {
			        return new DraneVioApiObjectInstance<FluidFsClusterConfigurationState>(InstanceId, InstanceName, ObjectType);
	    }

	    public class FluidFsClusterConfigurationStateGetMethod : DraneVioApiMethod
		    {
			    public static readonly string methodName = "Get";
			    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance Id");
			    
			    public FluidFsClusterConfigurationStateGetMethod(BaseDraneVioApiService s, string instanceId) :
				    base(s)
			    {
				    InstanceId = instanceId;
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    public FluidFsClusterConfigurationState RunMethod()
			    {
				    return this.RunObjectMethod<FluidFsClusterConfigurationState>();
			    }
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
		    }

	    public static FluidFsClusterConfigurationState Get(BaseDraneVioApiService s, string instanceId)
		    {
			        FluidFsClusterConfigurationStateGetMethod method = new FluidFsClusterConfigurationStateGetMethod(s,instanceId);
			        return method.RunMethod();
	    }

	
		    
		    /// <summary>
		    /// Returns the request without running it, so the caller can set HardwareReplacement or
		    /// Installed first. The request stores its own copy of the id string taken at this
		    /// moment.
		    /// </summary>
		    public FluidFsClusterConfigurationStateModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		    {
			        FluidFsClusterConfigurationStateModifyMethod method = new FluidFsClusterConfigurationStateModifyMethod(s,InstanceId);
			        return method;
	    }

	
		    public class FluidFsClusterConfigurationStateModifyMethod : DraneVioApiMethod
		    {
			    public static readonly string methodName = "Modify";
			    /// <summary>
			    /// Inside this nested class these names refer to these fields, which shadow the
			    /// outer class's attributes of the same names; they hold the values that go with
			    /// the Modify request.
			    /// </summary>
			    public static readonly BooleanApiAttribute gHardwareReplacement = new BooleanApiAttribute("HardwareReplacement",20,false,"Hardware Replacement");
			    public static readonly BooleanApiAttribute gInstalled = new BooleanApiAttribute("Installed",20,false,"Installed");
			    
			    public FluidFsClusterConfigurationStateModifyMethod(BaseDraneVioApiService s, string instanceId) :
				    base(s)
			    {
                    // The id is stored through the base object's gInstanceId because this class
                    // declares no id attribute of its own. The InstanceId property below reads it
                    // back and has no setter, so the id stays fixed once the request is
                    // constructed.
                    PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    public FluidFsClusterConfigurationState RunMethod()
			    {
				    return this.RunObjectMethod<FluidFsClusterConfigurationState>();
			    }

			    /// <summary>
			    /// Calls StartMethodAsync and then FinishMethodAsync back to back, so the caller
			    /// gets control back only when FinishMethodAsync returns. To do other work in
			    /// between, call the two separately.
			    /// </summary>
			    public FluidFsClusterConfigurationState RunMethodAsync()
			    {
				    ApiAsyncControl control = StartMethodAsync();
				    return FinishMethodAsync(control);
			    }

			    /// <summary>
			    /// Expects the control returned by StartMethodAsync for this same request, and
			    /// passes it to CompleteTaskObject, which yields the result typed as
			    /// FluidFsClusterConfigurationState.
			    /// </summary>
			    public FluidFsClusterConfigurationState FinishMethodAsync(ApiAsyncControl control)
			    {
				    return this.CompleteTaskObject<FluidFsClusterConfigurationState>(control);
			    }

			    public ApiAsyncControl StartMethodAsync()
			    {
				    return StartMethodAsyncPrivate();
			    }

			    public string InstanceId
			    {
				    get
				    {
					    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				    }
			    }
			    /// <summary>
			    /// The setter only records the value on the request; it takes effect only once
			    /// RunMethod, RunMethodAsync or StartMethodAsync runs the request.
			    /// </summary>
			    public bool HardwareReplacement
			    {
				    get
				    {
					    return gHardwareReplacement.ParseString(GetStringDirect(gHardwareReplacement.GetName()));
				    }
				    set
				    {
					    PutStringDirect(gHardwareReplacement.GetName(), gHardwareReplacement.ToString(value));
				    }
			    }
			    public bool Installed
			    {
				    get
				    {
					    return gInstalled.ParseString(GetStringDirect(gInstalled.GetName()));
				    }
				    set
				    {
					    PutStringDirect(gInstalled.GetName(), gInstalled.ToString(value));
				    }
			    }
		    }

	    }

	
	}
