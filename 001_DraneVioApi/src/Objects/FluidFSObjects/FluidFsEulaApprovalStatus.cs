/*
 * Holds the approval status reported for one cluster: whether it is approved and the approver's
 * name and title. All values are read-only and parsed from stored strings on each property access.
 * The only service call is Get, made through the nested Get method object. It is called either
 * statically by id or from an existing object's InstanceId, and Update passes the fetched object
 * to CloneAttributes for this instance.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsEulaApprovalStatus : DraneVioApiObject {
		public const string objectName = "FluidFsEulaApprovalStatus";
		public static readonly BooleanApiAttribute gApproved = new BooleanApiAttribute("Approved", 20, false, "Approved");
		public static readonly StringApiAttribute gApproverName = new StringApiAttribute("ApproverName", 20, false, 1, -1, "", "Approver name");
		public static readonly StringApiAttribute gApproverTitle = new StringApiAttribute("ApproverTitle", 20, false, 1, -1, "", "Approver title");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Get is the only method and there are no associations, so nothing here changes the
		/// approval through the service.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{FluidFsEulaApprovalStatusGetMethod.methodName};
		public static readonly string[] associationNameList = new string[]{};
		/// <summary>
		/// GetAttributeList returns this array, which mixes the four declared attributes with the
		/// instance id, name and type attributes.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gApproved, gApproverName, gApproverTitle, gClusterId, gInstanceId, gInstanceName, gObjectType};

		public override IDraneVioApiAttribute[] GetAttributeList() 
		{
			return(columns);
		}

		public override String GetObjectName()
		{
			return(objectName);
		}

		// GetMethod
		public class FluidFsEulaApprovalStatusGetMethod : DraneVioApiMethod {
			public static readonly new string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsEulaApprovalStatusGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) 
			{
				// Set through the property so the id is serialized by gInstanceId before RunMethod
				// is called.
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return(objectName);
			}
			public override String GetMethodName()
			{
				return(methodName);
			}
			public FluidFsEulaApprovalStatus RunMethod()
			{
				FluidFsEulaApprovalStatus result = RunObjectMethod<FluidFsEulaApprovalStatus>();
				return(result);
			}
			public String InstanceId 
			{
				get { return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		public bool Approved 
		{
			get { return(gApproved.ParseString(GetStringDirect(gApproved.GetName()))); }
		}

		public String ApproverName 
		{
			get { return(gApproverName.ParseString(GetStringDirect(gApproverName.GetName()))); }
		}

		public String ApproverTitle 
		{
			get { return(gApproverTitle.ParseString(GetStringDirect(gApproverTitle.GetName()))); }
		}

		public String ClusterId 
		{
			get { return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); }
		}

		// object.Get
		public FluidFsEulaApprovalStatus Get(BaseDraneVioApiService s) {
			// Returns a new object and leaves this one unchanged; Update is the call that passes
			// fetched values to this instance.
			FluidFsEulaApprovalStatus.FluidFsEulaApprovalStatusGetMethod methodObject = new FluidFsEulaApprovalStatus.FluidFsEulaApprovalStatusGetMethod(s, InstanceId);
			return(methodObject.RunMethod());
		}

		// object.Update 
		public void Update(BaseDraneVioApiService s) {
			FluidFsEulaApprovalStatus.FluidFsEulaApprovalStatusGetMethod methodObject = new FluidFsEulaApprovalStatus.FluidFsEulaApprovalStatusGetMethod(s, InstanceId);
			CloneAttributes(methodObject.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsEulaApprovalStatus> GetInstance()
		{
			// Builds a handle from id, name and type and takes no service argument.
			return(new DraneVioApiObjectInstance<FluidFsEulaApprovalStatus>(InstanceId, InstanceName, ObjectType));
		}

		// static
		public static FluidFsEulaApprovalStatus Get(BaseDraneVioApiService s, string instanceId) {
			// Static form for callers that have only an instance id.
			FluidFsEulaApprovalStatus.FluidFsEulaApprovalStatusGetMethod methodObject = new FluidFsEulaApprovalStatus.FluidFsEulaApprovalStatusGetMethod(s, instanceId);
			return(methodObject.RunMethod());
		}
	}	//	FluidFsEulaApprovalStatus
}
