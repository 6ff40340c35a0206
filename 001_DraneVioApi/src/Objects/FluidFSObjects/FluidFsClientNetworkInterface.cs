/*
 * Describes one kind of remote API object as a set of named attribute descriptors, and reads typed
 * values back out of string storage inherited from the base class. Two nested request classes, Get
 * and Modify, carry the object's instance id, run against a BaseDraneVioApiService and return a
 * new object filled from the reply. A typical flow fetches an object, then either refreshes it
 * with Update or builds a Modify request with GetModifyMethod, sets Mode and/or Mtu on it, and
 * runs it.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects {
	public class FluidFsClientNetworkInterface : DraneVioApiObject {
		public const string objectName = "FluidFsClientNetworkInterface";

		#region Attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly EnumApiAttribute<FluidFsNicLoadBalancingModeEnum> gMode = new EnumApiAttribute<FluidFsNicLoadBalancingModeEnum>("Mode", 20, false, FluidFsNicLoadBalancingModeEnum.GetList(), "Mode");
		public static readonly IntApiAttribute gMtu = new IntApiAttribute("Mtu", 20, false, 1500, 9000, "MTU");

		/// <summary>
		/// Lists the names of the two nested request classes; associationNameList is empty, so this
		/// type declares no associations.
		/// </summary>
		public static readonly string[] methodNameList = { FluidFsClientNetworkInterfaceGetMethod.methodName, FluidFsClientNetworkInterfaceModifyMethod.methodName };
		public static readonly string[] associationNameList = { };

        /// <summary>
        /// Combines this type's three attributes with gInstanceId, gInstanceName and gObjectType
        /// from the base class, in alphabetical order of attribute name. GetAttributeList hands out
        /// this one static array on every call, so changing its contents would affect every
        /// instance.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gInstanceId, gInstanceName, gMode, gMtu, gObjectType };

		public override IDraneVioApiAttribute[] GetAttributeList() { return (columns); }
		#endregion
        #region Basic Parsers
        public override string GetObjectName() { return (objectName); }
        #endregion
        #region Get Methods
        /// <summary>
        /// Each property fetches the raw string stored under its attribute's name and converts it
        /// with that attribute's ParseString; there are no setters on the object itself.
        /// </summary>
        public string ClusterId { get { return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); } }
        public FluidFsNicLoadBalancingModeEnum Mode { get { return (gMode.ParseString(GetStringDirect(gMode.GetName()))); } }
        public long Mtu { get { return (gMtu.ParseString(GetStringDirect(gMtu.GetName()))); } }
        public class FluidFsClientNetworkInterfaceGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";

			/// <summary>
			/// Stores the id through the nested gInstanceId setter, so the request already carries
			/// it when RunMethod is called.
			/// </summary>
			public FluidFsClientNetworkInterfaceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId; }

			public override string GetObjectName() { return (objectName); }
			public override string GetMethodName() { return (methodName); }

			public FluidFsClientNetworkInterface RunMethod() { return (RunObjectMethod<FluidFsClientNetworkInterface>()); }

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public string InstanceId { get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

        /// <summary>
        /// Get returns a separate fetched object and leaves this one untouched, while Update hands
        /// the fetched object to CloneAttributes on this instance instead of returning it; both
        /// need this object's InstanceId to be set.
        /// </summary>
        public FluidFsClientNetworkInterface Get(BaseDraneVioApiService s) { FluidFsClientNetworkInterfaceGetMethod c = new FluidFsClientNetworkInterfaceGetMethod(s, InstanceId); return (c.RunMethod()); }
        public void Update(BaseDraneVioApiService s) { FluidFsClientNetworkInterfaceGetMethod c = new FluidFsClientNetworkInterfaceGetMethod(s, InstanceId); CloneAttributes(c.RunMethod()); }

        public DraneVioApiObjectInstance<FluidFsClientNetworkInterface> GetInstance() { return (new DraneVioApiObjectInstance<FluidFsClientNetworkInterface>(InstanceId, InstanceName, ObjectType)); }

        /// <summary>
        /// Static overload for when only the id string is known and no object exists yet.
        /// </summary>
        public static FluidFsClientNetworkInterface Get(BaseDraneVioApiService s, string instanceId) { FluidFsClientNetworkInterfaceGetMethod c = new FluidFsClientNetworkInterfaceGetMethod(s, instanceId); return (c.RunMethod()); }
        #endregion
        #region Modify Method
		/// <summary>
		/// Only builds the request; nothing is sent until the caller runs it, and the object that
		/// RunMethod returns is new, so this instance keeps its old values until Update is called.
		/// </summary>
		public FluidFsClientNetworkInterfaceModifyMethod GetModifyMethod(BaseDraneVioApiService s) { FluidFsClientNetworkInterfaceModifyMethod c = new FluidFsClientNetworkInterfaceModifyMethod(s, InstanceId); return (c); }

		public class FluidFsClientNetworkInterfaceModifyMethod : DraneVioApiMethod {
			public static readonly string methodName = "Modify";

			/// <summary>
			/// Writes the id with the base object's gInstanceId, and InstanceId below has only a
			/// getter, so the target is fixed once the request is built.
			/// </summary>
			public FluidFsClientNetworkInterfaceModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }

			public override string GetObjectName() { return (objectName); }
			public override string GetMethodName() { return (methodName); }

			public FluidFsClientNetworkInterface RunMethod() { return (RunObjectMethod<FluidFsClientNetworkInterface>()); }
			/// <summary>
			/// Calls start and finish back to back, so the caller gets the object directly; to do
			/// other work while the call runs, call StartMethodAsync, keep the control and later
			/// pass it to FinishMethodAsync.
			/// </summary>
			public FluidFsClientNetworkInterface RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return (FinishMethodAsync(control)); }
			public FluidFsClientNetworkInterface FinishMethodAsync(ApiAsyncControl control) { return (CompleteTaskObject<FluidFsClientNetworkInterface>(control)); }
			public ApiAsyncControl StartMethodAsync() { return (StartMethodAsyncPrivate()); }

			/// <summary>
			/// Separate descriptors for the request, built with the same arguments as the outer
			/// gMode and gMtu, so values set here are written under the same attribute names.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsNicLoadBalancingModeEnum> gMode = new EnumApiAttribute<FluidFsNicLoadBalancingModeEnum>("Mode", 20, false, FluidFsNicLoadBalancingModeEnum.GetList(), "Mode");
			public static readonly IntApiAttribute gMtu = new IntApiAttribute("Mtu", 20, false, 1500, 9000, "MTU");
			public string InstanceId { get { return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()))); } }
			public FluidFsNicLoadBalancingModeEnum Mode { get { return (gMode.ParseString(GetStringDirect(gMode.GetName()))); } set { PutStringDirect(gMode.GetName(), gMode.ToString(value)); } }
			public long Mtu { get { return (gMtu.ParseString(GetStringDirect(gMtu.GetName()))); } set { PutStringDirect(gMtu.GetName(), gMtu.ToString(value)); } }
		}
		#endregion
	}
}
