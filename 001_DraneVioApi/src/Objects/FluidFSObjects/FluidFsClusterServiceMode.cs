/*
 * Represents a cluster's serviceability state as a read-only State enum plus ClusterId, with a Get
 * request to fetch it and a Modify request to change State. GetModifyMethod returns a Modify
 * request bound to this object's InstanceId that has not yet run. The caller sets State and then
 * runs it, either at once with RunMethod or in two steps through StartMethodAsync and
 * FinishMethodAsync. Get and Update differ in where the result goes: Get returns a new object, and
 * Update writes into this one.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

	namespace DraneVio.Api.Objects.FluidFSObjects
	{
	public class FluidFsClusterServiceMode : DraneVioApiObject
	{
		public const string objectName = "FluidFsClusterServiceMode";

		public static readonly string[] methodNameList = new string[] { FluidFsClusterServiceModeGetMethod.methodName, FluidFsClusterServiceModeModifyMethod.methodName };
		public static readonly string[] associationNameList = new string[] {  };

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25,false,0,-1,"","Cluster ID");
		/// <summary>
		/// Accepts the values from FluidFsServiceabilityStateEnum.GetList(). The Modify request's
		/// gState is built from the same list.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsServiceabilityStateEnum> gState = new EnumApiAttribute<FluidFsServiceabilityStateEnum>("State",20,false, FluidFsServiceabilityStateEnum.GetList(), "State");

		/// <summary>
		/// Holds ClusterId, the three inherited attributes and State, in alphabetical order, which
		/// is why gState comes last.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
	{
gClusterId, gInstanceId, gInstanceName, gObjectType, gState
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
		    /// Reparsed on every read. Running a Modify request does not change this object,
		    /// because the request returns its result as a separate object; call Update to refresh
		    /// this one.
		    /// </summary>
		    public FluidFsServiceabilityStateEnum State
		    {
			        get
			        {
				            return gState.ParseString(GetStringDirect(gState.GetName()));
			        }
		    }
		
		    public FluidFsClusterServiceMode Get(BaseDraneVioApiService s)
		    {
			        FluidFsClusterServiceModeGetMethod method = new FluidFsClusterServiceModeGetMethod(s,InstanceId);
			        return method.RunMethod();
	    }

	
		    /// <summary>
		    /// Copies the fetched attributes into this object through CloneAttributes.
		    /// </summary>
		    public void Update(BaseDraneVioApiService s)
		    {
			        FluidFsClusterServiceModeGetMethod method = new FluidFsClusterServiceModeGetMethod(s,InstanceId);
			        CloneAttributes(method.RunMethod());
	    }

	
		    
		    public DraneVioApiObjectInstance<FluidFsClusterServiceMode> GetInstance()
		    {
			        return new DraneVioApiObjectInstance<FluidFsClusterServiceMode>(InstanceId, InstanceName, ObjectType);
	    }

	    public class FluidFsClusterServiceModeGetMethod : DraneVioApiMethod
		    {
			    public static readonly string methodName = "Get";
			    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance Id");
			    
			    public FluidFsClusterServiceModeGetMethod(BaseDraneVioApiService s, string instanceId) :
				    base(s)
			    {
				    InstanceId = instanceId;
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    public FluidFsClusterServiceMode RunMethod()
			    {
				    return this.RunObjectMethod<FluidFsClusterServiceMode>();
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

	    public static FluidFsClusterServiceMode Get(BaseDraneVioApiService s, string instanceId)
		    {
			        FluidFsClusterServiceModeGetMethod method = new FluidFsClusterServiceModeGetMethod(s,instanceId);
			        return method.RunMethod();
	    }

	
		    
		    /// <summary>
		    /// Returns the request without running it, so State can be set first. The id string is
		    /// copied into the request at this moment.
		    /// </summary>
		    public FluidFsClusterServiceModeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		    {
			        FluidFsClusterServiceModeModifyMethod method = new FluidFsClusterServiceModeModifyMethod(s,InstanceId);
			        return method;
	    }

	
		    public class FluidFsClusterServiceModeModifyMethod : DraneVioApiMethod
		    {
			    public static readonly string methodName = "Modify";
			    /// <summary>
			    /// Inside the Modify class this field shadows the outer class's gState and carries
			    /// the new State value sent with the request.
			    /// </summary>
			    public static readonly EnumApiAttribute<FluidFsServiceabilityStateEnum> gState = new EnumApiAttribute<FluidFsServiceabilityStateEnum>("State",20,false, FluidFsServiceabilityStateEnum.GetList(), "State");
			    
			    public FluidFsClusterServiceModeModifyMethod(BaseDraneVioApiService s, string instanceId) :
				    base(s)
			    {
                    // The id is stored through the base object's gInstanceId. The InstanceId
                    // property below has no setter, so the id cannot change after construction.
                    PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    public FluidFsClusterServiceMode RunMethod()
			    {
				    return this.RunObjectMethod<FluidFsClusterServiceMode>();
			    }

			    /// <summary>
			    /// Starts the request and finishes it at once, so this call returns only when
			    /// FinishMethodAsync does.
			    /// </summary>
			    public FluidFsClusterServiceMode RunMethodAsync()
			    {
				    ApiAsyncControl control = StartMethodAsync();
				    return FinishMethodAsync(control);
			    }

			    /// <summary>
			    /// Expects the control returned by StartMethodAsync for this request and returns
			    /// the completed result as a FluidFsClusterServiceMode.
			    /// </summary>
			    public FluidFsClusterServiceMode FinishMethodAsync(ApiAsyncControl control)
			    {
				    return this.CompleteTaskObject<FluidFsClusterServiceMode>(control);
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
			    /// The setter only records the new state on the request; nothing takes effect until
			    /// the request is run.
			    /// </summary>
			    public FluidFsServiceabilityStateEnum State
			    {
				    get
				    {
					    return gState.ParseString(GetStringDirect(gState.GetName()));
				    }
				    set
				    {
					    PutStringDirect(gState.GetName(), gState.ToString(value));
				    }
			    }
		    }

	    }

	
	}
