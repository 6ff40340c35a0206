/*
 * Represents a cluster's identity record, exposing its Certificate and ClusterId as read-only
 * strings parsed from stored values. Only a Get request is defined, so the record can be fetched
 * by id or refreshed in place with Update but cannot be changed through this class. Both the
 * instance Get and Update take the id from this object's InstanceId.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

	namespace DraneVio.Api.Objects.FluidFSObjects
	{
	public class FluidFsClusterIdentity : DraneVioApiObject
	{
		public const string objectName = "FluidFsClusterIdentity";

		/// <summary>
		/// Holds only Get, because Get is the only request class nested here.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidFsClusterIdentityGetMethod.methodName };
		public static readonly string[] associationNameList = new string[] {  };

		public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate",20,false,1,-1,"","Certificate");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25,false,0,-1,"","Cluster ID");

		/// <summary>
		/// Holds the two attributes declared here plus the three inherited ones, in alphabetical
		/// order. GetAttributeList returns this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] 
	{
gCertificate, gClusterId, gInstanceId, gInstanceName, gObjectType
	};
	
		    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	
		    public override string GetObjectName() { return objectName; }

		    /// <summary>
		    /// Reparsed from the stored string on every read, so its value changes only when the
		    /// stored attributes do, for example after Update.
		    /// </summary>
		    public string Certificate
		    {
			        get
			        {
				            return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
			        }
		    }
		    public string ClusterId
		    {
			        get
			        {
				            return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			        }
		    }
		
		    /// <summary>
		    /// Returns the fetched record as a new object and leaves this one unchanged.
		    /// </summary>
		    public FluidFsClusterIdentity Get(BaseDraneVioApiService s)
		    {
			        FluidFsClusterIdentityGetMethod method = new FluidFsClusterIdentityGetMethod(s,InstanceId);
			        return method.RunMethod();
	    }

	
		    /// <summary>
		    /// Copies the fetched attributes into this object, so Certificate and ClusterId then
		    /// reflect the latest fetch.
		    /// </summary>
		    public void Update(BaseDraneVioApiService s)
		    {
			        FluidFsClusterIdentityGetMethod method = new FluidFsClusterIdentityGetMethod(s,InstanceId);
			        CloneAttributes(method.RunMethod());
	    }

	
		    
		    public DraneVioApiObjectInstance<FluidFsClusterIdentity> GetInstance()
		    {
			        return new DraneVioApiObjectInstance<FluidFsClusterIdentity>(InstanceId, InstanceName, ObjectType);
	    }

	
		    /// <summary>
		    /// The constructor stores the id through the InstanceId setter, which converts it with
		    /// this nested class's own gInstanceId before storing it.
		    /// </summary>
		    public class FluidFsClusterIdentityGetMethod : DraneVioApiMethod
		    {
			    public static readonly string methodName = "Get";
			    public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25,false,"Instance Id");
			    
			    public FluidFsClusterIdentityGetMethod(BaseDraneVioApiService s, string instanceId) :
				    base(s)
			    {
				    InstanceId = instanceId;
			    }

			    public override string GetObjectName() { return objectName; }

			    public override string GetMethodName() { return methodName; }

			    public FluidFsClusterIdentity RunMethod()
			    {
				    return this.RunObjectMethod<FluidFsClusterIdentity>();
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

	    /// <summary>
	    /// Static form of Get, for callers that hold an id but no object.
	    /// </summary>
	    public static FluidFsClusterIdentity Get(BaseDraneVioApiService s, string instanceId)
		    {
			        FluidFsClusterIdentityGetMethod method = new FluidFsClusterIdentityGetMethod(s,instanceId);
			        return method.RunMethod();
	    }

	
		    
	    }

	
}
