/*
 * Represents a cluster's FluidFS events-store filter configuration as an API object whose
 * attribute values are read from string storage through the static attribute descriptors. Two
 * nested method classes build requests: Get fetches the configuration for an instance id, and
 * Modify sends a new filter array. The object's own properties are read-only, so changes go
 * through GetModifyMethod: set Filters on the returned method, then run it. Update refreshes the
 * current object in place, while both Get overloads return a separate object.
 */
using DraneVioApi = DraneVio.Api;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
    public class FluidFsEventsStoreFilterConfiguration : DraneVioApiObject {

		public const string objectName = "FluidFsEventsStoreFilterConfiguration";

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly MethodObjectArrayApiAttribute<FluidFsEventsStoreFilter> gFilters = new MethodObjectArrayApiAttribute<FluidFsEventsStoreFilter>("Filters", 20, false, "Filters");
		/// <summary>
		/// Besides the two attributes declared here, the list includes the InstanceId, InstanceName
		/// and ObjectType descriptors inherited from DraneVioApiObject; GetAttributeList returns
		/// this same array on every call.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId, gFilters, gInstanceId, gInstanceName, gObjectType };
		public static readonly string[] methodNameList = new string[] {FluidFsEventsStoreFilterConfigurationGetMethod.methodName, FluidFsEventsStoreFilterConfigurationModifyMethod.methodName};
		public static readonly string[] associationNameList = new string[] { };

		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		public class FluidFsEventsStoreFilterConfigurationGetMethod : DraneVioApiMethod {
			public FluidFsEventsStoreFilterConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				InstanceId = instanceId;
			}

			public static readonly string methodName = "Get";
			/// <summary>
			/// This descriptor hides the inherited DraneVioApiObject.gInstanceId inside this class,
			/// so the InstanceId property below reads and writes through it rather than the base
			/// one.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsEventsStoreFilterConfiguration RunMethod() { return this.RunObjectMethod<FluidFsEventsStoreFilterConfiguration>(); }

			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		public class FluidFsEventsStoreFilterConfigurationModifyMethod : DraneVioApiMethod {
			public FluidFsEventsStoreFilterConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
				// The instance id can only be set here, because the InstanceId property of this
				// class has no setter; the base descriptor is named explicitly since this class
				// declares no gInstanceId of its own.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public static readonly string methodName = "Modify";
			/// <summary>
			/// It is declared with the same arguments as the outer class's gFilters, so the request
			/// side and the returned object use matching settings.
			/// </summary>
			public static readonly MethodObjectArrayApiAttribute<FluidFsEventsStoreFilter> gFilters = new MethodObjectArrayApiAttribute<FluidFsEventsStoreFilter>("Filters", 20, false, "Filters");

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsEventsStoreFilterConfiguration RunMethod() { return this.RunObjectMethod<FluidFsEventsStoreFilterConfiguration>(); }
			/// <summary>
			/// The control from StartMethodAsync goes straight to FinishMethodAsync, so the caller
			/// receives the finished object. To work between the two steps, call them separately.
			/// </summary>
			public FluidFsEventsStoreFilterConfiguration RunMethodAsync() {
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}
			public FluidFsEventsStoreFilterConfiguration FinishMethodAsync(ApiAsyncControl control) { return this.CompleteTaskObject<FluidFsEventsStoreFilterConfiguration>(control); }
			public ApiAsyncControl StartMethodAsync() { return this.StartMethodAsyncPrivate(); }

			public string InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			/// <summary>
			/// Setting this stores the serialized array as the request's Filters value. It is the
			/// only writable filter path in this file.
			/// </summary>
			public FluidFsEventsStoreFilter[] Filters {
				get { return gFilters.ParseString(GetStringDirect(gFilters.GetName())); }
				set { PutStringDirect(gFilters.GetName(), gFilters.ToString(value)); }
			}
		}

		public string ClusterId {
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		public FluidFsEventsStoreFilter[] Filters {
			get { return gFilters.ParseString(GetStringDirect(gFilters.GetName())); }
		}

		/// <summary>
		/// It runs a Get for this object's InstanceId and returns the result as a new object,
		/// leaving this one unchanged; Update does the opposite.
		/// </summary>
		public FluidFsEventsStoreFilterConfiguration Get(BaseDraneVioApiService s) {
			FluidFsEventsStoreFilterConfigurationGetMethod c = new FluidFsEventsStoreFilterConfigurationGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// The freshly fetched object's attributes are cloned into this instance, so existing
		/// references see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s) {
			FluidFsEventsStoreFilterConfigurationGetMethod c = new FluidFsEventsStoreFilterConfigurationGetMethod(s, InstanceId);
			this.CloneAttributes(c.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsEventsStoreFilterConfiguration> GetInstance() {
			return new DraneVioApiObjectInstance<FluidFsEventsStoreFilterConfiguration>(this.InstanceId, this.InstanceName, this.ObjectType);
		}
		public static FluidFsEventsStoreFilterConfiguration Get(BaseDraneVioApiService s, string instanceId) {
			FluidFsEventsStoreFilterConfigurationGetMethod c = new FluidFsEventsStoreFilterConfigurationGetMethod(s, instanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// The method is returned without running, so the caller must set Filters and then call
		/// RunMethod or one of its async variants.
		/// </summary>
		public FluidFsEventsStoreFilterConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
			FluidFsEventsStoreFilterConfigurationModifyMethod method = new FluidFsEventsStoreFilterConfigurationModifyMethod(s, InstanceId);
			return method;
		}
	}
}
